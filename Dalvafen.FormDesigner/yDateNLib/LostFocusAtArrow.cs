/*
 * Values for both LostFocusAtHorzArrow and LostFocusAtVertArrow, with explicit numbers 0 to 2.
 */
namespace yDateNLib
{
    public enum LostFocusAtArrow
    {
        fdlf_On = 0,
        fdlf_Off = 1,
        fdlf_BothEnds = 2
    }
}
