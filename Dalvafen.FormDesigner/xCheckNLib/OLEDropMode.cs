/*
 * Two drop modes, fdodrop_None (0) and fdodrop_Manual (1), for _DxCheck.OLEDropMode.
 */
namespace xCheckNLib
{
	public enum OLEDropMode
	{
		fdodrop_None = 0x0,
		fdodrop_Manual = 0x1
	}
}
