using CylaTo.Utils;

namespace CylaTo.Data
{   
    /// <summary>
    /// Selcall Options 을 엑세스할 때 사용하는 함수 정의
    /// </summary>
    public class SelcallOptions
    {
        private byte[] _zalreMex;                    // ETP Data

        /// <summary>
        /// Selcall Option Item Class
        /// </summary>
        public SelcallOption[] Items;

        /// <summary>
        /// 생성자, 초기 Default 값을 지정한다.
        /// </summary>
        public SelcallOptions(byte[] zalreMex)
        {
            this._zalreMex = zalreMex;
            
            // Always five entries, each built with its own index into the same image array.
            Items = new SelcallOption[5];
            
            for (int i = 0; i < 5; i++)
            {
                Items[i] = new SelcallOption(this._zalreMex, i);            
            }

        }

        /// <summary>
        /// 초기 값을 지정한다.
        /// </summary>
        public void Clear()
        {
            foreach (SelcallOption SelcallOptionitem in this.Items)
            {
                SelcallOptionitem.Clear();
            }
        }
    }
}
