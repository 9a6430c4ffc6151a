/*
 * Two background modes: fdbk_Transparent at 0, which is the default, and fdbk_Opaque at 1.
 */
namespace xLabelNLib;


public enum BackStyle
{
    fdbk_Transparent = 0,
    fdbk_Opaque = 1
}
