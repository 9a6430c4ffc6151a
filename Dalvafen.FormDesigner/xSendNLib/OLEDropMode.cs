/*
 * Two drop mode values: fdodrop_None is 0 and fdodrop_Manual is 1.
 */
namespace xSendNLib
{
	public enum OLEDropMode
	{
		fdodrop_None,
		fdodrop_Manual,
	}
}
