/*
 * Codes for arrow-key focus loss; note that 0 means On and 1 means Off.
 */
namespace xCalcNLib
{
	public enum LostFocusAtArrow
	{
		fdlf_On = 0,
		fdlf_Off = 1
	}
}
