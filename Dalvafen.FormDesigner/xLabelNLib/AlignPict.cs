/*
 * Picture alignment choices numbered 0 to 5; fdapl_Size, at 0, is the value of an unset AlignPict.
 */
namespace xLabelNLib;


public enum AlignPict
{
    fdapl_Size = 0,
    fdapl_TopLeft = 1,
    fdapl_BottomLeft = 2,
    fdapl_TopRight = 3,
    fdapl_BottomRight = 4,
    fdapl_Center = 5
}
