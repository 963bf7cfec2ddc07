using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    /// <summary>
    /// One item of the radio menu: one bit of MENU_OPTION, set when the item is shown.
    /// </summary>
    public class MenuOptions
    {
        private byte[] _zalreMex;
        private MenuOptionType _type;
        private BaseModelType _baseModel;

        public MenuOptions(byte[] zalreMex, MenuOptionType type)
        {
            _zalreMex = zalreMex;
            _type = type;
        }

        public MenuOptionType Type
        {
            get { return _type; }
        }

        public BaseModelType BaseModel
        {
            get { return _baseModel; }
        }

        public bool Enabled
        {
            get { return DataCov.GetBit(_zalreMex[DataDefine.MENU_OPTION + (int)_type / 8], (int)_type % 8); }
            set { DataCov.SetBit(ref _zalreMex[DataDefine.MENU_OPTION + (int)_type / 8], (int)_type % 8, value); }
        }

        /// <summary>
        /// Every item is shown by default.
        /// </summary>
        public void Clear(BaseModelType baseModel)
        {
            SetBaseModel(baseModel);
            Enabled = true;
        }

        public void SetBaseModel(BaseModelType baseModel)
        {
            _baseModel = baseModel;
        }
    }
}
