/*
 * Splits a shared buffer into 32 nine-byte channel records starting at DataDefine.TX_SAMPLEING,
 * with one TxChannel per record and all of them referencing the same array. Building a TxSampleing
 * zeroes every record at once, because each TxChannel constructor calls Clear. TxSampleing.Clear
 * zeroes them again whenever it is called.
 */
namespace CylaTo.Data
{
    public class TxSampleing
    {
        private byte[] _zalreMex;
        public TxChannel[] Channels;        

        public TxSampleing(byte[] zalreMex)
        {
            _zalreMex = zalreMex;

            // 32 channels of 9 bytes each cover 288 bytes, so the buffer must be at least
            // TX_SAMPLEING + 288 long.
            Channels = new TxChannel[32];
            for (int i = 0; i < 32; i++)
            {
                // Channel numbers are 1-based, so they run from 1 to 32.
                Channels[i] = new TxChannel(_zalreMex, i + 1);
            }
        }

        public void Clear() 
        {
            foreach (TxChannel ch in Channels)   
            {
                ch.Clear();
            }
        }
    }

    public class TxChannel
    {
        private byte[] _zalreMex;
        private int _channelNumber;

        public TxChannel(byte[] zalreMex, int ChannelNumber)
        {
            _zalreMex = zalreMex;
            _channelNumber = ChannelNumber;

            Clear();
        }

        public void Clear()
        {
            // A channel number of 0 or less leaves the buffer untouched.
            if (_channelNumber > 0)
            {
                // For example, channel 3 gives offset (3 - 1) * 9 = 18, so it clears bytes
                // TX_SAMPLEING + 18 through TX_SAMPLEING + 26.
                int offset = (_channelNumber - 1) * 9;
                _zalreMex[DataDefine.TX_SAMPLEING + 0 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 1 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 2 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 3 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 4 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 5 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 6 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 7 + offset] = 0;
                _zalreMex[DataDefine.TX_SAMPLEING + 8 + offset] = 0;
            }
        }
    }


}
