using System.Runtime.InteropServices;

namespace xAcLblNLib {
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DxAcLblEvents_SinkHelper : _DxAcLblEvents {
    public int m_dwCookie;
    public _DxAcLblEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;	// xCmnObjsN.DataObject, ref int, ref short, ref short, ref float, ref float
    public _DxAcLblEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;		// xCmnObjsN.DataObject, ref int, ref short, ref short, ref float, ref float, short
    public _DxAcLblEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;	// ref int, ref bool
    public _DxAcLblEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;		// xCmnObjsN.DataObject, ref int
    public _DxAcLblEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;	// int
    public _DxAcLblEvents_MouseUpEventHandler m_MouseUpDelegate;		// short, short, int, int
    public _DxAcLblEvents_MouseMoveEventHandler m_MouseMoveDelegate;	// short, short, int, int
    public _DxAcLblEvents_MouseDownEventHandler m_MouseDownDelegate;	// short, short, int, int
    public _DxAcLblEvents_EndActionEventHandler m_EndActionDelegate;	// (void)
    public _DxAcLblEvents_DblClickEventHandler m_DblClickDelegate;	// (void)
    public _DxAcLblEvents_ClickEventHandler m_ClickDelegate;		// (void)
    


public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
    if (m_OLEDragDropDelegate != null) {
		m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
		return;
	 }
}
public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g) {
    if (m_OLEDragOverDelegate != null) {
		m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
		return;
	 }
}
public void OLEGiveFeedback(ref int a, ref bool b) {
    if (m_OLEGiveFeedbackDelegate != null) {
		m_OLEGiveFeedbackDelegate(ref a, ref b);
		return;
	 }
}
public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b) {
    if (m_OLEStartDragDelegate != null) {
		m_OLEStartDragDelegate(a, ref b);
		return;
	 }
}
public void OLECompleteDrag(int a) {
    if (m_OLECompleteDragDelegate != null) {
		m_OLECompleteDragDelegate(a);
		return;
	 }
}
public void MouseUp(short a, short b, int c, int d) {
    if (m_MouseUpDelegate != null) {
		m_MouseUpDelegate(a, b, c, d);
		return;
	 }
}
public void MouseMove(short a, short b, int c, int d) {
    if (m_MouseMoveDelegate != null) {
		m_MouseMoveDelegate(a, b, c, d);
		return;
	 }
}
public void MouseDown(short a, short b, int c, int d) {
    if (m_MouseDownDelegate != null) {
		m_MouseDownDelegate(a, b, c, d);
		return;
	 }
}
public void EndAction() {
    if (m_EndActionDelegate != null) {
		m_EndActionDelegate();
		return;
	 }
}
public void DblClick() {
    if (m_DblClickDelegate != null) {
		m_DblClickDelegate();
		return;
	 }
}
public void Click() {
    if (m_ClickDelegate != null) {
		m_ClickDelegate();
		return;
	 }
}

	


	internal _DxAcLblEvents_SinkHelper() {
		m_dwCookie = 0;
		m_OLEDragDropDelegate = null;  // xCmnObjsN.DataObject, ref int, ref short, ref short, ref float, ref float
		m_OLEDragOverDelegate = null;  // xCmnObjsN.DataObject, ref int, ref short, ref short, ref float, ref float, short
		m_OLEGiveFeedbackDelegate = null;  // ref int, ref bool
		m_OLEStartDragDelegate = null;  // xCmnObjsN.DataObject, ref int
		m_OLECompleteDragDelegate = null;  // int
		m_MouseUpDelegate = null;  // short, short, int, int
		m_MouseMoveDelegate = null;  // short, short, int, int
		m_MouseDownDelegate = null;  // short, short, int, int
		m_EndActionDelegate = null;  // (void)
		m_DblClickDelegate = null;  // (void)
		m_ClickDelegate = null;  // (void)
	}





}




}
