/*
 * Converts between text and the fixed 14-byte encoded form used for names and passwords in the
 * shared data array. Complie turns a string into table indices, or into combination bytes when
 * Korean support is on, inside a 14-byte buffer prefilled with 36. Reverse maps such bytes back
 * through the same tables. The boolean flag must match in both directions, because the two modes
 * use different tables and Korean mode also has two-byte codes. Callers in ZalreMexUtil and
 * OptionPassword pick the mode from the MODEL_DEVIDE byte and copy only as many bytes as their
 * field holds.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class ChannelAlias
    {
        public static String Reverse(byte[] data, bool supportKorean)
        {
            // A first byte of 255 marks an unset field, so the remaining bytes are ignored.
            if (data[0] == 255)
                return "";

            string strRet = string.Empty;

            // In plain mode each byte is an index into ableCharTable, so bytes {0, 1} give the
            // characters at table positions 0 and 1.
            if (!supportKorean)
            {
                foreach (byte chVal in data)
                {
                    // A byte past the end of the table ends the text.
                    if (chVal >= DataDefine.ableCharTable.Length)
                        break;

                    strRet += Convert.ToString(DataDefine.ableCharTable[chVal]);
                }
            }
            else
            {
                // Works on a copy so the caller's buffer is not rewritten by the in-place mapping
                // below.
                byte[] newdata = new byte[data.Length];
                Buffer.BlockCopy(data, 0, newdata, 0, data.Length);

                int n = 0;
                bool endFound = false;
                do
                {
                    // A byte below 128 is a single-character index and is replaced by its
                    // ableCharTableIQ value. A byte of 128 or more starts a two-byte code, so the
                    // pair is stepped over unchanged.
                    if (newdata[n] < 128)
                    {
                        if (endFound)
                        {
                            newdata[n] = 0;
                        }
                        else
                        {
                            if (newdata[n] < DataDefine.ableCharTableIQ.Length)
                            {
                                newdata[n] = (byte)(DataDefine.ableCharTableIQ[newdata[n]]);
                            }
                        }
                        n++;
                    }
                    else
                    {
                        n = n + 2;
                    }
                } while (n < newdata.Length);

                // The mapped bytes, with their two-byte codes intact, are decoded by HanCodeConv.
                strRet = HanCodeConv.GetStringFromCombinationBytes(newdata);
            }

            return strRet;
        }

        /// <summary>
        /// Returns a 14-byte buffer whose slots all start as 36. Slots that are never written keep
        /// 36, including, in plain mode, the slot of a character missing from the table.
        /// </summary>
        public static byte[] Complie(string data, bool upperCase, bool supportKorean)
        {
            byte[] encoded;
            int i;

            if (data.Length <= 0)
            {
                encoded = new byte[14];
                for (i = 0; i < 14; i++)
                {
                    System.Buffer.SetByte(encoded, i, 36);
                }
                return encoded;
            }

            encoded = new byte[14];
            for (int m = 0; m < 14; m++)
            {
                System.Buffer.SetByte(encoded, m, 36);
            }

            // Upper-casing happens before the lookup, so with upperCase set the lookup only sees
            // upper-case letters.
            if (upperCase)
                data = data.ToUpper();

            try
            {
                if (!supportKorean)
                {
                    int j = 0;
                    foreach (char ch in data.ToCharArray())
                    {
                        // Linear search for the character's index. For "AB" the bytes become the
                        // indices of 'A' and 'B', and then 36 at index 2.
                        for (int l = 0; l < DataDefine.ableCharTable.Length; l++)
                        {
                            if (ch == DataDefine.ableCharTable[l])
                            {
                                encoded[j] = (byte)l;
                                break;
                            }
                        }
                        j = j + 1;
                    }
                    // Each character takes one byte. With 14 or more characters this index is past
                    // the buffer, which throws and leads to the length message.
                    encoded[j] = 36;
                }
                else
                {
                    // In Korean mode the text becomes combination bytes. Each single byte below
                    // 128 is turned back into its index in ableCharTableIQ, the inverse of the
                    // mapping in Reverse, and two-byte codes are kept.
                    byte[] combined = HanCodeConv.GetCombinationBytes(data);

                    i = 0;
                    do
                    {
                        if (combined[i] < 128)
                        {
                            for (int l = 0; l < DataDefine.ableCharTableIQ.Length; l++)
                            {
                                if (combined[i] == DataDefine.ableCharTableIQ[l])
                                {
                                    combined[i] = (byte)(l);
                                    break;
                                }
                            }
                            i++;
                        }
                        else
                            i = i + 2;
                    }
                    while ((i < combined.Length));

                    // A combined result longer than 14 bytes makes BlockCopy throw, which also
                    // leads to the message below.
                    Buffer.BlockCopy(combined, 0, encoded, 0, combined.Length);
                }
            }
            catch
            {
                // EP and ES models get a separate message and caption. After either message the
                // partly filled buffer is still returned rather than an error.
                if ((ZalreMex.Instance.BaseModel == BaseModelType.EP) ||
                    (ZalreMex.Instance.BaseModel == BaseModelType.ES))
                    MessageBox.Show("해당 모델의 메시지는 영문/숫자 8자 입니다.", "RadioOption - Miscellaneous - Radio On Message");
                else
                    MessageBox.Show("해당 모델의 메시지는 한글7자, 영문/숫자 14자 입니다.");
            }

            return encoded;
        }
    }
}
