/*
 * Vertical slide direction codes; zero disables sliding on this axis.
 */
namespace xAcLblNLib {


public enum AttrVertSlide {
	fdatv_None = 0,
	fdatv_SlideToBottom = 1,
	fdatv_SlideToTop = 2
}



}
