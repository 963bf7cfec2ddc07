/*
 * Maps Start ANI settings onto fixed offsets of a shared byte array: flag bits in GRAPOPTION, the
 * signal table and encode type packed into SELCALL_OPTION, a send channel byte, and a code of up
 * to 11 digits packed as nibbles into six bytes at START_ANI_CODE. The code's digits are stored as
 * table indices, and the table depends on EncodeType. A code must therefore be written after the
 * encode type it is meant for, and it reads back differently if the type changes later. The
 * constructor keeps the caller's array and calls Clear, overwriting these fields.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// START_ANI 관련 데이터
    /// </summary>
    public class OptionStartANI
    {
        #region Member Variable
        private byte[] _zalreMex;
        #endregion

        #region Properties
        /// <summary>
        /// Start ANI기능 ON/OFF
        /// </summary>
        public bool Enable
        {
            // Enable (bit 1) and StartANIType (bit 0) share the GRAPOPTION byte, and each setter
            // works only with its own bit.
            set { DataCov.SetBit(ref this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT1, value); }
            get { return DataCov.GetBit(this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT1); }
        }
        /// <summary>
        /// Start ANI번호
        /// </summary>
        public string StartANICode
        {
            // Encoding and decoding use the EncodeType stored in the array at the moment of the
            // call.
            set { this.SetStringData(value, DataDefine.START_ANI_CODE); }
            get { return this.GetStringData(DataDefine.START_ANI_CODE); }
        }                
        /// <summary>
        /// 선콜 Signal Option Table번호
        /// </summary>
        public int SignalOptionTable
        {
            // Stores value-1 in bits 2..4, so only 1..8 survive (3 -> 2<<2 = 0x08). The other bits,
            // EncodeType's 0..1 among them, are kept.
            set { this._zalreMex[DataDefine.SELCALL_OPTION] = Convert.ToByte(((value - 1) << 2 & 0x1C) | (this._zalreMex[DataDefine.SELCALL_OPTION] & 0xE3)); }
            // Reads bits 2..4 back and adds 1, so the result is always 1..8.
            get { return ((_zalreMex[DataDefine.SELCALL_OPTION] & 0x1C) >> 2) + 1; }
        }
        /// <summary>
        /// Encode Type
        /// Bit1=0, Bit0=0 : Selcall
        /// Bit1=0, Bit0=1 : DTMF
        /// Bit1=1, Bit0=0 : TWO TONE
        /// Bit1=1, Bit0=1 : RFU        
        /// </summary>
        public SelcallType EncodeType
        {
            // A SelcallType other than Selcall, DTMF or TwoTone leaves both bits unchanged.
            set { this.SetSelcall(value); }
            get { return this.GetSelcall(); }
        }
        /// <summary>
        /// 선콜 or 응답 메시지 전송 채널
        /// </summary>
        public int SendChannel
        {
            // Values outside 0..255 make Convert.ToByte throw OverflowException.
            set { this._zalreMex[DataDefine.ANI_SEND_CHANNEL] = Convert.ToByte(value); }
            get { return this._zalreMex[DataDefine.ANI_SEND_CHANNEL]; }
        }
        /// <summary>
        /// Start ANI Type
        /// </summary>
        public bool StartANIType
        {
            set { DataCov.SetBit(ref this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT0, value); }
            get { return DataCov.GetBit(this._zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT0); }
        }
        #endregion

        #region DTMF Table
        /// <summary>
        /// Returns true when every character appears in the table. Matching is case-sensitive, an
        /// empty string returns true, and null throws from the foreach.
        /// </summary>
        public static bool isValidDTMF(string data)
        {
            int validCount = 0;
            char[] DTMFTable = { 'D', '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', '*', '#', 'A', 'B', 'C' };
            foreach (char c in data)
            {
                foreach (char value in DTMFTable)
                {
                    if (c == value)
                    {
                        validCount++;
                        break;
                    }
                }
            }

            if (validCount == data.Length)
                return true;

            return false;
        }
        /// <summary>
        /// Accepts only 0-9 and uppercase A-F, and an empty string returns true.
        /// </summary>
        public static bool isValidSelcall(string data)
        {
            int validCount = 0;
            char[] SCSTable = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };
            foreach (char c in data)
            {
                foreach (char value in SCSTable)
                {
                    if (c == value)
                    {
                        validCount++;
                        break;
                    }
                }
            }

            if (validCount == data.Length)
                return true;

            return false;
        }
        #endregion

        #region Selcall Table
        /// <summary>
        /// A character's index here is the nibble stored for it in Selcall and TwoTone mode, e.g.
        /// 'A' is stored as 10.
        /// </summary>
        static char[] _selcallTable = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };
        #endregion

        #region DTMF Table
        /// <summary>
        /// In DTMF mode the index is the stored nibble: '0' is stored as 10 and 'D' as 0, while
        /// '1'..'9' have the same indices as in the Selcall table.
        /// </summary>
        static char[] _dtmfTable = { 'D', '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', '*', '#', 'A', 'B', 'C' };
        #endregion

        #region Constructor
        public OptionStartANI(byte[] zalreMex) { this._zalreMex = zalreMex; this.Clear(); }
        #endregion

        #region Private Method
        public void Clear()
        {
            this.Enable = false;
            // The code is packed using whatever encode bits the array already holds, because
            // EncodeType is set below. For "1234567" the result is the same either way, since
            // digits 1..7 have the same indices in both tables.
            this.StartANICode = "1234567";
            this.SignalOptionTable = 1;
            this.EncodeType = SelcallType.Selcall;
            this.SendChannel = 0;
            this.StartANIType = false;
        }
        private void SetStringData(string data, int targetAddress)
        {
            int i = 0;
            #region Init            
            // An empty code is marked by 0xFF in the first byte, which GetStringData checks; no
            // length nibble is written in this case.
            if (data == string.Empty)
            {
                this._zalreMex[targetAddress] = 0xFF;
                for (i = 1; i < 6; i++)
                    this._zalreMex[targetAddress + i] = Convert.ToByte('$');
                return;
            }
            else
            {
                for (i = 0; i < 6; i++)
                    this._zalreMex[targetAddress + i] = Convert.ToByte('$');
            }
            #endregion

            // Unmatched characters and unused slots stay 0, and only the first 12 entries are
            // packed. A code longer than 24 characters throws IndexOutOfRangeException.
            int[] tempData = new int[24];

            if (EncodeType == SelcallType.Selcall || EncodeType == SelcallType.TwoTone)
            {
                for (int j = 0; j < data.Length; j++)
                {
                    for (int k = 0; k < _selcallTable.Length; k++)
                    {
                        if (_selcallTable[k] == Convert.ToChar(data.Substring(j, 1)))
                        {
                            tempData[j] = k;
                            break;
                        }
                    }
                }
            }
            else if (EncodeType == SelcallType.DTMF)
            {
                for (int j = 0; j < data.Length; j++)
                {
                    for (int k = 0; k < _dtmfTable.Length; k++)
                    {
                        if (_dtmfTable[k] == Convert.ToChar(data.Substring(j, 1)))
                        {
                            tempData[j] = k;
                            break;
                        }
                    }
                }
            }              

            #region Data Setting
            // Each byte holds two digits, with the even-indexed digit in the low nibble: "123" in
            // Selcall mode gives 0x21, 0x03, then zeros.
            for (i = 0; i < 6; i++)            
                this._zalreMex[targetAddress + i] = Convert.ToByte((tempData[i * 2] & 0xF) | ((tempData[i * 2 + 1] & 0xF) << 4 & 0xF0));
            
            // The length replaces the high nibble of byte 5, which held the twelfth digit, so at
            // most 11 digits are kept. For "123" byte 5 becomes 0x30, and lengths above 15 lose
            // their upper bits.
            this._zalreMex[targetAddress + 5] = Convert.ToByte((this._zalreMex[targetAddress + 5] & 0xF) | ((data.Length << 4) & 0xF0));
            #endregion
        }
        private string GetStringData(int targetAddress)
        {
            if (this._zalreMex[targetAddress] == 0xFF)
                return string.Empty;

            int value;
            string tempString = string.Empty;

            // The digit count comes from the high nibble of byte 5. Digit i sits in byte i/2, in
            // the low nibble when i is even, so 0x21 yields '1' then '2'.
            for (int i = 0; i < (this._zalreMex[targetAddress + 5] >> 4 & 0xF); i++)
            {
                if (i%2 == 1)
                    value = this._zalreMex[targetAddress + i/2] >> 4 & 0xF;
                else
                    value = this._zalreMex[targetAddress + i/2] & 0xF;

                // The same nibble decodes to a different character per type, e.g. 0 reads as '0'
                // in Selcall but 'D' in DTMF.
                if (EncodeType == SelcallType.Selcall || EncodeType == SelcallType.TwoTone)
                    tempString += _selcallTable[value];
                else if (EncodeType == SelcallType.DTMF)
                    tempString += _dtmfTable[value];
            }

            return tempString;
        }
        /// <summary>
        /// 방식 선택 함수
        /// </summary>
        /// <param name="value"></param>
        private void SetSelcall(SelcallType value)
        {
            switch (value)
            {
                case SelcallType.Selcall:
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT0, false);
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT1, false);
                    break;
                case SelcallType.DTMF:
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT0, true);
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT1, false);
                    break;
                case SelcallType.TwoTone:
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT0, false);
                    DataCov.SetBit(ref this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT1, true);
                    break;
            }
        }
        /// <summary>
        /// 선콜 방식 확인 함수
        /// Bit1=0, Bit0=0 : Selcall
        /// Bit1=0, Bit0=1 : DTMF
        /// Bit1=1, Bit0=0 : TWO TONE
        /// Bit1=1, Bit0=1 : RFU
        /// </summary>
        /// <returns></returns>
        private SelcallType GetSelcall()
        {
            SelcallType type;
            bool temp_Bit0 = DataCov.GetBit(this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT0);
            bool temp_Bit1 = DataCov.GetBit(this._zalreMex[DataDefine.SELCALL_OPTION], DataDefine.BIT1);

            // The reserved combination with both bits set is reported as Selcall, so this getter
            // returns only the three known types.
            if (temp_Bit0 == false && temp_Bit1 == false)
                type = SelcallType.Selcall;
            else if (temp_Bit0 == true && temp_Bit1 == false)
                type = SelcallType.DTMF;
            else if (temp_Bit0 == false && temp_Bit1 == true)
                type = SelcallType.TwoTone;
            else
                type = SelcallType.Selcall;

            return type;
        }
        #endregion

    }
}
