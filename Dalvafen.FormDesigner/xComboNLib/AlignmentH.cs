/*
 * Names the integer codes for horizontal alignment; Right is 1 and Center is 2.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.AlignmentH
    ///</summary>
    public enum AlignmentH {
        
        fdah_Left = 0,
        
        fdah_Right = 1,
        
        fdah_Center = 2,
    }
}
