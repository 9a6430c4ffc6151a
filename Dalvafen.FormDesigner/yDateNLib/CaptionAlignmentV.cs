/*
 * Values for the IYDateDual CaptionAlignmentV property, numbered 0 to 3 in declaration order.
 */
namespace yDateNLib
{
    public enum CaptionAlignmentV
    {
        fdcav_Top,
        fdcav_Middle,
        fdcav_Bottom,
        fdcav_Justify
    }
}
