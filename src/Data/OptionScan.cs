/*
 * Exposes the scan settings held in eight bytes of the shared image array. The eight flags fill
 * every bit of DataDefine.SCAN, and each later byte holds one value written through
 * Convert.ToByte, which throws for values outside 0 to 255. Clear picks a default set by base
 * model, and each set assigns all fifteen properties, so no old byte of the block survives a
 * Clear. The constructor runs the EP set on the array it is given.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// Scan settings at DataDefine.SCAN: +0 flags, +1 scan type, +2..+7 the values of the Scan
    /// tab. Frequency (F) and tone (T) scan each have a speed and a resume time.
    /// </summary>
    public class OptionScan
    {
        private byte[] _zalreMex;

        /// <summary>
        /// Each flag owns one bit of the same byte, BIT0 to BIT7 in declaration order.
        /// </summary>
        public bool ToneScan
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT0, value); }
        }
        public bool ScanResume
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT1); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT1, value); }
        }
        public bool ScanStartBeep
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT2); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT2, value); }
        }
        public bool VotingScan
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT3); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT3, value); }
        }
        public bool BestVotingScan
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT4); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT4, value); }
        }
        public bool PowerOnScan
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT5); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT5, value); }
        }
        public bool PerChScanEdit
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT6); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT6, value); }
        }
        /// <summary>
        /// PTT channel at scanning: true the last busy channel, false the home channel.
        /// </summary>
        public bool PttLastBusyChannel
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.SCAN], DataDefine.BIT7); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.SCAN], DataDefine.BIT7, value); }
        }
        /// <summary>
        /// 0 Normal, 1 Selcall.
        /// </summary>
        public int ScanType
        {
            get { return _zalreMex[DataDefine.SCAN + 1]; }
            set { _zalreMex[DataDefine.SCAN + 1] = Convert.ToByte(value); }
        }
        /// <summary>
        /// Speeds are kept in units of 10 ms (7..50 for 70..500 ms).
        /// </summary>
        public int FScanSpeed
        {
            get { return _zalreMex[DataDefine.SCAN + 2]; }
            set { _zalreMex[DataDefine.SCAN + 2] = Convert.ToByte(value); }
        }
        /// <summary>
        /// Uses the same 10 ms unit as FScanSpeed; its default of 20 means 200 ms, against 100 ms
        /// for the frequency scan.
        /// </summary>
        public int TScanSpeed
        {
            get { return _zalreMex[DataDefine.SCAN + 3]; }
            set { _zalreMex[DataDefine.SCAN + 3] = Convert.ToByte(value); }
        }
        /// <summary>
        /// Resume times in seconds.
        /// </summary>
        public int FScanResumeTime
        {
            get { return _zalreMex[DataDefine.SCAN + 4]; }
            set { _zalreMex[DataDefine.SCAN + 4] = Convert.ToByte(value); }
        }
        /// <summary>
        /// Uses the same seconds unit as FScanResumeTime and sits in the byte after it.
        /// </summary>
        public int TScanResumeTime
        {
            get { return _zalreMex[DataDefine.SCAN + 5]; }
            set { _zalreMex[DataDefine.SCAN + 5] = Convert.ToByte(value); }
        }
        public int VotingLevel
        {
            get { return _zalreMex[DataDefine.SCAN + 6]; }
            set { _zalreMex[DataDefine.SCAN + 6] = Convert.ToByte(value); }
        }
        /// <summary>
        /// A channel number, 0 for none.
        /// </summary>
        public int AutoScanChannel
        {
            // Every Clear set stores 0 here, the same value Channels.GetFirstUsedChannel returns
            // when no channel is enabled.
            get { return _zalreMex[DataDefine.SCAN + 7]; }
            set { _zalreMex[DataDefine.SCAN + 7] = Convert.ToByte(value); }
        }

        public OptionScan(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear(BaseModelType.EP);
        }

        public void Clear(BaseModelType baseModel)
        {
            // EP and TA get their own sets; ES and any other base model use ClearES.
            switch (baseModel)
            {
                case BaseModelType.EP: ClearEP(); break;
                case BaseModelType.TA: ClearTA(); break;
                default: ClearES(); break;
            }
        }

        private void ClearEP()
        {
            ToneScan = false;
            ScanResume = true;
            ScanStartBeep = true;
            VotingScan = false;
            BestVotingScan = false;
            PowerOnScan = false;
            PerChScanEdit = false;
            PttLastBusyChannel = true;
            ScanType = 0;
            // In the 10 ms unit, 10 and 20 mean 100 ms and 200 ms; both resume times below are 5
            // s.
            FScanSpeed = 10;
            TScanSpeed = 20;
            FScanResumeTime = 5;
            TScanResumeTime = 5;
            VotingLevel = 1;
            AutoScanChannel = 0;
        }

        private void ClearES()
        {
            // Assigns the same fifteen values as ClearEP.
            ToneScan = false;
            ScanResume = true;
            ScanStartBeep = true;
            VotingScan = false;
            BestVotingScan = false;
            PowerOnScan = false;
            PerChScanEdit = false;
            PttLastBusyChannel = true;
            ScanType = 0;
            FScanSpeed = 10;
            TScanSpeed = 20;
            FScanResumeTime = 5;
            TScanResumeTime = 5;
            VotingLevel = 1;
            AutoScanChannel = 0;
        }

        /// <summary>
        /// TA scans without the start beep and returns to the home channel on PTT.
        /// </summary>
        private void ClearTA()
        {
            ToneScan = false;
            ScanResume = true;
            // Apart from this flag and PttLastBusyChannel, every value matches ClearEP.
            ScanStartBeep = false;
            VotingScan = false;
            BestVotingScan = false;
            PowerOnScan = false;
            PerChScanEdit = false;
            PttLastBusyChannel = false;
            ScanType = 0;
            FScanSpeed = 10;
            TScanSpeed = 20;
            FScanResumeTime = 5;
            TScanResumeTime = 5;
            VotingLevel = 1;
            AutoScanChannel = 0;
        }
    }
}
