/*
 * Wraps 60 selcall encoder entries that all read and write one shared byte buffer. Each
 * SelcallEncoder finds its slice by its index: a 6-byte code record, an 8-byte alias record and
 * one contact-list bit. SelcallEncoders builds the entries and forwards Clear to each one. Clear
 * resets the contact bit and the code, and also the alias unless the model is IQ.
 */
using System;
using CylaTo.Utils;

namespace CylaTo.Data
{
    public class SelcallEncoders
    {
        private byte[] _zalreMex;
        public SelcallEncoder[] Items;

        public SelcallEncoders(byte[] zalreMex)
        {
            _zalreMex = zalreMex;

            Items = new SelcallEncoder[60];
            for (int i = 0; i < 60; i++)
            {
                Items[i] = new SelcallEncoder(_zalreMex, i);
            }
        }

        public void Clear(BaseModelType baseModel)
        {
            foreach (SelcallEncoder item in Items)
            {
                item.Clear(baseModel);
            }
        }

    }
    public class SelcallEncoder
    {
        private byte[] _zalreMex;
        private int _selcallNumber; //0-59

        /// <summary>
        /// Set by Clear and passed to SetAlias, so Alias writes use the model from the most recent
        /// Clear.
        /// </summary>
        private BaseModelType _baseModel;

        public bool ContactList
        {
            get { return GetContactList(); }
            set { SetContactList(value); }
        }

        public string Code
        {
            get { return ZalreMexUtil.Get4BitCodeData(_zalreMex, DataDefine.SELCALL_ENCODER + _selcallNumber * 6); }
            set { ZalreMexUtil.Set4BitCodeData(_zalreMex, value, DataDefine.SELCALL_ENCODER + _selcallNumber * 6); }
        }

        public string Alias
        {
            get { return ZalreMexUtil.GetAlias(_zalreMex, DataDefine.SELCALL_ENCODER_ALIAS + _selcallNumber * 8, 8); }
            set { ZalreMexUtil.SetAlias(_zalreMex, DataDefine.SELCALL_ENCODER_ALIAS + _selcallNumber * 8, value, 8, _baseModel); }
        }

        public SelcallEncoder(byte[] zalreMex, int SelcallNumber)
        {
            _zalreMex = zalreMex;
            _selcallNumber = SelcallNumber;
            // Nothing has assigned _baseModel yet, so this first Clear runs with the enum's
            // default value.
            Clear(_baseModel);
        }

        private void SetContactList(bool Enabled)
       {
            // Bits are shifted up by one. Entry 0 is bit 1 of byte 0, entry 7 is bit 0 of byte 1,
            // and entry 59 is bit 4 of byte 7. No entry uses bit 0 of the first byte.
            int offset = DataDefine.SELCALL_ENCODER_CONTACT + (_selcallNumber + 1) / 8;
            CylaTo.Utils.DataCov.SetBit(ref _zalreMex[offset], (_selcallNumber + 1) % 8, Enabled);
        }

        private bool GetContactList()
        {
            int offset = (_selcallNumber + 1) / 8;
            int bit = (_selcallNumber + 1) % 8;
            return CylaTo.Utils.Map.BitRead(_zalreMex[DataDefine.SELCALL_ENCODER_CONTACT + offset], bit);
        }

        public void Clear(BaseModelType baseModel)
        {
            _baseModel = baseModel;

            ContactList = false;

            Code = "";

            if (_baseModel != BaseModelType.IQ)
            {
                Alias = "";
            }
        }
    }
}
