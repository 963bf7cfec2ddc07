using System;

namespace CylaTo.Data
{
    /// <summary>
    /// One of the five Selcall options, 4 bytes at DataDefine.SELCALL_OPTIONS + index * 4:
    /// byte 0 tone system, byte 1 tone length (ms), byte 2 first tone length (10 ms steps),
    /// byte 3 pre-time before the first tone (10 ms steps). Selcalls, Emergency and Start ANI
    /// pick an option by its index.
    /// </summary>
    public class SelcallOption
    {
        private byte[] _zalreMex;
        private int _index;

        /// <summary>
        /// Index into ToneSystemNames; User plays the user tone table.
        /// </summary>
        public static readonly string[] ToneSystemNames = { "ZVEI1", "ZVEI2", "ZVEI3", "CCIR", "EEA", "EIA", "User" };

        public int ToneSystem
        {
            get { return _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4]; }
            set { _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4] = Convert.ToByte(value); }
        }

        public int ToneLength
        {
            get { return _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 1]; }
            set { _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 1] = Convert.ToByte(value); }
        }

        public int FirstToneLength
        {
            get { return _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 2]; }
            set { _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 2] = Convert.ToByte(value); }
        }

        public int PreTime
        {
            get { return _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 3]; }
            set { _zalreMex[DataDefine.SELCALL_OPTIONS + _index * 4 + 3] = Convert.ToByte(value); }
        }

        public SelcallOption(byte[] zalreMex, int index)
        {
            _zalreMex = zalreMex;
            _index = index;
        }

        /// <summary>
        /// ZVEI1 with 70 ms tones, the first one as long as the others, 300 ms pre-time.
        /// </summary>
        public void Clear()
        {
            ToneSystem = 0;
            ToneLength = 70;
            FirstToneLength = 7;
            PreTime = 30;
        }
    }
}
