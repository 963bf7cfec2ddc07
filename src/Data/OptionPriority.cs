/*
 * Exposes the priority-scan settings as properties over a caller-supplied byte array, using whole
 * bytes at the PSCH offsets and single bits in the DEVICE_STATE and OPTION_FLAG bytes.
 * Construction calls Clear, which resets these fields, and UpdatePriorityScanChannel refills the
 * channel from the ZalreMex singleton's channel list.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class OptionPriority
    {
        private byte[]        _zalreMex;

        public bool Enabled
        {
            // This uses BIT6 of the DEVICE_STATE byte itself, while OptionEmergency.SpeakerOn uses
            // BIT6 of DEVICE_STATE + 1, so the two flags never overlap.
            get { return DataCov.GetBit(_zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT6); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.DEVICE_STATE], DataDefine.BIT6, value); }
        }

        public int PriorityScanChannel
        {
            get { return _zalreMex[DataDefine.PSCH]; }
            // Convert.ToByte throws OverflowException below 0 or above 255, so the channel must
            // fit in one byte.
            set { _zalreMex[DataDefine.PSCH] = Convert.ToByte(value); }
        }

        public int PriorityChannelTime
        {
            get { return _zalreMex[DataDefine.PSCHTM]; }
            set { _zalreMex[DataDefine.PSCHTM] = Convert.ToByte(value); }
        }

        public int NormalChannelTime
        {
            get { return _zalreMex[DataDefine.PSCHST]; }
            set { _zalreMex[DataDefine.PSCHST] = Convert.ToByte(value); }
        }

        public int PriorityScanChannelSampling
        {
            get { return _zalreMex[DataDefine.PSCHSM]; }
            set { _zalreMex[DataDefine.PSCHSM] = Convert.ToByte(value); }
        }
        
        public bool ScanPscan
        {
            // ScanPscan and NormalPscan are BIT4 and BIT5 of the same OPTION_FLAG byte, and SetBit
            // changes only its own bit.
            get { return DataCov.GetBit(_zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT4); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT4, value); }
        }

        public bool NormalPscan
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT5); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.OPTION_FLAG], DataDefine.BIT5, value); }
        }
        
        public OptionPriority(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            Enabled         = false;
            PriorityScanChannel = 0;
            PriorityChannelTime = 24;
            NormalChannelTime = 24;
            PriorityScanChannelSampling = 2;
            ScanPscan       = false;
            NormalPscan     = true;
        }

        /// <summary>
        /// Depends on the ZalreMex singleton's channel list; call it after the channels are loaded
        /// or edited.
        /// </summary>
        public void UpdatePriorityScanChannel()
        {
            PriorityScanChannel = ZalreMex.Instance.Channels.GetFirstUsedChannel();
        }
    }
}
