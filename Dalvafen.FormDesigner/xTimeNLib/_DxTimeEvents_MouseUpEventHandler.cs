namespace xTimeNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the MouseUp event of a _DxTimeEvents object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxTimeEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
}
