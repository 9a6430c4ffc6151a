/*
 * Three drawing styles, 0 to 2; an unset DrawStyle is fdds_Normal.
 */
namespace xLabelNLib;


public enum DrawStyle
{
    fdds_Normal = 0,
    fdds_Justify = 1,
    fdds_Custom = 2
}
