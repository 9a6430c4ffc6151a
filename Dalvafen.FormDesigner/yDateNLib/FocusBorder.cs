/*
 * Values for the IYDateDual FocusBorder property, numbered 0 to 5 in declaration order.
 */
namespace yDateNLib
{
    public enum FocusBorder
    {
        fdfb_None,
        fdfb_Normal,
        fdfb_ThinSolid,
        fdfb_BoldSolid,
        fdfb_ThinDash,
        fdfb_BoldDash
    }
}
