/*
 * Two-value switch in which fdlf_On is 0, so the zero default means On.
 */
namespace xCheckNLib
{
	public enum LostFocusAtArrow
	{
		fdlf_On = 0x0,
		fdlf_Off = 0x1
	}
}
