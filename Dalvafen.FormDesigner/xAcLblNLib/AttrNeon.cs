/*
 * Neon sweep direction codes; zero turns the neon effect off.
 */
namespace xAcLblNLib {


public enum AttrNeon {
	fdatn_None = 0,
	fdatn_LeftToRight = 1,
	fdatn_RightToLeft = 2
}



}
