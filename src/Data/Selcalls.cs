/*
 * Builds 26 Selcall views, one per index, over a single shared byte array, and clears them all in
 * one call.
 */
namespace CylaTo.Data
{
    public class Selcalls
    {
        private byte[] _zalreMex;
        public Selcall[] Selcall;

        public Selcalls(byte[] zalreMex)
        {
            this._zalreMex = zalreMex;
            // 0x1a is 26 entries. Each Selcall gets the same array reference and its own index, so
            // none of them holds a copy.
            this.Selcall = new Selcall[0x1a];
            for (int i = 0; i < 0x1a; i++)
            {
                this.Selcall[i] = new Selcall(this._zalreMex, i);
            }
        }

        public void Clear()
        {
            foreach (Selcall selcall in this.Selcall)
            {
                selcall.Clear();
            }
        }

        public void ClearNotUsedData()
        {
        }
    }
}
