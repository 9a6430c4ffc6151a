/*
 * Codes 0 to 6 name what made the control lose focus, exposed through ICalcDual.LostFocusCause.
 */
namespace xCalcNLib
{
	public enum LostFocusCause
	{
		fdlfc_Normal = 0,
		fdlfc_LeftArrow = 1,
		fdlfc_RightArrow = 2,
		fdlfc_UpArrow = 3,
		fdlfc_DownArrow = 4,
		fdlfc_Enter = 5,
		fdlfc_Finish = 6
	}
}
