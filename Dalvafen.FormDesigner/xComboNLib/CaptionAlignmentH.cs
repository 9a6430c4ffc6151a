/*
 * Names the horizontal caption alignment codes; besides left, right and center, it adds Justify at
 * 3.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.CaptionAlignmentH
    ///</summary>
    public enum CaptionAlignmentH {
        
        fdcah_Left = 0,
        
        fdcah_Right = 1,
        
        fdcah_Center = 2,
        
        fdcah_Justify = 3,
    }
}
