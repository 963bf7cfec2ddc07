/*
 * Exposes four consecutive bytes of a shared buffer, starting at DataDefine.FIXCHANNEL, as int
 * properties. The buffer is held by reference, so every get and set reads or writes the caller's
 * array directly.
 */
using System;

namespace CylaTo.Data
{
    public class OptionFixChannel
    {
        private byte[] _zalreMex;

        public int FixChannel1
        {
            get { return _zalreMex[DataDefine.FIXCHANNEL + 0]; }
            // Convert.ToByte throws OverflowException for values below 0 or above 255, and the
            // byte then stays unchanged.
            set { _zalreMex[DataDefine.FIXCHANNEL + 0] = Convert.ToByte(value); }
        }
        public int FixChannel2
        {
            get { return _zalreMex[DataDefine.FIXCHANNEL + 1]; }
            set { _zalreMex[DataDefine.FIXCHANNEL + 1] = Convert.ToByte(value); }
        }
        public int FixChannel3
        {
            get { return _zalreMex[DataDefine.FIXCHANNEL + 2]; }
            set { _zalreMex[DataDefine.FIXCHANNEL + 2] = Convert.ToByte(value); }
        }
        public int FixChannel4
        {
            get { return _zalreMex[DataDefine.FIXCHANNEL + 3]; }
            set { _zalreMex[DataDefine.FIXCHANNEL + 3] = Convert.ToByte(value); }
        }

        /// <summary>
        /// Nothing checks the array length here; a buffer shorter than FIXCHANNEL + 4 makes the
        /// properties throw IndexOutOfRangeException.
        /// </summary>
        public OptionFixChannel(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
        }

        /// <summary>
        /// Goes through the setters, zeroing all four bytes.
        /// </summary>
        public void Clear()
        {
            FixChannel1 = 0;
            FixChannel2 = 0;
            FixChannel3 = 0;
            FixChannel4 = 0;
        }
    }


}
