namespace CylaTo.Data
{
    /// <summary>
    /// Status call data at DataDefine.SELCALL_STATUS_CALLS
    /// </summary>
    public class SelcallStatusCalls
    {
        private byte[] _zalreMex;

        public SelcallStatusCalls(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        public void Clear(BaseModelType baseModel)
        {
        }
    }
}
