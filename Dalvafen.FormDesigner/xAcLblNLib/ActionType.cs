/*
 * Codes for a label's animated effects, each with a fixed integer; zero means no effect.
 */
namespace xAcLblNLib {


public enum ActionType {
	fdat_None = 0,
	fdat_Blink = 1,
	fdat_SlideToRight = 2,
	fdat_SlideToLeft = 3,
	fdat_SlideToBottom = 4,
	fdat_SlideToTop = 5,
	fdat_DropToRight = 6,
	fdat_DropToLeft = 7,
	fdat_DropToBottom = 8,
	fdat_DropToTop = 9,
	fdat_NeonToRight = 10,
	fdat_NeonToLeft = 11,
	fdat_ChangeSize = 12
}



}
