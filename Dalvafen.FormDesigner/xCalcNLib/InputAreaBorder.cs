/*
 * Codes 0 to 2 give no border, a flat 2D border or a 3D border around the input area.
 */
namespace xCalcNLib
{
	public enum InputAreaBorder
	{
		fdipab_None = 0,
		fdipab_2D = 1,
		fdipab_3D = 2
	}
}
