/*
 * Names the vertical caption alignment codes, from Top at 0 to Justify at 3.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.CaptionAlignmentV
    ///</summary>
    public enum CaptionAlignmentV {
        
        fdcav_Top = 0,
        
        fdcav_Middle = 1,
        
        fdcav_Bottom = 2,
        
        fdcav_Justify = 3,
    }
}
