/*
 * Both enums number their members from 0 in order, so inserting or reordering one renumbers every
 * later member.
 */
namespace CylaTo.Licenses
{
    /// <summary>
    /// プログラム種別
    /// </summary>
    public enum ProgramType
    {
        Admin = 0,
        AdminZP,
        User,
        UserZP
    }

    /// <summary>
    /// 会社種別
    /// </summary>
    public enum CompanyType
    {
        ETECH = 0,
        NOVEL,
        RALREDOR,
        TALLATIX,
        ZODIAC
    }
}
