/*
 * Static helpers that pack and unpack text fields inside a caller-supplied data array at a given
 * offset, plus lookups from a model to its band, power and base model. DTMF codes and hex codes
 * share one layout: six bytes, two digits per byte with the first in the low nibble, and the digit
 * count in the high nibble of the sixth byte. The two differ in their digit table and in how an
 * empty field is marked. Aliases go through ChannelAlias, with the Korean mode taken from the
 * MODEL_DEVIDE byte. Each Set method must be paired with its own Get method at the same offset.
 */
using System;
using System.Collections.Generic;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class ZalreMexUtil
    {
        /// <summary>
        /// In both digit tables a character's index is its stored nibble. The DTMF table has the
        /// same order as OptionDTMF's, and the 4-bit table is plain hex.
        /// </summary>
        private static char[] _stringDTMFCodeTable = { 'D', '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', '*', '#', 'A', 'B', 'C' };
        private static char[] _string4BitCodeTable = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };

        public static void SetDTMFCodeData(byte[] zalreMex, string data, int targetAddress )
        {
            int i;

            // An empty code stores 255 in the first byte and 36 in the next five. GetDTMFCodeData
            // reads 255 in the first byte as no code.
            if (data == String.Empty)
            {
                zalreMex[targetAddress] = 255;

                for (i = 1; i <= 5; i++)
                    zalreMex[targetAddress + i] = Convert.ToByte(36);
                return;
            }
            
            for (i = 0; i < 6; i++)
                zalreMex[targetAddress + i] = Convert.ToByte(36);

            // Holds one nibble per character. An unknown character stays 0, the index of 'D', and
            // more than 24 characters throws.
            int[] codearry = new int[24];

            for (int j = 0; j < data.Length; j++)
            {
                for (int k = 0; k < _stringDTMFCodeTable.Length; k++)
                {
                    if (_stringDTMFCodeTable[k] == Convert.ToChar(data.Substring(j, 1)))
                    {
                        codearry[j] = k;
                        break;
                    }
                }
            }

            // Same packing as OptionDTMF, so "*#" gives 11 | 12 << 4 = 0xCB in the first byte.
            for (int l = 0; l < 6; l++)
            {
                zalreMex[targetAddress + l] = Convert.ToByte(((((codearry[l * 2]) & 0x0F)) | ((codearry[l * 2 + 1] << 4) & 0xF0)));
            }

            // The count replaces the sixth byte's high nibble, so a twelfth digit is lost and a
            // count above 15 is cut to four bits.
            zalreMex[targetAddress + 5] = Convert.ToByte((zalreMex[targetAddress + 5] & 0x0F) | ((data.Length << 4) & 0xF0));
        }

        public static string GetDTMFCodeData(byte[] zalreMex, int targetAddress)
        {
            if (zalreMex[targetAddress] == 255)
                return String.Empty;

            int i;
            int codeval;
            string nibbleDigits = string.Empty;
            // Even positions use the low nibble of byte i / 2, and odd positions its high nibble.
            for (i = 0; i < ((zalreMex[targetAddress + 5] >> 4) & 0x0F); i++)
            {
                if ((i % 2) == 1)
                    codeval = ((zalreMex[targetAddress + i / 2] >> 4) & 0x0F);
                else
                    codeval = (zalreMex[targetAddress + i / 2] & 0x0F);

                nibbleDigits += String.Format("{0:X}", codeval);
            }

            char converted_char;
            String dtmfCode = string.Empty;
            for (i = 0; i < nibbleDigits.Length; i++)
            {
                converted_char = Convert.ToChar(nibbleDigits.Substring(i, 1));
                // Turns hex digits back into keys: 'A' to '0', 'B' to '*', 'C' to '#', 'D'..'F' to
                // 'A'..'C', and '0' to 'D'.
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

                dtmfCode += converted_char;
            }

            return dtmfCode;
        }

        public static void Set4BitCodeData(byte[] zalreMex, string data, int targetAddress)
        {
            int i;

            // An empty field fills all six bytes with 255, which puts 15 in the count nibble that
            // Get4BitCodeData checks.
            if (data == string.Empty)
            {
                for (i = 0; i < 6; i++)
                    zalreMex[targetAddress + i] = Convert.ToByte(255);

                return;
            }

            for (i = 0; i < 6; i++)
                zalreMex[targetAddress + i] = Convert.ToByte(36);

            int[] codearry = new int[24];

            // The lookup is case-sensitive against '0'..'F', so lowercase letters and other
            // characters become 0.
            for (int j = 0; j < data.Length; j++)
            {
                for (int k = 0; k < _string4BitCodeTable.Length; k++)
                {
                    if (_string4BitCodeTable[k] == Convert.ToChar(data.Substring(j, 1)))
                    {
                        codearry[j] = k;
                        break;
                    }
                }
            }

            for (int l = 0; l < 6; l++)
            {
                // For example, "1A" gives 1 | 10 << 4 = 0xA1 in the first byte and a count of 2 in
                // the sixth byte's high nibble.
                zalreMex[targetAddress + l] = Convert.ToByte(((((codearry[l * 2]) & 0x0f)) | ((codearry[l * 2 + 1] << 4) & 0xF0)));
            }

            zalreMex[targetAddress + 5] = Convert.ToByte((zalreMex[targetAddress + 5] & 0x0f) | ((data.Length << 4) & 0xf0));
        }

        public static string Get4BitCodeData(byte[] zalreMex, int targetAddress)
        {
            // A count nibble of 15 means empty, as written by Set4BitCodeData. Unlike the DTMF
            // getter, this one does not check the first byte.
            if (((zalreMex[targetAddress + 5] >> 4) & 0x0F) == 15)
                return string.Empty;

            int val = 0;
            string strVal = string.Empty;
            for (int i = 0; i < ((zalreMex[targetAddress + 5] >> 4) & 0x0F); i++)
            {
                {
                    if ((i % 2) == 1)
                        val = ((zalreMex[targetAddress + i / 2] >> 4) & 0x0F);
                    else
                        val = (zalreMex[targetAddress + i / 2] & 0x0F);
                }

                // Digits come back as upper-case hex with no table mapping, so "1A" reads back as
                // "1A".
                strVal += String.Format("{0:X}", val);
            }

            return strVal;
        }

        /// <summary>
        /// Packs up to two hex characters into one byte, the first in the low nibble and the second
        /// in the high nibble, with 0xF for each missing character. Characters beyond the second
        /// are ignored.
        /// </summary>
        public static void Set2CodeData(byte[] zalreMex, string data, int targetAddress, 
            BaseModelType baseModel)
        {
            int firstVal = 0;
            int secondVal = 0;

            // Only EP and ES upper-case the input. For other models a lowercase letter is not in
            // the table and becomes 0.
            if ((baseModel == BaseModelType.EP) || (baseModel == BaseModelType.ES))
                data = data.ToUpper();

            if (data.Length >= 1)
            {
                for (int i = 0; i < _string4BitCodeTable.Length; i++)
                {
                    if (_string4BitCodeTable[i] == Convert.ToChar(data.Substring(0, 1)))
                    {
                        firstVal = i;
                        break;
                    }
                }
            }

            if (data.Length >= 2)
            {
                for (int j = 0; j < _string4BitCodeTable.Length; j++)
                {
                    if (_string4BitCodeTable[j] == Convert.ToChar(data.Substring(1, 1)))
                    {
                        secondVal = j;
                        break;
                    }
                }
            }

            if (data.Length == 0)
            {
                firstVal = 0x0F;
                secondVal = 0x0F;
            }
            else if (data.Length == 1)
            {
                secondVal = 0x0F;
            }

            // The two steps set the low nibble and then the high nibble, so the whole byte is
            // replaced: "7" gives 0xF7, "" gives 0xFF and "3B" gives 0xB3.
            zalreMex[targetAddress] = Convert.ToByte(firstVal | (zalreMex[targetAddress] & 0xF0));
            zalreMex[targetAddress] = Convert.ToByte(secondVal << 4 | (zalreMex[targetAddress] & 0x0F));
        }

        public static string Get2CodeData(byte[] zalreMex, int targetAddress)
        {
            string strValue = string.Empty;

            // Reads the low nibble first, matching Set2CodeData's order.
            strValue += _string4BitCodeTable[zalreMex[targetAddress] & 0x0F];
            strValue += _string4BitCodeTable[(zalreMex[targetAddress] >> 4) & 0x0F];

            // Removes every 'F', so unset nibbles vanish and a stored F digit reads the same as an
            // unset one. For example, 0xF7 reads as "7".
            strValue = strValue.Replace("F", "");

            return strValue;
        }

        public static void SetAlias(byte[] zalreMex, int targetAddress, string Alias, int MaxLength, BaseModelType baseModel)
        {
            int i;

            // An empty alias stores 255 in the first byte and 36 in the rest of the field, which
            // GetAlias reads as empty.
            if (Alias == String.Empty)
            {
                zalreMex[targetAddress] = 255;

                for (i = 1; i < MaxLength; i++)
                    zalreMex[targetAddress + i] = Convert.ToByte(36);
                return;
            }

            // Complie returns 14 bytes, so with MaxLength above 14 the tail of the field keeps
            // this 36 fill, and with a smaller MaxLength the extra bytes are dropped.
            for (i = 0; i < MaxLength; i++)
                zalreMex[targetAddress + i] = Convert.ToByte(36);

            bool supportK = false;
            if (zalreMex[DataDefine.MODEL_DEVIDE] != 0)
            {
                supportK = true;
            }

            byte[] buff;
            // The two branches differ only in upper-casing, which TA and IQ models skip.
            if (baseModel == BaseModelType.TA || baseModel == BaseModelType.IQ)
            {
                buff = ChannelAlias.Complie(Alias, false, supportK);
                for (i = 0; i < buff.Length; i++)
                {
                    if (i < MaxLength)
                        zalreMex[targetAddress + i] = buff[i];
                }
            }
            else
            {
                buff = ChannelAlias.Complie(Alias, true, supportK);
                for (int k = 0; k < buff.Length; k++)
                {
                    if (k < MaxLength)
                        zalreMex[targetAddress + k] = buff[k];
                }
            }
        }

        public static string GetAlias(byte[] zalreMex, int targetAddress, int MaxLength)
        {
            if (zalreMex[targetAddress] == 255)
            {
                return string.Empty;
            }

            byte[] aliasBytes = new byte[MaxLength];
            Buffer.BlockCopy(zalreMex, targetAddress, aliasBytes, 0, aliasBytes.Length);

            bool supportK = false;
            if (zalreMex[DataDefine.MODEL_DEVIDE] != 0)
            {
                supportK = true;
            }

            // The decoded text is trimmed, cut to at most MaxLength characters, and trimmed again.
            string alias = ChannelAlias.Reverse(aliasBytes, supportK);
            alias = alias.TrimEnd();

            if (alias.Length > MaxLength)
            {
                alias = alias.Remove(MaxLength);
            }

            return alias.TrimEnd();
        }

        /// <summary>
        /// Tests membership in ableCharTable, the same table Complie searches when Korean support
        /// is off.
        /// </summary>
        public static bool CheckAbledChar(char ch)
        {
            foreach (char aChar in DataDefine.ableCharTable)
            {
                if (ch.Equals(aChar))
                    return true;
            }
            return false;
        }

        public static BandType GetBandType(ModelType model)
        {
            // Any model not listed below, such as the EX and IQ families, falls back to Narrow.
            BandType bandType = BandType.Narrow;

            switch (model)
            {
                case ModelType.EP30:
                case ModelType.EP60:
                case ModelType.EP100:
                case ModelType.EP300:
                case ModelType.EP400:
                case ModelType.EP400B:
                case ModelType.ES30:
                case ModelType.ES60:
                case ModelType.ES100:
                case ModelType.ES300:
                case ModelType.ES400:
                case ModelType.ES400B:
                case ModelType.TA30:
                    bandType = BandType.Narrow;
                    break;
                case ModelType.EP200:
                case ModelType.ES200:
                case ModelType.TA60:
                case ModelType.TA100:
                case ModelType.TA200:
                case ModelType.TA300:
                case ModelType.TA400:
                case ModelType.TA400B:
                    bandType = BandType.Wide;
                    break;
            }
            return bandType;
        }

        public static PowerType GetPowerType(ModelType model)
        {
            // Only TA100 is Mid. Every other model, listed or not, gets High.
            PowerType powerType = PowerType.High;

            switch (model)
            {
                case ModelType.EP30:
                case ModelType.EP60:
                case ModelType.EP100:
                case ModelType.EP200:
                case ModelType.EP300:
                case ModelType.EP400:
                case ModelType.EP400B:
                case ModelType.ES30:
                case ModelType.ES60:
                case ModelType.ES100:
                case ModelType.ES200:
                case ModelType.ES300:
                case ModelType.ES400:
                case ModelType.ES400B:
                case ModelType.TA30:
                case ModelType.TA60:
                case ModelType.TA200:
                case ModelType.TA300:
                case ModelType.TA400:
                case ModelType.TA400B:
                    powerType = PowerType.High;
                    break;
                case ModelType.TA100:
                    powerType = PowerType.Mid;
                    break;
            }
            return powerType;
        }

        public static BaseModelType GetBaseModelType(ModelType model)
        {
            // Any model outside the five listed families falls back to EP.
            BaseModelType baseModel = BaseModelType.EP;

            switch (model)
            {
                case ModelType.EP30:
                case ModelType.EP60:
                case ModelType.EP100:
                case ModelType.EP200:
                case ModelType.EP300:
                case ModelType.EP400:
                case ModelType.EP400B:
                    baseModel = BaseModelType.EP;
                    break;
                case ModelType.ES30:
                case ModelType.ES60:
                case ModelType.ES100:
                case ModelType.ES200:
                case ModelType.ES300:
                case ModelType.ES400:
                case ModelType.ES400B:
                    baseModel = BaseModelType.ES;
                    break;
                case ModelType.TA30:
                case ModelType.TA60:
                case ModelType.TA100:
                case ModelType.TA200:
                case ModelType.TA300:
                case ModelType.TA400:
                case ModelType.TA400B:
                    baseModel = BaseModelType.TA;
                    break;
                case ModelType.EX30:
                case ModelType.EX60:
                case ModelType.EX100:
                case ModelType.EX200:
                case ModelType.EX300:
                case ModelType.EX400:
                case ModelType.EX400B:
                    baseModel = BaseModelType.EX;
                    break;
                case ModelType.IQ30:
                case ModelType.IQ60:
                case ModelType.IQ100:
                case ModelType.IQ200:
                case ModelType.IQ300:
                case ModelType.IQ400:
                case ModelType.IQ400B:
                    baseModel = BaseModelType.IQ;
                    break;
            }

            return baseModel;
        }
    }
}
