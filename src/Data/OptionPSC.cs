/*
 * Exposes power-save settings that live at fixed offsets in a shared byte buffer, so every read
 * and write goes straight to that buffer. Enabled is one bit of the DEVICE_STATE byte, and each of
 * the four period values takes a whole byte. Clear picks the defaults by base model. The
 * constructor applies the EP defaults at once, overwriting whatever those offsets held.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class OptionPSC
    {
        private byte[] _zalreMex;

        public bool Enabled
        {
            // Only BIT7 of DEVICE_STATE belongs to this option, so the byte is read and set
            // through the DataCov bit helpers instead of being assigned whole.
            get { return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT7); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT7, value); }
        }
        public int PowerSaveActiveTime
        {
            get { return _zalreMex[DataDefine.PSCACT]; }
            // Convert.ToByte throws OverflowException below 0 or above 255, so each period setter
            // accepts only 0 to 255.
            set { _zalreMex[DataDefine.PSCACT] = Convert.ToByte(value); }
        }
        public int PowerOnPeriod
        {
            get { return _zalreMex[DataDefine.PSCON]; }
            set { _zalreMex[DataDefine.PSCON] = Convert.ToByte(value); }
        }
        public int PowerOffPeriod
        {
            get { return _zalreMex[DataDefine.PSCOFF]; }
            set { _zalreMex[DataDefine.PSCOFF] = Convert.ToByte(value); }
        }
        public int HighPowerOffPeriod
        {
            get { return _zalreMex[DataDefine.PSCHIOFF]; }
            set { _zalreMex[DataDefine.PSCHIOFF] = Convert.ToByte(value); }
        }

        public OptionPSC(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear(BaseModelType.EP);
        }

        /// <summary>
        /// Any model other than EP or TA falls through to the ES defaults.
        /// </summary>
        public void Clear(BaseModelType baseModel)
        {
            if (baseModel == BaseModelType.EP)
            {
                this.ClearEP();
            }
            else if (baseModel == BaseModelType.TA)
            {
                this.ClearTA();
            }
            else
            {
                this.ClearES();
            }
        }

        private void ClearEP()
        {
            Enabled = true;
            PowerSaveActiveTime = 6;
            PowerOnPeriod = 3;
            PowerOffPeriod = 3;
            HighPowerOffPeriod = 14;
        }

        private void ClearES()
        {
            Enabled = true;
            PowerSaveActiveTime = 6;
            PowerOnPeriod = 3;
            PowerOffPeriod = 3;
            HighPowerOffPeriod = 14;
        }

        /// <summary>
        /// TA defaults match EP and ES except HighPowerOffPeriod, which is 3 instead of 14.
        /// </summary>
        private void ClearTA()
        {
            Enabled = true;
            PowerSaveActiveTime = 6;
            PowerOnPeriod = 3;
            PowerOffPeriod = 3;
            HighPowerOffPeriod = 3;
        }
    }
}
