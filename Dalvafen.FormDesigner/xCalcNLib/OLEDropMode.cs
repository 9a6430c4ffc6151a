/*
 * Codes 0 to 2 give no drop, manual drop handling or automatic drop handling.
 */
namespace xCalcNLib
{
	public enum OLEDropMode
	{
		fdodrop_None = 0,
		fdodrop_Manual = 1,
		fdodrop_Auto = 2
	}
}
