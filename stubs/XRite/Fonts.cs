// Stand-in for the maker's XRite.UI font enums (not served by any registry): every member name
// that the designers set.
namespace XRite.UI
{
    public enum EFontSize { Standard, XRiteStandard, small, normal, Medium, eMedium, _6, _7, eFontSize6, eFontSize9, Backward6, Size13MainMenu, Size14 }

    public enum EFontType { Normal, eNormal, NormalFont, Arial, Agfa, Tahoma7pt, bold, eFontTypePage }

    public enum EFontStyle { Normal, Regular, nonitalic, Bold, eFontStyleBold }
}
