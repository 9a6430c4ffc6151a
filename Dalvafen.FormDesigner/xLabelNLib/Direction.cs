/*
 * Six text direction values, 0 to 5; an unset Direction is fddl_Lateral.
 */
namespace xLabelNLib;


public enum Direction
{
    fddl_Lateral = 0,
    fddl_LateralRotate90 = 1,
    fddl_LateralRotate180 = 2,
    fddl_LateralRotate270 = 3,
    fddl_Vertical = 4,
    fddl_VerticalDoubleBytes = 5
}
