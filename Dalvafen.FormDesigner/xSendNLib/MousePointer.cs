/*
 * Mouse pointer values run from 0 to 15 in order, and fdmp_Custom jumps to 99.
 */
namespace xSendNLib
{
	public enum MousePointer
	{
		fdmp_Default,
		fdmp_Arrow,
		fdmp_Cross,
		fdmp_IBeam,
		fdmp_Icon,
		fdmp_SizeAll,
		fdmp_SizeNESW,
		fdmp_SizeNS,
		fdmp_SizeNWES,
		fdmp_SizeWE,
		fdmp_UpArrow,
		fdmp_WaitCursor,
		fdmp_No,
		fdmp_AppStarting,
		fdmp_Help,
		fdmp_Size8,
		fdmp_Custom = 99,
	}
}
