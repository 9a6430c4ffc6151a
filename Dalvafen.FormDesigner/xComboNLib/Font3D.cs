/*
 * Names seven 3D font effect codes, with None at 0; the shadow forms are 2, 4 and 5.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.Font3D
    ///</summary>
    public enum Font3D {
        
        fdf3d_None = 0,
        
        fdf3d_Convex = 1,
        
        fdf3d_ConvexWithShadow = 2,
        
        fdf3d_Concave = 3,
        
        fdf3d_ConcaveWithShadow = 4,
        
        fdf3d_WithShadow = 5,
        
        fdf3d_WithEdge = 6,
    }
}
