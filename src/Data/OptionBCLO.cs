using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// Busy Channel Lock Out settings at DataDefine.BCLO
    /// </summary>
    public class OptionBCLO
    {
        private byte[] _zalreMex;

        /// <summary>
        /// 0 Off, 1 match carrier, 2 match carrier and subtone, 3 match a different subtone.
        /// </summary>
        public int Mode
        {
            get { return _zalreMex[DataDefine.BCLO]; }
            set { _zalreMex[DataDefine.BCLO] = Convert.ToByte(value); }
        }
        /// <summary>
        /// When set, lock out follows each channel's BCLO flag.
        /// </summary>
        public bool PerChannel
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.BCLO + 1], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.BCLO + 1], DataDefine.BIT0, value); }
        }

        public OptionBCLO(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            Mode = 0;
            PerChannel = false;
        }
    }
}
