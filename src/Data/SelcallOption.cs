namespace CylaTo.Data
{
    /// <summary>
    /// One of the five Selcall options, 4 bytes at DataDefine.SELCALL_OPTIONS + index * 4
    /// </summary>
    public class SelcallOption
    {
        private byte[] _zalreMex;
        private int _index;

        public SelcallOption(byte[] zalreMex, int index)
        {
            _zalreMex = zalreMex;
            _index = index;
        }

        public void Clear()
        {
        }
    }
}
