/*
 * Names six focus border codes, 0 to 5; None, at zero, is also the enum's default value.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.FocusBorder
    ///</summary>
    public enum FocusBorder {
        
        fdfb_None = 0,
        
        fdfb_Normal = 1,
        
        fdfb_ThinSolid = 2,
        
        fdfb_BoldSolid = 3,
        
        fdfb_ThinDash = 4,
        
        fdfb_BoldDash = 5,
    }
}
