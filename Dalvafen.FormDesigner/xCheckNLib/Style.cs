/*
 * Two styles, fds_Normal (0) and fds_Graphics (1), for _DxCheck's Style property.
 */
namespace xCheckNLib
{
	public enum Style
	{
		fds_Normal = 0x0,
		fds_Graphics = 0x1
	}
}
