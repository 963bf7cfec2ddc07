/*
 * Fixed byte offsets into the 10240-byte radio image, grouped by block, plus tables that turn
 * stored bytes into display text. Each address is a plain constant, and a block's size appears
 * only in its trailing comment, so moving or growing a block means checking by hand that it does
 * not run into the next. The static tables are built once, when the class is first used: toneTable
 * and toneIndexTable are assembled from ctcssTones and dcsCodes by index position. They stay
 * parallel only while ctcssTones holds 56 entries, because toneIndexTable counts its 76 CTCSS
 * places with a fixed range.
 */
using System;
using System.Linq;

namespace CylaTo
{
    /// <summary>
    /// Addresses of the radio memory image, bit indices and the code tables.
    /// The image is IMAGE_SIZE bytes; 0x11B0-0x11B7 (4528-4535) hold the firmware version
    /// written by the radio and belong to no block below.
    /// </summary>
    public static class DataDefine
    {
        /// <summary>
        /// 0x2800 is 10240 bytes. The highest block, CHNAME, ends at 0x2600, inside this size.
        /// </summary>
        public const int IMAGE_SIZE = 0x2800;
        /// <summary>
        /// This count sizes the per-channel arrays: PLLRX is 256 x 9 and CHNAME is 256 x 11. It
        /// also sizes the flag bitmaps at 256 / 8 + 1 = 33 bytes each.
        /// </summary>
        public const int CHANNEL_COUNT = 256;

        #region Bit index
        /// <summary>
        /// These are bit positions 0-7 within one byte, not masks. As a mask, 1 &lt;&lt; BIT7 is
        /// 0x80.
        /// </summary>
        public const int BIT0 = 0;
        public const int BIT1 = 1;
        public const int BIT2 = 2;
        public const int BIT3 = 3;
        public const int BIT4 = 4;
        public const int BIT5 = 5;
        public const int BIT6 = 6;
        public const int BIT7 = 7;
        #endregion

        #region Model header
        /// <summary>
        /// The model code is the low five bits, byte &amp; 0x1F, with room for 0-31; the ModelType
        /// codes 0-27 fit. For example, a stored 0xC5 gives code 5 with bits 6 and 7 both set.
        /// </summary>
        public const int MODEL = 0x0000;            // bit0-4 model code, bit6 negative IF, bit7 IF 45.3MHz
        public const int MODEL_DEVIDE = 0x0001;     // 1 = IQ (Korean names)
        public const int VERSION_CHECK = 0x0002;
        /// <summary>
        /// The HI byte sits at the lower address, 3, and LOW at 4. Bytes 6 and 7 have no name here.
        /// </summary>
        public const int START_FRQ_HI = 0x0003;
        public const int START_FRQ_LOW = 0x0004;
        public const int FRQ_STEP = 0x0005;
        /// <summary>
        /// The eight code bytes run back to back from 0x08 to 0x0F, so code k is at CH1_CODE + k -
        /// 1.
        /// </summary>
        public const int CH1_CODE = 0x0008;
        public const int CH2_CODE = 0x0009;
        public const int CH3_CODE = 0x000A;
        public const int CH4_CODE = 0x000B;
        public const int CH5_CODE = 0x000C;
        public const int CH6_CODE = 0x000D;
        public const int CH7_CODE = 0x000E;
        public const int CH8_CODE = 0x000F;
        #endregion

        #region Option bytes
        /// <summary>
        /// DEVICE_STATE spans 0x10-0x12, which is why DEVICE_STATE2 starts at 0x13. OPTION_FLAG
        /// then spans 0x14-0x16.
        /// </summary>
        public const int DEVICE_STATE = 0x0010;     // 3 bytes
        public const int DEVICE_STATE2 = 0x0013;
        public const int OPTION_FLAG = 0x0014;      // 3 bytes
        public const int GRAPOPTION = 0x0017;       // 2 bytes
        public const int GRAPOPTION2 = 0x0019;
        public const int CH32_OPTION_FLAG = 0x001A;
        public const int SELCALL_OPTION = 0x001B;
        public const int VAR_SELLCALL_FLAG = 0x001C;
        public const int VAR_SELLCALL_FIX_DIGITS = 0x001D;
        public const int OPTION_EARPHONE = 0x001E;
        public const int LANGUAGE = 0x001F;
        public const int LANG = 0x0020;
        public const int CH = 0x0021;
        public const int LCDCONTRAST = 0x0022;
        public const int MISTIME = 0x0023;
        public const int SQ_LEVEL = 0x0024;
        public const int VOXLV = 0x0025;
        public const int VOXHD = 0x0026;
        public const int DTMFLGN = 0x0027;
        public const int DTMFLIN = 0x0028;
        public const int DTMFAUTORESET = 0x0029;
        public const int PSCON = 0x002A;
        public const int PSCOFF = 0x002B;
        public const int PSCACT = 0x002C;
        public const int PSCHIOFF = 0x002D;
        public const int PSCH = 0x002E;
        public const int PSCHTM = 0x002F;
        public const int PSCHSM = 0x0030;
        public const int PSCHST = 0x0031;
        public const int EMER_LOOP = 0x0032;
        public const int ANI_SEND_CHANNEL = 0x0033;
        public const int LONEWORKER_REM_TIME = 0x0034;
        public const int LONEWORKER_RES_TIME = 0x0035;
        public const int TONE1_LENGTH = 0x0036;
        public const int TONE2_LENGTH = 0x0037;
        public const int TONE2_DEC_1ST = 0x0038;
        public const int TONE2_DEC_2ND = 0x0039;
        public const int TONE2_DEC_GRP = 0x003A;
        public const int TONE2_ENC_1ST = 0x003B;
        public const int TONE2_ENC_2ND = 0x003C;
        public const int TONE2_ENC_GRP = 0x003D;
        /// <summary>
        /// CH_PREFIX_SIZE is at 0x3E, and 0x3F is unnamed. The two-byte TONE1_FREQ and TONE2_FREQ
        /// follow at 0x40 and 0x42.
        /// </summary>
        public const int CH_PREFIX_SIZE = 0x003E;
        public const int TONE1_FREQ = 0x0040;       // 2 bytes
        public const int TONE2_FREQ = 0x0042;       // 2 bytes
        public const int FIXCHANNEL = 0x0044;       // 4 bytes
        public const int PASSWORD = 0x0048;         // 4 bytes
        public const int OPTION_EMER = 0x004C;      // 6 bytes
        public const int DTMF = 0x0052;             // 6 bytes
        public const int EMER_CODE = 0x0058;        // 6 bytes
        public const int EMER_ANI = 0x005E;         // 6 bytes
        public const int START_ANI_CODE = 0x0064;   // 6 bytes
        public const int VAR_SELLCALL_ENCODER = 0x006A; // 6 bytes
        /// <summary>
        /// CHANNELPREFIX covers 0x70-0x7A and STARTLOGO covers 0x80-0x8D. The bytes between them
        /// belong to neither.
        /// </summary>
        public const int CHANNELPREFIX = 0x0070;    // 11 bytes
        public const int STARTLOGO = 0x0080;        // 14 bytes
        public const int TOT = 0x0090;              // 3 bytes
        public const int MANDOWN = 0x0094;          // 4 bytes
        /// <summary>
        /// 1 + 10 + 10 = 21 bytes: enable at 0xA0, the ten max bytes at 0xA1-0xAA and the ten start
        /// bytes at 0xAB-0xB4.
        /// </summary>
        public const int GROUP = 0x00A0;            // 21 bytes: enable, 10 max, 10 start
        /// <summary>
        /// The nine key bytes cover 0xB6-0xBE, ending just before SCAN at 0xC0.
        /// </summary>
        public const int HOTKEYS = 0x00B6;          // 9 bytes, one a key
        public const int SCAN = 0x00C0;             // 8 bytes
        public const int BCLO = 0x00C8;             // 2 bytes
        public const int SYSTEM_OPTION = 0x00CC;    // 1 byte
        /// <summary>
        /// Five bytes give 40 bits, one bit for each menu item.
        /// </summary>
        public const int MENU_OPTION = 0x00D0;      // 5 bytes, one bit a menu item
        /// <summary>
        /// Record k (0-based) starts at 0xD8 + 4k, and the last ends at 0xEB. The prefix byte at
        /// 0xEC, the spare bytes 0xED-0xEF and the 16 call bytes 0xF0-0xFF then reach exactly to
        /// TX_SAMPLEING.
        /// </summary>
        public const int SELCALL_OPTIONS = 0x00D8;  // 5 x 4 bytes
        public const int SELCALL_STATUS_PREFIX = 0x00EC;  // 1 byte (3 spare)
        public const int SELCALL_STATUS_CALLS = 0x00F0;   // 16 x 1
        /// <summary>The first channel shown by the grid (a channel number, not an address).</summary>
        public const int START_CH = 1;
        #endregion

        #region Tuning (0x0100 - 0x02AF)
        /// <summary>
        /// 32 x 9 = 288 bytes end at 0x0220, which is RX_SAMPLEING. 32 x 4 = 128 more bytes end at
        /// 0x02A0, which is BAT_REF, so the three parts leave no gap.
        /// </summary>
        public const int TX_SAMPLEING = 0x0100;     // 32 x 9
        public const int RX_SAMPLEING = 0x0220;     // 32 x 4
        /// <summary>
        /// The single-byte tuning references run from 0x02A0 to 0x02AE. 0x02AF is unnamed.
        /// </summary>
        public const int BAT_REF = 0x02A0;
        public const int BPF_REF = 0x02A1;
        public const int HIGH_POWER_REF = 0x02A2;
        public const int LOW_POWER_REF = 0x02A3;
        public const int RSSI_CLOSE = 0x02A4;
        public const int RSSI_HYS = 0x02A5;
        public const int RSSI_REF_100_N = 0x02A6;
        public const int RSSI_REF_100_W = 0x02A7;
        public const int SQRSSICHANG = 0x02A8;
        public const int SQ_HYS = 0x02A9;
        public const int SQ_REF_N = 0x02AA;
        public const int SQ_REF_W = 0x02AB;
        public const int TEST_MODE = 0x02AC;
        public const int TUNE_OPTION = 0x02AD;
        public const int VOX_REF = 0x02AE;
        /// <summary>
        /// END is exclusive: 0x02B0 - 0x0100 = 432 bytes, which also covers the unnamed 0x02AF.
        /// </summary>
        public const int TUNE_AREA_START = TX_SAMPLEING;
        public const int TUNE_AREA_END = 0x02B0;
        #endregion

        #region Tone and selcall tables
        /// <summary>
        /// Each table is 20 x 2 = 40 bytes (0x28), so the four lie back to back at 0x02C0, 0x02E8,
        /// 0x0310 and 0x0338 and end at 0x0360.
        /// </summary>
        public const int USERCTCSSTX = 0x02C0;      // 20 x 2
        public const int USERCTCSSRX = 0x02E8;      // 20 x 2
        public const int USERCTCSSTX_ZP = 0x0310;   // 20 x 2
        public const int USERCTCSSRX_ZP = 0x0338;   // 20 x 2
        /// <summary>
        /// 15 x 2 = 30 bytes end at 0x037E, two bytes before RXUSERCALL.
        /// </summary>
        public const int TXUSERCALL = 0x0360;       // 15 x 2
        public const int RXUSERCALL = 0x0380;       // 15 x 2
        /// <summary>
        /// 26 x 9 = 234 bytes end at 0x048A, six bytes before SELCALL_SIG_ZP. The ZP table's 26 x 2
        /// then ends at 0x04C4.
        /// </summary>
        public const int SELCALL_SIG = 0x03A0;      // 26 x 9
        public const int SELCALL_SIG_ZP = 0x0490;   // 26 x 2
        public const int SELCALL_ENCODER_CONTACT = 0x04C8;      // 8
        public const int SELCALL_DECODER_OPTIONS_EP = 0x04D0;   // 16
        public const int SELCALL_DECODER_OPTIONS_ZP = 0x04E0;   // 32
        /// <summary>
        /// 16 x 6 = 96 bytes end at 0x0560, which is exactly SELCALL_DECODER_ZP.
        /// </summary>
        public const int SELCALL_DECODER_EP = 0x0500;           // 16 x 6
        public const int SELCALL_DECODER_ZP = 0x0560;           // 32 x 1
        /// <summary>
        /// 60 x 6 = 360 bytes end at 0x06E8. The aliases, 60 x 8 = 480 bytes from 0x06F0, end at
        /// 0x08D0.
        /// </summary>
        public const int SELCALL_ENCODER = 0x0580;              // 60 x 6
        public const int SELCALL_ENCODER_ALIAS = 0x06F0;        // 60 x 8
        /// <summary>
        /// 32 x 14 = 448 bytes end at 0x0A90, which is SCANFLAG, so the channel block follows with
        /// no gap.
        /// </summary>
        public const int SELCALL_DECODER_ALIAS = 0x08D0;        // 32 x 14
        #endregion

        #region Channels
        // Flag bitmaps are indexed by the channel number itself: CHANNEL_COUNT / 8 + 1 bytes.
        public const int SCANFLAG = 0x0A90;
        /// <summary>
        /// The bitmaps lie 0x28 apart and use 33 bytes each. Channel 256 falls in byte 256 / 8 =
        /// 32, which is why the size has the extra byte. CHANFLAG's last byte is 0x0B50.
        /// </summary>
        public const int MONITORFLAG = 0x0AB8;
        public const int SCRAMBLEFLAG = 0x0AE0;
        public const int BCLOFLAG = 0x0B08;
        public const int CHANFLAG = 0x0B30;
        /// <summary>
        /// 127 x 5 = 635 bytes end at 0x0DDB, well before PLLRX.
        /// </summary>
        public const int CHNAME_EXTEND = 0x0B60;    // 127 x 5
        /// <summary>
        /// Record k starts at PLLRX + 9k; record 2, for example, is at 0x1212. The 256 records take
        /// 0x900 bytes and end exactly at CHNAME.
        /// </summary>
        public const int PLLRX = 0x1200;            // 256 x 9: RX 0-3, TX 4-7, selcall 8
        /// <summary>
        /// This is byte 8 of record 0, so record k's selcall byte is at CHSIGDATA + 9k; record 1
        /// gives 0x1211.
        /// </summary>
        public const int CHSIGDATA = PLLRX + 8;
        /// <summary>
        /// Record k starts at 0x1B00 + 11k, and the 256 records end at 0x2600.
        /// </summary>
        public const int CHNAME = 0x1B00;           // 256 x 11: name 0-8, custom tone 9-10
        #endregion

        #region Frequency defaults
        public const decimal TUNE100START = 136m;
        public const decimal TUNE100SPEN = 1.25m;
        #endregion

        #region Registry and password
        public const string REG_ADMIN_KEY = @"Software\CylaTo\ProgramManager\Admin";
        public const string REG_USER_KEY = @"Software\CylaTo\ProgramManager\User";
        public const string authPassword = "tuneredit";
        #endregion

        #region Character tables
        /// <summary>
        /// Stored byte = index. Index 36 is the blank that fills unused places.
        /// </summary>
        public static readonly char[] ableCharTable =
            "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ -:/.+*#()_&'!?,<>=@abcdefghijklmnopqrstuvwxyz".ToCharArray();

        /// <summary>
        /// IQ models: stored byte (under 128) = index, turned into its ASCII character before the
        /// Korean (Johab) decoding.
        /// </summary>
        public static readonly char[] ableCharTableIQ = ableCharTable;
        #endregion

        #region Tone tables
        /// <summary>
        /// There are 56 entries; entry i shows in toneTable at i + 1, so 67.0 is toneTable[1] as
        /// "CTC 001:67.0". Entries 39 and 40 are not plain frequencies. Both tone arrays must stay
        /// declared above toneTable, because static initializers run in text order; moved below,
        /// these arrays would still be null when toneTable is built.
        /// </summary>
        static readonly string[] ctcssTones = {
            "67.0", "69.3", "71.9", "74.4", "77.0", "79.7", "82.5", "85.4", "88.5", "91.5",
            "94.8", "97.4", "100.0", "103.5", "107.2", "110.9", "114.8", "118.8", "123.0", "127.3",
            "131.8", "136.5", "141.3", "146.2", "151.4", "156.7", "159.8", "162.2", "165.5", "167.9",
            "171.3", "173.8", "177.3", "179.9", "183.5", "186.2", "189.9", "192.8",
            "Ext 1750 Hz", "1450L:75.0R:97.4",
            "196.6", "199.5", "203.5", "206.5", "210.7", "218.1", "225.7", "229.1", "233.6", "241.8",
            "250.3", "254.1", "62.5", "150.0", "69.4", "66.98" };

        /// <summary>
        /// There are 104 codes. They fill toneTable[77] to [180], so "DCS 023" is at 77. In
        /// toneIndexTable the same places read "100 D023" to "203 D754", and stored numbers 77-99
        /// appear in no entry.
        /// </summary>
        static readonly string[] dcsCodes = {
            "023", "025", "026", "031", "032", "036", "043", "047", "051", "053", "054", "065", "071",
            "072", "073", "074", "114", "115", "116", "122", "125", "131", "132", "134", "143", "145",
            "152", "155", "156", "162", "165", "172", "174", "205", "212", "223", "225", "226", "243",
            "244", "245", "246", "251", "252", "255", "261", "263", "265", "266", "271", "274", "306",
            "311", "315", "325", "331", "332", "343", "346", "351", "356", "364", "365", "371", "411",
            "412", "413", "423", "431", "432", "445", "446", "452", "454", "455", "462", "464", "465",
            "466", "503", "506", "516", "523", "526", "532", "546", "565", "606", "612", "624", "627",
            "631", "632", "654", "662", "664", "703", "712", "723", "731", "732", "734", "743", "754" };

        /// <summary>
        /// 0 off, 1-56 CTCSS (39 and 40 special), 57-76 user CTCSS, 77 on DCS codes.
        /// </summary>
        public static readonly string[] toneTable = new[] { "---" }
            .Concat(ctcssTones.Select((t, i) => string.Format("CTC {0:000}:{1}", i + 1, t)))
            .Concat(Enumerable.Range(1, 20).Select(i => string.Format("CTC {0:000}:U-CTCSS{1}", 56 + i, i)))
            .Concat(dcsCodes.Select(c => "DCS " + c))
            .ToArray();

        /// <summary>
        /// Parallel to toneTable: "Off", then the stored number (1-99 CTCSS, 100 on DCS) and the
        /// tone it stands for.
        /// </summary>
        public static readonly string[] toneIndexTable = new[] { "Off" }
            .Concat(Enumerable.Range(1, 76).Select(i => string.Format("{0:000}", i)))
            .Concat(dcsCodes.Select((c, i) => string.Format("{0:000} D{1}", 100 + i, c)))
            .ToArray();
        #endregion
    }
}
