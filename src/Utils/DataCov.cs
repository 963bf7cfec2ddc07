/*
 * Converts between bytes and the values the data classes store in them. GetBit and SetBit read or
 * change one bit of a byte through a BitArray, where index 0 is the least significant bit. SetBit
 * takes the byte by ref, so callers can pass an array element and have it updated in place. The
 * two correction-value helpers move a value by 128 in either direction, mapping between a
 * signed-style range and a stored byte.
 */
using System;
using System.Collections;

namespace CylaTo.Utils
{
    /// <summary>
    /// データ変換ユーティリティ
    /// </summary>
    public class DataCov
    {
        #region GetBit

        /// <summary>
        /// 特定ビットを取得
        /// </summary>
        /// <param name="Source">取得するByte</param>
        /// <param name="index">取得するBitのIndex</param>
        /// <returns>取得したBit</returns>
        public static bool GetBit(byte source, int index)
        {
            //
            // 変数の初期化
            //
            byte[] workByte = new byte[1];

            //
            // 変更元の値をコピー
            //
            workByte[0] = source;

            //
            // ByteをBitArrayに変換
            //
            BitArray ba = new BitArray(workByte);

            //
            // Bitを取得
            // 
            bool retBit = ba[Convert.ToInt16(index)];

            //
            // 結果を返す
            //
            return retBit;
        }

        #endregion

        #region SetBit

        /// <summary>
        /// 特定ビットを変更
        /// </summary>
        /// <param name="source">変更する元のByte</param>
        /// <param name="index">変更するBitのIndex</param>
        /// <param name="value">変更する値</param>
        public static void SetBit(ref byte target, int index, bool value)
        {
            //
            // 変数の初期化
            //
            byte[] workByte = new byte[1];

            //
            // 変更元の値をコピー
            //
            workByte[0] = target;

            //
            // ByteをBitArrayに変換
            //
            BitArray ba = new BitArray(workByte);
            // Only the chosen position changes. An index outside 0 to 7 makes Set throw
            // ArgumentOutOfRangeException before target is written, so the caller's byte keeps its
            // old value.
            ba.Set(index, value);

            //
            // BitArrayをByteに変換
            //
            ba.CopyTo(workByte, 0);

            //
            // 結果を返す
            //
            target = workByte[0];
        }

        #endregion

        #region 補正値の変換

        /// <summary>
        /// IntをSignedByteに変換
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static byte IntToSignedByte(int data)
        {
            byte SignedByte = 0;
            // Adding or subtracting 128 swaps the lower and upper halves of the byte range: 5
            // becomes 133, 200 becomes 72 and -3 becomes 125. Inputs below -128 or above 383 make
            // Convert.ToByte throw OverflowException.
            if (data >= 128)
            {
                SignedByte = Convert.ToByte(data - 128);
            }
            else
            {
                SignedByte = Convert.ToByte(data + 128);
            }

            return SignedByte;
        }

        /// <summary>
        /// SignedByteをIntに変換
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static int SignedByteToInt(byte data)
        {
            int result = 0;
            // Applies the same 128 shift in reverse, so 133 gives 5 and 72 gives 200. It undoes
            // IntToSignedByte only for inputs 0 to 255; for example, -3 stored as 125 comes back
            // as 253. Both branches stay within 0 to 255, so Convert.ToByte cannot throw here.
            if (data >= 128)
            {
                result = Convert.ToByte(data - 128);
            }
            else
            {
                result = Convert.ToByte(data + 128);
            }

            return result;
        }

        #endregion
    }
}
