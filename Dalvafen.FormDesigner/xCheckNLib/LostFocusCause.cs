/*
 * Seven focus-loss causes, 0 to 6, read and set through _DxCheck.LostFocusCause.
 */
namespace xCheckNLib
{
	public enum LostFocusCause
	{
		fdlfc_Normal = 0x0,
		fdlfc_LeftArrow = 0x1,
		fdlfc_RightArrow = 0x2,
		fdlfc_UpArrow = 0x3,
		fdlfc_DownArrow = 0x4,
		fdlfc_Enter = 0x5,
		fdlfc_Finish = 0x6
	}
}
