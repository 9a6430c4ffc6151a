/*
 * Three horizontal alignment values, numbered 0 to 2 in declaration order.
 */
namespace xSendNLib
{
	public enum AlignmentH
	{
		fdah_Left,
		fdah_Right,
		fdah_Center,
	}
}
