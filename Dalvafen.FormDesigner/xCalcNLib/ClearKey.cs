/*
 * Codes 0 to 2 choose which key or keys ICalcDual.ClearKey assigns to clearing.
 */
namespace xCalcNLib
{
	public enum ClearKey
	{
		fdckc_DEL = 0,
		fdckc_C = 1,
		fdckc_DEL_C = 2
	}
}
