/*
 * Exposes one selcall decoder entry stored in a shared configuration array, and chooses between
 * two layouts by the program kind in ZalreMex.KeyData. Admin and User use the EP addresses, with
 * six bytes per decoder and a code string packed by ZalreMexUtil. Other kinds use the ZP
 * addresses, with one byte per decoder read as a number. In both layouts the options byte keeps
 * the type in its low nibble and the call-alert flag in bit 4, and the alias is a 14-byte field.
 * Construction computes the entry's base address and then clears the entry.
 */
using System;
using CylaTo.Utils;
using CylaTo.Licenses;

namespace CylaTo.Data
{
    public class SelcallDecoder
    {
        private byte[] _zalreMex;
        /// <summary>
        /// Set only by Clear. It is passed to SetAlias, and Clear uses it to decide whether the
        /// alias is reset.
        /// </summary>
        private BaseModelType _baseModel;

        /// <summary>
        /// Per-decoder strides of the two code areas. For example, decoder 5 starts at
        /// SELCALL_DECODER_EP + 30 or at SELCALL_DECODER_ZP + 5. Field initializers run before the
        /// constructor body, so both values are ready when the base address is computed.
        /// </summary>
        private readonly int DECODER_SIZE_EP = 6;
        private readonly int DECODER_SIZE_ZP = 1;

        private int _selcallNumber;
        private int _baseAddress;

        /// <summary>
        /// Call Alert Type Enabled(0 = Disabled(Default)/1 = Enabled)
        /// </summary>
        public bool CallAlertTypeEnabled
        {
            get 
            {
                                // Bit 4 of the options byte, which is indexed one byte per decoder
                                // in both layouts. It shares that byte with Type's low nibble.
                                if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
                {
                    return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_EP + _selcallNumber], 
                                DataDefine.BIT4);          
                }
                else
                {
                    return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_ZP + _selcallNumber],
                     DataDefine.BIT4);
                }
            }
            set 
            {
                if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_EP + _selcallNumber], 
                                    DataDefine.BIT4, value);
                }
                else
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_ZP + _selcallNumber],
                    DataDefine.BIT4, value);
                }
            }
        }

        public string Code
        {
            get
            {
               if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
               {
                  return ZalreMexUtil.Get4BitCodeData(_zalreMex, _baseAddress);
               }

               else

               {
                   return string.Empty;
               }

            }
            set
            {
                // Type is read before the code is written and restored afterwards, so the options
                // byte's type nibble ends unchanged whatever Set4BitCodeData writes. Under ZP
                // kinds the setter does nothing, and the getter returns an empty string.
                if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
                {
                    int savedType = Type;
                    ZalreMexUtil.Set4BitCodeData(_zalreMex, value, _baseAddress);
                    Type = savedType;
                }
            }
        }

        public int CodeNumber
        {
            get
            {
                if (ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP || 
                    ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
                {
                    // A byte of 255 reads as code 0, so an erased byte and an explicit 0 look the
                    // same.
                    if (_zalreMex[_baseAddress] == 255)
                    {
                        return 0;
                    }
                    else
                    {
                        return _zalreMex[_baseAddress];
                    }

                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP ||
                    ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
                {
                    // The cast keeps only the low eight bits, so 300 is stored as 44.
                    _zalreMex[_baseAddress] = (byte)value;
                }
                // EP editions keep no code number: nothing is written, and the getter reads 0.
            }
        }

        public string Alias
        {
            get
            {
               // Each decoder owns 14 bytes, so decoder 3's alias starts at SELCALL_DECODER_ALIAS
               // + 42.
               return ZalreMexUtil.GetAlias(_zalreMex, 
                   DataDefine.SELCALL_DECODER_ALIAS + _selcallNumber * 14, 14);
            }
            set
            {
               ZalreMexUtil.SetAlias(_zalreMex, 
                   DataDefine.SELCALL_DECODER_ALIAS + _selcallNumber * 14, value, 14, _baseModel);
            }
        }

        public int Type
        {
            get
            {
                if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
                {
                    return _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_EP + _selcallNumber] &
                                            0x0F; 
                }
                else
                {
                    return _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_ZP + _selcallNumber] &
                                            0x0F;
                }
            }
            set
            {

                // The setter writes value | (old & 0xF0), which keeps bit 4 (call alert) and the
                // rest of the upper nibble. The value must be 0–15 so it does not spill into those
                // bits.
                if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
                {
                    _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_EP + _selcallNumber] =
                                        Convert.ToByte(value |
                                        _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_EP + _selcallNumber] &
                                        0xF0);
                }
                else
                {
                    _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_ZP + _selcallNumber] =
                    Convert.ToByte(value |
                    _zalreMex[DataDefine.SELCALL_DECODER_OPTIONS_ZP + _selcallNumber] &
                    0xF0);
                }
            }
        }

        public SelcallDecoder(byte[] zalreMex, int SelcallNumber)
        {
            _zalreMex = zalreMex;
            _selcallNumber = SelcallNumber;

            if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin || ZalreMex.KeyData.ProgramKind == ProgramType.User)
            {
                _baseAddress = DataDefine.SELCALL_DECODER_EP + DECODER_SIZE_EP * _selcallNumber;
            }
            else
            {
                _baseAddress = DataDefine.SELCALL_DECODER_ZP + DECODER_SIZE_ZP * _selcallNumber;
            }

            // Nothing has assigned _baseModel yet, so this first Clear runs with
            // default(BaseModelType).
            Clear(_baseModel);
        }

        public void Clear(BaseModelType baseModel)
        {
            // Stored before the Alias write, because the Alias setter passes this field to
            // SetAlias.
            _baseModel = baseModel;
            
            CallAlertTypeEnabled = false;
            Code = "";

            // For the IQ model the 14 alias bytes are left as they were.
            if (_baseModel != BaseModelType.IQ)
            {
                Alias = "";
            }

            // Written last. Code's setter restores the type it read, so setting Type here is what
            // finally makes the nibble 0.
            Type = 0;
        }

    }
}
