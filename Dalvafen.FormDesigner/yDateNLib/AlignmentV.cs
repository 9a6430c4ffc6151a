/*
 * Values for the IYDateDual AlignmentV property, numbered 0 to 2 in declaration order.
 */
namespace yDateNLib
{
    public enum AlignmentV
    {
        fdav_Top,
        fdav_Middle,
        fdav_Bottom
    }
}
