namespace xTimeNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the MouseDown event of a _DxTimeEvents object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxTimeEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
}
