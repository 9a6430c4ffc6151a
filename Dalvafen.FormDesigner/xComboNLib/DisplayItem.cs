/*
 * Names the item display codes: 0 for text, 1 for picture and 2 for both.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.DisplayItem
    ///</summary>
    public enum DisplayItem {
        
        fddil_Text = 0,
        
        fddil_Picture = 1,
        
        fddil_Both = 2,
    }
}
