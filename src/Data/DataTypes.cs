/*
 * Enumerations of modes, targets and menu items used by the data classes; each member without an
 * explicit value takes the value of the member before it plus one.
 */
namespace CylaTo.Data
{
    public enum SelcallType
    {
        Selcall = 0,
        DTMF = 1,
        TwoTone = 2
    }

    public enum CustomToneType
    {
        CTC = 0,
        DCS
    }

    public enum SystemCommand
    {
        None = 0,
        New,
        FileOpen,
        ChangeModelOnly,
        ChangeModelAndClear
    }

    public enum Direction
    {
        Increase = 0,
        Decrease
    }

    public enum AutoEditTarget
    {
        RX = 0,
        TX,
        Both
    }

    public enum EarphoneType
    {
        Normal = 0,
        EarphoneOnly = 1,
        EarphoneAuto = 2
    }

    /// <summary>
    /// Menu items of the radio; the value is the bit index of the item in MENU_OPTION.
    /// </summary>
    public enum MenuOptionType
    {
        /// <summary>
        /// The items run from 0 to 36, so their bits fill five bytes from MENU_OPTION; for example,
        /// LANGUAGE = 36 gives 36 / 8 = 4 and 36 % 8 = 4 in MenuOptions, which is byte MENU_OPTION
        /// + 4, bit 4.
        /// </summary>
        MISSCALL = 0, CONTCALL, STATCALL, LONWK, PW, TXTONE, RXTONE, GROUP, BEEP, KYLK,
        SQ, ASQ, SCAN, DTMF, VOX, VOXLV, VOXFB, ATVOX, PSCAN, PSCANCH,
        PSC, TK, PWORDSEL, PWORD, LEDIND, SCRM, MISSTATUS, LISTDEL, EARPTT, RESET,
        VAR_ENC, MAN_DOWN, WHISPER, ROGER, SPK_EXT_MODE, EAR_PHONE_MODE, LANGUAGE
    }
}
