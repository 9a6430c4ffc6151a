/*
 * Values for the IYDateDual Font3D property, numbered 0 to 6 in declaration order.
 */
namespace yDateNLib
{
    public enum Font3D
    {
        fdf3d_None,
        fdf3d_Convex,
        fdf3d_ConvexWithShadow,
        fdf3d_Concave,
        fdf3d_ConcaveWithShadow,
        fdf3d_WithShadow,
        fdf3d_WithEdge
    }
}
