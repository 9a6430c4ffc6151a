namespace xTimeNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the OLEDragOver event of a _DxTimeEvents object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxTimeEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
}
