/*
 * Reads and writes string values under one registry key in the current user's hive. The key path
 * depends on the program kind: Admin and AdminZP use REG_ADMIN_KEY, and any other kind uses
 * REG_USER_KEY, so the two kinds keep separate settings. Both methods read the static
 * ZalreMex.KeyData, which must be set before either is called.
 */
using System;

namespace CylaTo.Utils
{
    /// <summary>
    /// レジストリユーティリティ
    /// </summary>
    public class RegUtil
    {
        #region Write

        /// <summary>
        /// レジストリ書き込み
        /// </summary>
        /// <param name="KeyName">Key Name</param>
        /// <param name="Data">Data</param>
        public static void Write(string KeyName, string Data)
        {
            string WriteKey = string.Empty;

            if (ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.AdminZP)
            {
                WriteKey = DataDefine.REG_ADMIN_KEY;
            }
            else
            {
                WriteKey = DataDefine.REG_USER_KEY;
            }

            // レジストリキー
            Microsoft.Win32.RegistryKey vRgsKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(WriteKey, true);
            // OpenSubKey returns null when the key does not exist. CreateSubKey then creates it
            // and opens it for writing, so the first write creates the key.
            if (vRgsKey == null)
            {
                // キーが無ければ作成
                vRgsKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(WriteKey);
            }

            // The value is stored as a registry string, and an existing value with the same name
            // is replaced.
            vRgsKey.SetValue(KeyName, Data);
            vRgsKey.Close();
        }

        #endregion

        #region Read

        /// <summary>
        /// レジストリ読み込み
        /// </summary>
        /// <returns>設定されている値</returns>
        public static string Read(string keyName)
        {
            string ReadKey;

            if (ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.AdminZP)
            {
                ReadKey = DataDefine.REG_ADMIN_KEY;
            }
            else
            {
                ReadKey = DataDefine.REG_USER_KEY;
            }

            Microsoft.Win32.RegistryKey Key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ReadKey, true);

            // A missing key reads as an empty string. A missing value does too, because
            // Convert.ToString turns a null result into an empty string, so callers cannot tell
            // the two apart.
            if (Key == null)
            {
                return string.Empty;
            }
            else
            {
                string value = Convert.ToString(Key.GetValue(keyName));
                Key.Close();
                return value;
            }
        }

        #endregion
    }
}
