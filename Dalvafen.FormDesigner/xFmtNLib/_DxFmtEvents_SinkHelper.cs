/*
 * Receives event calls through the _DxFmtEvents interface and relays each one to the delegate
 * field of the same event name, calling it only when that field is not null. The constructor
 * starts m_dwCookie at 0 and every delegate field at null, so each event is ignored until code
 * assigns its field. Instances can only be created inside this assembly because the constructor is
 * internal, but the fields are public. ClassInterfaceType.None keeps COM from generating a class
 * interface, so only the implemented interfaces are exposed.
 */
using System.Runtime.InteropServices;
using xFmtNLib;
using xCmnObjsN;
namespace xFmtNLib
{
	/// <summary>
	///    Summary description for _DxFmtEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DxFmtEvents_SinkHelper : _DxFmtEvents
	{
		/// <summary>
		/// Set to 0 by the constructor and not read or written anywhere else in this class.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field below backs one interface method; a null field turns that method
		/// into a no-op.
		/// </summary>
		public _DxFmtEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

		public _DxFmtEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

		public _DxFmtEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

		public _DxFmtEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

		public _DxFmtEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

		public _DxFmtEvents_FocusMoveEventHandler m_FocusMoveDelegate;

		public _DxFmtEvents_BeforePopupEventHandler m_BeforePopupDelegate;

		public _DxFmtEvents_MenuClickedEventHandler m_MenuClickedDelegate;

		public _DxFmtEvents_ErrorTextEventHandler m_ErrorTextDelegate;

		public _DxFmtEvents_ChangeValueEventHandler m_ChangeValueDelegate;

		public _DxFmtEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _DxFmtEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _DxFmtEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _DxFmtEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DxFmtEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DxFmtEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DxFmtEvents_DblClickEventHandler m_DblClickDelegate;

		public _DxFmtEvents_ClickEventHandler m_ClickDelegate;

		public _DxFmtEvents_ChangeTextEventHandler m_ChangeTextDelegate;

		/// <summary>
		/// 		_DxFmtEvents_SinkHelper constructor.
		/// 		</summary>
		internal _DxFmtEvents_SinkHelper()
		{
			// These assignments restate the defaults C# already gives the fields.
			m_dwCookie = 0;
			m_OLEDragDropDelegate = null;
			m_OLEDragOverDelegate = null;
			m_OLEGiveFeedbackDelegate = null;
			m_OLEStartDragDelegate = null;
			m_OLECompleteDragDelegate = null;
			m_FocusMoveDelegate = null;
			m_BeforePopupDelegate = null;
			m_MenuClickedDelegate = null;
			m_ErrorTextDelegate = null;
			m_ChangeValueDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseDownDelegate = null;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_DblClickDelegate = null;
			m_ClickDelegate = null;
			m_ChangeTextDelegate = null;
		}

		/// <summary>
		/// Effect, Button, Shift, x and y are passed by ref, so a handler can change them and the
		/// caller receives the new values; with no handler they come back as passed.
		/// </summary>
		public void OLEDragDrop(DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
		{
			if (m_OLEDragDropDelegate != null)
				m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y);

		}

		/// <summary>
		/// State is passed by value, so a handler can change only the ref arguments that reach the
		/// caller.
		/// </summary>
		public void OLEDragOver(DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short State)
		{
			if (m_OLEDragOverDelegate != null)
				m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State);

		}

		/// <summary>
		/// Both arguments are ref, so a handler's changes to Effect or DefaultCursors return to the
		/// caller.
		/// </summary>
		public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
		{
			if (m_OLEGiveFeedbackDelegate != null)
				m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);

		}

		public void OLEStartDrag(DataObject Data, ref int AllowedEffects)
		{
			if (m_OLEStartDragDelegate != null)
				m_OLEStartDragDelegate(Data, ref AllowedEffects);

		}

		public void OLECompleteDrag(int Effect)
		{
			if (m_OLECompleteDragDelegate != null)
				m_OLECompleteDragDelegate(Effect);

		}

		/// <summary>
		/// A handler that sets Cancel hands that value back to the caller; this helper never reads
		/// it itself.
		/// </summary>
		public void FocusMove(ref bool Cancel)
		{
			if (m_FocusMoveDelegate != null)
				m_FocusMoveDelegate(ref Cancel);

		}

		/// <summary>
		/// Like FocusMove, Cancel goes to the handler by ref and any change it makes returns to the
		/// caller.
		/// </summary>
		public void BeforePopup(ref bool Cancel)
		{
			if (m_BeforePopupDelegate != null)
				m_BeforePopupDelegate(ref Cancel);

		}

		public void MenuClicked(short CommandID)
		{
			if (m_MenuClickedDelegate != null)
				m_MenuClickedDelegate(CommandID);

		}

		public void ErrorText()
		{
			if (m_ErrorTextDelegate != null)
				m_ErrorTextDelegate();

		}

		public void ChangeValue()
		{
			if (m_ChangeValueDelegate != null)
				m_ChangeValueDelegate();

		}

		/// <summary>
		/// The mouse events take int coordinates by value, unlike the float ref coordinates of the
		/// drag events, so a handler's changes stay local.
		/// </summary>
		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(Button, Shift, x, y);

		}

		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(Button, Shift, x, y);

		}

		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(Button, Shift, x, y);

		}

		/// <summary>
		/// KeyCode is ref and Shift is not, so a handler can change only the key code it returns to
		/// the caller.
		/// </summary>
		public void KeyUp(ref short KeyCode, short Shift)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref KeyCode, Shift);

		}

		/// <summary>
		/// A handler can replace KeyAscii, and the replaced value is what the caller receives.
		/// </summary>
		public void KeyPress(ref short KeyAscii)
		{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref KeyAscii);

		}

		public void KeyDown(ref short KeyCode, short Shift)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref KeyCode, Shift);

		}

		/// <summary>
		/// Carries no arguments, so there is nothing for the handler to change.
		/// </summary>
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();

		}

		public void Click()
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate();

		}

		/// <summary>
		/// Same pattern as ChangeValue: nothing is passed and nothing is returned.
		/// </summary>
		public void ChangeText()
		{
			if (m_ChangeTextDelegate != null)
				m_ChangeTextDelegate();

		}

	}
}
