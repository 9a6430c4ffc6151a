/*
 * Names three caption direction codes; Lateral, at zero, is also the enum's default value.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.CaptionDirection
    ///</summary>
    public enum CaptionDirection {
        
        fdcd_Lateral = 0,
        
        fdcd_Vertical = 1,
        
        fdcd_VerticalFont = 2,
    }
}
