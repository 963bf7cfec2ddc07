/*
 * Exposes the emergency-call settings as typed properties that are read and written directly in a
 * byte array passed to the constructor. Most values are whole bytes, nibbles or single bits at
 * DataDefine offsets, and the codes go through ZalreMexUtil's four-bit packing. The encode type
 * and EmergencySignalEnable share one byte, so the order in which they are written matters.
 * Construction calls Clear, which overwrites every field here with defaults.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class OptionEmergency
    {
        /// <summary>
        /// The array is held by reference and every property works on it in place, so edits are
        /// visible to any other object holding the same array.
        /// </summary>
        private byte[]        _zalreMex;

        public int EmergencyChannel
        {
            get { return _zalreMex[DataDefine.OPTION_EMER + 4]; }
            // Convert.ToByte throws OverflowException for values outside 0 to 255, so an
            // out-of-range value fails instead of wrapping.
            set { _zalreMex[DataDefine.OPTION_EMER + 4] = Convert.ToByte(value); }
        }

        public int EmergencyCycle
        {
            get { return _zalreMex[DataDefine.EMER_LOOP]; }
            set { _zalreMex[DataDefine.EMER_LOOP] = Convert.ToByte(value); }
        }

        public string EmergencyCode
        {
            // Codes are stored four bits per digit by ZalreMexUtil, so the string is expected to
            // hold characters that codec can pack.
            get { return ZalreMexUtil.Get4BitCodeData(_zalreMex, DataDefine.EMER_CODE); }
            set { ZalreMexUtil.Set4BitCodeData(_zalreMex, value, DataDefine.EMER_CODE); }
        }

        public string ANICode
        {
            get { return ZalreMexUtil.Get4BitCodeData(_zalreMex, DataDefine.EMER_ANI); }
            set { ZalreMexUtil.Set4BitCodeData(_zalreMex, value, DataDefine.EMER_ANI); }
        }
	
        public SelcallType EncodeType
        {
            get { return GetSelcall(); }
            set { SetSelcall(value); }
        }

        public int SignalOptionTable
        {
            // The low five bits hold this value and the setter keeps the top three bits with the
            // 0xE0 mask; for example, byte 0xA3 reads as 3.
            get { return _zalreMex[DataDefine.OPTION_EMER + 5] & 0x1F; }
            set { _zalreMex[DataDefine.OPTION_EMER + 5] = Convert.ToByte(value | (_zalreMex[DataDefine.OPTION_EMER + 5] & 0xE0)); }
        }
        
        public int ButtonDebounce
        {
            // Byte OPTION_EMER + 3 packs two nibbles, with debounce in the high four bits and
            // SirenTime in the low four; byte 0x25 reads as debounce 2 and siren 5, and each
            // setter keeps the other nibble.
            get { return (_zalreMex[DataDefine.OPTION_EMER + 3] >> 4) & 0xF; }
            set { _zalreMex[DataDefine.OPTION_EMER + 3] = Convert.ToByte((value << 4) | (_zalreMex[DataDefine.OPTION_EMER + 3] & 0xF)); }
        }

        public int SirenTime
        {
            get { return _zalreMex[DataDefine.OPTION_EMER + 3] & 0xF; }
            set { _zalreMex[DataDefine.OPTION_EMER + 3] = Convert.ToByte(value | (_zalreMex[DataDefine.OPTION_EMER + 3] & 0xF0)); }
        }
        
        public int ReceiveWait
        {
            // Byte OPTION_EMER + 2 uses the same nibble layout with TxTime in the low half, so
            // setting TxTime to 5 on byte 0x30 gives 0x35.
            get { return (_zalreMex[DataDefine.OPTION_EMER + 2] >> 4) & 0xF; }
            set { _zalreMex[DataDefine.OPTION_EMER + 2] = Convert.ToByte((value << 4) | (_zalreMex[DataDefine.OPTION_EMER + 2] & 0xF)); }
        }

        public int TxTime
        {
            get { return _zalreMex[DataDefine.OPTION_EMER + 2] & 0xF; }
            set { _zalreMex[DataDefine.OPTION_EMER + 2] = Convert.ToByte(value | (_zalreMex[DataDefine.OPTION_EMER + 2] & 0xF0)); }
        }
        
        public bool FirstEmergenyTone
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT2); }
            // SetBit takes the byte by ref, so only BIT2 changes and the other flags in that byte
            // stay as they were.
            set { DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT2, value); }
        }

        public bool SpeakerOn
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT6); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT6, value); }
        }

        public int EmergencySignalEnable
        {
            get { return _zalreMex[DataDefine.OPTION_EMER + 1]; }
            set {
                // 0xFF means disabled; any other value is the encode type, whose bits SetSelcall
                // also writes in this byte.
                _zalreMex[DataDefine.OPTION_EMER + 1] = Convert.ToByte(value);
            }
        }
        
        public OptionEmergency(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        /// <summary>
        /// Writes only BIT0 and BIT1 of OPTION_EMER + 1 as a two-bit code (Selcall 00, DTMF 01,
        /// TwoTone 10) and leaves the other six bits alone; a value outside these three cases
        /// changes nothing.
        /// </summary>
        private void SetSelcall(SelcallType value)
        {
            switch (value)
            {
                case SelcallType.Selcall:
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT0, false);
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT1, false);
                    break;
                case SelcallType.DTMF:
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT0, true);
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT1, false);
                    break;
                case SelcallType.TwoTone:
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT0, false);
                    DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT1, true);
                    break;
            }
        }

        /// <summary>
        /// Decodes the two low bits of OPTION_EMER + 1; the pattern with both bits set, as in 0xFF,
        /// matches no branch and falls back to Selcall.
        /// </summary>
        private SelcallType GetSelcall()
        {
            bool bit0 = DataCov.GetBit(_zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT0);
            bool bit1 = DataCov.GetBit(_zalreMex[DataDefine.OPTION_EMER + 1], DataDefine.BIT1);

            if (!bit0 && !bit1)
            {
                return SelcallType.Selcall;
            }
            else if (bit0 && !bit1)
            {
                return SelcallType.DTMF;
            }
            else if (!bit0 && bit1)
            {
                return SelcallType.TwoTone;
            }

            return SelcallType.Selcall;
        }

        public void Clear()
        {
            EmergencyChannel        = 0;
            EmergencyCycle          = 0;
            // Each default code must be a string the four-bit codec can pack.
            EmergencyCode           = "58532";
            ANICode                 = "";
            EncodeType              = SelcallType.Selcall;
            SignalOptionTable       = 0;
            ButtonDebounce          = 2;
            SirenTime               = 2;
            TxTime                  = 5;
            ReceiveWait             = 5;
            FirstEmergenyTone       = false;
			SpeakerOn               = true;
            // This replaces the whole byte OPTION_EMER + 1 and erases the bits EncodeType just
            // set; with 0 it still decodes as Selcall, but any later EncodeType change must come
            // after this line to survive.
            EmergencySignalEnable   = 0;
        }
    }
}
