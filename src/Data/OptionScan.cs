namespace CylaTo.Data
{
    /// <summary>
    /// Scan settings at DataDefine.SCAN
    /// </summary>
    public class OptionScan
    {
        private byte[] _zalreMex;

        public OptionScan(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear(BaseModelType.EP);
        }

        public void Clear(BaseModelType baseModel)
        {
        }
    }
}
