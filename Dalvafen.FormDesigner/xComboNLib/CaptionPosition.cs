/*
 * Names the four caption positions, from Left at 0 through Bottom at 3.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.CaptionPosition
    ///</summary>
    public enum CaptionPosition {
        
        fdcp_Left = 0,
        
        fdcp_Right = 1,
        
        fdcp_Top = 2,
        
        fdcp_Bottom = 3,
    }
}
