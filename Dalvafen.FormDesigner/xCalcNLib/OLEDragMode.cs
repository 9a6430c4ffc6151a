/*
 * Codes 0 and 1 choose manual or automatic OLE drag for ICalcDual.OLEDragMode.
 */
namespace xCalcNLib
{
	public enum OLEDragMode
	{
		fdodrag_Manual = 0,
		fdodrag_Auto = 1
	}
}
