/*
 * Presents a block of radio settings, held in a shared byte array, as typed properties. Most flags
 * are single bits read and written through DataCov.GetBit and SetBit, a few settings take a whole
 * byte or a nibble, and two texts are encoded with ChannelAlias into fixed-width fields. Every
 * property works directly on the array given to the constructor, so any other holder of that array
 * sees each change. Clear records the base model and then writes that model's defaults through the
 * setters. The base model decides how the texts are encoded, so call Clear or SetBaseModel before
 * reading or writing them.
 */
namespace CylaTo.Data
{
    using CylaTo.Licenses;
    using CylaTo.Utils;
    using System;

    public class OptionMiscellaneous
    {
        /// <summary>
        /// The array reference passed to the constructor, not a copy; every property indexes into
        /// it at offsets taken from DataDefine.
        /// </summary>
        private byte[] _zalreMex;
        /// <summary>
        /// Set only by Clear and SetBaseModel; UsesUpperCaseAlias reads it to pick the text
        /// encoding and the radio-on message length.
        /// </summary>
        private BaseModelType _baseModel;

        /// <summary>
        /// The byte at OPTION_FLAG holds LowBattLcdIcon (BIT1), LowBattLcdLamp (BIT2) and
        /// LowBattAlert (BIT3). Each setter passes that array element by ref, so DataCov.SetBit
        /// changes it in place in the shared array.
        /// </summary>
        public bool LowBattLcdIcon
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT1, value);
            }
        }

        public bool LowBattLcdLamp
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT2, value);
            }
        }

        public bool LowBattAlert
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT3, value);
            }
        }

        /// <summary>
        /// The byte at DEVICE_STATE carries AlertOn in BIT3, and the next byte (DEVICE_STATE + 1)
        /// carries LedLocation in BIT5.
        /// </summary>
        public bool AlertOn
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT3, value);
            }
        }

        /// <summary>
        /// The byte at DEVICE_STATE + 2 is shared by Scramble (BIT4), MiscallStatusCallSend (BIT5),
        /// MissedCallTimeSaveEnabled (BIT6) and EarphonePTT (BIT7).
        /// </summary>
        public bool Scramble
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT4);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT4, value);
            }
        }

        /// <summary>
        /// The byte at OPTION_FLAG + 2 is shared by CtcssTurnOff (BIT0), TxPowerLowMidHigh (BIT1),
        /// TurnOff100Hz (BIT3), PerChScramble (BIT5) and ChannelAndToneDisplay (BIT6).
        /// </summary>
        public bool PerChScramble
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT5, value);
            }
        }

        /// <summary>
        /// The byte at OPTION_FLAG + 1 is shared by ToneMonitor (BIT1), PowerUpChannelEnabled
        /// (BIT6) and PerChMonitor (BIT7).
        /// </summary>
        public bool ToneMonitor
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT1, value);
            }
        }

        public bool PerChMonitor
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT7, value);
            }
        }

        public bool LedLocation
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT5, value);
            }
        }

        public bool EarphonePTT
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT7, value);
            }
        }

        /// <summary>
        /// Uses BIT1 of the byte after GRAPOPTION, while ChannelStartZero uses BIT3 of GRAPOPTION
        /// itself.
        /// </summary>
        public bool ToneFrequencyDisplay
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.GRAPOPTION + 1], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.GRAPOPTION + 1], DataDefine.BIT1, value);
            }
        }

        public bool ChannelAndToneDisplay
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT6, value);
            }
        }

        public bool TxPowerLowMidHigh
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT1, value);
            }
        }

        public bool ChannelStartZero
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT3, value);
            }
        }

        public bool MissedCallTimeSaveEnabled
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT6, value);
            }
        }

        public bool MiscallStatusCallSend
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT5, value);
            }
        }

        public bool CtcssTurnOff
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT0, value);
            }
        }

        public bool TurnOff100Hz
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT3, value);
            }
        }

        /// <summary>
        /// Takes the whole byte, so the getter returns 0 to 255. Convert.ToByte throws
        /// OverflowException for values such as -1 or 256, and the array is left unchanged.
        /// </summary>
        public int LcdContrast
        {
            get
            {
                return this._zalreMex[DataDefine.LCDCONTRAST];
            }
            set
            {
                this._zalreMex[DataDefine.LCDCONTRAST] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// Also a whole byte, with the same 0 to 255 range and the same overflow exception on the
        /// setter.
        /// </summary>
        public int MissedCallSaveTime
        {
            get
            {
                return this._zalreMex[DataDefine.MISTIME];
            }
            set
            {
                this._zalreMex[DataDefine.MISTIME] = Convert.ToByte(value);
            }
        }

        public bool PowerUpChannelEnabled
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.OPTION_FLAG + 1], DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// A whole byte at CH, so channel numbers above 255 can't be stored.
        /// </summary>
        public int PowerUpChannelNumber
        {
            get
            {
                return this._zalreMex[DataDefine.CH];
            }
            set
            {
                this._zalreMex[DataDefine.CH] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// Goes through the private helpers, which encode to and decode from an 11-byte field plus
        /// a separate length byte.
        /// </summary>
        public string ChannelPrefix
        {
            get
            {
                return this.GetChannelPrefix();
            }
            set
            {
                this.SetChannelPrefix(value);
            }
        }

        public string RadioOnMessage
        {
            get
            {
                return this.GetRadioOnMessage();
            }
            set
            {
                this.SetRadioOnMessage(value);
            }
        }

        /// <summary>
        /// The byte at DEVICE_STATE2 holds Whisper (BIT0), Roger (BIT1) and FastBooting (BIT2).
        /// </summary>
        public bool Whisper
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT0, value);
            }
        }

        public bool Roger
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT1, value);
            }
        }

        public bool FastBooting
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.DEVICE_STATE2], DataDefine.BIT2, value);
            }
        }

        /// <summary>
        /// SpkExtMode and TeamSecretKey share the byte at CH32_OPTION_FLAG, in BIT6 and BIT7.
        /// </summary>
        public bool SpkExtMode
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.CH32_OPTION_FLAG], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.CH32_OPTION_FLAG], DataDefine.BIT6, value);
            }
        }

        public bool TeamSecretKey
        {
            get
            {
                return DataCov.GetBit(this._zalreMex[DataDefine.CH32_OPTION_FLAG], DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref this._zalreMex[DataDefine.CH32_OPTION_FLAG], DataDefine.BIT7, value);
            }
        }

        /// <summary>
        /// Takes the whole byte at LANG, which is separate from the nibble at LANGUAGE that
        /// LanguageKorean uses. Of the Clear paths, only the TA path writes it.
        /// </summary>
        public int Language
        {
            get
            {
                return this._zalreMex[DataDefine.LANG];
            }
            set
            {
                this._zalreMex[DataDefine.LANG] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// Only the high nibble is used. For a byte of 0x3A the getter gives (0x3A &gt;&gt; 4)
        /// &amp; 15 = 3. Setting 1 keeps the low nibble: (1 &lt;&lt; 4) | 0x0A = 0x1A. Values above
        /// 15 or below 0 fall outside 0 to 255 after the shift, so Convert.ToByte throws.
        /// </summary>
        public int LanguageKorean
        {
            get
            {
                return (this._zalreMex[DataDefine.LANGUAGE] >> 4) & 15;
            }
            set
            {
                this._zalreMex[DataDefine.LANGUAGE] = Convert.ToByte((value << 4) | (this._zalreMex[DataDefine.LANGUAGE] & 15));
            }
        }

        /// <summary>
        /// _baseModel keeps its enum default until Clear or SetBaseModel runs.
        /// </summary>
        public OptionMiscellaneous(byte[] zalreMex)
        {
            this._zalreMex = zalreMex;
        }

        /// <summary>
        /// The base model is stored first because the ChannelPrefix and RadioOnMessage setters
        /// called inside read it. Any value other than EP, TA, EX or IQ gets the ES defaults. Each
        /// path writes only the properties it lists, so the others keep whatever the array already
        /// held.
        /// </summary>
        public void Clear(BaseModelType baseModel)
        {
            this._baseModel = baseModel;
            if (baseModel == BaseModelType.EP)
            {
                this.ClearEP();
            }
            else if (baseModel == BaseModelType.TA)
            {
                this.ClearTA();
            }
            else if (baseModel == BaseModelType.EX)
            {
                this.ClearEX();
            }
            else if (baseModel == BaseModelType.IQ)
            {
                this.ClearIQ();
            }
            else
            {
                this.ClearES();
            }
        }

        /// <summary>
        /// Changes the encoding used by later text reads and writes without writing any defaults.
        /// </summary>
        public void SetBaseModel(BaseModelType baseModel)
        {
            this._baseModel = baseModel;
        }

        /// <summary>
        /// Any nonzero byte at MODEL_DEVIDE counts as true. Both encoding and decoding pass this
        /// flag, so a text decodes as it was written only if this byte hasn't changed in between.
        /// </summary>
        private bool SupportsKorean()
        {
            return this._zalreMex[DataDefine.MODEL_DEVIDE] != 0;
        }

        /// <summary>
        /// True for every base model except TA and IQ, including the enum default before any model
        /// is set.
        /// </summary>
        private bool UsesUpperCaseAlias()
        {
            return (this._baseModel != BaseModelType.TA) && (this._baseModel != BaseModelType.IQ);
        }

        private void SetChannelPrefix(string channelPrefix)
        {
            // An empty prefix is stored as 0xff in the first byte, which GetChannelPrefix treats
            // as empty, and the other 10 bytes get the fill value.
            if (channelPrefix == string.Empty)
            {
                this._zalreMex[DataDefine.CHANNELPREFIX] = 0xff;
                for (int i = 1; i < 11; i++)
                {
                    this._zalreMex[DataDefine.CHANNELPREFIX + i] = Convert.ToByte(0x24);
                }
            }
            else
            {
                // All 11 bytes are filled first so that a short encoding leaves no bytes from an
                // earlier prefix. Encoded bytes past index 10 are dropped.
                for (int i = 0; i < 11; i++)
                {
                    this._zalreMex[DataDefine.CHANNELPREFIX + i] = Convert.ToByte(0x24);
                }
                byte[] buffer = ChannelAlias.Complie(channelPrefix, this.UsesUpperCaseAlias(), this.SupportsKorean());
                for (int j = 0; j < buffer.Length; j++)
                {
                    if (j < 11)
                    {
                        this._zalreMex[DataDefine.CHANNELPREFIX + j] = buffer[j];
                    }
                }
            }
            // Stores the length of the input string with trailing whitespace trimmed, not the
            // number of encoded bytes. For example, " CH-" stores 4, because the leading space
            // stays, and the empty prefix stores 0.
            this._zalreMex[DataDefine.CH_PREFIX_SIZE] = Convert.ToByte(channelPrefix.TrimEnd().Length);
        }

        /// <summary>
        /// Decodes all 11 bytes with the current Korean flag and drops trailing whitespace, so
        /// trailing spaces in a prefix aren't returned.
        /// </summary>
        private string GetChannelPrefix()
        {
            if (this._zalreMex[DataDefine.CHANNELPREFIX] == 0xff)
            {
                return string.Empty;
            }
            byte[] buffer = new byte[11];
            Buffer.BlockCopy(this._zalreMex, DataDefine.CHANNELPREFIX, buffer, 0, 11);
            return ChannelAlias.Reverse(buffer, this.SupportsKorean()).TrimEnd();
        }

        private void SetRadioOnMessage(string radioOnMessage)
        {
            // An empty message is stored as 0xff in the first byte followed by 13 fill bytes. It
            // returns early because the empty message has nothing to encode.
            if (radioOnMessage == string.Empty)
            {
                this._zalreMex[DataDefine.STARTLOGO] = 0xff;
                for (int i = 1; i < 14; i++)
                {
                    this._zalreMex[DataDefine.STARTLOGO + i] = Convert.ToByte(0x24);
                }
                return;
            }
            // Unlike the prefix, no length byte is written here.
            for (int i = 0; i < 14; i++)
            {
                this._zalreMex[DataDefine.STARTLOGO + i] = Convert.ToByte(0x24);
            }
            bool upperCase = this.UsesUpperCaseAlias();
            // Upper-case models keep at most 8 encoded bytes, and TA and IQ keep up to 14. In
            // either case the rest of the 14-byte field stays as fill.
            int limit = upperCase ? 8 : 14;
            byte[] buffer = ChannelAlias.Complie(radioOnMessage, upperCase, this.SupportsKorean());
            for (int j = 0; j < buffer.Length; j++)
            {
                if (j < limit)
                {
                    this._zalreMex[DataDefine.STARTLOGO + j] = buffer[j];
                }
            }
        }

        /// <summary>
        /// Always decodes the full 14 bytes, whatever the model's limit.
        /// </summary>
        private string GetRadioOnMessage()
        {
            if (this._zalreMex[DataDefine.STARTLOGO] == 0xff)
            {
                return string.Empty;
            }
            byte[] buffer = new byte[14];
            Buffer.BlockCopy(this._zalreMex, DataDefine.STARTLOGO, buffer, 0, 14);
            return ChannelAlias.Reverse(buffer, this.SupportsKorean()).TrimEnd();
        }

        /// <summary>
        /// EP defaults. ClearEX writes exactly the same values.
        /// </summary>
        private void ClearEP()
        {
            this.AlertOn = true;
            this.ChannelAndToneDisplay = false;
            this.ChannelPrefix = " CH-";
            this.ChannelStartZero = false;
            this.CtcssTurnOff = true;
            this.EarphonePTT = false;
            this.FastBooting = true;
            this.LcdContrast = 8;
            this.LedLocation = false;
            this.LowBattAlert = false;
            this.LowBattLcdIcon = true;
            this.LowBattLcdLamp = true;
            this.MiscallStatusCallSend = false;
            this.MissedCallSaveTime = 3;
            this.MissedCallTimeSaveEnabled = false;
            this.PerChMonitor = false;
            this.PerChScramble = false;
            this.PowerUpChannelEnabled = false;
            this.PowerUpChannelNumber = 0;
            this.RadioOnMessage = "READY";
            this.Roger = false;
            this.Scramble = false;
            this.ToneFrequencyDisplay = false;
            this.ToneMonitor = false;
            this.TurnOff100Hz = true;
            this.TxPowerLowMidHigh = false;
            this.Whisper = false;
        }

        /// <summary>
        /// The ES defaults differ from EP only in LedLocation = true, LowBattAlert = true and
        /// LowBattLcdIcon = false.
        /// </summary>
        private void ClearES()
        {
            this.AlertOn = true;
            this.ChannelAndToneDisplay = false;
            this.ChannelPrefix = " CH-";
            this.ChannelStartZero = false;
            this.CtcssTurnOff = true;
            this.EarphonePTT = false;
            this.FastBooting = true;
            this.LcdContrast = 8;
            this.LedLocation = true;
            this.LowBattAlert = true;
            this.LowBattLcdIcon = false;
            this.LowBattLcdLamp = true;
            this.MiscallStatusCallSend = false;
            this.MissedCallSaveTime = 3;
            this.MissedCallTimeSaveEnabled = false;
            this.PerChMonitor = false;
            this.PerChScramble = false;
            this.PowerUpChannelEnabled = false;
            this.PowerUpChannelNumber = 0;
            this.RadioOnMessage = "READY";
            this.Roger = false;
            this.Scramble = false;
            this.ToneFrequencyDisplay = false;
            this.ToneMonitor = false;
            this.TurnOff100Hz = true;
            this.TxPowerLowMidHigh = false;
            this.Whisper = false;
        }

        /// <summary>
        /// TA differs from EP in many settings. It also writes Language, TeamSecretKey and
        /// SpkExtMode, which the other paths leave untouched.
        /// </summary>
        private void ClearTA()
        {
            this.AlertOn = false;
            this.ChannelAndToneDisplay = true;
            this.ChannelPrefix = "Channel:";
            this.ChannelStartZero = false;
            this.CtcssTurnOff = true;
            this.EarphonePTT = true;
            this.FastBooting = true;
            this.LcdContrast = 8;
            this.LedLocation = false;
            this.LowBattAlert = false;
            this.LowBattLcdIcon = true;
            this.LowBattLcdLamp = false;
            this.MiscallStatusCallSend = false;
            this.MissedCallSaveTime = 3;
            this.MissedCallTimeSaveEnabled = false;
            this.PerChMonitor = false;
            this.PerChScramble = false;
            this.PowerUpChannelEnabled = false;
            this.PowerUpChannelNumber = 0;
            // For the company type checked here, the start message is the upper-cased company name
            // from the key data. Because TA keeps up to 14 encoded bytes, anything longer is cut
            // off.
            if (ZalreMex.KeyData.Company == CompanyType.ZODIAC)
            {
                this.RadioOnMessage = ZalreMex.KeyData.CompanyName.ToUpper();
            }
            else
            {
                this.RadioOnMessage = "READY";
            }
            this.Roger = false;
            this.Scramble = false;
            this.ToneFrequencyDisplay = true;
            this.ToneMonitor = false;
            this.TurnOff100Hz = true;
            // True only when the current instance's model is the one model type tested here.
            this.TxPowerLowMidHigh = ZalreMex.Instance.Model == ModelType.TA100;
            this.Whisper = false;
            this.Language = 3;
            this.TeamSecretKey = true;
            this.SpkExtMode = false;
            this.FastBooting = true;
        }

        /// <summary>
        /// The EX defaults match ClearEP value for value.
        /// </summary>
        private void ClearEX()
        {
            this.AlertOn = true;
            this.ChannelAndToneDisplay = false;
            this.ChannelPrefix = " CH-";
            this.ChannelStartZero = false;
            this.CtcssTurnOff = true;
            this.EarphonePTT = false;
            this.FastBooting = true;
            this.LcdContrast = 8;
            this.LedLocation = false;
            this.LowBattAlert = false;
            this.LowBattLcdIcon = true;
            this.LowBattLcdLamp = true;
            this.MiscallStatusCallSend = false;
            this.MissedCallSaveTime = 3;
            this.MissedCallTimeSaveEnabled = false;
            this.PerChMonitor = false;
            this.PerChScramble = false;
            this.PowerUpChannelEnabled = false;
            this.PowerUpChannelNumber = 0;
            this.RadioOnMessage = "READY";
            this.Roger = false;
            this.Scramble = false;
            this.ToneFrequencyDisplay = false;
            this.ToneMonitor = false;
            this.TurnOff100Hz = true;
            this.TxPowerLowMidHigh = false;
            this.Whisper = false;
        }

        /// <summary>
        /// IQ differs from EP in the "Channel:" prefix and LowBattAlert = true, and it also writes
        /// the Korean language nibble.
        /// </summary>
        private void ClearIQ()
        {
            this.AlertOn = true;
            this.ChannelAndToneDisplay = false;
            this.ChannelPrefix = "Channel:";
            this.ChannelStartZero = false;
            this.CtcssTurnOff = true;
            this.EarphonePTT = false;
            this.FastBooting = true;
            this.LcdContrast = 8;
            this.LedLocation = false;
            this.LowBattAlert = true;
            this.LowBattLcdIcon = true;
            this.LowBattLcdLamp = true;
            this.MiscallStatusCallSend = false;
            this.MissedCallSaveTime = 3;
            this.MissedCallTimeSaveEnabled = false;
            this.PerChMonitor = false;
            this.PerChScramble = false;
            this.PowerUpChannelEnabled = false;
            this.PowerUpChannelNumber = 0;
            this.RadioOnMessage = "READY";
            this.Roger = false;
            this.Scramble = false;
            this.ToneFrequencyDisplay = false;
            this.ToneMonitor = false;
            this.TurnOff100Hz = true;
            this.TxPowerLowMidHigh = false;
            this.Whisper = false;
            // Writes 1 into the high nibble of the LANGUAGE byte and keeps the low nibble.
            this.LanguageKorean = 1;
        }
    }
}
