/*
 * Codes 0 to 5 give the order of unit, sign and digits in the displayed number.
 */
namespace xCalcNLib
{
	public enum FormatNo
	{
		fdfnc_UnitSign999 = 0,
		fdfnc_SignUnit999 = 1,
		fdfnc_Unit999Sign = 2,
		fdfnc_Sign999Unit = 3,
		fdfnc_999UnitSign = 4,
		fdfnc_999SignUnit = 5
	}
}
