/*
 * Codes 0 to 15 pick a built-in mouse pointer, and Custom jumps to 99, so the values are not
 * contiguous and cannot be checked as one range.
 */
namespace xCalcNLib
{
	public enum MousePointer
	{
		fdmp_Default = 0,
		fdmp_Arrow = 1,
		fdmp_Cross = 2,
		fdmp_IBeam = 3,
		fdmp_Icon = 4,
		fdmp_SizeAll = 5,
		fdmp_SizeNESW = 6,
		fdmp_SizeNS = 7,
		fdmp_SizeNWES = 8,
		fdmp_SizeWE = 9,
		fdmp_UpArrow = 10,
		fdmp_WaitCursor = 11,
		fdmp_No = 12,
		fdmp_AppStarting = 13,
		fdmp_Help = 14,
		fdmp_Size8 = 15,
		fdmp_Custom = 99
	}
}
