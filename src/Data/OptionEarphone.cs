/*
 * Exposes one earphone mode stored as a single byte in a caller-supplied byte array. The field
 * refers to that same array, so every read and write goes straight to the shared data rather than
 * to a private copy.
 */
namespace CylaTo.Data
{
    /// <summary>
    /// オプション機能設定
    /// </summary>
    public class OptionEarphone
    {
        // ETP
        private byte[] _zalreMex;

        /// <summary>
        /// イヤホン
        /// </summary>
        public EarphoneType Earphone
        {
            get
            {
                //
                //変数初期化
                //
                EarphoneType retValue = EarphoneType.Normal;

                //
                //ETPデータから値を取得
                //
                switch (_zalreMex[DataDefine.OPTION_EARPHONE])
                {
                    // Byte values 0, 1 and 2 map to the three enum members. Any other byte matches
                    // no case and reads back as Normal, the initial value.
                    case 0:
                        retValue = EarphoneType.Normal;
                        break;

                    case 1:
                        retValue = EarphoneType.EarphoneOnly;
                        break;

                    case 2:
                        retValue = EarphoneType.EarphoneAuto;
                        break;
                }

                return retValue;
            }
            set
            {
                // Writes the enum's numeric value as a byte with no range check. The getter
                // recognises only 0, 1 and 2, so any other stored value reads back as Normal.
                _zalreMex[DataDefine.OPTION_EARPHONE] = (byte)value;
            }
        }

        //----------------
        // メソッド
        //----------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OptionEarphone(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        /// <summary>
        /// クリア
        /// </summary>
        public void Clear()
        {
            // The constructor does not call Clear, so a new instance reflects whatever the array
            // already holds until Clear runs.
            Earphone = EarphoneType.EarphoneAuto;
        }
    }
}
