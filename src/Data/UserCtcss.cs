/*
 * Stores twenty user-defined tone values as two-byte fields in a shared byte buffer and converts
 * between their text form and those stored numbers. Tone1 to Tone20 map to slots 0 to 19. Each
 * setter goes through Compile, which writes a transmit pair and a receive pair, and each getter
 * goes through Reverse, which reads back the transmit pair alone. Compile, Reverse and Clear all
 * pick their buffer offsets from the static ZalreMex.KeyData.ProgramKind at the moment of the
 * call. That value must therefore be settled before the constructor runs and must not change
 * between writing and reading a slot.
 */
using System;

namespace CylaTo.Data
{
    public class UserCtcss
    {
        /// <summary>
        /// Not owned: the caller's array is written in place, so clearing or setting tones changes
        /// the caller's data directly.
        /// </summary>
        private byte[] _zalreMex;

        /// <summary>
        /// The slot index is the tone number minus one. Slot n occupies bytes base + 2n and base +
        /// 2n + 1 in both the transmit and the receive region.
        /// </summary>
        public string Tone1
        {
            get
            {
                return Reverse(0);
            }

            set
            {
                Compile(0, value);
            }
        }

        public string Tone2
        {
            get
            {
                return Reverse(1);
            }

            set
            {
                Compile(1, value);
            }
        }

        public string Tone3
        {
            get
            {
                return Reverse(2);
            }

            set
            {
                Compile(2, value);
            }
        }

        public string Tone4
        {
            get
            {
                return Reverse(3);
            }

            set
            {
                Compile(3, value);
            }
        }

        public string Tone5
        {
            get
            {
                return Reverse(4);
            }

            set
            {
                Compile(4, value);
            }
        }

        public string Tone6
        {
            get
            {
                return Reverse(5);
            }

            set
            {
                Compile(5, value);
            }
        }

        public string Tone7
        {
            get
            {
                return Reverse(6);
            }

            set
            {
                Compile(6, value);
            }
        }

        public string Tone8
        {
            get
            {
                return Reverse(7);
            }

            set
            {
                Compile(7, value);
            }
        }

        public string Tone9
        {
            get
            {
                return Reverse(8);
            }

            set
            {
                Compile(8, value);
            }
        }

        public string Tone10
        {
            get
            {
                return Reverse(9);
            }

            set
            {
                Compile(9 , value);
            }
        }

        public string Tone11
        {
            get
            {
                return Reverse(10);
            }

            set
            {
                Compile(10, value);
            }
        }

        public string Tone12
        {
            get
            {
                return Reverse(11);
            }

            set
            {
                Compile(11, value);
            }
        }

        public string Tone13
        {
            get
            {
                return Reverse(12);
            }

            set
            {
                Compile(12, value);
            }
        }

        public string Tone14
        {
            get
            {
                return Reverse(13);
            }

            set
            {
                Compile(13, value);
            }
        }

        public string Tone15
        {
            get
            {
                return Reverse(14);
            }

            set
            {
                Compile(14, value);
            }
        }

        public string Tone16
        {
            get
            {
                return Reverse(15);
            }

            set
            {
                Compile(15, value);
            }
        }

        public string Tone17
        {
            get
            {
                return Reverse(16);
            }

            set
            {
                Compile(16, value);
            }
        }

        public string Tone18
        {
            get
            {
                return Reverse(17);
            }

            set
            {
                Compile(17, value);
            }
        }

        public string Tone19
        {
            get
            {
                return Reverse(18);
            }

            set
            {
                Compile(18, value);
            }
        }

        public string Tone20
        {
            get
            {
                return Reverse(19);
            }

            set
            {
                Compile(19, value);
            }
        }

        /// <summary>
        /// Writes one slot, high byte first. A zero tone, such as "0", "0.0" or a null string,
        /// clears the slot. Other text goes through Convert.ToDecimal, so non-numeric text throws
        /// FormatException.
        /// </summary>
        private void Compile(int slot, string tone)
        {
            int etpTone;
            int rxTone;
            // Parsed with the current culture, so text such as "88.5" needs a culture whose
            // decimal separator is a period.
            decimal curTone = Convert.ToDecimal(tone);

            // The default ProgramKind and User share the USERCTCSS regions, and every other kind
            // uses the _ZP regions. The two branches compute identical bytes and differ only in
            // their offsets.
            if (ZalreMex.KeyData.ProgramKind == default(Licenses.ProgramType) || ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.User)
            {
                if (curTone != 0)
                {
                    // The transmit field is the rounded quotient 4032000 / (16 × tone), stored
                    // high byte first. For 100.0: 4032000 / 1600 = 2520 = 0x09D8, so the bytes are
                    // 0x09 then 0xD8. Math.Round on a decimal rounds midpoints to even.
                    etpTone = Convert.ToInt32(Math.Round(Convert.ToDecimal(4032000d) / (Convert.ToDecimal(16) * curTone), 0));
                    _zalreMex[DataDefine.USERCTCSSTX + slot * 2] = Convert.ToByte((etpTone >> 8) & 0xFF);
                    _zalreMex[DataDefine.USERCTCSSTX + slot * 2 + 1] = Convert.ToByte(etpTone & 0xFF);

                    // The receive field packs an integer part into bits 6–11 and a six-bit
                    // remainder into bits 0–5. For 100.0: floor(94898200 / 4032000) = 23, then
                    // (0.058840525793650796 − 23 / 400) × 8400 ≈ 11.26, which rounds to 11.
                    rxTone = Convert.ToInt32(Math.Floor(Convert.ToDecimal(948982d) * curTone / Convert.ToDecimal(4032000d)));
                    etpTone = Convert.ToInt32(Math.Round((Convert.ToDecimal(0.058840525793650796) - Convert.ToDecimal(rxTone) / (Convert.ToDecimal(4d) * curTone)) * Convert.ToDecimal(8400), 0));
                    // The masks keep six bits of each part: 23 << 6 = 0x5C0, and OR with 11 gives
                    // 0x5CB, stored as 0x05 then 0xCB. The packed value is at most 0xFFF, so the
                    // high byte written below never exceeds 0x0F.
                    rxTone = ((rxTone << 6) & 0xFC0) | (etpTone & 0x3F);

                    _zalreMex[DataDefine.USERCTCSSRX + slot * 2] = Convert.ToByte((rxTone >> 8));
                    _zalreMex[DataDefine.USERCTCSSRX + slot * 2 + 1] = Convert.ToByte(rxTone & 0xFF);
                }
                else
                {
                    // Zero writes zeros to both pairs, which Reverse reads back as "0".
                    _zalreMex[DataDefine.USERCTCSSTX + slot * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSTX + slot * 2 + 1] = 0;

                    _zalreMex[DataDefine.USERCTCSSRX + slot * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSRX + slot * 2 + 1] = 0;
                }
            }
            else
            {
                if (curTone != 0)
                {
                    // Same arithmetic as the User branch, written at the _ZP offsets.
                    etpTone = Convert.ToInt32(Math.Round(Convert.ToDecimal(4032000d) / (Convert.ToDecimal(16) * curTone), 0));
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2] = Convert.ToByte((etpTone >> 8) & 0xFF);
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2 + 1] = Convert.ToByte(etpTone & 0xFF);

                    rxTone = Convert.ToInt32(Math.Floor(Convert.ToDecimal(948982d) * curTone / Convert.ToDecimal(4032000d)));
                    etpTone = Convert.ToInt32(Math.Round((Convert.ToDecimal(0.058840525793650796) - Convert.ToDecimal(rxTone) / (Convert.ToDecimal(4d) * curTone)) * Convert.ToDecimal(8400), 0));
                    rxTone = ((rxTone << 6) & 0xFC0) | (etpTone & 0x3F);

                    _zalreMex[DataDefine.USERCTCSSRX_ZP + slot * 2] = Convert.ToByte((rxTone >> 8));
                    _zalreMex[DataDefine.USERCTCSSRX_ZP + slot * 2 + 1] = Convert.ToByte(rxTone & 0xFF);
                }
                else
                {
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2 + 1] = 0;

                    _zalreMex[DataDefine.USERCTCSSRX_ZP + slot * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSRX_ZP + slot * 2 + 1] = 0;
                }
            }
        }

        /// <summary>
        /// Rebuilds the tone from the transmit pair only, as 4032000 / (16 × divisor). The receive
        /// pair is never read. Because the stored divisor was rounded, the text can differ slightly
        /// from the value that was set.
        /// </summary>
        private string Reverse(int slot)
        {
            string rtn = string.Empty;
            int etpTone = 0;
            decimal myTone = 0;

            if (ZalreMex.KeyData.ProgramKind == default(Licenses.ProgramType) || ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.User)
            {
                // Combines the pair high byte first, matching the order in which Compile writes
                // it.
                etpTone = _zalreMex[DataDefine.USERCTCSSTX + slot * 2] << 8 | (_zalreMex[DataDefine.USERCTCSSTX + slot * 2 + 1] & 0xFF);
            }
            else
            {
                etpTone = _zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2] << 8 | (_zalreMex[DataDefine.USERCTCSSTX_ZP + slot * 2 + 1] & 0xFF);
            }

            // A zero divisor marks an empty slot, and checking it also avoids dividing by zero.
            // That case returns "0" rather than "0.0".
            if (etpTone != 0)
            {
                myTone = Convert.ToDecimal(4032000d) / Convert.ToDecimal(16 * etpTone);
                // Formats with one decimal place in the current culture: 2520 gives 4032000 /
                // 40320 = 100, shown as "100.0".
                rtn = string.Format("{0:F01}", myTone);
            }
            else
            {
                rtn = "0";
            }

            return rtn;
        }

        /// <summary>
        /// Clears immediately, so creating this object zeroes the tone regions of the supplied
        /// buffer for the current ProgramKind.
        /// </summary>
        public UserCtcss(byte[] zalreMex)
        {
            _zalreMex = zalreMex;

            Clear();
        }

        /// <summary>
        /// Zeroes all twenty slots, matching Tone1 to Tone20, but only in the region for the
        /// current ProgramKind. The other region's bytes stay as they are.
        /// </summary>
        public void Clear()
        {
            if (ZalreMex.KeyData.ProgramKind == default(Licenses.ProgramType) || ZalreMex.KeyData.ProgramKind == Licenses.ProgramType.User)
            {
                for (int i = 0; i < 20; i++)
                {
                    _zalreMex[DataDefine.USERCTCSSTX + i * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSTX + i * 2 + 1] = 0;

                    _zalreMex[DataDefine.USERCTCSSRX + i * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSRX + i * 2 + 1] = 0;
                }
            }
            else
            {
                for (int i = 0; i < 20; i++)
                {
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + i * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSTX_ZP + i * 2 + 1] = 0;

                    _zalreMex[DataDefine.USERCTCSSRX_ZP + i * 2] = 0;
                    _zalreMex[DataDefine.USERCTCSSRX_ZP + i * 2 + 1] = 0;
                }
            }
        }
    }
}
