/*
 * Exposes variable selective-call settings held in a caller-supplied byte array. These are a code
 * string read and written by ZalreMexUtil's Get4BitCodeData and Set4BitCodeData, a count of fixed
 * leading digits, and a flag byte whose eight bit positions each back one boolean property. One
 * more flag lives in bit position BIT6 of the separate GRAPOPTION byte. The constructor stores the
 * array and calls Clear, which writes a default code, zeroes the digit count and turns on seven
 * display flags; the alias flag and the GRAPOPTION flag are left as they were.
 */
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// バリアブルセルコール設定
    /// </summary>
    public class SelcallVariableSelcallCode
    {
        // ETPデータ
        private byte[] _zalreMex;

        //----------------
        // プロパティ
        //----------------
        /// <summary>
        /// バリアブルセルコール
        /// </summary>
        public string VariableSelcallCode
        {
            get
            {
                // The code string is read from, and written to, the area at VAR_SELLCALL_ENCODER
                // through ZalreMexUtil's 4-bit code helpers.
                return ZalreMexUtil.Get4BitCodeData(_zalreMex, DataDefine.VAR_SELLCALL_ENCODER);
            }
            set
            {
                ZalreMexUtil.Set4BitCodeData(_zalreMex, value, DataDefine.VAR_SELLCALL_ENCODER);
            }
        }

        /// <summary>
        /// バリアブルコール先頭固定桁数
        /// </summary>
        public int FixedLeadingDigits
        {
            get
            {
                // A raw byte. Convert.ToByte in the setter throws OverflowException for values
                // outside 0 to 255.
                return _zalreMex[DataDefine.VAR_SELLCALL_FIX_DIGITS];
            }
            set
            {
                _zalreMex[DataDefine.VAR_SELLCALL_FIX_DIGITS] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 任意番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay1
        {
            get
            {
                // The seven display flags and AliasDisplayDisable share the VAR_SELLCALL_FLAG
                // byte, each at its own BIT constant from BIT0 to BIT7. SetBit rewrites the whole
                // byte but changes only the chosen position, so setting one flag keeps the others
                // intact.
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT0);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT0, value);
            }
        }

        /// <summary>
        /// 多対話通個別番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay2
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT1);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT1, value);
            }
        }

        /// <summary>
        /// 通信圏切替（ACT）番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay3
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT2);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT2, value);
            }
        }

        /// <summary>
        /// 呼振り番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay4
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT3);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT3, value);
            }
        }

        /// <summary>
        /// 集団呼出番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay5
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT4);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT4, value);
            }
        }

        /// <summary>
        /// グループ呼出番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay6
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT5);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT5, value);
            }
        }

        /// <summary>
        /// オールコール番号表示状態
        /// </summary>
        public bool VariableDecodeDisplay7
        {
            get
            {
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT6);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// 番号(Select Call)エイリアス名表示設定
        /// </summary>
        public bool AliasDisplayDisable
        {
            get
            {
                // This flag uses the BIT7 position of the same byte as the display flags. Clear
                // does not reset it, so it keeps whatever the array held.
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT7);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.VAR_SELLCALL_FLAG], DataDefine.BIT7, value);
            }
        }


        /// <summary>
        /// 番号(Select Call)入力許可設定
        /// </summary>
        public bool ContactListCodeEdit
        {
            get
            {
                // This flag lives in the GRAPOPTION byte rather than the selective-call flag byte.
                // SetBit leaves that byte's other bits unchanged, and Clear does not touch it.
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT6);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.GRAPOPTION], DataDefine.BIT6, value);
            }
        }

        //----------------
        // メソッド
        //----------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelcallVariableSelcallCode(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        /// <summary>
        /// クリア
        /// </summary>
        public void Clear()
        {
            // The code string is written first through the 4-bit helper. All seven display flags
            // are then set to true, which fills positions BIT0 to BIT6 of the flag byte and leaves
            // BIT7 as it was.
            VariableSelcallCode = "12345";
            FixedLeadingDigits = 0;
            VariableDecodeDisplay1 = true;
            VariableDecodeDisplay2 = true;
            VariableDecodeDisplay3 = true;
            VariableDecodeDisplay4 = true;
            VariableDecodeDisplay5 = true;
            VariableDecodeDisplay6 = true;
            VariableDecodeDisplay7 = true;
        }
    }
}
