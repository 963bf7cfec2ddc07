/*
 * Builds the set of selcall decoders over one shared configuration array, sixteen for the Admin
 * and User program kinds and thirty-two for any other kind, and clears them all together with a
 * chosen base model.
 */
using CylaTo.Licenses;

namespace CylaTo.Data
{
    public class SelcallDecoders
    {
        private byte[] _zalreMex;
        public SelcallDecoder[] Items;

        public SelcallDecoders(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
            {
                Items = new SelcallDecoder[16];
                for (int i = 0; i < 16; i++)
                {
                    // Each decoder clears its own entry in its constructor, so building this
                    // collection resets every decoder's bytes in the array.
                    Items[i] = new SelcallDecoder(_zalreMex, i);
                }
            }
            else
            {
                Items = new SelcallDecoder[32];
                for (int i = 0; i < 32; i++)
                {
                    Items[i] = new SelcallDecoder(_zalreMex, i);
                }

                }
            
        }

        public void Clear(BaseModelType baseModel)
        {
            foreach (SelcallDecoder item in Items)
            {
                item.Clear(baseModel);
            }
        }
    }
}
