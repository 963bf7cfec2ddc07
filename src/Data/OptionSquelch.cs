/*
 * Wraps an auto-squelch flag and a squelch level held in a caller-supplied byte array. The flag is
 * one bit of the byte after DEVICE_STATE, and the level is a whole byte. Construction calls Clear,
 * which turns the flag off and sets the level to 4 in the shared array.
 */
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// スケルチ設定データ
    /// </summary>
    public class OptionSquelch
    {
        // ETP
        private byte[] _zalreMex;

        // BaseModel
        private BaseModelType _baseModel;

        //----------------
        // プロパティ
        //----------------
        /// <summary>
        /// オートスケルチ設定
        /// </summary>
        public bool AutoSquelchEnabled
        {
            get
            {
                // The flag shares its byte with other bits. SetBit changes only the BIT4 position,
                // so the neighbouring bits are kept.
                return CylaTo.Utils.DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT4);
            }
            set
            {
                CylaTo.Utils.DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT4, value);
            }
        }

        /// <summary>
        /// スケルチレベル
        /// </summary>
        public int SquelchLevel
        {
            get
            {
                return _zalreMex[DataDefine.SQ_LEVEL];
            }
            set
            {
                // Convert.ToByte throws OverflowException for levels outside 0 to 255.
                _zalreMex[DataDefine.SQ_LEVEL] = Convert.ToByte(value);
            }
        }

        //----------------
        // メソッド
        //----------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OptionSquelch(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            // _baseModel has not been assigned yet, so Clear receives the type's default value and
            // stores it back.
            Clear(_baseModel);
        }

        /// <summary>
        /// クリア
        /// </summary>
        /// <param name="baseModel"></param>
        public void Clear(BaseModelType baseModel)
        {
            _baseModel = baseModel;
            AutoSquelchEnabled = false;
            SquelchLevel = 4;
        }
    }
}
