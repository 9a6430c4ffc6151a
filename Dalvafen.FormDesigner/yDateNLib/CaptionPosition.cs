/*
 * Values for the IYDateDual CaptionPosition property, numbered 0 to 3 in declaration order.
 */
namespace yDateNLib
{
    public enum CaptionPosition
    {
        fdcp_Left,
        fdcp_Right,
        fdcp_Top,
        fdcp_Bottom
    }
}
