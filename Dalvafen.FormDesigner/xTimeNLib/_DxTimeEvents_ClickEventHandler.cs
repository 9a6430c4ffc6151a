namespace xTimeNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the Click event of a _DxTimeEvents object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxTimeEvents_ClickEventHandler();
}
