/*
 * Chooses whether numbers are shown in hexadecimal or in decimal.
 */
namespace CylaTo.Utils
{
    public enum DisplayMode
    {
        Hex = 0,
        Decimal
    }
}
