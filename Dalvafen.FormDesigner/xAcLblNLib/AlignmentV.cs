/*
 * Vertical alignment codes, ordered top, middle, bottom from zero.
 */
namespace xAcLblNLib {


public enum AlignmentV {
	fdav_Top = 0,
	fdav_Middle = 1,
	fdav_Bottom = 2
}



}
