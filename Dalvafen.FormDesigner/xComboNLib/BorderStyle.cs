/*
 * Names fourteen border style codes, 0 to 13, with None at 0.
 */
namespace xComboNLib {
    /// <summary>
    ///Enumeration xComboNLib.BorderStyle
    ///</summary>
    public enum BorderStyle {
        
        fdbs_None = 0,
        
        fdbs_ThinSolid = 1,
        
        fdbs_BoldSolid = 2,
        
        fdbs_DoubleSolid = 3,
        
        fdbs_ShallowConcave = 4,
        
        fdbs_DeepConcave = 5,
        
        fdbs_DoubleConcave = 6,
        
        fdbs_LowConvex = 7,
        
        fdbs_HighConvex = 8,
        
        fdbs_DoubleConvex = 9,
        
        /// <summary>
        /// Codes 10 to 13 come after the doubled styles rather than beside the other concave and
        /// convex forms, so neighbouring codes need not look alike.
        /// </summary>
        fdbs_ThinConcave = 10,
        
        fdbs_BoldConcave = 11,
        
        fdbs_ThinConvex = 12,
        
        fdbs_BoldConvex = 13,
    }
}
