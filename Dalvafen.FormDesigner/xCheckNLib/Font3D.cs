/*
 * Seven 3D text effects numbered 0 to 6, with fdf3d_None as 0.
 */
namespace xCheckNLib
{
	public enum Font3D
	{
		fdf3d_None = 0x0,
		fdf3d_Convex = 0x1,
		fdf3d_ConvexWithShadow = 0x2,
		fdf3d_Concave = 0x3,
		fdf3d_ConcaveWithShadow = 0x4,
		fdf3d_WithShadow = 0x5,
		fdf3d_WithEdge = 0x6
	}
}
