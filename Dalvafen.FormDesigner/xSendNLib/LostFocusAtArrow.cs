/*
 * Two values: fdlf_On is 0 and fdlf_Off is 1, so the default is On.
 */
namespace xSendNLib
{
	public enum LostFocusAtArrow
	{
		fdlf_On,
		fdlf_Off,
	}
}
