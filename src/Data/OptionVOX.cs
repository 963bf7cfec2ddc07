/*
 * Exposes VOX settings as typed properties over a byte buffer shared with the caller, reading and
 * writing whole bytes and single bits at DataDefine offsets instead of holding its own copies. The
 * constructor immediately resets those bytes to EP defaults, and Clear rewrites them for the
 * chosen model.
 */
using CylaTo.Utils;
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// VOX 수신 감도 설정
    /// </summary>
    public class OptionVOX
    {
        /// <summary>
        /// The caller's buffer; every property reads and writes it in place, so changes are visible
        /// to anyone else holding the same array.
        /// </summary>
        private byte[] _zalreMex;

        public bool Enabled
        {
            // Enabled and AutoVoxEnabled use different bits (BIT0 and BIT4) of the same
            // DEVICE_STATE byte.
            get { return DataCov.GetBit (_zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT0); }
            set { DataCov.SetBit (ref _zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT0, value); }
        }
        public int Sensitivity
        {
            get { return _zalreMex[DataDefine.VOXLV]; }
            // Convert.ToByte throws OverflowException for values below 0 or above 255, so
            // out-of-range input leaves the byte unchanged.
            set { _zalreMex[DataDefine.VOXLV] = Convert.ToByte(value); }
        }
        public int HoldTime
        {
            get { return _zalreMex[DataDefine.VOXHD]; }
            set { _zalreMex[DataDefine.VOXHD] = Convert.ToByte(value); }
        }
        public bool AutoVoxEnabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT4); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT4, value); }
        }
        public bool VoxStartAlram
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT7); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_FLAG + 2], DataDefine.BIT7, value); }
        }

        public OptionVOX(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            // Overwrites whatever the passed buffer held at these offsets with EP defaults.
            Clear(BaseModelType.EP);
        }

        public void Clear(BaseModelType baseModel)
        {
            switch (baseModel)
            {
                case BaseModelType.EP: ClearEP(); break;    
                case BaseModelType.TA: ClearTA(); break;
                // Any model other than EP and TA gets the ES defaults.
                default: ClearES(); break;
            } 
        }

        private void ClearEP()
        {
            Enabled = false;
            Sensitivity = 8;
            HoldTime = 24;
            AutoVoxEnabled = false;
            VoxStartAlram = false;
        }

        private void ClearES()
        {
            Enabled = false;
            Sensitivity = 8;
            HoldTime = 24;
            AutoVoxEnabled = false;
            VoxStartAlram = false;
        }

        private void ClearTA()
        {
            Enabled = false;
            // Differs from the EP and ES defaults only here, with sensitivity 0 instead of 8.
            Sensitivity = 0;
            HoldTime = 24;
            AutoVoxEnabled = false;
            VoxStartAlram = false;
        }
    }
}
