namespace CylaTo.Data
{
    /// <summary>
    /// Busy Channel Lock Out settings at DataDefine.BCLO
    /// </summary>
    public class OptionBCLO
    {
        private byte[] _zalreMex;

        public OptionBCLO(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
        }
    }
}
