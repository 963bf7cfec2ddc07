/*
 * Builds display strings from the shared ZalreMex.Instance settings, which both methods read again
 * on every call. GetGroupChannel turns an absolute channel number into a "group-channel" label by
 * testing ten group ranges in order, and returns "Unknown" when no range fits. GetToneTable builds
 * the tone selection list for the current base model and adds the user-defined U-CTCSS tones to
 * it. Both branches of GetToneTable return a newly allocated array, so callers may change it
 * without altering DataDefine.toneTable.
 */
using System;

namespace CylaTo.Utils
{
    /// <summary>
    /// チャンネルユーティリティ
    /// </summary>
    public class ChannelUtil
    {
        #region GetGroupChannel

        /// <summary>
        /// グループ/チャンネル番号取得
        /// </summary>
        /// <param name="channel"></param>
        /// <returns>グループ/チャンネル番号</returns>
        public static string GetGroupChannel(int channel)
        {
            // チャンネル取得
            if (channel <= 0 || channel > 255)
            {
                // Channels outside 1 to 255 are rejected before any group range is examined.
                return "Unknown";
            }

            // -1 marks "no group matched" and is tested once all ten ranges have been tried.
            int GroupNo = -1;
            int ChannelNo = -1;

            // Each group covers StartCH up to but not including StartCH + MaxCH. For example,
            // start 1 with 16 channels covers 1 to 16, and channel 5 gives offset 4. Groups are
            // tried from 1 to 10, so if ranges overlap the lowest-numbered group wins. A group
            // with MaxCH 0 matches nothing.
            if (ZalreMex.Instance.Group.Group1StartCH <= channel && ZalreMex.Instance.Group.Group1StartCH + ZalreMex.Instance.Group.Group1MaxCH > channel)
            {
                GroupNo = 1;
                ChannelNo = channel - ZalreMex.Instance.Group.Group1StartCH;
            }
            else if (ZalreMex.Instance.Group.Group2StartCH <= channel && ZalreMex.Instance.Group.Group2StartCH + ZalreMex.Instance.Group.Group2MaxCH > channel)
            {
                GroupNo = 2;
                ChannelNo = channel - ZalreMex.Instance.Group.Group2StartCH;
            }
            else if (ZalreMex.Instance.Group.Group3StartCH <= channel && ZalreMex.Instance.Group.Group3StartCH + ZalreMex.Instance.Group.Group3MaxCH > channel)
            {
                GroupNo = 3;
                ChannelNo = channel - ZalreMex.Instance.Group.Group3StartCH;
            }
            else if (ZalreMex.Instance.Group.Group4StartCH <= channel && ZalreMex.Instance.Group.Group4StartCH + ZalreMex.Instance.Group.Group4MaxCH > channel)
            {
                GroupNo = 4;
                ChannelNo = channel - ZalreMex.Instance.Group.Group4StartCH;
            }
            else if (ZalreMex.Instance.Group.Group5StartCH <= channel && ZalreMex.Instance.Group.Group5StartCH + ZalreMex.Instance.Group.Group5MaxCH > channel)
            {
                GroupNo = 5;
                ChannelNo = channel - ZalreMex.Instance.Group.Group5StartCH;
            }
            else if (ZalreMex.Instance.Group.Group6StartCH <= channel && ZalreMex.Instance.Group.Group6StartCH + ZalreMex.Instance.Group.Group6MaxCH > channel)
            {
                GroupNo = 6;
                ChannelNo = channel - ZalreMex.Instance.Group.Group6StartCH;
            }
            else if (ZalreMex.Instance.Group.Group7StartCH <= channel && ZalreMex.Instance.Group.Group7StartCH + ZalreMex.Instance.Group.Group7MaxCH > channel)
            {
                GroupNo = 7;
                ChannelNo = channel - ZalreMex.Instance.Group.Group7StartCH;
            }
            else if (ZalreMex.Instance.Group.Group8StartCH <= channel && ZalreMex.Instance.Group.Group8StartCH + ZalreMex.Instance.Group.Group8MaxCH > channel)
            {
                GroupNo = 8;
                ChannelNo = channel - ZalreMex.Instance.Group.Group8StartCH;
            }
            else if (ZalreMex.Instance.Group.Group9StartCH <= channel && ZalreMex.Instance.Group.Group9StartCH + ZalreMex.Instance.Group.Group9MaxCH > channel)
            {
                GroupNo = 9;
                ChannelNo = channel - ZalreMex.Instance.Group.Group9StartCH;
            }
            else if (ZalreMex.Instance.Group.Group10StartCH <= channel && ZalreMex.Instance.Group.Group10StartCH + ZalreMex.Instance.Group.Group10MaxCH > channel)
            {
                GroupNo = 10;
                ChannelNo = channel - ZalreMex.Instance.Group.Group10StartCH;
            }

            // A channel inside 1 to 255 that falls in no group range also reports Unknown.
            if (GroupNo < 0)
            {
                return "Unknown";
            }

            // チャンネル番号を0始まりにするかどうか
            if (ZalreMex.Instance.Miscellaneous.ChannelStartZero == false)
            {
                // Offsets are zero-based. Unless ChannelStartZero is set they are shifted to start
                // at 1, so channel 5 in a group starting at 1 shows as 1-5 instead of 1-4.
                ChannelNo++;
            }

            // Produces, for example, "3-12" for the twelfth channel of group 3 when numbering
            // starts at 1.
            return string.Format("{0}-{1}", GroupNo, ChannelNo);
        }

        #endregion

        #region GetToneTable
        /// <summary>
        /// トーン番号取得
        /// </summary>
        /// <returns>表示形式を含んだCTCSS偏差トーン敷居委値リスト</returns>
        public static string[] GetToneTable()
        {
            //表示用CTCSS偏差トーン敷居値リスト配列
            //
            //0：--- ;OFF
            //1：CTC 001: 67.0
            //・・・・・
            //38：CTC 038: 97.4
            //39：CTC 039: 	Ext 1750 Hz
            //40：CTC 040: 	1450L:75.0R:97.4
            //41：CTC 041: 136.5
            //・・・・・
            //56：CTC 056: 203.5
            //57：CTC 057: 	U-CTCSS1
            //58：CTC 058: 	U-CTCSS2
            //59：CTC 059: 	U-CTCSS3
            //60：CTC 060: 	U-CTCSS4
            //61：CTC 061: 	U-CTCSS5
            //62：CTC 062: 	U-CTCSS6
            //63：CTC 063: 	U-CTCSS7
            //64：CTC 064: 	U-CTCSS8
            //65：CTC 065: 	U-CTCSS9
            //66：CTC 066: 	U-CTCSS10
            //67：CTC 067: 	U-CTCSS11
            //68：CTC 068: 	U-CTCSS12
            //69：CTC 069: 	U-CTCSS13
            //70：CTC 070: 	U-CTCSS14
            //71：CTC 071: 	U-CTCSS15
            //72：CTC 072: 	U-CTCSS16
            //73：CTC 073: 	U-CTCSS17
            //74：CTC 074: 	U-CTCSS18
            //75：CTC 075: 	U-CTCSS19
            //76：CTC 076: 	U-CTCSS20

            //GUI表示用の変数
            string[] toneTableArray;

            // The TA model gets only the first 40 entries of the shared table, so
            // DataDefine.toneTable must hold at least 40 entries for this branch.
            if (ZalreMex.Instance.BaseModel == BaseModelType.TA)
            {
                // TA
                toneTableArray = new string[40];
                for (int count = 0; count < 40; count++)
                {
                    toneTableArray[count] = DataDefine.toneTable[count];
                }
                // Replaces the copied entry at index 39 with a fixed label, so for TA that slot no
                // longer shows the shared table's text at that position.
                toneTableArray[39] = "CTC 039:150.0";
            }
            else
            {
                //CTCSS偏差トーンはCTC051以降はデータ構造が異なるため、
                //偏差トーン周波数値ではなくトーン番号を返しているので、ここで直す。
                toneTableArray = new string[DataDefine.toneTable.Length];
                // Copying into a new array first keeps the shared DataDefine.toneTable unchanged
                // when U-CTCSS text is appended below.
                DataDefine.toneTable.CopyTo(toneTableArray, 0);
                // Indexes 57 to 76 receive U-CTCSS tones 1 to 20 in order, so the table must have
                // at least 77 entries. A tone whose text is exactly "0" counts as unset and leaves
                // its label as copied. Any other text, including null, is appended to the existing
                // label, and null adds nothing.
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone1, "0")) toneTableArray[57] += ZalreMex.Instance.UCtcss.Tone1;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone2, "0")) toneTableArray[58] += ZalreMex.Instance.UCtcss.Tone2;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone3, "0")) toneTableArray[59] += ZalreMex.Instance.UCtcss.Tone3;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone4, "0")) toneTableArray[60] += ZalreMex.Instance.UCtcss.Tone4;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone5, "0")) toneTableArray[61] += ZalreMex.Instance.UCtcss.Tone5;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone6, "0")) toneTableArray[62] += ZalreMex.Instance.UCtcss.Tone6;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone7, "0")) toneTableArray[63] += ZalreMex.Instance.UCtcss.Tone7;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone8, "0")) toneTableArray[64] += ZalreMex.Instance.UCtcss.Tone8;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone9, "0")) toneTableArray[65] += ZalreMex.Instance.UCtcss.Tone9;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone10, "0")) toneTableArray[66] += ZalreMex.Instance.UCtcss.Tone10;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone11, "0")) toneTableArray[67] += ZalreMex.Instance.UCtcss.Tone11;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone12, "0")) toneTableArray[68] += ZalreMex.Instance.UCtcss.Tone12;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone13, "0")) toneTableArray[69] += ZalreMex.Instance.UCtcss.Tone13;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone14, "0")) toneTableArray[70] += ZalreMex.Instance.UCtcss.Tone14;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone15, "0")) toneTableArray[71] += ZalreMex.Instance.UCtcss.Tone15;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone16, "0")) toneTableArray[72] += ZalreMex.Instance.UCtcss.Tone16;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone17, "0")) toneTableArray[73] += ZalreMex.Instance.UCtcss.Tone17;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone18, "0")) toneTableArray[74] += ZalreMex.Instance.UCtcss.Tone18;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone19, "0")) toneTableArray[75] += ZalreMex.Instance.UCtcss.Tone19;
                if (!string.Equals(ZalreMex.Instance.UCtcss.Tone20, "0")) toneTableArray[76] += ZalreMex.Instance.UCtcss.Tone20;
            }

            return toneTableArray;

        }
        #endregion
    }
}
