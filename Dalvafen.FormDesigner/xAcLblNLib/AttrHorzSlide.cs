/*
 * Horizontal slide direction codes; zero disables sliding on this axis.
 */
namespace xAcLblNLib {


public enum AttrHorzSlide {
	fdath_None = 0,
	fdath_SlideToRight = 1,
	fdath_SlideToLeft = 2
}



}
