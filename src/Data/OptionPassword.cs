/*
 * Exposes the password flag and a four-byte password held in the shared data array. The password
 * text is encoded with ChannelAlias.Complie and decoded with ChannelAlias.Reverse, in Korean mode
 * whenever the MODEL_DEVIDE byte is nonzero. That byte must therefore hold the same value when the
 * password is read back as when it was written.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// Password Option 을 엑세스할 때 사용하는 함수 정의
    /// </summary>
    public class OptionPassword
    {
        private byte[] _zalreMex;            // ETP Data

        /// <summary>
        /// Password Enabled/Disabled 설정/읽기
        /// </summary>
        public bool Enabled
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT3); 
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE + 1], DataDefine.BIT3, value);
            }
        }

        /// <summary>
        /// 4자리 문자열 패스워드 설정/읽기
        /// </summary>
        public string Password
        {
            get 
            {
                return GetPassword();
            }
            set 
            {
                SetPassword(value);
            }
        }

        private void SetPassword(string password)
        {
            int i;

            // Empty input stores 255 in the first byte, which GetPassword reads as no password.
            if (password == String.Empty)
            {
                this._zalreMex[DataDefine.PASSWORD] = 255;
                for (i = 1; i < 4; i++)
                    this._zalreMex[DataDefine.PASSWORD+i] = Convert.ToByte(36);
                return;
            }
            
            for (i = 0; i < 4; i++)
                this._zalreMex[DataDefine.PASSWORD+i] = Convert.ToByte(36);

            bool supportK = false;
            if (this._zalreMex[DataDefine.MODEL_DEVIDE] != 0)
            {
                supportK = true;
            }
            // Compiles without upper-casing into a 14-byte buffer and keeps only its first four
            // bytes, so "12345" is stored as "1234". Fourteen or more characters also trigger
            // ChannelAlias's length message.
            byte[] buff = ChannelAlias.Complie(password, false, supportK);
            for (i = 0; i < buff.Length; i++)
            {
                if (i < 4)
                    this._zalreMex[DataDefine.PASSWORD+i] = buff[i];
            }
        }

        private string GetPassword()
        {
            string strPass = string.Empty;
            if (this._zalreMex[DataDefine.PASSWORD] == 255)
                strPass = string.Empty;
            else
            {
                byte[] stringdata = new byte[4];
                // Only the four stored bytes are decoded. TrimEnd then drops trailing whitespace
                // from the decoded text.
                Buffer.BlockCopy(this._zalreMex, DataDefine.PASSWORD, stringdata, 0, 4);

                bool supportK = false;
                if (this._zalreMex[DataDefine.MODEL_DEVIDE] != 0)
                {
                    supportK = true;
                }
                strPass = ChannelAlias.Reverse(stringdata, supportK);
            }

            return strPass.TrimEnd();
        }

        /// <summary>
        /// 생성자, 초기 Default 값을 지정한다.
        /// </summary>
        public OptionPassword(byte[] zalreMex)
        {
            this._zalreMex = zalreMex;

            this.Clear();
        }

        /// <summary>
        /// 초기 값을 지정한다.
        /// </summary>
        public void Clear()
        {
            this.Enabled = false;
            this.Password = "1234";
        }
    }
}
