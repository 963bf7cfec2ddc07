/*
 * Maps the Man Down settings onto four bytes of the shared image array: two flags in bits 0 and 1
 * of MANDOWN, and three values in the next three bytes, written through Convert.ToByte. The
 * constructor calls Clear, so building the object writes these defaults into the array.
 */
using CylaTo.Utils;
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// Man Down
    /// </summary>
    public class OptionManDown
    {
        private byte[] _zalreMex;

        public bool Enabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.MANDOWN], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.MANDOWN], DataDefine.BIT0, value); }
        }
        public bool AlarmEnabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.MANDOWN], DataDefine.BIT1); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.MANDOWN], DataDefine.BIT1, value); }
        }
        /// <summary>
        /// 0 Off, 1 Low, 2 High
        /// </summary>
        public int ManDownSensing
        {
            get { return _zalreMex[DataDefine.MANDOWN + 1]; }
            set { _zalreMex[DataDefine.MANDOWN + 1] = Convert.ToByte(value); }
        }
        public int ManDownWaittime
        {
            get { return _zalreMex[DataDefine.MANDOWN + 2]; }
            set { _zalreMex[DataDefine.MANDOWN + 2] = Convert.ToByte(value); }
        }
        /// <summary>
        /// In steps of 100 ms
        /// </summary>
        public int ManDownDelayTime
        {
            get { return _zalreMex[DataDefine.MANDOWN + 3]; }
            set { _zalreMex[DataDefine.MANDOWN + 3] = Convert.ToByte(value); }
        }

        public OptionManDown(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            Enabled = false;
            ManDownSensing = 0;
            ManDownWaittime = 30;
            // 12 steps of 100 ms make a delay of 1.2 s.
            ManDownDelayTime = 12;
            // The alarm flag is set while Man Down itself starts off, so switching Enabled on
            // later finds the alarm flag already set.
            AlarmEnabled = true;
        }
    }
}
