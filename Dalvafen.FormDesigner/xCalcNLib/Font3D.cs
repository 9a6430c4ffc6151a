/*
 * Codes 0 to 6 select the 3D text effect set through ICalcDual.Font3D.
 */
namespace xCalcNLib
{
	public enum Font3D
	{
		fdf3d_None = 0,
		fdf3d_Convex = 1,
		fdf3d_ConvexWithShadow = 2,
		fdf3d_Concave = 3,
		fdf3d_ConcaveWithShadow = 4,
		fdf3d_WithShadow = 5,
		fdf3d_WithEdge = 6
	}
}
