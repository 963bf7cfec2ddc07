/*
 * Maps six two-tone timing values, three for decoding and three for encoding, each to its own byte
 * of a caller-supplied byte array. Every property reads its byte as an int and writes it back
 * through Convert.ToByte, which throws OverflowException outside 0 to 255. The constructor stores
 * the array and calls Clear, so building an instance overwrites all six bytes with defaults.
 */
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// ２トーン設定データ
    /// </summary>
    public class SelcallTwoTimeTiming
    {
        // ETP
        private byte[] _zalreMex;

        //----------------
        // プロパティ
        //----------------
        /// <summary>
        /// ２トーンデコード用１トーン
        /// </summary>
        public int TwoToneDecoder1stTone
        {
            get
            {
                // Values are raw bytes with no unit conversion. The decoder and encoder use
                // separate offsets, so the two sides can hold different values.
                return _zalreMex[DataDefine.TONE2_DEC_1ST];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_DEC_1ST] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ２トーンデコード用２トーン
        /// </summary>
        public int TwoToneDecoder2ndTone
        {
            get
            {
                return _zalreMex[DataDefine.TONE2_DEC_2ND];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_DEC_2ND] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ２トーンデコード用グループトーン
        /// </summary>
        public int TwoToneDecoderGroup
        {
            get
            {
                return _zalreMex[DataDefine.TONE2_DEC_GRP];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_DEC_GRP] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ２トーンエンコード用１トーン
        /// </summary>
        public int TwoToneEncoder1stTone
        {
            get
            {
                // Encoder values are independent of the decoder bytes above, even though Clear
                // gives both sides the same defaults.
                return _zalreMex[DataDefine.TONE2_ENC_1ST];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_ENC_1ST] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ２トーンエンコード用２トーン
        /// </summary>
        public int TwoToneEncoder2ndTone
        {
            get
            {
                return _zalreMex[DataDefine.TONE2_ENC_2ND];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_ENC_2ND] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ２トーンエンコード用グループトーン
        /// </summary>
        public int TwoToneEncoderGroup
        {
            get
            {
                return _zalreMex[DataDefine.TONE2_ENC_GRP];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_ENC_GRP] = Convert.ToByte(value);
            }
        }

        //----------------
        // メソッド
        //----------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelcallTwoTimeTiming(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            // Any timing values already in the array at these six offsets are replaced as soon as
            // the object is built.
            Clear();
        }

        /// <summary>
        /// クリア
        /// </summary>
        public void Clear()
        {
            // The decoder and encoder get identical defaults: 10 for the first tone, 30 for the
            // second and 80 for the group tone.
            TwoToneDecoder1stTone = 10;
            TwoToneDecoder2ndTone = 30;
            TwoToneDecoderGroup = 80;
            TwoToneEncoder1stTone = 10;
            TwoToneEncoder2ndTone = 30;
            TwoToneEncoderGroup = 80;
        }
    }
}
