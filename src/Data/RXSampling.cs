/*
 * Treats a 128-byte region starting at RX_SAMPLEING in a shared buffer as 32 four-byte channel
 * slots and resets each to a fixed pattern. RxSampleing creates channels numbered 1 to 32, and
 * each RxChannel resets its own slot when constructed and again on Clear.
 */
namespace CylaTo.Data
{
    public class RxSampleing
    {
        private byte[] _zalreMex;

        public RxChannel[] Channels;


        public RxSampleing (byte[] zalreMex)
        {
            _zalreMex = zalreMex;

            Channels = new RxChannel[32];

            for (int i = 0; i < 32; i++)
            {
                // Channel numbers are 1-based, so index 31 becomes channel 32 and writes bytes
                // RX_SAMPLEING+124 to +127.
                Channels[i] = new RxChannel(_zalreMex, (i + 1));
            }
        }

        public void Clear ()
        {
            foreach (RxChannel ch in Channels)
            {
                ch.Clear();
            }
        }
    }

    public class RxChannel
    {
        private byte[] _zalreMex;

        private int _channelNumber;

        public RxChannel (byte[] zalreMex, int ChannelNumber)
        {
            _zalreMex = zalreMex;
            _channelNumber = ChannelNumber;
            Clear();
        }

        public void Clear()
        {
            // A channel number of zero or below writes nothing.
            if (_channelNumber > 0)
            {
                // For example, channel 3 gives offset 8, covering RX_SAMPLEING+8 to +11.
                int offset = (_channelNumber - 1) * 4;

                _zalreMex[DataDefine.RX_SAMPLEING + (offset + 0)] = 0x40;
                _zalreMex[DataDefine.RX_SAMPLEING + (offset + 1)] = 0x00;
                _zalreMex[DataDefine.RX_SAMPLEING + (offset + 2)] = 0x00;
                _zalreMex[DataDefine.RX_SAMPLEING + (offset + 3)] = 0x00;
            }
        }
    }
}
