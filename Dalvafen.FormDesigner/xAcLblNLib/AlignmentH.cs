/*
 * Horizontal alignment codes; Right is 1 and Center is 2.
 */
namespace xAcLblNLib {


public enum AlignmentH {
	fdah_Left = 0,
	fdah_Right = 1,
	fdah_Center = 2
}



}
