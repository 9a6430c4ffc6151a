namespace xTimeNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the FocusMove event of a _DxTimeEvents object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxTimeEvents_FocusMoveEventHandler(ref bool Cancel);
}
