/*
 * Names the CloseDropKey codes: 0 is Any, 1 to 3 are ALT, CTRL and SHIFT alone, and 4 to 7 are
 * combined forms.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.CloseDropKey
    ///</summary>
    public enum CloseDropKey {
        
        fdcdk_Any = 0,
        
        fdcdk_ALT = 1,
        
        fdcdk_CTRL = 2,
        
        fdcdk_SHIFT = 3,
        
        fdcdk_ALT_C = 4,
        
        fdcdk_ALT_S = 5,
        
        fdcdk_CTRL_S = 6,
        
        fdcdk_ALT_C_S = 7,
    }
}
