/*
 * The OLE drag-and-drop data object that the controls pass as the data parameter of their
 * OLEStartDrag, OLEDragOver and OLEDragDrop events. No member of it is called here.
 */
namespace xCmnObjsN
{
    public interface DataObject
    {
    }
}
