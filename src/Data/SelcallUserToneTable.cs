/*
 * Converts fifteen user tone frequencies, given as decimal strings, to and from two 16-bit words
 * each inside a shared configuration array. The TX divider word sits at TXUSERCALL + 2 × index and
 * the RX tuning word at RXUSERCALL + 2 × index, each stored high byte first. Properties
 * UserTone0–9 and A–E map to indexes 0–14 and go through Encode and Decode. Reading back uses only
 * the TX divider, so the returned frequency is whatever that rounded divider yields. Construction
 * runs Clear, which writes fixed defaults over all fifteen entries.
 */
using System;

namespace CylaTo.Data
{
    public class SelcallUserToneTable
    {
        private byte[] _zalreMex;

        public string UserTone0
        {
            get
            {
                return Decode(0);
            }
            set
            {
                Encode(value, 0);
            }
        }

        public string UserTone1
        {
            get
            {
                return Decode(1);
            }
            set
            {
                Encode(value, 1);
            }
        }

        public string UserTone2
        {
            get
            {
                return Decode(2);
            }
            set
            {
                Encode(value, 2);
            }
        }

        public string UserTone3
        {
            get
            {
                return Decode(3);
            }
            set
            {
                Encode(value, 3);
            }
        }

        public string UserTone4
        {
            get
            {
                return Decode(4);
            }
            set
            {
                Encode(value, 4);
            }
        }


        public string UserTone5
        {
            get
            {
                return Decode(5);
            }
            set
            {
                Encode(value, 5);
            }
        }


        public string UserTone6
        {
            get
            {
                return Decode(6);
            }
            set
            {
                Encode(value, 6);
            }
        }


        public string UserTone7
        {
            get
            {
                return Decode(7);
            }
            set
            {
                Encode(value, 7);
            }
        }


        public string UserTone8
        {
            get
            {
                return Decode(8);
            }
            set
            {
                Encode(value, 8);
            }
        }


        public string UserTone9
        {
            get
            {
                return Decode(9);
            }
            set
            {
                Encode(value, 9);
            }
        }


        public string UserToneA
        {
            get
            {
                return Decode(10);
            }
            set
            {
                Encode(value, 10);
            }
        }


        public string UserToneB
        {
            get
            {
                return Decode(11);
            }
            set
            {
                Encode(value, 11);
            }
        }

        public string UserToneC
        {
            get
            {
                return Decode(12);
            }
            set
            {
                Encode(value, 12);
            }
        }

        public string UserToneD
        {
            get
            {
                return Decode(13);
            }
            set
            {
                Encode(value, 13);
            }
        }

        public string UserToneE
        {
            get
            {
                return Decode(14);
            }
            set
            {
                Encode(value, 14);
            }
        }

        public SelcallUserToneTable(byte[] zalreMex)
        {
            _zalreMex = zalreMex;
            Clear();
        }

        private void Encode(string Data, int toneIndex)
        {
            // An empty string writes nothing and leaves both words as they were; null is not
            // caught by this check.
            if (Data == string.Empty)
            {
                return;
            }

            double divider;
            int word;
            try
            {
                //Reference Frequency
                divider = 4032000 / (4 * Convert.ToDouble(Data));
                if ((divider - (int)(divider)) < 5d)
                {
                    // Convert.ToInt32 rounds to the nearest integer, with ties going to even. For
                    // 1981, 508.83 becomes 509.
                    word = Convert.ToInt32(divider);
                }
                else
                {
                    word = Convert.ToInt32(divider + 1);
                }

                _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex] = Convert.ToByte((word & 0xFF00) / 256);
                _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex + 1] = Convert.ToByte(word & 0x00FF);

            }
            catch
            {
                // Non-numeric text (FormatException) and "0" (an infinite divider that
                // Convert.ToInt32 rejects) both land here and zero the TX word. Decode reports a
                // zero word as "0".
                _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex] = 0;
                _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex + 1] = 0;
            }

            //Tuning Data
            try
            {
                // Integer part of 83036 * f / 4032000. For 1000 Hz that is 20.59, so wholePart = 20.
                int wholePart = (int)(83036 * Convert.ToDouble(Data) / 4032000);

                // This simplifies to 24000 × (83036f / 4032000 − wholePart) / f, which is not
                // negative for a positive f because wholePart truncates that quotient. For 1000 it
                // is 24000 × 0.594 / 1000 ≈ 14.26.
                double fraction = (83036d / 4032000d / 4d - (double)wholePart / (4 * Convert.ToDouble(Data))) * 96000d;
 
                int roundedFraction;

                // Rounds half up: 14.26 becomes 14, and 14.5 would become 15.
                if ((fraction - (int)(fraction)) < 0.5)
                {
                    roundedFraction = (int)fraction;
                }
                else
                {
                    roundedFraction = (int)fraction + 1;
                }

                // wholePart goes in the bits above bit 5 and the fraction in the low six bits. For
                // 1000 Hz: 20 * 64 + 14 = 1294.
                word = (wholePart * 0x40) + roundedFraction;
                    // 1294 is 0x050E, so the bytes are 0x05 and then 0x0E.
                    _zalreMex[DataDefine.RXUSERCALL + 2 * toneIndex] = Convert.ToByte((word & 0xFF00) / 256);
                    _zalreMex[DataDefine.RXUSERCALL + 2 * toneIndex + 1] = Convert.ToByte(word & 0x00FF);
            }
            catch
            {
                // A parse failure zeroes the RX word too, so both words read as zero for that
                // tone.
                _zalreMex[DataDefine.RXUSERCALL + 2 * toneIndex] = 0;
                _zalreMex[DataDefine.RXUSERCALL + 2 * toneIndex + 1] = 0;
            }
        }



        private string Decode(int toneIndex)
        {
            int tmp;
            string tmp2;
            // A zero TX word decodes to "0". Otherwise the divider is turned back into a frequency
            // and rounded: 1008 gives 1000, and 509 gives 4032000 / 2036 ≈ 1980.35, which becomes
            // 1980.
            if (_zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex] != 00 ||
                _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex + 1] != 00)
            {
                tmp = _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex] * 256 +
                        _zalreMex[DataDefine.TXUSERCALL + 2 * toneIndex + 1];
                tmp = Convert.ToInt32(4032000d / (4d * tmp));
                tmp2 = tmp.ToString();
            }
            else
            {
                tmp2 = "0";
            }
            return tmp2;
        }


        /// <summary>
        /// Goes through the property setters, so both the TX and RX words are computed for every
        /// tone. Values come back through Decode's rounding, so UserTone0 then reads "1980", not
        /// "1981".
        /// </summary>
        public void Clear()
        {
            UserTone0 = "1981";
            UserTone1 = "1124";
            UserTone2 = "1197";
            UserTone3 = "1275";
            UserTone4 = "1358";
            UserTone5 = "1446";
            UserTone6 = "1540";
            UserTone7 = "1640";
            UserTone8 = "1747";
            UserTone9 = "1860";
            UserToneA = "2400";
            UserToneB = "930";
            UserToneC = "2247";
            UserToneD = "991";
            UserToneE = "2110";
        }
    }
}
