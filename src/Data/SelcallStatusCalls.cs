namespace CylaTo.Data
{
    /// <summary>
    /// Status call data at DataDefine.SELCALL_STATUS_CALLS: Count status codes of two digits, one
    /// byte each (ZalreMexUtil.Set2CodeData).
    /// </summary>
    public class SelcallStatusCalls
    {
        public const int Count = 16;

        private byte[] _zalreMex;
        private BaseModelType _baseModel;

        /// <summary>
        /// Status code 0 to Count - 1: up to two digits 0-9, A-E, "" when unused.
        /// </summary>
        public string this[int index]
        {
            get { return ZalreMexUtil.Get2CodeData(_zalreMex, DataDefine.SELCALL_STATUS_CALLS + index); }
            set { ZalreMexUtil.Set2CodeData(_zalreMex, value, DataDefine.SELCALL_STATUS_CALLS + index, _baseModel); }
        }

        public SelcallStatusCalls(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        public void Clear(BaseModelType baseModel)
        {
            _baseModel = baseModel;
            for (int i = 0; i < Count; i++)
            {
                this[i] = "";
            }
        }
    }
}
