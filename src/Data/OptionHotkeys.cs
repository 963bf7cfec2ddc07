/*
 * Keeps nine hotkey bytes, HOTKEYS to HOTKEYS+8, in the shared image array; each one is written
 * through Convert.ToByte, so values below 0 or above 255 throw instead of wrapping. Clear picks a
 * default set by base model. The constructor runs it with EP, which overwrites those nine bytes of
 * the array it is given.
 */
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// Hotkeys settings at DataDefine.HOTKEYS: one byte a key, the index of the function in the
    /// Hotkeys tab's list (0 None, 1 Monitor, 2 Scan, 3 Scan Add/Delete, 4 Squelch Off,
    /// 5 Power High/Low, 6 Talk Around, 7 Scramble, 8 VOX, 9 Key Lock, 10 Emergency,
    /// 11 Lone Worker, 12 Call, 13 Backlight).
    /// </summary>
    public class OptionHotkeys
    {
        private byte[] _zalreMex;

        /// <summary>
        /// Key n is stored at HOTKEYS + n - 1.
        /// </summary>
        public int Key1
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 0]; }
            set { _zalreMex[DataDefine.HOTKEYS + 0] = Convert.ToByte(value); }
        }
        public int Key2
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 1]; }
            set { _zalreMex[DataDefine.HOTKEYS + 1] = Convert.ToByte(value); }
        }
        public int Key3
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 2]; }
            set { _zalreMex[DataDefine.HOTKEYS + 2] = Convert.ToByte(value); }
        }
        public int Key4
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 3]; }
            set { _zalreMex[DataDefine.HOTKEYS + 3] = Convert.ToByte(value); }
        }
        public int Key5
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 4]; }
            set { _zalreMex[DataDefine.HOTKEYS + 4] = Convert.ToByte(value); }
        }
        public int Key6
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 5]; }
            set { _zalreMex[DataDefine.HOTKEYS + 5] = Convert.ToByte(value); }
        }
        public int Key7
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 6]; }
            set { _zalreMex[DataDefine.HOTKEYS + 6] = Convert.ToByte(value); }
        }
        public int Key8
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 7]; }
            set { _zalreMex[DataDefine.HOTKEYS + 7] = Convert.ToByte(value); }
        }
        public int Key9
        {
            get { return _zalreMex[DataDefine.HOTKEYS + 8]; }
            set { _zalreMex[DataDefine.HOTKEYS + 8] = Convert.ToByte(value); }
        }

        public OptionHotkeys(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear(BaseModelType.EP);
        }

        public void Clear(BaseModelType baseModel)
        {
            // EP and TA have their own sets; ES and any other base model fall through to ClearES.
            switch (baseModel)
            {
                case BaseModelType.EP: ClearEP(); break;
                case BaseModelType.TA: ClearTA(); break;
                default: ClearES(); break;
            }
        }

        private void ClearEP()
        {
            // By the function list above, keys 1 to 9 get Monitor, Scan, Power High/Low, Squelch
            // Off, VOX, Scramble, Key Lock, Call and Emergency.
            Key1 = 1;
            Key2 = 2;
            Key3 = 5;
            Key4 = 4;
            Key5 = 8;
            Key6 = 7;
            Key7 = 9;
            Key8 = 12;
            Key9 = 10;
        }

        private void ClearES()
        {
            // Writes the same nine values as ClearEP, so EP and ES start out alike.
            Key1 = 1;
            Key2 = 2;
            Key3 = 5;
            Key4 = 4;
            Key5 = 8;
            Key6 = 7;
            Key7 = 9;
            Key8 = 12;
            Key9 = 10;
        }

        /// <summary>
        /// TA has Talk Around on key 3 and nothing on key 9.
        /// </summary>
        private void ClearTA()
        {
            // Except for keys 3 and 9, this set matches ClearEP.
            Key1 = 1;
            Key2 = 2;
            Key3 = 6;
            Key4 = 4;
            Key5 = 8;
            Key6 = 7;
            Key7 = 9;
            Key8 = 12;
            Key9 = 0;
        }
    }
}
