using System;
using System.IO;
using CylaTo.Data;
using CylaTo.Licenses;
using CylaTo.Utils;

namespace CylaTo
{
    /// <summary>
    /// The licence of this installation and the memory image being edited.
    /// </summary>
    public static class ZalreMex
    {
        /// <summary>
        /// Licence key file, read at the start from the program folder.
        /// </summary>
        public const string KeyFileName = "CylaTo.Key";

        private static EepromData _instance;

        /// <summary>
        /// Set from the licence key file before Instance is first used.
        /// </summary>
        public static KeyData KeyData;

        /// <summary>
        /// Built on first use, after KeyData has been loaded: its constructor reads the licence.
        /// </summary>
        public static EepromData Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new EepromData(DataDefine.IMAGE_SIZE, DataDefine.CHANNEL_COUNT);
                }
                return _instance;
            }
        }

        /// <summary>
        /// Reads the encrypted licence key file into KeyData. Returns false, leaving KeyData as it
        /// was, when the file is missing or does not decode.
        /// </summary>
        public static bool LoadKeyData(string fileName)
        {
            try
            {
                string xml = new Crypto().Decrypt(File.ReadAllBytes(fileName));
                KeyData keyData = KeyData.Deserilization(xml.Trim());
                if (keyData == null)
                {
                    return false;
                }
                KeyData = keyData;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
