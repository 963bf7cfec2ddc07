/*
 * Exposes one numbered channel slot of a shared memory image byte array as typed settings, and
 * converts them in both directions. Receive and transmit frequency, tone, invert, band and power
 * live in fields: Reverse fills them from the slot's 9-byte record, and CompileRxMode and
 * CompileTxMode pack them back, so setting those properties alone changes no bytes. The selective
 * call, name, custom tone and per-channel bit flags instead read or write the array on every get
 * and set. SetModel or Clear must run before the name is touched, because the name layout and
 * letter case depend on the model. SetFreq must run before Reverse, because decoding checks the
 * limits and adds the IF offset; Clear and ClearNotUsedData rewrite the slot with defaults.
 */
using System;
using System.Linq;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// One instance per channel number; several instances can share one image array, and each
    /// writes only its own record bytes and flag bits.
    /// </summary>
    public class Channel
    {
        /// <summary>
        /// Held by reference, not copied, so every write made here shows up to any other holder of
        /// the same array.
        /// </summary>
        private readonly Byte[] _zalreMex;
        /// <summary>
        /// Inclusive bounds in MHz used by VerifyFreq. Both start at zero, so until SetFreq runs,
        /// every positive decoded frequency fails the check and is stored as -1.
        /// </summary>
        private Decimal _minFreqLimit;
        private Decimal _maxFreqLimit;
        private Decimal _freqStep;
        /// <summary>
        /// In Hz: ReverseRxMode adds it to the decoded receive frequency before dividing by
        /// 1,000,000, and CompileRxMode subtracts it before dividing into steps. The transmit side
        /// never uses it.
        /// </summary>
        private Decimal _ifFreq;
        /// <summary>
        /// Cache only; the SelCall getter overwrites it from the image on every read.
        /// </summary>
        private int selCall = 255;

        /// <summary>
        /// One-based for the packed records, which are found at (ChannelNumber - 1) times the
        /// record size. The flag tables index with ChannelNumber itself, so channel 1 is bit 1 of
        /// the first flag byte and channel 8 is bit 0 of the second.
        /// </summary>
        private int _channelNumber;
        public int ChannelNumber
        {
            get
            {
                return _channelNumber;
            }
        }
        private string channelName = string.Empty;

        /// <summary>
        /// The base model decides whether the name uses the 5-byte extension area and whether it is
        /// compiled in upper case; _model feeds the default band and power and ClearNotUsedData.
        /// </summary>
        private BaseModelType _baseModel;
        private ModelType _model;
        /// <summary>
        /// 建構函數
        /// </summary>
        /// <param name="zalreMex"></param>
        /// <param name="ChannelNumber"></param>
        public Channel(Byte[] zalreMex, int ChannelNumber)
        {
            // Only stores the references; nothing is decoded until Reverse or a live property is
            // read.
            _zalreMex = zalreMex;
            _channelNumber = ChannelNumber;
        }

        /// <summary>
        /// In MHz. Zero means an empty slot and -1 means a decoded value outside the limits; both
        /// compile back to the empty marker, because CompileRxMode only encodes values above zero.
        /// </summary>
        private Decimal rxFreq;
        public Decimal RxFreq
        {
            get
            {
                return rxFreq;
            }
            set
            {
                rxFreq = value;
            }
        }

        /// <summary>
        /// Index into DataDefine.toneIndexTable; 0 when the stored tone byte is 255.
        /// </summary>
        private int rxToneIndex;
        public int RxToneIndex
        {
            get
            {
                return rxToneIndex;
            }
            set
            {
                rxToneIndex = value;
            }
        }

        private SwitchType rxInvert;
        public SwitchType RxInvert
        {
            get
            {
                return rxInvert;
            }
            set
            {
                rxInvert = value;
            }
        }

        /// <summary>
        /// Only written to the image as bit 0x10 of the receive mode byte by CompileRxMode.
        /// </summary>
        private BandType band;
        public BandType Band
        {
            get
            {
                return band;
            }
            set
            {
                band = value;
            }
        }

        /// <summary>
        /// Same units and special values as rxFreq, but encoded without the IF offset.
        /// </summary>
        private Decimal txFreq;
        public Decimal TxFreq
        {
            get
            {
                return txFreq;
            }
            set
            {
                txFreq = value;
            }
        }

        private int txToneIndex;
        public int TxToneIndex
        {
            get
            {
                return txToneIndex;
            }
            set
            {
                txToneIndex = value;
            }
        }

        private SwitchType txInvert;
        public SwitchType TxInvert
        {
            get
            {
                return txInvert;
            }
            set
            {
                txInvert = value;
            }
        }

        /// <summary>
        /// Stored only in bits 0xC0 of the transmit mode byte, so it reaches the image through
        /// CompileTxMode and not through CompileRxMode.
        /// </summary>
        private PowerType power;
        public PowerType Power
        {
            get
            {
                return power;
            }
            set
            {
                power = value;
            }
        }

        /// <summary>
        /// The user value and the stored byte differ by one: setting 5 stores 4 and reads back 5,
        /// while setting 0 or 255 stores 255, which reads back as 0.
        /// </summary>
        public int SelCall
        {
            get
            {
                GetSelCall();
                return selCall;
            }
            set
            {
                selCall = value;
                SetSelCall();
            }
        }
        /// <summary>
        /// Reads the name bytes again on each get and drops trailing spaces, so a name set with
        /// trailing spaces reads back shorter.
        /// </summary>
        public string ChannelName
        {
            get
            {
                GetChannelName();
                return channelName.TrimEnd(' ');
            }
            set
            {
                channelName = value;
                SetChannelName();
            }
        }
        /// <summary>
        /// Scan, Monitor, Scramble and BCLO each read their bit from the image on get and write it
        /// on set, so the backing field is only a staging value.
        /// </summary>
        private SwitchType scan;
        public SwitchType Scan
        {
            get
            {
                GetScanFlag();
                return scan;
            }
            set
            {
                scan = value;
                SetScanFlag();
            }
        }

        private SwitchType monitor;
        public SwitchType Monitor
        {
            get
            {
                GetMonitorFlag();
                return monitor;
            }
            set
            {
                monitor = value;
                SetMonitorFlag();
            }
        }

        private SwitchType scramble;
        public SwitchType Scramble
        {
            get
            {
                GetScrambleFlag();
                return scramble;
            }
            set
            {
                scramble = value;
                SetScrambleFlag();
            }
        }

        private SwitchType bclo;
        public SwitchType BCLO
        {
            get
            {
                GetBcloFlag();
                return bclo;
            }
            set
            {
                bclo = value;
                SetBcloFlag();
            }
        }

        /// <summary>
        /// This is the stored channel flag bit, and it is independent of IsEnabled, which only
        /// looks at the frequencies.
        /// </summary>
        private Boolean enabled;
        public Boolean Enabled
        {
            get
            {
                GetEnabled();
                return enabled;
            }
            set
            {
                enabled = value;
                SetEnabled(enabled);
            }
        }

        /// <summary>
        /// Shares name-record bytes 9 and 10 with CustomCTCData; writing either one overwrites the
        /// other.
        /// </summary>
        public int CustomDCSData
        {
            get
            {
                return GetCustomDCSData();
            }
            set
            {
                SetCustomDCSData(value);
            }
        }

        /// <summary>
        /// Text form of a tone in Hz with one decimal place; the conversion goes through a divisor
        /// stored as two bytes.
        /// </summary>
        public string CustomCTCData
        {
            get
            {
                return GetCustomCTCData();
            }
            set
            {
                SetCustomCTCData(value);
            }
        }

        /// <summary>
        /// Plain field: it reaches the image only as bit 7 of the receive mode byte, written by
        /// CompileRxMode and read by ReverseRxMode.
        /// </summary>
        public bool CustomDSCEnabled { get; set; }

        /// <summary>
        /// Backed by bit 7 of name-record byte 9. A nonzero CustomDCSData write sets that bit, and
        /// a zero DCS write clears it.
        /// </summary>
        public CustomToneType CustomToneType
        {
            get
            {
                return GetCustomToneType();
            }
            set
            {
                SetCustomToneType(value);
            }
        }

        /// <summary>
        /// 得到初始頻道高低頻設置
        /// </summary>
        /// <param name="model">傳入機種</param>
        /// <returns></returns>
        private BandType GetDefaultBand(ModelType model)
        {
            // Only EP200, ES200, TA60 and TA100 start wide; every other model starts narrow.
            switch (model)
            {
                case ModelType.EP200:
                case ModelType.ES200:
                case ModelType.TA60:
                case ModelType.TA100:
                    return BandType.Wide;  
                default:
                    return BandType.Narrow;
            }
        }

        /// <summary>
        /// 得到初始頻道功率設置
        /// </summary>
        /// <param name="model">傳入機種</param>
        /// <returns></returns>
        private PowerType GetDefaultPower(ModelType model)
        {
            // Every listed model and the default case return Low; only TA100 returns Mid.
            switch (model)
            {
                case ModelType.EP30:
                case ModelType.EP60:
                case ModelType.EP100:
                case ModelType.EP200:
                case ModelType.EP300:
                case ModelType.EP400:
                case ModelType.ES60:
                case ModelType.ES100:
                case ModelType.ES200:
                case ModelType.ES300:
                case ModelType.ES400:
                case ModelType.TA30:
                case ModelType.TA60:
                case ModelType.IQ30:
                case ModelType.IQ60:
                case ModelType.IQ100:
                case ModelType.IQ200:
                case ModelType.IQ300:
                case ModelType.IQ400:
                    return PowerType.Low;
                case ModelType.TA100:
                    return PowerType.Mid;
                default:
                    return PowerType.Low;
                    
            }
        }

        /// <summary>
        /// 初始化頻道數據
        /// </summary>
        /// <param name="model">傳入機種</param>
        public void Clear(ModelType model)
        {
            // The model must be set before the property writes below, because the ChannelName
            // setter reads _baseModel to choose the name layout.
            _baseModel = ZalreMexUtil.GetBaseModelType(model);
            _model = model;

            // These eight assignments only change fields; the compile calls further down write
            // them into the image.
            RxFreq = new decimal(0);
            RxToneIndex = 0;
            RxInvert = SwitchType.Off;
            TxFreq = new decimal(0);
            TxToneIndex = 0;
            TxInvert = SwitchType.Off;
            Band = ZalreMexUtil.GetBandType(model);
            Power = ZalreMexUtil.GetPowerType(model);
            // Stores byte 255, which the getter reports as 0 (blank).
            SelCall = 255;
            // An empty name writes the 255 marker into the first name byte and the filler byte
            // into the rest.
            ChannelName = string.Empty;
            Scan = SwitchType.On;
            Monitor = SwitchType.Off;
            Scramble = SwitchType.Off;
            BCLO = SwitchType.Off;
            Enabled = false;
            // Must be false before CompileRxMode, which copies it into bit 7 of the receive mode
            // byte.
            CustomDSCEnabled = false;
            // Writing 0 clears both custom bytes, including the DCS bit, and the CTC write after
            // it fills them again. For example, 62.0 gives round(4032000 / 992) = 4065, stored as
            // bytes 0x0F and 0xE1.
            CustomDCSData = 0;
            CustomCTCData = "62.0";

            //==========================
            // 產生原始數據
            CompileRxMode();
            // With both frequencies zero, the receive record becomes 0x7F, 0xFF, 0xFE, 0 and the
            // transmit mode byte becomes 0xFF, which ReverseRxMode and ReverseTxMode read back as
            // empty.
            CompileTxMode();

            // Clears bit 7 of custom byte 9; after the 62.0 write that bit is already clear, so
            // only the DCS flag is affected.
            if (_baseModel == BaseModelType.IQ)
            {
                this.CustomToneType = CustomToneType.CTC;
            }
        }

        /// <summary>
        /// 設定機種
        /// </summary>
        /// <param name="model"></param>
        public void SetModel(ModelType model)
        {
            // Touches no bytes; it only changes how later name, default and Clear calls behave.
            _baseModel = ZalreMexUtil.GetBaseModelType(model);
            _model = model;
        }

        /// <summary>
        /// 設定頻朊参數
        /// </summary>
        /// <param name="minFreqLimit"></param>
        /// <param name="maxFreqLimit"></param>
        /// <param name="freqStep"></param>
        /// <param name="ifFreq"></param>
        public void SetFreq(Decimal minFreqLimit, Decimal maxFreqLimit, Decimal freqStep, Decimal ifFreq)
        {
            // The limits are in MHz and the IF offset is in Hz, matching how ReverseRxMode
            // combines them.
            _minFreqLimit = minFreqLimit;
            _maxFreqLimit = maxFreqLimit;
            _freqStep = freqStep;
            _ifFreq = ifFreq;
        }


        /// <summary>
        /// 反向解譯數據
        /// </summary>
        public void Reverse()
        {
            // The order matters for power: ReverseRxMode sets the default power only when the
            // receive side is empty, and ReverseTxMode then overwrites it from the transmit byte
            // unless the transmit side is empty.
            ReverseRxMode();
            ReverseTxMode();
            ReverseSelCallTable();
            ReverseFlag();
        }

        /// <summary>
        /// 檢查頻率是否在上下限範圍內
        /// </summary>
        /// <param name="freq"></param>
        /// <returns></returns>
        public bool VerifyFreq(Decimal freq)
        {
            // Both ends are inclusive, so a value equal to either limit passes.
            if (_minFreqLimit <= freq & freq <= _maxFreqLimit)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 解碼Channel Rx. Freq，Tone設置
        /// </summary>
        private void ReverseRxMode()
        {
            Decimal freq;
            int stepCode;
            float step;
            int toneData;
            int modeByte;
            int bandByte;
            // Multiplier on the coarse divider: 64 for 5000 and 6250 Hz steps, 128 for 2500 and
            // 3125 Hz steps, matching how the compile methods divide.
            int modX = 64;

            // Start of this channel's 9-byte record: bytes 0 to 3 hold the receive side, 4 to 7
            // the transmit side, and 8 the selective call.
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;

            freq = Convert.ToDecimal(_zalreMex[idxPos] & 0x7F);
            // Bit 7 is masked off first, so the CustomDSCEnabled bit that CompileRxMode puts on
            // the 0x7F empty marker does not hide it.
            if (freq == 127 || freq == 119)
            {
                rxFreq = new Decimal(0);
                rxToneIndex = 0;
                rxInvert = SwitchType.Off;
                band = GetDefaultBand(_model);
                power = GetDefaultPower(_model);
            }
            else
            {
                // Bits 0x60 hold the receive step code. The transmit byte uses bits 0x30 instead,
                // because bit 0x10 here is the band flag.
                stepCode = _zalreMex[idxPos] & 0x60; //freq step
                switch (stepCode)
                {
                    case 0x00:
                        step = 5000; modX = 64;
                        break;
                    case 0x20:
                        step = 6250; modX = 64;
                        break;
                    case 0x40:
                        step = 2500; modX = 128;
                        break;
                    case 0x60:
                        step = 3125; modX = 128;
                        break;
                    default:
                        step = 5000; modX = 64;
                        break;
                }

                // Hz = (((mode & 7) * 256 + byte1) * step * modX) + (byte2 >> 1) * step. The low
                // three mode bits and byte 1 form an 11-bit coarse divider, and the top seven bits
                // of byte 2 are the fine remainder.
                freq = Convert.ToDecimal(7 & _zalreMex[idxPos]);
                freq *= Convert.ToDecimal(256);
                freq += Convert.ToDecimal(255 & _zalreMex[idxPos + 1]);
                freq *= Convert.ToDecimal(step);
                freq *= Convert.ToDecimal(modX);
                freq += Convert.ToDecimal(255 & (_zalreMex[idxPos + 2] >> 1)) * Convert.ToDecimal(step);

                // Adding the IF here mirrors the subtraction in CompileRxMode; the limits are then
                // checked in MHz.
                freq += _ifFreq;
                try
                {
                    if (VerifyFreq(freq / 1000000))
                    {
                        rxFreq = freq / 1000000;
                    }
                    else
                    {
                        rxFreq = -1;
                    }
                }
                catch
                {
                    rxFreq = new Decimal(0);
                }

                toneData = _zalreMex[idxPos + 3];
                modeByte = _zalreMex[idxPos];

                // 255 means no tone. Note that CompileRxMode writes 0 for an empty slot, but that
                // path returns before the tone byte is read.
                if (toneData == 255)
                {
                    rxToneIndex = 0;
                    rxInvert = SwitchType.Off;
                }
                else
                {
                    // The invert bit is decoded only for a DCS-style tone byte (top bit set) or
                    // when the custom bit is set; otherwise rxInvert keeps whatever it held before
                    // this call.
                    if (((toneData & 0x80) > 0) || DataCov.GetBit(_zalreMex[idxPos], DataDefine.BIT7))
                    {
                        if ((modeByte & 8) > 0)
                        {
                            rxInvert = SwitchType.On;
                        }
                        else
                        {
                            rxInvert = SwitchType.Off;
                        }
                    }

                    // Bytes below 128 are used directly as the table index, and 128 or above are
                    // looked up as DCS numbers.
                    rxToneIndex = Tone_DataToIndex(toneData);
                }

                bandByte = _zalreMex[idxPos + 0];      // band                
                // Set bit 0x10 means narrow, matching the bit that CompileRxMode ORs in.
                if ((bandByte & 16) > 0)
                {
                    band = BandType.Narrow;
                }
                else
                {
                    band = BandType.Wide;
                }
            }

            // Read on both paths, then forced false for an empty or zero frequency so that an
            // unused slot never reports custom tone use.
            CustomDSCEnabled = DataCov.GetBit(_zalreMex[idxPos], DataDefine.BIT7);

            if (rxFreq == 0)
            {
                CustomDSCEnabled = false;
            }
        }

        /// <summary>
        /// 解碼Channel Tx. Freq，Tone設置
        /// </summary>
        private void ReverseTxMode()
        {
            Decimal freq;
            int stepCode;
            float step;
            int modX = 64;
            int toneData;
            int modeByte;
            int powerBits;
            // Same record as the receive side; the transmit fields are bytes 4 to 7.
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;

            //========================
            // TX Frequency
            freq = Convert.ToDecimal(_zalreMex[idxPos + 4] & 0x7F);
            // Empty transmit side returns here, so power falls back to the model default and the
            // power bits are never read.
            if (freq == 127 || freq == 119)
            {
                txFreq = new Decimal(0);
                txToneIndex = 0;
                txInvert = SwitchType.Off;
                power = GetDefaultPower(_model);
                return;
            }

            // Transmit step codes use bits 0x30 (0x10 for 2500 Hz and 0x30 for 3125 Hz) because
            // bits 0xC0 hold power. For example, a mode byte of 0x81 decodes as 5000 Hz step, high
            // power, divider high bits 1.
            stepCode = (_zalreMex[idxPos + 4] & 0x30);
            switch (stepCode)
            {
                case 0x00:
                    step = 5000; modX = 64;
                    break;
                case 0x20:
                    step = 6250; modX = 64;
                    break;
                case 0x10:
                    step = 2500; modX = 128;
                    break;
                case 0x30:
                    step = 3125; modX = 128;
                    break;
                default:
                    step = 5000; modX = 64;
                    break;
            }
            // Same divider formula as the receive side but with no IF added. With mode 0x01, byte
            // 5 = 201 and byte 6 = 112: (1*256+201)*5000*64 + 56*5000 = 146,520,000 Hz, which is
            // 146.52 MHz.
            freq = Convert.ToDecimal(7 & _zalreMex[idxPos + 4]);
            freq *= Convert.ToDecimal(256);
            freq += Convert.ToDecimal(255 & _zalreMex[idxPos + 5]);
            freq *= Convert.ToDecimal(step);
            freq *= Convert.ToDecimal(modX);
            freq += Convert.ToDecimal(255 & (_zalreMex[idxPos + 6] >> 1)) * Convert.ToDecimal(step);

            try
            {
                if (VerifyFreq(freq / 1000000))
                {
                    txFreq = freq / 1000000;
                }
                else
                {
                    txFreq = -1;
                }
            }
            catch
            {
                txFreq = new Decimal(0);
            }

            //========================
            // TX CTCSS/DCS
            toneData = _zalreMex[idxPos + 7];
            modeByte = _zalreMex[idxPos + 4];

            if (toneData == 255)
            {
                txToneIndex = 0;
                txInvert = SwitchType.Off;
            }
            else
            {
                // Unlike the receive side, only the tone byte's top bit enables reading the invert
                // flag; CustomDSCEnabled is not consulted here.
                if ((toneData & 0x80) > 0)    //判斷最高位是1還是0         
                {
                    if ((modeByte & 8) > 0) //判斷第4位是1還是0
                    {
                        txInvert = SwitchType.On;
                    }
                    else
                    {
                        txInvert = SwitchType.Off;
                    }
                }

                txToneIndex = Tone_DataToIndex(toneData);
            }

            //========================
            // Power 
            powerBits = _zalreMex[idxPos + 4] & 0xC0;       // Power                
            // The bit pattern 0xC0 matches none of the three cases and leaves power unchanged from
            // its previous value.
            if (powerBits == 0)
            {
                power = PowerType.Low;
            }
            else if (powerBits == 0x40)
            {
                power = PowerType.Mid;
            }
            else if (powerBits == 0x80 )
            {
                power = PowerType.High;
            }
        }

        /// <summary>
        /// 解碼Channel SelCall
        /// </summary>
        private void ReverseSelCallTable()
        {
            //無法判斷0999的狀況   
            int idxPos = DataDefine.CHSIGDATA + (_channelNumber - 1) * 9;
            // Copies the raw byte from the CHSIGDATA area. The SelCall getter ignores this and
            // re-reads record byte 8 with its plus-one mapping.
            selCall = _zalreMex[idxPos];
        }

        /// <summary>
        /// 解碼Channel Name
        /// </summary>
        private void ReverseChannelName()
        {
            // Name records are 11 bytes: 9 name bytes followed by the two custom tone bytes. This
            // decoder reads only the 9 name bytes and not the extension area.
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            if (_zalreMex[idxPos] == 255)
            {
                channelName = string.Empty;
            }
            else
            {
                byte[] bytes = new byte[9];
                Buffer.BlockCopy(_zalreMex, idxPos, bytes, 0, 9);
                bool isModelWR900 = false;
                // Any nonzero byte at MODEL_DEVIDE selects the alternate character mapping in
                // ChannelAlias.
                if(_zalreMex[DataDefine.MODEL_DEVIDE] != 0)
                {
                    isModelWR900 = true;
                }
                channelName = ChannelAlias.Reverse(bytes,isModelWR900);
            }
        }

        /// <summary>
        /// 解碼Channel的設置
        /// </summary>
        private void ReverseFlag()
        {

            // Refreshes only the scan field; the Scan getter re-reads the same bit anyway.
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            if (Map.BitRead(_zalreMex[DataDefine.SCANFLAG + byteIndex], bitIndex))
            {
                scan = SwitchType.On;
            }
            else
            {
                scan = SwitchType.Off;
            }

        }

        /// <summary>
        /// 產生Channel Tx. Freq，Tone設置
        /// </summary>
        public void CompileTxMode()
        {
            // Writes bytes 4 to 7 of the record from txFreq, power, txToneIndex and txInvert, and
            // leaves the receive bytes alone.
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;

            int modeByte, divLow, remainder;
            Decimal steps;
            int modX = 64, divX;
            int powerBits;
            int newStep = 0;
            int toneData = txToneIndex;

            // MHz to Hz; an empty (0) or out-of-range (-1) value fails the positive check and
            // produces the empty marker.
            Decimal chanFreq = txFreq * 1000 * 1000;

            //若txFreq為實際數值才執行
            if (chanFreq > 0)
            {
                //===================
                // Freq Step

                if (chanFreq % 6250 == 0)
                {
                    // The tests run in order 6250, 5000, 3125, then 2500 as the fallback, so
                    // 145.000 MHz (divisible by both 6250 and 5000) uses 6250. A value divisible
                    // by none still uses 2500, and its fraction is truncated below.
                    newStep = 6250;
                    modX = 64;
                }
                else if (chanFreq % 5000 == 0)
                {
                    newStep = 5000;
                    modX = 64;
                }
                else if (chanFreq % 3125 == 0)
                {
                    newStep = 3125;
                    modX = 128;
                }
                else
                {
                    newStep = 2500;
                    modX = 128;
                }
           
                //===================
                // Freq

                steps = chanFreq;
                // Hz / step / modX splits into a coarse and a fine part. For example, 146,520,000
                // is not a multiple of 6250 but is of 5000, so 146,520,000 / 5000 / 64 = 457.875.
                steps /= Convert.ToDecimal(newStep);
                steps /= Convert.ToDecimal(modX);
                // The coarse divider must stay below 2048, because only three bits of divX / 256
                // fit into the mode byte; higher bits are dropped.
                divX = (int)steps;
                switch (newStep)
                {
                    case 5000:
                        modeByte = 0x00;
                        break;
                    case 6250:
                        modeByte = 0x20;
                        break;
                    case 2500:
                        modeByte = 0x10;
                        break;
                    case 3125:
                        modeByte = 0x30;
                        break;
                    default:
                        modeByte = 0x00;
                        break;
                }
                // Continuing the example, 457 / 256 = 1 goes into the mode byte and 457 & 0xFF =
                // 201 becomes byte 5.
                modeByte |= divX / 256 & 7;

                powerBits = 0;
                switch (power)
                {
                    case PowerType.Low:
                        powerBits = 0;
                        break;
                    case PowerType.Mid:
                        powerBits = 0x40;
                        break;
                    case PowerType.High:
                        powerBits = 0x80;
                        break;
                    default:
                        powerBits = 0;
                        break;
                }
                // Power shares the mode byte with the step code, divider bits and invert bit,
                // which is why ReverseTxMode masks each group separately.
                modeByte |= powerBits; //Power
                divLow = (divX & 0xFF);
                // Fractional part times modX: 0.875 * 64 = 56. It fits in seven bits because modX
                // is at most 128.
                remainder = (int)((steps - (Decimal)divX) * (Decimal)modX);   
                // Tone bytes above 99 come only from table entries numbered 100 or more, which
                // encode as 128 or higher.
                toneData = Tone_IndexToData(txToneIndex);

                // The invert bit 0x08 is written only for such DCS-style tones or when the custom
                // bit is on, and only if invert is On.
                if (((toneData > 99) || CustomDSCEnabled) &&
                    (txInvert == SwitchType.On))
                {
                    modeByte |= 0x08;
                }
            }
            else
            {
                // All-ones marker; after the shift and mask below, byte 6 becomes 0xFE and the
                // tone byte becomes 0.
                modeByte = 255;
                divLow = 255;
                remainder = 255;
                toneData = 0;
            }

            // The masks keep each value in byte range so that Convert.ToByte cannot throw on them.
            _zalreMex[idxPos + 4] = Convert.ToByte(modeByte & 255);
            _zalreMex[idxPos + 5] = Convert.ToByte(divLow & 255);
            // The remainder lives in the top seven bits; ReverseTxMode undoes this with a right
            // shift by one.
            _zalreMex[idxPos + 6] = Convert.ToByte((remainder << 1) & 0xFE);
            _zalreMex[idxPos + 7] = Convert.ToByte(toneData & 255);
        }

        /// <summary>
        /// 產生Channel Rx. Freq，Tone設置
        /// </summary>
        public void CompileRxMode()
        {
            int modeByte, divLow, remainder;
            Decimal steps;
            int modX = 64, divX;
            int toneData;
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;

            int newStep = 0;
            toneData = 0;

            // Same encoding as CompileTxMode, except that the IF is subtracted, the receive step
            // codes differ, and bit 0x10 carries the band instead of bit 0xC0 carrying power.
            Decimal chanFreq = rxFreq * 1000 * 1000;

            if (chanFreq > 0)
            {
                if (chanFreq % 6250 == 0)
                {
                    newStep = 6250;
                    modX = 64;
                }
                else if (chanFreq % 5000 == 0)
                {
                    newStep = 5000;
                    modX = 64;
                }
                else if (chanFreq % 3125 == 0)
                {
                    newStep = 3125;
                    modX = 128;
                }
                else
                {
                    newStep = 2500;
                    modX = 128;
                }

                steps = chanFreq;
                // The step is chosen from the full frequency before the IF is removed, so the IF
                // should be a multiple of that step for the remainder to come out whole.
                steps -= _ifFreq;
                steps /= Convert.ToDecimal(newStep);
                steps /= Convert.ToDecimal(modX);
                divX = (int)steps;

                // The receive codes sit at 0x40 and 0x60 because bit 0x10 of this byte is the band
                // flag.
                switch (newStep)
                {
                    case 5000:
                        modeByte = 0x00;
                        break;
                    case 6250:
                        modeByte = 0x20;
                        break;
                    case 2500:
                        modeByte = 0x40;
                        break;
                    case 3125:
                        modeByte = 0x60;
                        break;
                    default:
                        modeByte = 0x00;
                        break;
                }
                modeByte |= divX / 256 & 7;

                if (band == BandType.Narrow)
                {
                    // Narrow is stored as a set bit and wide as a clear one.
                    modeByte |= 0x10;
                }
                   
                divLow = (divX & 0xFF);
                remainder = (int)((steps - (Decimal)divX) * (Decimal)modX);
                toneData = Tone_IndexToData(rxToneIndex);

                if (((toneData > 99) || CustomDSCEnabled) &&
                    (rxInvert == SwitchType.On))
                    modeByte |= 0x08;
            }
            else
            {
                modeByte = 255;
                divLow = 255;
                remainder = 255;
                toneData = 0;
            }
            
            // Bit 7 is dropped here and then rewritten from CustomDSCEnabled, so the empty marker
            // becomes 0x7F or 0xFF depending on that flag.
            _zalreMex[idxPos + 0] = Convert.ToByte(modeByte & 0x7F);
            _zalreMex[idxPos + 1] = Convert.ToByte(divLow & 255);
            _zalreMex[idxPos + 2] = Convert.ToByte((remainder << 1) & 0xFE);
            _zalreMex[idxPos + 3] = Convert.ToByte(toneData & 255);


            // This is the only place CustomDSCEnabled reaches the image.
            DataCov.SetBit(ref _zalreMex[idxPos], DataDefine.BIT7, CustomDSCEnabled);
         }

        /// <summary>
        /// 產生Channel SelcallTable
        /// </summary>
        private void SetSelCall()
        {
            //無法產生0999的狀況
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;
            
            // Zero and 255 both store 255 (blank). Values 1 to 255 are stored minus one, and a
            // value above 256 or below 0 makes Convert.ToByte throw.
            if (selCall == 0)
            {
                _zalreMex[idxPos + 8] = 255;
            }
            else
            {
                if (selCall != 255)       // Index 0 : Blank
                {
                    _zalreMex[idxPos + 8] = Convert.ToByte(selCall - 1);
                }
                else
                {
                    _zalreMex[idxPos + 8] = 255;
                }
            }      
        }

        /// <summary>
        /// 讀取Channel SelCall
        /// </summary>
        private void GetSelCall()
        {
            // Same byte that SetSelCall writes: byte 8 of the 9-byte record.
            int idxPos = DataDefine.PLLRX + (_channelNumber - 1) * 9;

            byte m = _zalreMex[idxPos + 8];

            // A stored 255 means none and reads as 0; any other byte n reads as n + 1.
            if (m >= 255)
            {
                selCall = 0;
            }
            else
            {
                selCall = m+1;
            }
        }

        /// <summary>
        /// 產生Channel Name
        /// </summary>
        private void SetChannelName()
        {
            // The extension area holds 5 extra name bytes per channel, used only on the IQ path
            // below.
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            int chname_ext = DataDefine.CHNAME_EXTEND + (_channelNumber - 1) * 5;  
            if (channelName == string.Empty)
            {
                // 255 in the first byte marks "no name"; GetChannelName checks only that byte.
                _zalreMex[idxPos + 0] = 255;
                for (int i = 1; i < 9; i++)
                    _zalreMex[idxPos + i] = Convert.ToByte(36);

                // IQ-base models on channels up to 127 get 14 name bytes: 9 in the main record and
                // 5 in the extension.
                if (_baseModel == BaseModelType.IQ && _channelNumber <= 127)
                {
                    for (int i = 0; i < 5; i++)
                        _zalreMex[chname_ext + i] = Convert.ToByte(36);
                }
            }
            else
            {
                //預設是36 空白
                for (int i = 0; i < 9; i++)
                    _zalreMex[idxPos + i] = Convert.ToByte(36);

                if (_baseModel == BaseModelType.IQ && _channelNumber <= 127)
                {
                    for (int i = 0; i < 5; i++)
                        _zalreMex[chname_ext + i] = Convert.ToByte(36);
                }

                bool isModelWR900 = false;
                if (_zalreMex[DataDefine.MODEL_DEVIDE] != 0)
                {
                    isModelWR900 = true;
                }
                // TA and IQ base models keep mixed case; all other models compile the name in
                // upper case.
                bool upperCase = true;
                if(this._baseModel == BaseModelType.TA || this._baseModel == BaseModelType.IQ)
                {
                    upperCase = false;
                }
                // Buffer.BlockCopy throws if the result is shorter than 14 bytes on the IQ path or
                // 8 bytes otherwise.
                byte[] resultName = ChannelAlias.Complie(channelName,upperCase,isModelWR900);
                if (_baseModel == BaseModelType.IQ && _channelNumber <= 127)
                {
                    Buffer.BlockCopy(resultName, 0, _zalreMex, idxPos, 9);
                    Buffer.BlockCopy(resultName, 9, _zalreMex, chname_ext, 5);
                }
                else
                {
                    // Only 8 bytes are copied here, so the ninth name byte keeps the filler
                    // written above.
                    Buffer.BlockCopy(resultName, 0, _zalreMex, idxPos, 8);
                }
            }
        }

        /// <summary>
        /// 讀取Channel Name
        /// </summary>
        private void GetChannelName()
        {
            //预设是36 空白
            
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            int chname_ext = DataDefine.CHNAME_EXTEND + (_channelNumber - 1) * 5;
            // Any value other than 255 in the first byte is treated as a name, even if the rest is
            // filler.
            if (_zalreMex[idxPos + 0] == 255)
            {
                channelName = string.Empty;
            }
            else
            {
                //把整个数组赋值为36
                byte[] bytes = new byte[14];
                // Positions that are not copied below stay as filler, so the non-IQ path hands
                // ChannelAlias 9 real bytes followed by 5 filler bytes.
                for (int i = 0; i < bytes.Length; i++)
                {
                    bytes[i] = 36;
                }

                if (_baseModel == BaseModelType.IQ && _channelNumber <= 127)
                {
                    Buffer.BlockCopy(_zalreMex, idxPos, bytes, 0, 9);
                    Buffer.BlockCopy(_zalreMex, chname_ext, bytes, 9, 5);
                }
                else
                {
                    Buffer.BlockCopy(_zalreMex, idxPos, bytes, 0, 9);
                }

                bool isModelWR900 = false;
                if (_zalreMex[DataDefine.MODEL_DEVIDE] != 0)
                {
                    isModelWR900 = true;
                }
                channelName = ChannelAlias.Reverse(bytes,isModelWR900);
            }
        }

        /// <summary>
        /// 讀取Channel掃描設置
        /// </summary>
        private void GetScanFlag()
        { 
            // For example, channel 10 uses byte SCANFLAG + 1, bit 2.
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            if (!Map.BitRead(_zalreMex[DataDefine.SCANFLAG + byteIndex], bitIndex))
            {
                scan = SwitchType.Off;
            }
            else
            {
                scan = SwitchType.On;
            }        
        }

        /// <summary>
        /// 產生Channel設置後的二進制數值
        /// </summary>
        private void SetScanFlag()
        {
            // Only this channel's bit changes; the other seven channels sharing the byte keep
            // their bits.
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            

            if (scan == SwitchType.Off)
            {
                _zalreMex[DataDefine.SCANFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.SCANFLAG + byteIndex], bitIndex, false);
            }
            else
            {
                _zalreMex[DataDefine.SCANFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.SCANFLAG + byteIndex], bitIndex, true);
            }
        }

        /// <summary>
        /// Same byte and bit indexing as the scan flag, but in the MONITORFLAG table.
        /// </summary>
        private void GetMonitorFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            if (!Map.BitRead(_zalreMex[DataDefine.MONITORFLAG + byteIndex], bitIndex))
            {
                monitor = SwitchType.Off;
            }
            else
            {
                monitor = SwitchType.On;
            }
        }

        private void SetMonitorFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;

            if (monitor == SwitchType.Off)
            {
                _zalreMex[DataDefine.MONITORFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.MONITORFLAG + byteIndex], bitIndex, false);
            }
            else
            {
                _zalreMex[DataDefine.MONITORFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.MONITORFLAG + byteIndex], bitIndex, true);
            }
        }
        /// <summary>
        /// Same indexing, in the SCRAMBLEFLAG table.
        /// </summary>
        private void GetScrambleFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            if (!Map.BitRead(_zalreMex[DataDefine.SCRAMBLEFLAG + byteIndex], bitIndex))
            {
                scramble = SwitchType.Off;
            }
            else
            {
                scramble = SwitchType.On;
            }
        }

        private void SetScrambleFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;

            if (scramble == SwitchType.Off)
            {
                _zalreMex[DataDefine.SCRAMBLEFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.SCRAMBLEFLAG + byteIndex], bitIndex, false);
            }
            else
            {
                _zalreMex[DataDefine.SCRAMBLEFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.SCRAMBLEFLAG + byteIndex], bitIndex, true);
            }
        }

        /// <summary>
        /// Same indexing, in the BCLOFLAG table.
        /// </summary>
        private void GetBcloFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;
            if (!Map.BitRead(_zalreMex[DataDefine.BCLOFLAG + byteIndex], bitIndex))
            {
                bclo = SwitchType.Off;
            }
            else
            {
                bclo = SwitchType.On;
            }
        }

        private void SetBcloFlag()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;

            if (bclo == SwitchType.Off)
            {
                _zalreMex[DataDefine.BCLOFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.BCLOFLAG + byteIndex], bitIndex, false);
            }
            else
            {
                _zalreMex[DataDefine.BCLOFLAG + byteIndex] = Map.BitEdit(_zalreMex[DataDefine.BCLOFLAG + byteIndex], bitIndex, true);
            }
        }

        /// <summary>
        /// Bit 7 of name-record byte 9 is also the top bit of the custom tone value, so this flag
        /// and the stored data are coupled.
        /// </summary>
        private CustomToneType GetCustomToneType()
        {
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            if (DataCov.GetBit(_zalreMex[idxPos + 9], DataDefine.BIT7))
            {
                return CustomToneType.DCS;
            }
            else
            {
                return CustomToneType.CTC;
            }
        }

        /// <summary>
        /// Changes only the flag bit; the other 15 bits of the stored tone value stay as they were.
        /// </summary>
        private void SetCustomToneType(CustomToneType type)
        {
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            if (type == CustomToneType.CTC)
            {
                DataCov.SetBit(ref _zalreMex[idxPos + 9], DataDefine.BIT7, false);
            }
            else
            {
                DataCov.SetBit(ref _zalreMex[idxPos + 9], DataDefine.BIT7, true);
            }
        }

        /// <summary>
        /// Uses the same byte and bit position as GetEnabled, so a set followed by a get
        /// round-trips.
        /// </summary>
        private void SetEnabled(Boolean enabled)
        {
            int StartPosition = 0;

            StartPosition = DataDefine.CHANFLAG + _channelNumber / 8;

            DataCov.SetBit(ref _zalreMex[StartPosition], _channelNumber % 8, enabled);
        }

        private void GetEnabled()
        {
            int byteIndex = _channelNumber / 8;
            int bitIndex = _channelNumber % 8;

            if (!Map.BitRead(_zalreMex[DataDefine.CHANFLAG + byteIndex], bitIndex))
            {
                enabled = false;
            }
            else
            {
                enabled = true;
            }
        }

        /// <summary>
        /// Checks frequencies only, so a channel decoded with an out-of-range value (-1) still
        /// counts, and the CHANFLAG bit is not consulted.
        /// </summary>
        public bool IsEnabled()
        {
            bool bRes = false;
            if (RxFreq == 0 && TxFreq == 0)
            {
                bRes = false;
            }
            else
            {
                bRes = true;
            }
            return bRes;
        }

        /// <summary>
        /// Reading can write: a stored value above 777 is reset to zero in the image before 0 is
        /// returned.
        /// </summary>
        private int GetCustomDCSData()
        {
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;

            // 忽略第15 Bit
            int num1 = ((_zalreMex[idxPos + 9] & 0x7F) * 256);
            int num2 = _zalreMex[idxPos + 10];
            int final = num1 + num2;

            // 777 is the largest accepted value; anything above it reads as 0 and is cleared in
            // the image.
            if (final > 777)                  
            {
                SetCustomDCSData(0);
                final = 0;
            }
            return final;
        }

        /// <summary>
        /// 設定DCS的Data值
        /// </summary>
        /// <param name="value">必須為8進位，且大於0</param>
        private void SetCustomDCSData(int value)
        {
            // For example, 754 stores high byte 2 and low byte 242, and the DCS bit turns the high
            // byte into 0x82. The getter masks that bit off and returns 2*256 + 242 = 754.
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;

            _zalreMex[idxPos + 9] = Convert.ToByte(value / 256);
            _zalreMex[idxPos + 10] = Convert.ToByte(value % 256);

            // A zero value leaves both bytes zero with the bit clear, so CustomToneType then reads
            // CTC.
            if (value > 0)
                DataCov.SetBit(ref _zalreMex[idxPos + 9], DataDefine.BIT7, true);
        }

        /// <summary>
        /// 設定CTC的數據
        /// </summary>
        /// <param name="tone">文字間有空白, 如sting.empty的情查</param>
        private void SetCustomCTCData(string tone)
        {
            // Bytes 9 and 10 of the name record hold the divisor, high byte first.
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            int retVal = 0;
            // The string is parsed before zero is checked, so any string that cannot be parsed
            // throws even on the zero path.
            decimal freq =  Convert.ToDecimal(tone);
            if (freq != 0)
            {             
                // The divisor is round(252000 / Hz); for example, 100.0 gives 2520 = 0x09D8. For
                // tones above about 7.7 Hz the high byte keeps bit 7 clear, so the tone type reads
                // CTC afterwards.
                retVal = Convert.ToInt32(Math.Round(Convert.ToDecimal(4032000) / (Convert.ToDecimal(16) * freq), 0));
                _zalreMex[idxPos + 9] = Convert.ToByte((retVal >> 8) & 0xFF);
                _zalreMex[idxPos + 10] = Convert.ToByte(retVal & 0xFF);
            }
            else
            {
                _zalreMex[idxPos + 9] = 0;
                _zalreMex[idxPos + 10] = 0;
            }
        }

        /// <summary>
        /// Converts the stored divisor back to Hz. For example, 4065 gives 4032000 / 65040 = 61.99,
        /// formatted as "62.0"; both bytes zero return "0".
        /// </summary>
        private string GetCustomCTCData()
        {
            int idxPos = DataDefine.CHNAME + (_channelNumber - 1) * 11;
            string freqString = string.Empty;
            int num = 0;
            decimal freq = 0;
            num = ((_zalreMex[idxPos + 9] << 8) | (_zalreMex[idxPos + 10] & 0xFF));
            if (num != 0x00)
            {
                freq = Convert.ToDecimal(4032000) / Convert.ToDecimal(16 * num);
                freqString = string.Format("{0:F01}", freq);
            }
            else
            {
                freqString = "0";
            }
            return freqString;
        }

        /// <summary>
        /// Copies the receive values and recompiles only the transmit bytes. The power field is
        /// encoded as it stands, and CustomDSCEnabled is left unchanged.
        /// </summary>
        public void RxToTx()
        {
            this.TxFreq = this.RxFreq;
            this.TxToneIndex = this.RxToneIndex;
            this.TxInvert = this.RxInvert;
            this.CompileTxMode();
        }

        /// <summary>
        /// The reverse direction recompiles only the receive bytes, and the current band and
        /// CustomDSCEnabled are encoded with it.
        /// </summary>
        public void TxToRx()
        {
            RxFreq = TxFreq;
            RxToneIndex = TxToneIndex;
            RxInvert = TxInvert;
            CompileRxMode();
        }

        /// <summary>
        /// Indexes past the table end return 0. Every entry other than those starting with "Off"
        /// must begin with three characters that parse as an integer, or Convert.ToInt32 throws.
        /// </summary>
        private int Tone_IndexToData(int ToneIndex)
        {          
            int ToneData = 0;
            if (ToneIndex >= DataDefine.toneIndexTable.Length)
            {
                return ToneData;
            }
            // Only the first three characters decide the encoding.
            string numberText = DataDefine.toneIndexTable[ToneIndex].Substring(0, 3);
            if (numberText == "Off")
            {
                ToneData = 0;
            }
            else if (Convert.ToInt32(numberText) > 0 && Convert.ToInt32(numberText) <= 99)
            {
                ToneData = ToneIndex;
            }
            else
            {
                // Entries numbered 100 or more (or 0 and below) encode as number - 100 + 128; for
                // example, 123 becomes 151. Entries numbered 1 to 99 encode as their own table
                // index instead.
                ToneData = Convert.ToInt32(numberText) - 100 + 128;
            }
            return ToneData;
        }
        /// <summary>
        /// Reverses Tone_IndexToData: bytes below 128 are taken directly as the table index, and
        /// higher bytes are searched for by number.
        /// </summary>
        private int Tone_DataToIndex(int ToneData)
        {
            int ToneIndex = 0, DcsNumber = 0, i = 0;          
            if (ToneData >= 128)
            {
                // For example, 151 becomes 123, and the first entry whose first three characters
                // parse to 123 supplies the index; if none matches, the result stays 0.
                DcsNumber = ToneData - 128 + 100;
                foreach (string Entry in DataDefine.toneIndexTable)
                {
                    if (((Entry != "Off") && (DcsNumber == Convert.ToInt32(Entry.Substring(0, 3)))))
                    {
                        ToneIndex = i;
                        break;
                    }
                    i++;
                } 
            }
            else
            {
                ToneIndex = ToneData;
            }

            return ToneIndex;
        }

        /// <summary>
        /// Resets a slot whose CHANFLAG bit is clear using the stored model, so SetModel or Clear
        /// must have run first; Clear writes Enabled = false again, which leaves the bit clear.
        /// </summary>
        public void ClearNotUsedData()
        {
            if (!Enabled)
            {
                Clear(_model);    
            }
        }
    }
}
