/*
 * Two standalone helpers that change or read one bit of a byte through a BitArray, where index 0
 * is the least significant bit. BitEdit returns the changed byte as a new value instead of
 * updating a reference, so the caller must store the result. BitRead, like BitEdit, throws
 * ArgumentOutOfRangeException for an index outside 0 to 7.
 */
using System;
using System.Collections;

namespace CylaTo.Utils
{
    /// <summary>
    /// 汎用ロジッククラス
    /// </summary>
    public class Map
    {
        /// <summary>
        /// Byteの特定ビットを変更
        /// </summary>
        /// <param name="source">変更する元のByte</param>
        /// <param name="index">変更するBitのIndex</param>
        /// <param name="value">変更する値</param>
        /// <returns>変換後のByte</returns>
        public static byte BitEdit(byte source, int index, bool value)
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
            // Only the chosen position changes. For example, source 0x00 with index 3 set to true
            // gives 0x08, and an out-of-range index throws before any result is produced.
            ba.Set(index, value);

            //
            // BitArrayをByteに変換
            //
            ba.CopyTo(workByte, 0);

            //
            // 結果を返す
            //
            return workByte[0];
        }

        /// <summary>
        /// Byteの特定ビットを取得
        /// </summary>
        /// <param name="Source">取得するByte</param>
        /// <param name="index">取得するBitのIndex</param>
        /// <returns>取得したBit</returns>
        public static bool BitRead(byte source, int index)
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
            bool retBit = ba[index];

            //
            // 結果を返す
            //
            return retBit;
        }
    }
}
