/*
 * Cursor choices numbered consecutively from fdmp_Default at 0 to fdmp_Size8 at 0xf, with
 * fdmp_Custom set apart at 0x63 (99).
 */
namespace xCheckNLib
{
	public enum MousePointer
	{
		fdmp_Default = 0x0,
		fdmp_Arrow = 0x1,
		fdmp_Cross = 0x2,
		fdmp_IBeam = 0x3,
		fdmp_Icon = 0x4,
		fdmp_SizeAll = 0x5,
		fdmp_SizeNESW = 0x6,
		fdmp_SizeNS = 0x7,
		fdmp_SizeNWES = 0x8,
		fdmp_SizeWE = 0x9,
		fdmp_UpArrow = 0xa,
		fdmp_WaitCursor = 0xb,
		fdmp_No = 0xc,
		fdmp_AppStarting = 0xd,
		fdmp_Help = 0xe,
		fdmp_Size8 = 0xf,
		fdmp_Custom = 0x63
	}
}
