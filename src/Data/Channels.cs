namespace CylaTo.Data
{
    /// <summary>
    /// The channel list of the image, channel numbers from 1. Every Channel is built on the same
    /// array.
    /// </summary>
    public class Channels
    {
        private byte[] _zalreMex;
        public Channel[] Channel;

        public Channels(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Channel = new Channel[DataDefine.CHANNEL_COUNT];
            for (int i = 0; i < Channel.Length; i++)
            {
                Channel[i] = new Channel(_zalreMex, i + 1);
            }
        }

        public void Clear(ModelType model)
        {
            foreach (Channel ch in Channel)
            {
                ch.Clear(model);
            }
        }

        public void SetModel(ModelType model)
        {
            foreach (Channel ch in Channel)
            {
                ch.SetModel(model);
            }
        }

        public void ClearNotUsedData()
        {
            foreach (Channel ch in Channel)
            {
                ch.ClearNotUsedData();
            }
        }

        /// <summary>
        /// The number of the first enabled channel, or 0 when none is.
        /// </summary>
        public int GetFirstUsedChannel()
        {
            foreach (Channel ch in Channel)
            {
                if (ch.Enabled)
                {
                    return ch.ChannelNumber;
                }
            }
            return 0;
        }
    }
}
