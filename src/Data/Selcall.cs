/*
 * Reads and writes one selective-call slot's settings directly inside a shared configuration byte
 * array. Every property recomputes its byte address from the slot number on each access, so
 * nothing is cached and no value can go stale. The slot's main record is nine bytes starting at
 * SELCALL_SIG + slot × 9. Bytes 0–5 each pack a two-bit SelcallType in bits 6–7 with a six-bit
 * value, bytes 6–7 hold decoder-table flags 1–16, and byte 8 packs a seven-bit option with a
 * one-bit flag. Flags 17–32 live in a second two-byte record at SELCALL_SIG_ZP + slot × 2.
 * Constructing an instance runs Clear, which overwrites the slot with defaults; the program kind
 * in ZalreMex.KeyData decides whether Clear also resets the second record.
 */
using System;
using System.Text;
using CylaTo.Utils;
using CylaTo.Licenses;

namespace CylaTo.Data
{
    public class Selcall
    {
        /// <summary>
        /// The array is held by reference, not copied, so every setter writes straight into the
        /// caller's buffer, and any other object built over the same array sees the change at once.
        /// </summary>
        private byte[] _zalreMex;
        /// <summary>
        /// Slot index that scales every offset: × 9 in the main record and × 2 in the second
        /// record. For example, slot 3 starts at SELCALL_SIG + 27 and SELCALL_SIG_ZP + 6. There is
        /// no range check, so a slot past the end of the array throws IndexOutOfRangeException on
        /// first access, which happens inside the constructor through Clear.
        /// </summary>
        private int _selcallNumber;
 
        /// <summary>
        /// Stores the buffer and slot, then calls Clear. Any data already loaded into this slot's
        /// bytes before construction is therefore replaced by defaults.
        /// </summary>
        public Selcall(byte[] zalreMex, int SelcallNumber)
        {
            _zalreMex = zalreMex;
            _selcallNumber  = SelcallNumber;
            Clear();
        }

        /// <summary>
        /// The type setters touch only bits 6–7, and the value setters keep bits 6–7 while writing
        /// bits 0–5, so the two groups can be written in any order without disturbing each other.
        /// Type Selcall clears both high bits and a value of 0 clears the low six, so bytes 0–5 end
        /// as zero. Byte 8 also ends as zero: SignalOption = 0 clears bits 0–6 and keeps bit 7, and
        /// then RxStatusCallEnable = false clears bit 7.
        /// </summary>
        public void Clear()
        {
            Type1 = SelcallType.Selcall;
            Type2 = SelcallType.Selcall;
            Type3 = SelcallType.Selcall;
            Type4 = SelcallType.Selcall;
            Type5 = SelcallType.Selcall;
            Type6 = SelcallType.Selcall;

           
            Call1 = 0;
            Call2 = 0;
            Call3 = 0;
            Call4 = 0;

            PTT = 0;
            ANI = 0;
            SignalOption = 0;
            RxStatusCallEnable = false;

            DecoderTable1 = false;
            DecoderTable2 = false;
            DecoderTable3 = false;
            DecoderTable4 = false;
            DecoderTable5 = false;
            DecoderTable6 = false;
            DecoderTable7 = false;
            DecoderTable8 = false;
            DecoderTable9 = false;
            DecoderTable10 = false;
            DecoderTable11 = false;
            DecoderTable12 = false;
            DecoderTable13 = false;
            DecoderTable14 = false;
            DecoderTable15 = false;
            DecoderTable16 = false;

            // Only the AdminZP and UserZP program kinds reset the second record. For any other
            // kind, the two bytes at SELCALL_SIG_ZP + slot × 2 keep whatever they held. The kind
            // is read from the global key data at the moment Clear runs, not when the object was
            // built.
            if (ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP || ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                DecoderTable17 = false;
                DecoderTable18 = false;
                DecoderTable19 = false;
                DecoderTable20 = false;
                DecoderTable21 = false;
                DecoderTable22 = false;
                DecoderTable23 = false;
                DecoderTable24 = false;
                DecoderTable25 = false;
                DecoderTable26 = false;
                DecoderTable27 = false;
                DecoderTable28 = false;
                DecoderTable29 = false;
                DecoderTable30 = false;
                DecoderTable31 = false;
                DecoderTable32 = false;
            }
        }
        
        //-------------------------------------------------------------------------------
        //Main body
        //-------------------------------------------------------------------------------
        public SelcallType Type1
        {
            // TypeN maps to byte N − 1 of the record, so Type1 is byte 0 and Type6 is byte 5.
            // These are the same bytes whose low six bits hold Call1–Call4, PTT and ANI, in that
            // order.
            get { return GetSelcall(0); }
            set
            { SetSelcall(value, 0); }
        }

        public SelcallType Type2
        {
            get { return GetSelcall(1); }
            set { SetSelcall(value, 1); }
        }

        public SelcallType Type3
        {
            get { return GetSelcall(2); }
            set { SetSelcall(value, 2); }
        }

        public SelcallType Type4
        {
            get { return GetSelcall(3); }
            set { SetSelcall(value, 3); }
        }

        public SelcallType Type5
        {
            get { return GetSelcall(4); }
            set { SetSelcall(value, 4); }
        }

        public SelcallType Type6
        {
            get { return GetSelcall(5); }
            set { SetSelcall(value, 5); }
        }



        /// <summary>
        /// Encodes the type in bits 6 and 7 of byte SELCALL_SIG + slot × 9 + index: Selcall is 00,
        /// DTMF sets only bit 6, and TwoTone sets only bit 7. For example, DTMF on slot 1, index 2
        /// sets bit 6 and clears bit 7 of byte SELCALL_SIG + 11. The switch has no default case, so
        /// a value outside these three writes nothing.
        /// </summary>
        private void SetSelcall(SelcallType value, int index)
        {
            switch (value)
            {
                case SelcallType.Selcall:
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT6, false);
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT7, false);
                    break;
                case SelcallType.DTMF:
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT6, true);
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT7, false);
                    break;
                case SelcallType.TwoTone:
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT6, false);
                    DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index], DataDefine.BIT7, true);
                    break;
            }
        }

        /// <summary>
        /// Decodes the two high bits of the same byte that SetSelcall writes; the low six bits are
        /// ignored here.
        /// </summary>
        private SelcallType GetSelcall(int index)
        {
            SelcallType type = SelcallType.Selcall;
            bool bit6 = DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index],
                                DataDefine.BIT6);
            bool bit7 = DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + index],
                                    DataDefine.BIT7);

            if (bit6 == false && bit7 == false)
            {
                type = SelcallType.Selcall;
            }
            else if (bit6 == true && bit7 == false)
            {
                type = SelcallType.DTMF;
            }
            else if (bit6 == false && bit7 == true)
            {
                type = SelcallType.TwoTone;
            }
            else
            {
                // Bits 6 and 7 both set have no type of their own and read as Selcall. For
                // example, a byte of 0xC5 reports Selcall, and writing that Selcall back clears
                // both bits.
                type = SelcallType.Selcall;
            }
            return type;
        }


        /// <summary>
        /// The getter masks with 0x3F, so it returns 0–63. In the setter, &amp; binds tighter than
        /// |, so the result is value | (old &amp; 0xC0), which keeps Type1's bits. For example, an
        /// old byte of 0x80 (TwoTone) with value 5 becomes 0x85. The value must fit in six bits: 70
        /// (0x46) would also set bit 6, and anything above 255 or below 0 makes Convert.ToByte
        /// throw OverflowException.
        /// </summary>
        public int Call1
        {
            get { return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 0]
                                            & 0x3F; }
            set
            {
                _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 0] = 
                    Convert.ToByte( value | 
                                    _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 0] & 
                                    0xC0);
            }
        }

        /// <summary>
        /// Same packing as Call1, one byte further on at record byte 1, so it shares that byte with
        /// Type2.
        /// </summary>
        public int Call2
        {
            get { return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 1]
                                            & 0x3F; }
            set{_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 1] =
                                    Convert.ToByte(value |
                                    _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 1] &
                                    0xC0);}
        }

        /// <summary>
        /// Record byte 2, shared with Type3; the setter keeps bits 6–7 as in Call1.
        /// </summary>
        public int Call3
        {
            get { return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 2]
                                            & 0x3F; }
            set{_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 2] =
                                    Convert.ToByte(value |
                                    _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 2] &
                                    0xC0);}
        }

        /// <summary>
        /// Record byte 3, shared with Type4; the setter keeps bits 6–7 as in Call1.
        /// </summary>
        public int Call4
        {
            get { return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 3]
                                            & 0x3F; }
            set{_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 3] =
                                    Convert.ToByte(value |
                                    _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 3] &
                                    0xC0);}
        }


        /// <summary>
        /// Record byte 4, shared with Type5. A raw byte of 0x4A reads as 0x0A, which is 10, with
        /// DTMF in the high bits.
        /// </summary>
        public int PTT
        {
            get
            {
                return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 4]
                                            & 0x3F;
            }
            set
            {
                _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 4] =
                                        Convert.ToByte(value |
                                        _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 4] &
                                        0xC0);
            }
        }

        /// <summary>
        /// Record byte 5, shared with Type6. This is the last of the six bytes that pair a type
        /// with a six-bit value.
        /// </summary>
        public int ANI
        {
            get
            {
                return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 5]
                                            & 0x3F;
            }
            set
            {
                _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 5] =
                                    Convert.ToByte(value |
                                    _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 5] &
                                    0xC0);
            }
        }

        /// <summary>
        /// Record byte 8 holds a seven-bit option in bits 0–6, so the getter returns 0–127. The
        /// setter keeps bit 7, which belongs to RxStatusCallEnable. For example, an old byte of
        /// 0x80 with value 3 becomes 0x83. Values of 128–255 would overwrite that bit instead.
        /// </summary>
        public int SignalOption
        {
            get
            {
                return _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 8]
                                            & 0x7F;
            }
            set
            {
                _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 8] =
                                Convert.ToByte(value |
                                _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 8] &
                                0x80);
            }
        }

        /// <summary>
        /// Bit 7 of record byte 8, the one bit SignalOption's mask leaves out. It can be set on its
        /// own without disturbing the option value.
        /// </summary>
        public bool RxStatusCallEnable
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 8],
                                        DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 8],
                                        DataDefine.BIT7, value);
            }
        }

        //-------------------------------------------------------------------------------
        //Decoder Table (1to16)
        //-------------------------------------------------------------------------------
        public bool DecoderTable1
        {
            // Flags 1–8 use bits 0–7 of record byte 6, and flags 9–16 use bits 0–7 of byte 7. In
            // general, flag k sits in byte 6 + (k − 1) / 8 at bit (k − 1) % 8. For example,
            // DecoderTable11 is byte 7, bit 2.
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT0, value);
            }
        }

        public bool DecoderTable2
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT1, value);
            }
        }

        public bool DecoderTable3
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT2, value);
            }
        }

        public bool DecoderTable4
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT3, value);
            }
        }

        public bool DecoderTable5
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT4);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT4, value);
            }
        }

        public bool DecoderTable6
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT5, value);
            }
        }

        public bool DecoderTable7
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// Bit 7 of byte 6, the last flag in that byte; the next flag moves on to byte 7.
        /// </summary>
        public bool DecoderTable8
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 6],
                                        DataDefine.BIT7, value);
            }
        }

        /// <summary>
        /// First flag in byte 7, at bit 0; for slot 2 this is byte SELCALL_SIG + 25.
        /// </summary>
        public bool DecoderTable9
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT0, value);
            }
        }

        public bool DecoderTable10
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT1, value);
            }
        }

        public bool DecoderTable11
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT2, value);
            }
        }

        public bool DecoderTable12
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT3, value);
            }
        }

        public bool DecoderTable13
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT4);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT4, value);
            }
        }

        public bool DecoderTable14
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT5, value);
            }
        }

        public bool DecoderTable15
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// Bit 7 of byte 7, the last decoder flag in the main record. The next byte, 8, belongs to
        /// SignalOption and RxStatusCallEnable.
        /// </summary>
        public bool DecoderTable16
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG + _selcallNumber * 9 + 7],
                                        DataDefine.BIT7, value);
            }
        }

        //-------------------------------------------------------------------------------
        //Decoder Table (17to32)
        //-------------------------------------------------------------------------------
        public bool DecoderTable17
        {
            // Flags 17–32 sit outside the nine-byte record, in a two-byte block at SELCALL_SIG_ZP
            // + slot × 2. Flag k is in byte (k − 17) / 8 of that block at bit (k − 17) % 8. For
            // example, slot 4's DecoderTable26 is at SELCALL_SIG_ZP + 9, bit 1. Unlike Clear,
            // these accessors do not check the program kind.
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT0, value);
            }
        }

        public bool DecoderTable18
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT1, value);
            }
        }

        public bool DecoderTable19
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT2, value);
            }
        }

        public bool DecoderTable20
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT3, value);
            }
        }

        public bool DecoderTable21
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT4);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT4, value);
            }
        }

        public bool DecoderTable22
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT5, value);
            }
        }

        public bool DecoderTable23
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// Bit 7 of the block's first byte, the last flag there; DecoderTable25 starts the second
        /// byte.
        /// </summary>
        public bool DecoderTable24
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2], DataDefine.BIT7, value);
            }
        }

        /// <summary>
        /// First flag in the second byte of the block (+1), at bit 0.
        /// </summary>
        public bool DecoderTable25
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT0);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT0, value);
            }
        }

        public bool DecoderTable26
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT1);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT1, value);
            }
        }

        public bool DecoderTable27
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT2);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT2, value);
            }
        }

        public bool DecoderTable28
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT3);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT3, value);
            }
        }

        public bool DecoderTable29
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT4);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT4, value);
            }
        }

        public bool DecoderTable30
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT5);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT5, value);
            }
        }

        public bool DecoderTable31
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT6);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT6, value);
            }
        }

        /// <summary>
        /// Bit 7 of the block's second byte, the last of the thirty-two flags.
        /// </summary>
        public bool DecoderTable32
        {
            get
            {
                return DataCov.GetBit(_zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT7);
            }
            set
            {
                DataCov.SetBit(ref _zalreMex[DataDefine.SELCALL_SIG_ZP + _selcallNumber * 2 + 1], DataDefine.BIT7, value);
            }
        }
    }
}
