namespace CylaTo.Data
{
    /// <summary>
    /// Hotkeys settings at DataDefine.HOTKEYS
    /// </summary>
    public class OptionHotkeys
    {
        private byte[] _zalreMex;

        public OptionHotkeys(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear(BaseModelType.EP);
        }

        public void Clear(BaseModelType baseModel)
        {
        }
    }
}
