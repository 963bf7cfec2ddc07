namespace CylaTo.Data
{
    /// <summary>
    /// Status call data at DataDefine.SELCALL_STATUS_PREFIX
    /// </summary>
    public class SelcallStatusCallPrefix
    {
        private byte[] _zalreMex;

        public SelcallStatusCallPrefix(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        public void Clear(BaseModelType baseModel)
        {
        }
    }
}
