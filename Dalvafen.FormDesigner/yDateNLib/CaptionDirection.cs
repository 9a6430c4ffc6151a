/*
 * Values for the IYDateDual CaptionDirection property, numbered 0 to 2 in declaration order.
 */
namespace yDateNLib
{
    public enum CaptionDirection
    {
        fdcd_Lateral,
        fdcd_Vertical,
        fdcd_VerticalFont
    }
}
