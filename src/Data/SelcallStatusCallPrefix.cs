namespace CylaTo.Data
{
    /// <summary>
    /// Status call data at DataDefine.SELCALL_STATUS_PREFIX: the prefix sent before a status, a
    /// two-digit code in one byte (ZalreMexUtil.Set2CodeData).
    /// </summary>
    public class SelcallStatusCallPrefix
    {
        private byte[] _zalreMex;
        private BaseModelType _baseModel;

        /// <summary>
        /// Up to two digits 0-9, A-E; F is the filler of an unused digit, "" means no prefix.
        /// </summary>
        public string Prefix
        {
            get { return ZalreMexUtil.Get2CodeData(_zalreMex, DataDefine.SELCALL_STATUS_PREFIX); }
            set { ZalreMexUtil.Set2CodeData(_zalreMex, value, DataDefine.SELCALL_STATUS_PREFIX, _baseModel); }
        }

        public SelcallStatusCallPrefix(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        public void Clear(BaseModelType baseModel)
        {
            // Kept for the Prefix setter, which upper-cases the code for EP and ES only.
            _baseModel = baseModel;
            Prefix = "";
        }
    }
}
