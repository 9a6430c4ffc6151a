/*
 * Wraps an ActiveX control for use as a Windows Forms control in the designer toolbox. The host
 * creates the COM object from its class id, and AttachInterfaces stores it in the ocx field.
 * CreateSink then connects an event multicaster to the object's event interface, and DetachSink
 * disconnects it through the saved cookie. Each method and most properties forward one call to ocx
 * and throw InvalidActiveXStateException while ocx is null. BackColor, Enabled, Font and ForeColor
 * instead fall back to the base Control values. COM events come back through the internal RaiseOn
 * methods, which call whatever delegates the public events have collected.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// DefaultEvent and DefaultProperty tell the designer which event a double-click wires up and
	/// which property the grid selects first. The Clsid attribute carries the same class id string
	/// that the constructor passes to AxHost.
	/// </summary>
	[ DefaultEvent("BeforeSend"), 
	ToolboxItem(typeof(Dalvafen.FormDesigner.ExToolBoxItem)), 
	DefaultProperty("_Caption"), 
	DesignTimeVisible(true), 
	System.Windows.Forms.AxHost.Clsid("{807af540-c609-4307-b4d6-5eef43f8f90d}")
	]
	 public class AxxSendN: System.Windows.Forms.AxHost
	{
		#pragma warning disable 414
		/// <summary>
		/// Holds the control's dispatch interface. It stays null until AttachInterfaces casts the
		/// object returned by GetOcx, and every guard in this class tests it before forwarding a
		/// call.
		/// </summary>
		private xSendNLib._DxSend ocx = null;
		#pragma warning restore 414
	
		/// <summary>
		/// Built fresh in CreateSink with a reference to this control. The internal RaiseOn methods
		/// below are the entry points it can use to reach subscribers.
		/// </summary>
		private AxxSendNEventMulticaster eventMulticaster;
	
		/// <summary>
		/// AxHost uses this class id string to create the COM object. It must match the Clsid
		/// attribute on the class, or the designer and the runtime would refer to different
		/// classes.
		/// </summary>
		public AxxSendN() : base("807af540-c609-4307-b4d6-5eef43f8f90d")
		{
			// Registers AboutBox with AxHost, so the host's about-box command ends up calling the
			// control's own AboutBox through ocx.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
	
		// events !
		private _DxSendEvents_BeforePopupEventHandler onBeforePopup;
		/// <summary>
		/// These private fields back the public events declared at the end of the class. Each
		/// starts as null, gains delegates through an event's add accessor, and is tested for null
		/// by its RaiseOn method before it is called.
		/// </summary>
		private _DxSendEvents_MenuClickedEventHandler onMenuClicked;
		private _DxSendEvents_OLEDragDropEventHandler onOLEDragDrop;
		private _DxSendEvents_OLEDragOverEventHandler onOLEDragOver;
		private _DxSendEvents_OLEGiveFeedbackEventHandler onOLEGiveFeedback;
		private _DxSendEvents_OLEStartDragEventHandler onOLEStartDrag;
		private _DxSendEvents_OLECompleteDragEventHandler onOLECompleteDrag;
		private _DxSendEvents_FocusMoveEventHandler onFocusMove;
		private _DxSendEvents_AfterSentListEventHandler onAfterSentList;
		private _DxSendEvents_BeforeSendListEventHandler onBeforeSendList;
		private _DxSendEvents_AfterSentEventHandler onAfterSent;
		/// <summary>
		/// BeforeSend uses the plain EventHandler type, so its handlers get only sender and
		/// EventArgs, with no event-specific data. It is also the class's default event.
		/// </summary>
		private System.EventHandler onBeforeSend;
		private _DxSendEvents_MouseUpEventHandler onMouseUpEvent;
		private _DxSendEvents_MouseMoveEventHandler onMouseMoveEvent;
		private _DxSendEvents_MouseDownEventHandler onMouseDownEvent;
		private _DxSendEvents_KeyUpEventHandler onKeyUpEvent;
		private _DxSendEvents_KeyPressEventHandler onKeyPressEvent;
		private _DxSendEvents_KeyDownEventHandler onKeyDownEvent;
		/// <summary>
		/// DblClick and ClickEvent also use the plain EventHandler type; ClickEvent keeps its own
		/// name rather than overriding Control.Click.
		/// </summary>
		private System.EventHandler onDblClick;
		private System.EventHandler onClickEvent;
	
		// methods !
		public virtual void AboutBox()
		{
			// Calling a method before AttachInterfaces has run fails here with the method's name
			// and MethodInvoke as the invoke kind. Every wrapper method below starts with the same
			// guard.
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		/// <summary>
		/// The control's indexed menu properties appear as get_ and set_ method pairs taking a
		/// short index, since C# has no named indexed properties. The index goes to the control
		/// unchecked, so the control decides what happens when it is out of range.
		/// </summary>
		public virtual void set_MenuSeparator(short index, bool pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}
	
		/// <summary>
		/// Returns the separator flag for the entry at index, as the control reports it.
		/// </summary>
		public virtual bool get_MenuSeparator(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}
	
		/// <summary>
		/// Sets the hidden flag on one menu entry; GetMenuItem can read it back together with the
		/// other flags.
		/// </summary>
		public virtual void set_MenuHidden(short index, bool pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}
	
		public virtual bool get_MenuHidden(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}
	
		/// <summary>
		/// Enables or disables one menu entry by its short index.
		/// </summary>
		public virtual void set_MenuEnabled(short index, bool pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}
	
		public virtual bool get_MenuEnabled(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}
	
		/// <summary>
		/// Sets the text of one menu entry. The string goes to the control as given, with no null
		/// or length check here.
		/// </summary>
		public virtual void set_MenuCaption(short index, string pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}
	
		public virtual string get_MenuCaption(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}
	
		/// <summary>
		/// The four ref arguments are filled in by the control in one call, so callers must
		/// initialise them before passing them. Whatever the control writes back replaces their
		/// values.
		/// </summary>
		public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMenuItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}
	
		/// <summary>
		/// Sets caption, enabled, hidden and separator for one entry in one call. It writes the
		/// same four values that GetMenuItem returns through its ref arguments.
		/// </summary>
		public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMenuItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}
	
		/// <summary>
		/// The result comes back through the ref int, whose value the control chooses, so callers
		/// read lpStatus after the call.
		/// </summary>
		public virtual void GetPpgStatus(ref int lpStatus)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPpgStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}
	
		/// <summary>
		/// WaitList, lParamList, wParamList, MsgList and TargetList are per-entry int lists
		/// addressed by a short index, each exposed as a get_ and set_ pair. No bounds check
		/// happens on this side of the call.
		/// </summary>
		public virtual void set_WaitList(short index, int pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_WaitList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_WaitList(index, pVal);
		}
	
		public virtual int get_WaitList(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_WaitList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_WaitList(index);
		}
	
		/// <summary>
		/// Writes the lParam slot for one list entry. The matching wParam, Msg and Target lists
		/// below share the same index.
		/// </summary>
		public virtual void set_lParamList(short index, int pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_lParamList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_lParamList(index, pVal);
		}
	
		public virtual int get_lParamList(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_lParamList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_lParamList(index);
		}
	
		/// <summary>
		/// Writes the wParam slot for one list entry at the given index.
		/// </summary>
		public virtual void set_wParamList(short index, int pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_wParamList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_wParamList(index, pVal);
		}
	
		public virtual int get_wParamList(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_wParamList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_wParamList(index);
		}
	
		/// <summary>
		/// Writes the message-number slot for one list entry.
		/// </summary>
		public virtual void set_MsgList(short index, int pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MsgList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MsgList(index, pVal);
		}
	
		public virtual int get_MsgList(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MsgList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MsgList(index);
		}
	
		/// <summary>
		/// Unlike the other list setters, TargetList goes through the indexer on the control's
		/// interface instead of a named set_ method. The effect is the same indexed write.
		/// </summary>
		public virtual void set_TargetList(short index, int pVal)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TargetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx[index] = pVal;
		}
	
		/// <summary>
		/// Reads TargetList through the interface indexer, matching set_TargetList above.
		/// </summary>
		public virtual int get_TargetList(short index)
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx[index];
		}
	
		/// <summary>
		/// Starts an OLE drag from the control. The OLEStartDrag, OLEGiveFeedback and
		/// OLECompleteDrag events below are the ones raised through that interface for drag
		/// activity.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}
	
		/// <summary>
		/// Forwards the call and passes the control's bool result straight back without
		/// interpreting it.
		/// </summary>
		public virtual bool SendNow()
		{
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SendNow();
		}
	
		// properties !
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(true), 
		DispId(-501), 
		ComAliasName("System.UInt32")
		]
		public override System.Drawing.Color BackColor
		{
			// Reads the control's colour only when ocx exists and PropsValid reports that its
			// properties can be read. Otherwise it returns the colour stored on the base Control,
			// so designers can read the property before the control is created.
			get
			{
				if ((ocx != null) && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				return base.BackColor;
			}
			set
			{
				// The base value is written first, so it still holds the colour while ocx is null.
				// It is also the value the getter falls back to.
				base.BackColor = value;
				// Only forwards when the control exists. Converting Color.Blue, for example,
				// yields 16711680 (0x00FF0000).
				if (ocx != null) ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(true), 
		DispId(-514)
		]
		public override bool Enabled
		{
			// Like BackColor, it uses the control's flag when ocx is set and PropsValid, and
			// otherwise the base Control flag.
			get
			{
				if ((ocx != null) && PropsValid())
					return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				// The base flag is updated even without a control, so the value survives until ocx
				// is attached.
				base.Enabled = value;
				if (ocx != null) ocx.Enabled = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(true), 
		DispId(-512), 
		ComAliasName("stdole.StdFont")
		]
		public override System.Drawing.Font Font
		{
			// GetFontFromIFont turns the control's OLE font into a System.Drawing.Font. Before the
			// control exists, the base font is returned instead.
			get
			{
				if ((ocx != null) && PropsValid())
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				return base.Font;
			}
			set
			{
				base.Font = value;
				// GetIFontFromFont gives back an OLE font object, which is cast to stdole.StdFont
				// because that is the type the control's Font property takes.
				if (ocx != null) ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(true), 
		DispId(-513), 
		ComAliasName("System.UInt32")
		]
		public override System.Drawing.Color ForeColor
		{
			// Same fallback rule as BackColor, applied to the foreground colour.
			get
			{
				if ((ocx != null) && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				return base.ForeColor;
			}
			set
			{
				// Keeps the base ForeColor in step and then forwards the converted OLE colour if
				// the control exists.
				base.ForeColor = value;
				if (ocx != null) ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
	
		[
		Browsable(false), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(-515), 
		ComAliasName("System.Int32")
		]
		public virtual int hWnd
		{
			// Read-only window handle reported by the control, not the one AxHost holds for
			// itself. It throws with PropertyGet when no control is attached.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1)
		]
		public virtual bool Button
		{
			// From here on the control-specific properties have no base fallback, so reading any
			// of them before AttachInterfaces throws.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Button", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Button;
			}
			set
			{
				// Setters report PropertySet as the invoke kind, so the exception tells a failed
				// write from a failed read.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Button", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Button = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(2)
		]
		public virtual bool Sync
		{
			// Reads the control's Sync flag unchanged.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sync", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Sync;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sync", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Sync = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(3)
		]
		public virtual bool SendAtClick
		{
			// Reads the SendAtClick flag the control holds.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendAtClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SendAtClick;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendAtClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SendAtClick = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(15)
		]
		public virtual xSendNLib.FocusBorder FocusBorder
		{
			// Enum-typed properties such as FocusBorder pass the control library's enum values
			// through both ways without conversion.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusBorder;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(16)
		]
		public virtual xSendNLib.ButtonStyle ButtonStyle
		{
			// Forwards ButtonStyle as the library's enum, with no conversion either way.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ButtonStyle;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonStyle = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(19)
		]
		public virtual xSendNLib.BorderStyle BorderStyle
		{
			// This BorderStyle is the control library's enum, not the Windows Forms BorderStyle.
			// The fully qualified type keeps the two apart.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(17)
		]
		public virtual xSendNLib.AlignmentH AlignmentH
		{
			// Horizontal and vertical alignment are two separate enum properties, each forwarded
			// as is.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentH", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentH;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentH", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentH = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(18)
		]
		public virtual xSendNLib.AlignmentV AlignmentV
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentV", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentV;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentV", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentV = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(5)
		]
		public virtual string MsgName
		{
			// MsgName, MsgNo, wParam and lParam each forward one value of the control unchanged.
			// The matching per-entry lists are reached through the get_ and set_ list methods
			// above.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MsgName;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MsgName = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(6)
		]
		public virtual int MsgNo
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the control's MsgNo as an int with no range check.
				return ocx.MsgNo;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MsgNo = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(7)
		]
		public virtual int wParam
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("wParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns wParam as the 32-bit int the interface declares.
				return ocx.wParam;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("wParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.wParam = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(8)
		]
		public virtual int lParam
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("lParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns lParam as the 32-bit int the interface declares.
				return ocx.lParam;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("lParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.lParam = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(9), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color FocusColor
		{
			get
			{
				// Several colours are exposed twice. This Color view converts to and from
				// OLE_COLOR, while a matching ...Value property passes the raw uint through.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.FocusColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Shares DispId 9 with FocusColor and passes the raw OLE_COLOR uint through. Writing 255
		/// here has the same effect as setting FocusColor to red.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(9)
		]
		public virtual UInt32 FocusColorValue
		{
			get
			{
				// Returns the raw OLE_COLOR value without converting it to a Color.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(false), 
		DispId(10), 
		ComAliasName("System.Int32")
		]
		public virtual int TargetHandle
		{
			// The handle is a plain int, hidden from the property grid, and handed to the control
			// unchanged.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TargetHandle;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TargetHandle = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(false), 
		DispId(11)
		]
		public virtual string HintText
		{
			// HintText is hidden from the grid but still forwarded on every read and write.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HintText;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HintText = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(-518)
		]
		public virtual string Caption
		{
			// DispId -518 is the standard OLE caption id, so containers that look up the caption
			// by that id reach this property.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(0)
		]
		public virtual string _Caption
		{
			// DispId 0 makes this the control's default member, and the class-level
			// DefaultProperty points the designer at it. It is a separate property from Caption,
			// with its own id.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx._Caption;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx._Caption = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(20), 
		ComAliasName("stdole.StdPicture")
		]
		public virtual System.Drawing.Image MouseIcon
		{
			// GetPictureFromIPicture converts the control's OLE picture into a
			// System.Drawing.Image for callers.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				// The Image is turned back into an OLE picture and cast to stdole.StdPicture, the
				// type the control's MouseIcon setter takes.
				ocx.MouseIcon = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(21)
		]
		public virtual xSendNLib.MousePointer MousePointer
		{
			// The pointer is the control library's enum, not a Windows Forms Cursor, and is
			// forwarded as is.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(false), 
		DispId(12)
		]
		public virtual string MsgName1
		{
			// MsgName1, MsgName2 and MsgRadio1 are hidden from the property grid but still
			// forwarded on both read and write.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MsgName1;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MsgName1 = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(false), 
		DispId(13)
		]
		public virtual string MsgName2
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MsgName2;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgName2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MsgName2 = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Browsable(false), 
		DispId(14)
		]
		public virtual Int16 MsgRadio1
		{
			get
			{
				// MsgRadio1 is a 16-bit value and goes to and from the control without widening or
				// checks.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgRadio1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MsgRadio1;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MsgRadio1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MsgRadio1 = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(23), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color BorderColor
		{
			// Color view of BorderColor. BorderColorValue below shares DispId 23 and carries the
			// raw uint.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(23)
		]
		public virtual UInt32 BorderColorValue
		{
			get
			{
				// Returns the unconverted OLE_COLOR of the border.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(24), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color LightColor
		{
			// Color view of LightColor. LightColorValue shares DispId 24 with it.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.LightColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(24)
		]
		public virtual UInt32 LightColorValue
		{
			get
			{
				// Raw OLE_COLOR form of LightColor. Passing 0 sets black, because all three bytes
				// are zero.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(25), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color ShadowColor
		{
			// Color view of ShadowColor. ShadowColorValue shares DispId 25 with it.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ShadowColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(25)
		]
		public virtual UInt32 ShadowColorValue
		{
			get
			{
				// Raw uint form of ShadowColor, passed through unchanged.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(26)
		]
		public virtual Int16 BorderWidth
		{
			// The three widths are Int16 values the control interprets. Negative or large values
			// are not rejected here.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(27)
		]
		public virtual Int16 InnerBorderWidth
		{
			// Inner border width, forwarded as the control stores it.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InnerBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InnerBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(28)
		]
		public virtual Int16 OuterBorderWidth
		{
			// Outer border width, forwarded as the control stores it.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OuterBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OuterBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(29), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color DisabledColor
		{
			// Color view of DisabledColor. DisabledColorValue below shares DispId 29.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(29)
		]
		public virtual UInt32 DisabledColorValue
		{
			get
			{
				// Raw OLE_COLOR form of DisabledColor.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(30)
		]
		public virtual xSendNLib.Font3D Font3D
		{
			// Passes the library's Font3D enum through unchanged.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font3D = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(31)
		]
		public virtual bool Outline
		{
			// The Outline, RoundedCorners and MultiTarget flags are plain bools forwarded to the
			// control.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Outline;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Outline = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(32)
		]
		public virtual bool RoundedCorners
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RoundedCorners", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RoundedCorners;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RoundedCorners", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RoundedCorners = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(33)
		]
		public virtual bool MultiTarget
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiTarget;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiTarget = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(34)
		]
		public virtual Int16 SendListCount
		{
			get
			{
				// The count is an Int16 stored by the control. Nothing here ties it to the indexes
				// accepted by the get_ and set_ list methods.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SendListCount;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SendListCount = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(35), 
		ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color CaptionPointedColor
		{
			// Color view of CaptionPointedColor. CaptionPointedColorValue shares DispId 35 with
			// it.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		RefreshProperties(RefreshProperties.Repaint), 
		DispId(35)
		]
		public virtual UInt32 CaptionPointedColorValue
		{
			get
			{
				// Raw OLE_COLOR form of CaptionPointedColor.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(36)
		]
		public virtual xSendNLib.LostFocusAtArrow LostFocusAtHorzArrow
		{
			get
			{
				// The horizontal and vertical arrow settings use the same LostFocusAtArrow enum
				// type but are separate properties.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtHorzArrow;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(37)
		]
		public virtual xSendNLib.LostFocusAtArrow LostFocusAtVertArrow
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtVertArrow;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(38)
		]
		public virtual xSendNLib.LostFocusCause LostFocusCause
		{
			get
			{
				// LostFocusCause can be written as well as read, and goes through as the library's
				// enum.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusCause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusCause;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusCause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(44)
		]
		public virtual bool CausesFocusMovement
		{
			get
			{
				// The focus and keyboard flags from here down are not marked Bindable but forward
				// in the same way.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CausesFocusMovement", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CausesFocusMovement", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(45)
		]
		public virtual bool KillClickFocus
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillClickFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillClickFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(46)
		]
		public virtual bool CaptionAccelerator
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAccelerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAccelerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(47)
		]
		public virtual xSendNLib.OLEDropMode OLEDropMode
		{
			get
			{
				// OLEDropMode is the library's enum. Whether the OLEDragOver and OLEDragDrop
				// events fire depends on the control, not on this wrapper.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(48)
		]
		public virtual bool CaptionMultiLine
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionMultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiLine;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionMultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiLine = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(49)
		]
		public virtual xSendNLib.CaptionDirection CaptionDirection
		{
			// Passes the library's CaptionDirection enum through unchanged.
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDirection;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(50)
		]
		public virtual bool ClickAtEnterkey
		{
			get
			{
				// ClickAtEnterkey and ClickAtSpacekey are separate flags, each forwarded on its
				// own.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickAtEnterkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ClickAtEnterkey;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickAtEnterkey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ClickAtEnterkey = value;
			}
		}
	
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(51)
		]
		public virtual bool ClickAtSpacekey
		{
			get
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickAtSpacekey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ClickAtSpacekey;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClickAtSpacekey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ClickAtSpacekey = value;
			}
		}
	
		[
		Bindable(true), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(52)
		]
		public virtual bool TreatEnterAsTab
		{
			get
			{
				// Forwards TreatEnterAsTab, which unlike the neighbouring key flags is marked
				// Bindable.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TreatEnterAsTab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TreatEnterAsTab;
			}
			set
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TreatEnterAsTab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}
		/// <summary>
		/// AxHost calls this to hook up COM events. The cookie connects the multicaster to the
		/// object's _DxSendEvents connection point, so ocx must already have been set by
		/// AttachInterfaces.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// A new multicaster is made on each call and linked to this control so that
				// incoming events can reach the RaiseOn methods.
				eventMulticaster = new AxxSendNEventMulticaster(this);
				// Wire up the event handlers
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(xSendNLib._DxSendEvents));
			}
			catch ( System.Exception e )
			{
			}
		}
	
		/// <summary>
		/// Undoes CreateSink by disconnecting the saved cookie, after which the multicaster
		/// receives no further events from the object.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Disconnect the event handlers
				this.cookie.Disconnect();
			}
			catch ( System.Exception e )
			{
			}
		}
	
		/// <summary>
		/// GetOcx returns the COM object AxHost created, and the cast to _DxSend gives the typed
		/// interface. This is the only place ocx is assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (xSendNLib._DxSend) this.GetOcx();
			}
			catch ( System.Exception e )
			{
			}
		}
	
		/// <summary>
		/// Holds the connection made in CreateSink so that DetachSink can disconnect the same
		/// connection later.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
	
		#region  Event delegates and special Add/Remove functions 
		/// <summary>
		/// Each RaiseOn method calls the collected delegates in order on the calling thread and
		/// does nothing when the event has no subscribers.
		/// </summary>
		internal void RaiseOnBeforePopup(object sender, _DxSendEvents_BeforePopupEvent e)
		{
			if (onBeforePopup != null) onBeforePopup(sender, e);
		}
	
		internal void RaiseOnMenuClicked(object sender, _DxSendEvents_MenuClickedEvent e)
		{
			if (onMenuClicked != null) onMenuClicked(sender, e);
		}
	
		internal void RaiseOnOLEDragDrop(object sender, _DxSendEvents_OLEDragDropEvent e)
		{
			if (onOLEDragDrop != null) onOLEDragDrop(sender, e);
		}
	
		internal void RaiseOnOLEDragOver(object sender, _DxSendEvents_OLEDragOverEvent e)
		{
			if (onOLEDragOver != null) onOLEDragOver(sender, e);
		}
	
		internal void RaiseOnOLEGiveFeedback(object sender, _DxSendEvents_OLEGiveFeedbackEvent e)
		{
			if (onOLEGiveFeedback != null) onOLEGiveFeedback(sender, e);
		}
	
		internal void RaiseOnOLEStartDrag(object sender, _DxSendEvents_OLEStartDragEvent e)
		{
			if (onOLEStartDrag != null) onOLEStartDrag(sender, e);
		}
	
		internal void RaiseOnOLECompleteDrag(object sender, _DxSendEvents_OLECompleteDragEvent e)
		{
			if (onOLECompleteDrag != null) onOLECompleteDrag(sender, e);
		}
	
		internal void RaiseOnFocusMove(object sender, _DxSendEvents_FocusMoveEvent e)
		{
			if (onFocusMove != null) onFocusMove(sender, e);
		}
	
		internal void RaiseOnAfterSentList(object sender, _DxSendEvents_AfterSentListEvent e)
		{
			if (onAfterSentList != null) onAfterSentList(sender, e);
		}
	
		internal void RaiseOnBeforeSendList(object sender, _DxSendEvents_BeforeSendListEvent e)
		{
			if (onBeforeSendList != null) onBeforeSendList(sender, e);
		}
	
		internal void RaiseOnAfterSent(object sender, _DxSendEvents_AfterSentEvent e)
		{
			if (onAfterSent != null) onAfterSent(sender, e);
		}
	
		/// <summary>
		/// BeforeSend handlers receive the sender and EventArgs exactly as passed in, with nothing
		/// added.
		/// </summary>
		internal void RaiseOnBeforeSend(object sender, System.EventArgs e)
		{
			if (onBeforeSend != null) onBeforeSend(sender, e);
		}
	
		internal void RaiseOnMouseUpEvent(object sender, _DxSendEvents_MouseUpEvent e)
		{
			if (onMouseUpEvent != null) onMouseUpEvent(sender, e);
		}
	
		internal void RaiseOnMouseMoveEvent(object sender, _DxSendEvents_MouseMoveEvent e)
		{
			if (onMouseMoveEvent != null) onMouseMoveEvent(sender, e);
		}
	
		internal void RaiseOnMouseDownEvent(object sender, _DxSendEvents_MouseDownEvent e)
		{
			if (onMouseDownEvent != null) onMouseDownEvent(sender, e);
		}
	
		internal void RaiseOnKeyUpEvent(object sender, _DxSendEvents_KeyUpEvent e)
		{
			if (onKeyUpEvent != null) onKeyUpEvent(sender, e);
		}
	
		internal void RaiseOnKeyPressEvent(object sender, _DxSendEvents_KeyPressEvent e)
		{
			if (onKeyPressEvent != null) onKeyPressEvent(sender, e);
		}
	
		internal void RaiseOnKeyDownEvent(object sender, _DxSendEvents_KeyDownEvent e)
		{
			if (onKeyDownEvent != null) onKeyDownEvent(sender, e);
		}
	
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (onDblClick != null) onDblClick(sender, e);
		}
	
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (onClickEvent != null) onClickEvent(sender, e);
		}
	
		/// <summary>
		/// Synchronized add and remove lock on this instance, so subscriptions from two threads
		/// cannot lose a delegate while combining. Adding the same handler twice makes it run
		/// twice.
		/// </summary>
		public event _DxSendEvents_BeforePopupEventHandler BeforePopup
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onBeforePopup += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onBeforePopup -= value; }
		}
	
		public event _DxSendEvents_MenuClickedEventHandler MenuClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onMenuClicked += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onMenuClicked -= value; }
		}
	
		public event _DxSendEvents_OLEDragDropEventHandler OLEDragDrop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onOLEDragDrop += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onOLEDragDrop -= value; }
		}
	
		public event _DxSendEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onOLEDragOver += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onOLEDragOver -= value; }
		}
	
		public event _DxSendEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onOLEGiveFeedback += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onOLEGiveFeedback -= value; }
		}
	
		public event _DxSendEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onOLEStartDrag += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onOLEStartDrag -= value; }
		}
	
		public event _DxSendEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onOLECompleteDrag += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onOLECompleteDrag -= value; }
		}
	
		public event _DxSendEvents_FocusMoveEventHandler FocusMove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onFocusMove += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onFocusMove -= value; }
		}
	
		public event _DxSendEvents_AfterSentListEventHandler AfterSentList
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onAfterSentList += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onAfterSentList -= value; }
		}
	
		public event _DxSendEvents_BeforeSendListEventHandler BeforeSendList
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onBeforeSendList += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onBeforeSendList -= value; }
		}
	
		public event _DxSendEvents_AfterSentEventHandler AfterSent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onAfterSent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onAfterSent -= value; }
		}
	
		/// <summary>
		/// BeforeSend is the designer's default event. Its handlers are stored in onBeforeSend and
		/// called by RaiseOnBeforeSend.
		/// </summary>
		public event System.EventHandler BeforeSend
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onBeforeSend += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onBeforeSend -= value; }
		}
	
		public event _DxSendEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onMouseUpEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onMouseUpEvent -= value; }
		}
	
		public event _DxSendEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onMouseMoveEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onMouseMoveEvent -= value; }
		}
	
		public event _DxSendEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onMouseDownEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onMouseDownEvent -= value; }
		}
	
		public event _DxSendEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onKeyUpEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onKeyUpEvent -= value; }
		}
	
		public event _DxSendEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onKeyPressEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onKeyPressEvent -= value; }
		}
	
		public event _DxSendEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onKeyDownEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onKeyDownEvent -= value; }
		}
	
		public event System.EventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onDblClick += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onDblClick -= value; }
		}
	
		/// <summary>
		/// ClickEvent is a separate event from the inherited Control.Click, so handlers attached to
		/// Click are not stored in onClickEvent.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onClickEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onClickEvent -= value; }
		}
		#endregion
	}
}
