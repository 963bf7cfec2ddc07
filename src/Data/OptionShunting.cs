/*
 * Reads and writes two tone frequencies and two tone lengths held in a caller-supplied byte array.
 * Each frequency in Hz is converted to and from a 16-bit divisor of a 1,260,000 clock, stored high
 * byte first in two consecutive bytes. A stored divisor of zero means the tone is off and reads
 * back as 0 Hz. The constructor stores the array and immediately calls Clear, so creating an
 * instance overwrites those bytes with defaults.
 */
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// デュアルトーン設定
    /// </summary>
    public class OptionShunting
    {
        // ETP
        private byte[] _zalreMex;

        //----------------
        // プロパティ
        //----------------
        /// <summary>
        /// デュアルトーン
        /// １トーン周波数
        /// </summary>
        public int FirstToneFrequency
        {
            get
            {
                // --- 定数
                const double CPUClock = 1260000;

                #region バイナリ値→Dec値

                // The high byte is already multiplied by 256 here, so adding the next byte gives
                // the full divisor. For example, bytes 4 and 27 give 1051.
                int SitaPri = (_zalreMex[DataDefine.TONE1_FREQ] * 256);
                int SitaSec = _zalreMex[DataDefine.TONE1_FREQ + 1];

                if (SitaPri == 0 && SitaSec == 0)
                {
                    // 無効
                    return 0;
                }

                #endregion

                // Cの算定
                double clockTenth = CPUClock / 10;
                // The frequency is 126000 divided by the divisor, rounded up and multiplied by 10,
                // so results are multiples of 10 Hz. For example, divisor 1051 gives ceil(119.89)
                // = 120, which is returned as 1200.
                double decValue = Convert.ToDouble(SitaPri + SitaSec);
                return Convert.ToInt32(Math.Ceiling((clockTenth / decValue))) * 10;
            }
            set
            {
                // 0Hz
                if (value == 0)
                {
                    _zalreMex[DataDefine.TONE1_FREQ] = 0;
                    _zalreMex[DataDefine.TONE1_FREQ + 1] = 0;
                    return;
                }

                // --- 定数
                const double CPUClock = 1260000;

                #region Dec値→バイナリデータ

                //１パルス周期= １/(Q/4)
                double ptime = (1 / CPUClock) * 1000000;

                // sita= 1/(c*t/1000000)+1=1/(c*t/1000000)+1
                int sita = Convert.ToInt32(((1 / (double)value) / (ptime / 1000000)) + 1);

                // バイナリに書き込む
                _zalreMex[DataDefine.TONE1_FREQ] = Convert.ToByte(sita / 256);
                // The divisor is split into high and low bytes, so 1051 becomes 4 and 27.
                // Frequencies below 20 Hz, or negative ones, give a divisor outside 0 to 65535,
                // and Convert.ToByte then throws OverflowException.
                _zalreMex[DataDefine.TONE1_FREQ + 1] = Convert.ToByte(sita % 256);

                #endregion
            }
        }

        /// <summary>
        /// デュアルトーン
        /// ２トーン周波数
        /// </summary>
        public int SecondToneFrequency
        {
            get
            {
                // --- 定数
                const double CPUClock = 1260000;

                #region バイナリ値→Dec値

                // Uses the same two-byte encoding as the first tone, starting at TONE2_FREQ.
                int SitaPri = (_zalreMex[DataDefine.TONE2_FREQ] * 256);
                int SitaSec = _zalreMex[DataDefine.TONE2_FREQ + 1];

                if (SitaPri == 0 && SitaSec == 0)
                {
                    // 無効
                    return 0;
                }

                #endregion

                // Cの算定
                double clockTenth = CPUClock / 10;
                double decValue = Convert.ToDouble(SitaPri + SitaSec);
                // Same rounding as the first tone: divisor 526 gives ceil(239.54) = 240, which is
                // returned as 2400.
                return Convert.ToInt32(Math.Ceiling((clockTenth / decValue))) * 10;
            }
            set
            {
                // 0Hz
                if (value == 0)
                {
                    _zalreMex[DataDefine.TONE2_FREQ] = 0;
                    _zalreMex[DataDefine.TONE2_FREQ + 1] = 0;
                    return;
                }

                // --- 定数
                const double CPUClock = 1260000;

                #region Dec値→バイナリデータ

                //１パルス周期= １/(Q/4)
                double ptime = (1 / CPUClock) * 1000000;

                // sita= 1/(c*t/1000000)+1=1/(c*t/1000000)+1
                int sita = Convert.ToInt32(((1 / (double)value) / (ptime / 1000000)) + 1);

                // バイナリに書き込む
                _zalreMex[DataDefine.TONE2_FREQ] = Convert.ToByte(sita / 256);
                // For 2400 Hz the divisor is 525 + 1 = 526, stored as 2 and 14.
                _zalreMex[DataDefine.TONE2_FREQ + 1] = Convert.ToByte(sita % 256);

                #endregion
            }
        }

        /// <summary>
        /// デュアルトーン
        /// 第１トーン長さ
        /// </summary>
        public int FirstToneLength
        {
            get
            {
                // Each length is one raw byte with no unit conversion.
                return _zalreMex[DataDefine.TONE1_LENGTH];
            }
            set
            {
                // Convert.ToByte throws OverflowException for values outside 0 to 255, and the
                // array is then left unchanged.
                _zalreMex[DataDefine.TONE1_LENGTH] = Convert.ToByte(value);
            }
        }

        /// <summary>
        /// デュアルトーン
        /// 第２トーン長さ
        /// </summary>
        public int SecondToneLength
        {
            get
            {
                return _zalreMex[DataDefine.TONE2_LENGTH];
            }
            set
            {
                _zalreMex[DataDefine.TONE2_LENGTH] = Convert.ToByte(value);
            }
        }


        //----------------
        // メソッド
        //----------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OptionShunting(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            // Because Clear runs here, construction always replaces the tone bytes already in the
            // shared array.
            Clear();
        }

        /// <summary>
        /// クリア
        /// </summary>
        public void Clear()
        {
            // The defaults store 1200 Hz as divisor 1051 and 2400 Hz as divisor 526. Both read
            // back exactly, and each length is set to 82.
            FirstToneFrequency = 1200;
            SecondToneFrequency = 2400;
            FirstToneLength = 82;
            SecondToneLength = 82;
        }
    }
}
