/*
 * Holds the time out timer in three bytes of the shared image array: the on flag in bit 0 of TOT,
 * then the transmit limit and the penalty as raw bytes written through Convert.ToByte. The
 * constructor calls Clear, which writes the defaults into the array.
 */
using CylaTo.Utils;
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// Time Out Timer
    /// </summary>
    public class OptionTOT
    {
        private byte[] _zalreMex;

        public bool Enabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.TOT], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.TOT], DataDefine.BIT0, value); }
        }
        public int TxLimitTime
        {
            get { return _zalreMex[DataDefine.TOT + 1]; }
            set { _zalreMex[DataDefine.TOT + 1] = Convert.ToByte(value); }
        }
        public int PenaltyTime
        {
            get { return _zalreMex[DataDefine.TOT + 2]; }
            set { _zalreMex[DataDefine.TOT + 2] = Convert.ToByte(value); }
        }

        public OptionTOT(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            Enabled = false;
            TxLimitTime = 60;
            PenaltyTime = 1;    // the Radio Options field starts at 1
        }
    }
}
