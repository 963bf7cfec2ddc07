/*
 * Reads and writes the ten channel groups in the shared image array. GROUP holds the on flag in
 * bit 0, GROUP+1 to GROUP+10 hold the channel counts of groups 1 to 10, and GROUP+11 to GROUP+20
 * hold their first channels. The start bytes are derived from the counts: RefreshStartCH rebuilds
 * them, and the count setters do not call it, so a caller that changes any GroupnMaxCH has to call
 * it afterwards. The constructor calls Clear and so overwrites these 21 bytes of the array it is
 * given.
 */
using CylaTo.Utils;
using System;

namespace CylaTo.Data
{
    /// <summary>
    /// Channel groups: group n holds GroupnMaxCH channels from GroupnStartCH on.
    /// </summary>
    public class OptionGroup
    {
        private byte[] _zalreMex;

        public bool Enabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.GROUP], DataDefine.BIT0); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.GROUP], DataDefine.BIT0, value); }
        }
        /// <summary>
        /// Convert.ToByte throws OverflowException for values outside 0 to 255, before the byte
        /// changes; the same holds for every setter here.
        /// </summary>
        public int Group1MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 1]; }
            set { _zalreMex[DataDefine.GROUP + 1] = Convert.ToByte(value); }
        }
        /// <summary>
        /// Each start byte sits ten bytes past its count: the count of group n is at GROUP + n and
        /// its start at GROUP + 10 + n.
        /// </summary>
        public int Group1StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 11]; }
            set { _zalreMex[DataDefine.GROUP + 11] = Convert.ToByte(value); }
        }
        public int Group2MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 2]; }
            set { _zalreMex[DataDefine.GROUP + 2] = Convert.ToByte(value); }
        }
        public int Group2StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 12]; }
            set { _zalreMex[DataDefine.GROUP + 12] = Convert.ToByte(value); }
        }
        public int Group3MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 3]; }
            set { _zalreMex[DataDefine.GROUP + 3] = Convert.ToByte(value); }
        }
        public int Group3StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 13]; }
            set { _zalreMex[DataDefine.GROUP + 13] = Convert.ToByte(value); }
        }
        public int Group4MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 4]; }
            set { _zalreMex[DataDefine.GROUP + 4] = Convert.ToByte(value); }
        }
        public int Group4StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 14]; }
            set { _zalreMex[DataDefine.GROUP + 14] = Convert.ToByte(value); }
        }
        public int Group5MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 5]; }
            set { _zalreMex[DataDefine.GROUP + 5] = Convert.ToByte(value); }
        }
        public int Group5StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 15]; }
            set { _zalreMex[DataDefine.GROUP + 15] = Convert.ToByte(value); }
        }
        public int Group6MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 6]; }
            set { _zalreMex[DataDefine.GROUP + 6] = Convert.ToByte(value); }
        }
        public int Group6StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 16]; }
            set { _zalreMex[DataDefine.GROUP + 16] = Convert.ToByte(value); }
        }
        public int Group7MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 7]; }
            set { _zalreMex[DataDefine.GROUP + 7] = Convert.ToByte(value); }
        }
        public int Group7StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 17]; }
            set { _zalreMex[DataDefine.GROUP + 17] = Convert.ToByte(value); }
        }
        public int Group8MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 8]; }
            set { _zalreMex[DataDefine.GROUP + 8] = Convert.ToByte(value); }
        }
        public int Group8StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 18]; }
            set { _zalreMex[DataDefine.GROUP + 18] = Convert.ToByte(value); }
        }
        public int Group9MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 9]; }
            set { _zalreMex[DataDefine.GROUP + 9] = Convert.ToByte(value); }
        }
        public int Group9StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 19]; }
            set { _zalreMex[DataDefine.GROUP + 19] = Convert.ToByte(value); }
        }
        public int Group10MaxCH
        {
            get { return _zalreMex[DataDefine.GROUP + 10]; }
            set { _zalreMex[DataDefine.GROUP + 10] = Convert.ToByte(value); }
        }
        public int Group10StartCH
        {
            get { return _zalreMex[DataDefine.GROUP + 20]; }
            set { _zalreMex[DataDefine.GROUP + 20] = Convert.ToByte(value); }
        }

        public OptionGroup(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        public void Clear()
        {
            Enabled = false;
            // Writes the counts straight into the array rather than through the ten properties,
            // giving every group 16 channels.
            for (int i = 1; i <= 10; i++)
            {
                _zalreMex[DataDefine.GROUP + i] = 16;
            }
            // Runs after the counts so that the starts match them: 1, 17, 33, up to 145 for group
            // 10.
            RefreshStartCH();
        }

        /// <summary>
        /// The groups follow each other from channel 1: each starts where the one before ends.
        /// </summary>
        public void RefreshStartCH()
        {
            // Channel numbers start at 1, as in Channels.
            int start = 1;
            for (int i = 1; i <= 10; i++)
            {
                // Math.Min keeps Convert.ToByte in range. Once the counts before a group add up
                // past 254, that group's start is stored as 255, and since start only grows, every
                // later group's start is 255 too.
                _zalreMex[DataDefine.GROUP + 10 + i] = Convert.ToByte(Math.Min(start, 255));
                // The count is read back from the array, so group i+1 starts at 1 plus the counts
                // of groups 1 to i; for example, counts of 10 and 20 give starts of 1, 11 and 31.
                start += _zalreMex[DataDefine.GROUP + i];
            }
        }
    }
}
