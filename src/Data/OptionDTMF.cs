/*
 * Exposes the DTMF settings stored in the shared byte array as properties, each reading or writing
 * bits, nibbles or whole bytes at fixed DataDefine offsets. The array is held by reference, so
 * every setter changes the caller's data directly and any other view of the same array sees the
 * change. The DTMF code is packed two keys per byte into six bytes, with the key count in the high
 * nibble of the last byte. GetDTMFCode reverses SetDTMFCode's key table. The constructor applies
 * defaults through Clear, which goes through the same setters.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// DTMF Option 을 엑세스할 때 사용하는 함수 정의
    /// </summary>
    public class OptionDTMF
    {
        /// <summary>
        /// Shared data array, not copied. Every property indexes into it at DataDefine offsets.
        /// </summary>
        private byte[] _zalreMex;                                    // ETP Data

        /// <summary>
        /// Written only by Clear. The constructor passes this field's default enum value to Clear,
        /// since nothing has assigned it yet.
        /// </summary>
        private BaseModelType _baseModel;                           // Base Model Type

        /// <summary>
        /// DTMF 사용여부
        /// </summary>
        public bool Enabled
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT1, value);
            }
        }

        /// <summary>
        /// ANI 타입
        /// </summary>
        /// <remarks>0 = REMOTE,  1 = LOCAL,  2 = ALL</remarks>
        public int ANIType
        {
            get
            {
                int type = 0;
                bool remoteID = false;
                bool localID = false;

                // Remote and local ID share the byte DEVICE_STATE + 2 as bits 2 and 3; both clear
                // reads back as 0, the same as remote only.
                remoteID = DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT2);
                localID = DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT3);

                if ((remoteID == true) && (localID == false))
                    type = 0;
                else if ((remoteID == false) && (localID == true))
                    type = 1;
                else if ((remoteID == true) && (localID == true))
                    type = 2;
                else
                    type = 0; // unassigned..

                return type;
            }
            set
            {
                // Values other than 0, 1 and 2 leave both bits as they were.
                switch (value)
                {
                    case 0:
                        {
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT2, true);
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT3, false);
                        }
                        break;
                    case 1:
                        {
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT2, false);
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT3, true);
                        }
                        break;
                    case 2:
                        {
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT2, true);
                            DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 2], DataDefine.BIT3, true);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// DTMF 코드
        /// </summary>
        public string DTMFCode
        {
            get
            {
                return this.GetDTMFCode();
            }
            set
            {
                this.SetDTMFCode(value);
            }
        }

        /// <summary>
        /// A key's index in this table is the nibble stored for it: 'D' is 0, '1'..'9' are 1..9,
        /// '0' is 10, '*' is 11, '#' is 12, and 'A'..'C' are 13..15.
        /// </summary>
        private char[] _dtmfTable = { 'D', '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', '*', '#', 'A', 'B', 'C' };

        private void SetDTMFCode(string dtmfCode)
        {
            int i;
            // An empty code sets the first byte to 255 and the other five bytes to 36. GetDTMFCode
            // reads 255 in the first byte as no code.
            if (dtmfCode == String.Empty)
            {
                this._zalreMex[DataDefine.DTMF] = 255;

                for (i = (DataDefine.DTMF + 1); i <=(DataDefine.DTMF + 5); i++)
                    this._zalreMex[i] = Convert.ToByte(36);
                return;
            }

            for (i = 0; i < 6; i++)
                this._zalreMex[DataDefine.DTMF + i] = Convert.ToByte(36);

            // Holds one nibble value per key. A key not found in the table stays 0 and so reads
            // back as 'D'. A code longer than 24 keys runs past this array and throws.
            int[] codearry = new int[24];

            for (int j = 0; j < dtmfCode.Length; j++)
            {
                for (int k = 0; k < _dtmfTable.Length; k++)
                {
                    if (_dtmfTable[k] == Convert.ToChar(dtmfCode.Substring(j, 1)))
                    {
                        codearry[j] = k;
                        break;
                    }
                }
            }

            // Packs keys in pairs with the first key in the low nibble. "1234" gives bytes 0x21
            // and 0x43, then 0x00 for bytes two to four.
            for (int l = 0; l < 6; l++)
            {
                this._zalreMex[DataDefine.DTMF + l] = Convert.ToByte(((((codearry[l * 2]) & 0x0F)) | ((codearry[l * 2 + 1] << 4) & 0xF0)));
            }

            // The key count overwrites the high nibble of the last byte, so only 11 keys survive
            // and a count above 15 is cut to four bits. For "1234" this byte becomes 0x40.
            this._zalreMex[DataDefine.DTMF + 5] = Convert.ToByte((_zalreMex[DataDefine.DTMF + 5] & 0x0F) | ((dtmfCode.Length << 4) & 0xF0));
        }

        private string GetDTMFCode()
        {
            string dtmfCode = String.Empty;
            if (this._zalreMex[DataDefine.DTMF] == 255)
                return String.Empty;

            int i;
            int codeval;
            // Reads as many nibbles as the count in the last byte's high nibble, taking the low
            // nibble for even positions and the high nibble for odd ones.
            for (i = 0; i < ((this._zalreMex[DataDefine.DTMF + 5] >> 4) & 0x0F); i++)
            {
                if ((i % 2) == 1)
                    codeval = ((this._zalreMex[DataDefine.DTMF + i / 2] >> 4) & 0x0F);
                else
                    codeval = (this._zalreMex[DataDefine.DTMF + i / 2] & 0x0F);

                // Each nibble is first written as a hex digit, so the value 10 becomes 'A'.
                dtmfCode += String.Format("{0:X}", codeval);
            }

            char converted_char;
            String keypadCode = string.Empty;
            for (i = 0; i < dtmfCode.Length; i++)
            {
                converted_char = Convert.ToChar(dtmfCode.Substring(i, 1));
                // Maps hex digits back to keys as the inverse of _dtmfTable, with digits 1 to 9
                // passing through. For example, nibble 0 gives 'D' and nibble 12 gives '#'.
                switch (converted_char)
                {
                    case 'A':
                        converted_char = '0';
                        break;
                    case 'B':
                        converted_char = '*';
                        break;
                    case 'C':
                        converted_char = '#';
                        break;
                    case 'D':
                        converted_char = 'A';
                        break;
                    case 'E':
                        converted_char = 'B';
                        break;
                    case 'F':
                        converted_char = 'C';
                        break;
                    case '0':
                        converted_char = 'D';
                        break;
                }

                keypadCode += converted_char;
            }

            return keypadCode;
        }


        /// <summary>
        /// 수신 지연 시간
        /// </summary>
        public int ReadInDelay
        {
            get 
            { 
                // A whole byte. The setter's Convert.ToByte throws for values outside 0 to 255.
                return this._zalreMex[DataDefine.DTMFLIN]; 
            }
            set 
            {
                this._zalreMex[DataDefine.DTMFLIN] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 펄스 쉬는 주기(시간)
        /// </summary>
        public int PausePeriod
        {
            get 
            { 
                // High nibble of the DTMFLGN byte, whose low nibble holds GenerationPeriod.
                return (this._zalreMex[DataDefine.DTMFLGN] >> 4) & 0x0F; 
            }
            set 
            {
                // Keeps the low nibble. The value is shifted without masking, so 16 or more gives
                // a number over 255 and Convert.ToByte throws.
                this._zalreMex[DataDefine.DTMFLGN] = Convert.ToByte((value << 4) | (this._zalreMex[DataDefine.DTMFLGN] & 0x0F));
            }
        }

        /// <summary>
        /// 펄스 발생 주기(시간)
        /// </summary>
        public int GenerationPeriod
        {
            get 
            { 
                return this._zalreMex[DataDefine.DTMFLGN] & 0x0F; 
            }
            set 
            {
                // Keeps the high nibble. The value is ORed in without masking, so only 0 to 15
                // stay inside the low nibble.
                this._zalreMex[DataDefine.DTMFLGN] = Convert.ToByte(value | (this._zalreMex[DataDefine.DTMFLGN] & 0xF0));
            }
        }

        /// <summary>
        /// 자동 리셋 시간
        /// </summary>
        public int AutoResetTime
        {
            get 
            {
                return this._zalreMex[DataDefine.DTMFAUTORESET];
            }
            set 
            {
                this._zalreMex[DataDefine.DTMFAUTORESET] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 생성자, 초기 Default 값을 지정한다.
        /// </summary>
        public OptionDTMF(byte[] zalreMex)
        {
            // Stores the array itself, so the defaults set below are written straight into the
            // caller's data.
            this._zalreMex = zalreMex;

            this.Clear(this._baseModel);
        }

        /// <summary>
        /// 초기 값을 지정한다.
        /// </summary>
        public void Clear(BaseModelType baseModel)
        {
            this._baseModel = baseModel;
            // IQ base models default to DTMF on, and every other model to off.
            if (baseModel == BaseModelType.IQ)
                this.Enabled = true;
            else
                this.Enabled = false;

            this.ANIType = 0;
            // The default code "1234" is packed as in SetDTMFCode's example.
            this.DTMFCode = "1234";
            this.ReadInDelay = 0;
            this.PausePeriod = 2;
            this.GenerationPeriod = 2;
            this.AutoResetTime = 0;
        }
    }
}
