/*
 * Keeps five system flags in bits 0 to 4 of the SYSTEM_OPTION byte in the shared image array; no
 * code here touches the other three bits. Clear sets the common defaults, with only squelch
 * hysteresis on, and the constructor writes them into the array it is given. ClearIQ builds on
 * Clear and then switches two flags on.
 */
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// System Options (critical settings of the radio)
    /// </summary>
    public class SystemOptions
    {
        private byte[] _zalreMex;

        public bool ToneErrorTime
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT0, value); }
        }
        public bool SquelchDelayTime
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT1); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT1, value); }
        }
        public bool FastDCS
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT2); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT2, value); }
        }
        public bool SquelchHysteresis
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT3); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT3, value); }
        }
        public bool LedAllOFF
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT4); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SYSTEM_OPTION], DataDefine.BIT4, value); }
        }

        public SystemOptions(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            ToneErrorTime = false;
            SquelchDelayTime = false;
            FastDCS = false;
            SquelchHysteresis = true;
            LedAllOFF = false;
        }

        /// <summary>
        /// IQ models start with the fast DCS decoder and the long squelch delay.
        /// </summary>
        public void ClearIQ()
        {
            // Has to run first: Clear turns SquelchDelayTime and FastDCS off, so calling it after
            // the next two lines would undo them.
            Clear();
            SquelchDelayTime = true;
            FastDCS = true;
        }
    }
}
