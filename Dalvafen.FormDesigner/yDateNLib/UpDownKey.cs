/*
 * Values for the IYDateDual UpDownKey property, with explicit numbers 0 to 3.
 */
namespace yDateNLib
{
    public enum UpDownKey
    {
        fdudk_PageKey = 0,
        fdudk_UpDownArrow = 1,
        fdudk_LeftRightArrow = 2,
        fdudk_PlusMinus = 3
    }
}
