/*
 * Wraps a COM list-view control in a Windows Forms AxHost so it can sit on a form and be driven
 * from .NET code. AttachInterfaces casts the COM object that AxHost created to ILViewDual and
 * stores it in ocx. Almost every property and method here then forwards to ocx, converting colors,
 * fonts and pictures between .NET and OLE types on the way. CreateSink connects an event
 * multicaster to the control's _DxLViewEvents connection point and keeps the cookie so that
 * DetachSink can disconnect it. The internal RaiseOn methods are the only members that invoke the
 * public events. Almost every forwarding member throws InvalidActiveXStateException while ocx is
 * null, but Enabled, BackColor, ForeColor and Font fall back to the base Control values instead.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using Microsoft.Win32;
using AxHost=System.Windows.Forms.AxHost;
using xLViewNLib;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// The GUID in this attribute is repeated in the base constructor call below, and both copies
	/// must name the same COM class. DefaultEvent makes the designer generate a BeginSort handler
	/// when the control is double-clicked, and DesignTimeVisible(true) lets the control appear on
	/// the design surface.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{E134FEC4-79C3-4CD3-8324-31C0CA28BB54}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	[ToolboxItem(typeof(ExToolBoxItem))]
	[DefaultEvent("BeginSort")]
	public class AxxLViewN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// AxHost creates the COM instance from this CLSID string, so the wrapper works only where
		/// that class is registered. Creation happens later, when AxHost needs the control, not
		/// inside this constructor, which is why ocx is still null when the constructor returns.
		/// </summary>
		public AxxLViewN() : 
				base("{E134FEC4-79C3-4CD3-8324-31C0CA28BB54}") 
		{
			// Registering AboutBox lets AxHost offer an About command for the control. That
			// command lands in the AboutBox method at the end of the class, which throws if ocx
			// has not been attached yet.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Holds the typed COM interface for the hosted control. It stays null until
		/// AttachInterfaces succeeds. The forwarding members test it before every call, so a null
		/// value means "control not available", and those members throw
		/// InvalidActiveXStateException rather than a NullReferenceException.
		/// </summary>
		private ILViewDual ocx = null;
		/// <summary>
		/// Built in CreateSink with a back reference to this wrapper. Holding it in a field keeps
		/// the sink object reachable from this wrapper for as long as the wrapper lives.
		/// </summary>
		private AxxLViewNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Represents the advise connection made in CreateSink. DetachSink needs this exact object
		/// to disconnect, so replacing it without disconnecting the old one would leave that
		/// earlier connection to the COM control in place.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost calls this override when it is time to hook up events. It uses ocx as the event
		/// source, so AttachInterfaces must already have stored a non-null interface. Any exception
		/// is caught and discarded, so a failed connection leaves cookie unset and the events
		/// simply never fire, while control creation carries on.
		/// </summary>
		protected override void CreateSink() 
		{
			try 
			{
				// The multicaster is given this wrapper so that incoming COM events can be routed
				// back to the wrapper's instances of the public events.
				eventMulticaster = new AxxLViewNEventMulticaster(this);
				// ConnectionPointCookie finds the connection point for the _DxLViewEvents
				// interface on ocx and advises the multicaster on it. If ocx does not expose that
				// connection point, the constructor throws and the catch below swallows the
				// failure.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster,typeof(_DxLViewEvents));
			} 
			catch(System.Exception ) 
			{
			}
		}

		/// <summary>
		/// AxHost calls this override when it tears the event hookup down. Exceptions are discarded
		/// here just as in CreateSink.
		/// </summary>
		protected override void DetachSink() 
		{
			try 
			{
				// If CreateSink never produced a cookie, cookie is null and this call throws. The
				// empty catch then turns detaching into a no-op.
				cookie.Disconnect();
			} 
			catch(System.Exception ) 
			{
			}
		}

		/// <summary>
		/// AxHost calls this override once the COM object exists. It is the only place in this
		/// class that assigns ocx, so every typed access depends on it having succeeded.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try 
			{
				// GetOcx returns the raw COM object. If that object does not implement ILViewDual,
				// the cast throws, the exception is swallowed, and ocx stays null, so later
				// property and method calls raise InvalidActiveXStateException.
				ocx = (ILViewDual)this.GetOcx();
			} 
			catch(System.Exception ) 
			{
			}
		}

		/// <summary>
		/// These events are raised only through the internal RaiseOn methods further down; nothing
		/// else in this class invokes them. Most use delegate types from xLViewNLib, whose argument
		/// objects carry the values the COM control reports with each event.
		/// </summary>
		public event _DxLViewEvents_OLEDragDropEventHandler OLEDragDrop;
		public event _DxLViewEvents_OLEDragOverEventHandler OLEDragOver;
		public event _DxLViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public event _DxLViewEvents_OLEStartDragEventHandler OLEStartDrag;
		public event _DxLViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public event _DxLViewEvents_MenuClickedEventHandler MenuClicked;
		/// <summary>
		/// BeforePopup, EndSort and BeginSort are plain EventHandler events. Their RaiseOn methods
		/// receive System.EventArgs, so handlers get no event-specific data.
		/// </summary>
		public event System.EventHandler BeforePopup;
		public event _DxLViewEvents_FocusMoveEventHandler FocusMove;
		public event _DxLViewEvents_ItemDblClickEventHandler ItemDblClick;
		public event _DxLViewEvents_ColumnClickEventHandler ColumnClick;
		public event _DxLViewEvents_CheckBoxChangedEventHandler CheckBoxChanged;
		public event System.EventHandler EndSort;
		public event System.EventHandler BeginSort;
		/// <summary>
		/// The Event suffix on the mouse and key events keeps them apart from the MouseUp,
		/// MouseMove, MouseDown, KeyPress, KeyUp and KeyDown events inherited from Control. Those
		/// inherited events have different delegate types.
		/// </summary>
		public event _DxLViewEvents_MouseUpEventHandler MouseUpEvent;
		public event _DxLViewEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DxLViewEvents_MouseDownEventHandler MouseDownEvent;
		public event _DxLViewEvents_KeyPressEventHandler KeyPressEvent;
		public event _DxLViewEvents_KeyUpEventHandler KeyUpEvent;
		public event _DxLViewEvents_KeyDownEventHandler KeyDownEvent;
		public event _DxLViewEvents_ItemClickEventHandler ItemClick;

		/// <summary>
		/// Each RaiseOn method passes the sender and arguments through unchanged. Handlers
		/// therefore see whatever sender the caller supplies, which is not necessarily this
		/// wrapper.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, _DxLViewEvents_OLEDragDropEvent e)
		{
			// When no handler is attached the event field is null, and this check turns the raise
			// into a no-op instead of a NullReferenceException. The same guard appears in every
			// RaiseOn method below.
			if (OLEDragDrop!= null) 
				OLEDragDrop(sender, e);
		}

		internal void RaiseOnOLEDragOver(object sender, _DxLViewEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver!= null) 
				OLEDragOver(sender, e);
		}

		internal void RaiseOnOLEGiveFeedback(object sender, _DxLViewEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedback!= null) 
				OLEGiveFeedback(sender, e);
		}

		internal void RaiseOnOLEStartDrag(object sender, _DxLViewEvents_OLEStartDragEvent e)
		{
			if (OLEStartDrag!= null) 
				OLEStartDrag(sender, e);
		}

		internal void RaiseOnOLECompleteDrag(object sender, _DxLViewEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDrag!= null) 
				OLECompleteDrag(sender, e);
		}

		internal void RaiseOnMenuClicked(object sender, _DxLViewEvents_MenuClickedEvent e)
		{
			if (MenuClicked!= null) 
				MenuClicked(sender, e);
		}

		internal void RaiseOnBeforePopup(object sender, System.EventArgs e)
		{
			if (BeforePopup!= null) 
				BeforePopup(sender, e);
		}

		internal void RaiseOnFocusMove(object sender, _DxLViewEvents_FocusMoveEvent e)
		{
			if (FocusMove!= null) 
				FocusMove(sender, e);
		}

		internal void RaiseOnItemDblClick(object sender, _DxLViewEvents_ItemDblClickEvent e)
		{
			if (ItemDblClick!= null) 
				ItemDblClick(sender, e);
		}

		internal void RaiseOnColumnClick(object sender, _DxLViewEvents_ColumnClickEvent e)
		{
			if (ColumnClick!= null) 
				ColumnClick(sender, e);
		}

		internal void RaiseOnCheckBoxChanged(object sender, _DxLViewEvents_CheckBoxChangedEvent e)
		{
			if (CheckBoxChanged!= null) 
				CheckBoxChanged(sender, e);
		}

		internal void RaiseOnEndSort(object sender, System.EventArgs e)
		{
			if (EndSort!= null) 
				EndSort(sender, e);
		}

		/// <summary>
		/// BeginSort is the class's DefaultEvent. Like the other plain EventHandler events, it only
		/// tells subscribers that something happened and carries no sort details.
		/// </summary>
		internal void RaiseOnBeginSort(object sender, System.EventArgs e)
		{
			if (BeginSort!= null) 
				BeginSort(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, _DxLViewEvents_MouseUpEvent e)
		{
			if (MouseUpEvent!= null) 
				MouseUpEvent(sender, e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DxLViewEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent!= null) 
				MouseMoveEvent(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, _DxLViewEvents_MouseDownEvent e)
		{
			if (MouseDownEvent!= null) 
				MouseDownEvent(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, _DxLViewEvents_KeyPressEvent e)
		{
			if (KeyPressEvent!= null) 
				KeyPressEvent(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, _DxLViewEvents_KeyUpEvent e)
		{
			if (KeyUpEvent!= null) 
				KeyUpEvent(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _DxLViewEvents_KeyDownEvent e)
		{
			if (KeyDownEvent!= null) 
				KeyDownEvent(sender, e);
		}

		internal void RaiseOnItemClick(object sender, _DxLViewEvents_ItemClickEvent e)
		{
			if (ItemClick!= null) 
				ItemClick(sender, e);
		}

		/// <summary>
		/// DispId -514 is the standard OLE dispatch id for the stock Enabled property. Hidden
		/// serialization means the designer writes no code line for it, even though it stays
		/// Browsable and Bindable.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(-514)]
		public override bool Enabled
		{
			// Unlike the ordinary forwarding properties, this getter never throws. With no live
			// control, or while AxHost's PropsValid reports false, it returns the value remembered
			// by the base Control.
			get
			{
				// PropsValid is inherited from AxHost and guards reads from the COM side at times
				// when AxHost says the control's properties cannot be trusted. Both conditions
				// must hold before ocx is read.
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				return base.Enabled;
			}
			// The setter updates two places in a fixed order. The base Control is updated first so
			// the value survives even when no COM control exists yet; the COM control is then
			// updated if present.
			set
			{
				// Base is set before the null check, so setting Enabled while ocx is null is still
				// recorded on the .NET side and does not throw.
				base.Enabled = value;
				// Skipping the COM call when ocx is null is what lets this property be set before
				// the control is created, which would throw for any of the ordinary forwarding
				// properties.
				if (ocx != null)
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// DispId -520 is the standard stock Appearance id. The value is a raw short passed
		/// straight through, and Browsable(false) keeps it out of the property grid. Unlike Enabled
		/// or BackColor, there is no base fallback, so access without a live control throws.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[System.ComponentModel.Bindable(true)]
		[DispId(-520)]
		public virtual short Appearance
		{
			get
			{
				// The exception names the property and whether it was a get or a set, which tells
				// the caller what was attempted while the COM control was unavailable. This same
				// pattern guards every forwarding member that follows.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Appearance;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Appearance = value;
			}
		}

		/// <summary>
		/// DispId -501 is the stock BackColor id. ComAliasName records that the COM side uses a
		/// 32-bit unsigned OLE color, while the .NET side exposes System.Drawing.Color.
		/// </summary>
		[DispId(-501)]
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true)]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// GetColorFromOleColor turns the control's OLE color back into a Color. For
				// example, 0x000000FF, with red in the low byte, comes back as R=255, G=0, B=0,
				// and a system-color code such as 0x80000005 maps back to the matching known
				// system color.
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				return base.BackColor;
			}
			set
			{
				// The base value is stored first, as with Enabled, so the getter has a fallback
				// when the COM control is absent or PropsValid is false.
				base.BackColor = value;
				if (ocx != null)
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// ForeColor follows the same pattern as BackColor: stock DispId -513, base fallback, and
		/// OLE color conversion in both directions.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		[ComAliasName("System.UInt32")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(-513)]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
					ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// DispId -512 is the stock Font id. The COM control holds an stdole.StdFont, so values
		/// pass through AxHost's font conversion helpers in both directions.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		[DispId(-512)]
		[ComAliasName("stdole.StdFont")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Font Font
		{
			get
			{
				// GetFontFromIFont builds a new System.Drawing.Font from the OLE font each time,
				// so the getter returns a converted object rather than the one last assigned.
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				return base.Font;
			}
			set
			{
				base.Font = value;
				// GetIFontFromFont returns an object, which is cast to stdole.StdFont because that
				// is the type ILViewDual.Font expects. If the returned object were not a StdFont,
				// the cast would throw here, after base.Font had already changed.
				if (ocx != null)
					ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// DispId -515 is the stock hWnd id. This property is read-only and hidden from the grid,
		/// and it returns the window handle as the plain int the COM control reports.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				// No base fallback here: asking for hWnd before ocx is attached throws
				// InvalidActiveXStateException with PropertyGet.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}

		/// <summary>
		/// The property is named after its own type. C# resolves CheckBox here to the type in
		/// scope, which is not the Windows Forms CheckBox, because only AxHost is aliased from
		/// System.Windows.Forms. The enum value is passed to the control untouched.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(1)]
		public virtual CheckBox CheckBox
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckBox", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CheckBox;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckBox", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CheckBox = value;
			}
		}

		/// <summary>
		/// IgnoreCase is passed straight through as the control's own enum type. No validation
		/// happens on the .NET side, so the COM control alone decides which values are accepted.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(2)]
		[Bindable(true)]
		public virtual IgnoreCase IgnoreCase
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCase", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreCase;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCase", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreCase = value;
			}
		}

		/// <summary>
		/// HorzLine and VertLine are plain booleans forwarded to the control. They need a live
		/// control for both reading and writing.
		/// </summary>
		[DispId(3)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool HorzLine
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HorzLine;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HorzLine = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(4)]
		public virtual bool VertLine
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VertLine;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.VertLine = value;
			}
		}

		/// <summary>
		/// RefreshProperties.Repaint makes the property grid repaint after this value changes, so
		/// the paired HorzLineColorValue shown in the grid updates too. Both properties share
		/// DispId 5 and write the same COM property.
		/// </summary>
		[Bindable(true)]
		[DispId(5)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Color HorzLineColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Colors cross as OLE values. Color.FromArgb(0x11, 0x22, 0x33) is stored as
				// 0x00332211 and read back as R=0x11, G=0x22, B=0x33.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.HorzLineColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLineColor", AxHost.ActiveXInvokeKind.PropertySet);
				// GetOleColorFromColor drops the alpha channel. A half-transparent red,
				// FromArgb(128, 255, 0, 0), is stored as 0x000000FF and reads back fully opaque.
				ocx.HorzLineColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw form of HorzLineColor with no conversion. Writing 0x000000FF here and then reading
		/// HorzLineColor yields red, because both properties reach the same COM property. The
		/// exception names HorzLineColor, not this Value property.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(5)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint HorzLineColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns exactly what the control holds, including system-color codes with the
				// high bit set, such as 0x80000005. Those values would be mapped to a system color
				// by the Color variant.
				return ocx.HorzLineColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HorzLineColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HorzLineColor = value;
			}
		}

		/// <summary>
		/// VertLineColor and VertLineColorValue mirror the horizontal pair: DispId 6 is shared, the
		/// first converts to and from Color, and the second passes the uint through unchanged.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(6)]
		public virtual System.Drawing.Color VertLineColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.VertLineColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLineColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.VertLineColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(6)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint VertLineColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VertLineColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VertLineColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.VertLineColor = value;
			}
		}

		/// <summary>
		/// SelectArea is forwarded as the control's enum. Like the other ordinary properties, it is
		/// hidden from designer serialization, so any value set in the designer is not written into
		/// generated code.
		/// </summary>
		[DispId(7)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual SelectArea SelectArea
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectArea", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectArea;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectArea", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectArea = value;
			}
		}

		/// <summary>
		/// SortKey is a short passed through unchanged. Its meaning, and the range the control
		/// accepts, are decided by the COM side; values above 32767 cannot be expressed at all.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(8)]
		public virtual short SortKey
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortKey", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortKey;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortKey", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortKey = value;
			}
		}

		/// <summary>
		/// SortOrder resolves to the control's enum and not the Windows Forms SortOrder, because
		/// only AxHost is imported from that namespace.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(9)]
		public virtual SortOrder SortOrder
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortOrder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortOrder = value;
			}
		}

		/// <summary>
		/// AllowResizeColumn and AllowMoveColumn are simple boolean switches forwarded to the
		/// control, each guarded by the usual null check on ocx.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(10)]
		public virtual bool AllowResizeColumn
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowResizeColumn", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowResizeColumn;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowResizeColumn", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowResizeColumn = value;
			}
		}

		[DispId(11)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool AllowMoveColumn
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowMoveColumn", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowMoveColumn;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowMoveColumn", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowMoveColumn = value;
			}
		}

		/// <summary>
		/// TreatEnterAsTab is a boolean forwarded unchanged; this wrapper does no key handling of
		/// its own.
		/// </summary>
		[Bindable(true)]
		[DispId(12)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool TreatEnterAsTab
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TreatEnterAsTab;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}

		/// <summary>
		/// The two LostFocusAt properties carry short values that are passed straight through. This
		/// class gives them no meaning or range of its own.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(13)]
		public virtual short LostFocusAtHorzArrow
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtHorzArrow;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}

		[Bindable(true)]
		[DispId(14)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short LostFocusAtVertArrow
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtVertArrow;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}

		/// <summary>
		/// ListCount is writable as well as readable here. Whatever the control does with a written
		/// count happens on the COM side, and counts are limited to the short range.
		/// </summary>
		[Bindable(true)]
		[DispId(15)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short ListCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListCount;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertySet);
				// The value reaches the control as is. A negative short is not rejected here, so
				// any check on it is up to the control.
				ocx.ListCount = value;
			}
		}

		/// <summary>
		/// SelCount, like ListCount, is exposed as a read-write short and forwarded without checks.
		/// </summary>
		[Bindable(true)]
		[DispId(16)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short SelCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelCount;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelCount", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelCount = value;
			}
		}

		/// <summary>
		/// ListIndex is a short, so rows can only be addressed up to index 32767 through this
		/// property. The same limit applies to every index parameter in the methods below.
		/// </summary>
		[Bindable(true)]
		[DispId(17)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short ListIndex
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListIndex;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListIndex = value;
			}
		}

		/// <summary>
		/// MultiSelect is a short rather than a boolean or enum, so callers must pass the numeric
		/// codes the control expects.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(18)]
		public virtual short MultiSelect
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiSelect;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiSelect = value;
			}
		}

		/// <summary>
		/// DisabledColor shares DispId 19 with DisabledColorValue. Both read and write the same COM
		/// color, one through Color conversion and one as a raw uint.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(19)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DisabledColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw OLE color for DisabledColor, passed through with no conversion and no alpha
		/// handling.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(19)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual uint DisabledColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = value;
			}
		}

		/// <summary>
		/// LostFocusCause is read-write here and forwarded as a short with no interpretation on the
		/// .NET side.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(20)]
		public virtual short LostFocusCause
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusCause;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}

		/// <summary>
		/// StateImageList is a raw int, marked ComAliasName Int32 and hidden from the grid. The
		/// wrapper does not convert it from or to any .NET image type, so callers must supply the
		/// int value the control expects.
		/// </summary>
		[Bindable(true)]
		[Browsable(false)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[ComAliasName("System.Int32")]
		[DispId(21)]
		public virtual int StateImageList
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("StateImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StateImageList;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("StateImageList", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StateImageList = value;
			}
		}

		/// <summary>
		/// ImageList is handled exactly like StateImageList: a raw int, not browsable, forwarded
		/// unchanged.
		/// </summary>
		[DispId(22)]
		[Bindable(true)]
		[ComAliasName("System.Int32")]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Browsable(false)]
		public virtual int ImageList
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageList;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ImageList = value;
			}
		}

		[ComAliasName("System.UInt32")]
		[DispId(23)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.Drawing.Color SelectedColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.SelectedColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(23)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual uint SelectedColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectedColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedColor = value;
			}
		}

		/// <summary>
		/// ColumnCount is forwarded as a short in both directions. The columns themselves are
		/// edited through AddColumn, RemoveColumn, ClearColumn and the column methods near the end.
		/// </summary>
		[Bindable(true)]
		[DispId(24)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short ColumnCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ColumnCount;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ColumnCount = value;
			}
		}

		/// <summary>
		/// Returns the control's item collection as a COM interface. Changes made through it act
		/// directly on the control, without passing through this wrapper.
		/// </summary>
		[DispId(37)]
		[Bindable(true)]
		[Browsable(false)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual ILViewItems LViewItems
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LViewItems", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LViewItems;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LViewItems", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LViewItems = value;
			}
		}

		/// <summary>
		/// Caption strings pass straight through. A null assigned here is handed to the COM call as
		/// is, and this class does not check it.
		/// </summary>
		[DispId(41)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// CaptionPosition, CaptionRatio and CaptionSize together configure the caption area on the
		/// COM side. Each is forwarded on its own, with no cross-checks between them here.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(42)]
		public virtual CaptionPosition CaptionPosition
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPosition;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPosition = value;
			}
		}

		[Bindable(true)]
		[DispId(43)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short CaptionRatio
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionRatio;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionRatio = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(44)]
		[Bindable(true)]
		public virtual short CaptionSize
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionSize;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionSize = value;
			}
		}

		/// <summary>
		/// CaptionFont uses the same StdFont conversion as Font but has no base fallback, so it
		/// throws while ocx is null.
		/// </summary>
		[DispId(45)]
		[ComAliasName("stdole.StdFont")]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual System.Drawing.Font CaptionFont
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.CaptionFont);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
				// The cast to stdole.StdFont is needed because GetIFontFromFont returns object
				// while the COM property is typed as StdFont.
				ocx.CaptionFont = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// CaptionColor and CaptionColorValue share DispId 46. The first converts through
		/// System.Drawing.Color, and the second exposes the same stored OLE value as a raw uint.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(46)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual System.Drawing.Color CaptionColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// The Value variant lets callers store or read exact OLE color codes, such as system-color
		/// codes, without the conversion the Color property applies.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(46)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint CaptionColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(47)]
		[ComAliasName("System.UInt32")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.Drawing.Color CaptionFocusColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(47)]
		public virtual uint CaptionFocusColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = value;
			}
		}

		/// <summary>
		/// CaptionAlignmentH and CaptionAlignmentV use the control's own enums and are forwarded
		/// unchanged.
		/// </summary>
		[Bindable(true)]
		[DispId(48)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual CaptionAlignmentH CaptionAlignmentH
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentH;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentH = value;
			}
		}

		[Bindable(true)]
		[DispId(49)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual CaptionAlignmentV CaptionAlignmentV
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentV;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentV = value;
			}
		}

		[DispId(50)]
		[ComAliasName("System.UInt32")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual System.Drawing.Color CaptionDisabledColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionDisabledColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(50)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint CaptionDisabledColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDisabledColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = value;
			}
		}

		/// <summary>
		/// CaptionFocusBorder is an enum passed through. Like the other Caption properties, it
		/// needs a live control for both get and set.
		/// </summary>
		[DispId(51)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual CaptionFocusBorder CaptionFocusBorder
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusBorder = value;
			}
		}

		/// <summary>
		/// CaptionPointedColor follows the same Color/Value pairing, with both members bound to
		/// DispId 52.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[Bindable(true)]
		[DispId(52)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual System.Drawing.Color CaptionPointedColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(52)]
		public virtual uint CaptionPointedColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}

		/// <summary>
		/// CaptionAccelerator, CaptionDirection and CaptionMultiLine are forwarded one-to-one, with
		/// no conversion.
		/// </summary>
		[DispId(53)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool CaptionAccelerator
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(54)]
		public virtual CaptionDirection CaptionDirection
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDirection;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}

		[DispId(55)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual bool CaptionMultiLine
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiLine;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiLine = value;
			}
		}

		/// <summary>
		/// BorderStyle resolves to the control's enum rather than the Windows Forms one, for the
		/// same reason as SortOrder. Swapping in the WinForms type would not compile against
		/// ILViewDual.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(56)]
		public virtual BorderStyle BorderStyle
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// BorderColor and BorderColorValue share DispId 57. RefreshProperties.Repaint keeps the
		/// pair in step in the property grid after either one changes.
		/// </summary>
		[Bindable(true)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(57)]
		public virtual System.Drawing.Color BorderColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(57)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint BorderColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}

		/// <summary>
		/// The three width properties, BorderWidth, InnerBorderWidth and OuterBorderWidth, are
		/// independent shorts forwarded to the control. Any relation between them is handled on the
		/// COM side.
		/// </summary>
		[Bindable(true)]
		[DispId(58)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short BorderWidth
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}

		[DispId(59)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual short InnerBorderWidth
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}

		[Bindable(true)]
		[DispId(60)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual short OuterBorderWidth
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}

		/// <summary>
		/// FocusBorder is an enum passed through. The focus color it goes with is set through
		/// FocusColor or FocusColorValue, which share DispId 62.
		/// </summary>
		[Bindable(true)]
		[DispId(61)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual FocusBorder FocusBorder
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder = value;
			}
		}

		[ComAliasName("System.UInt32")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(62)]
		public virtual System.Drawing.Color FocusColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.FocusColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(62)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual uint FocusColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}

		/// <summary>
		/// LightColor and ShadowColor each follow the Color/Value pattern, on DispIds 63 and 64.
		/// </summary>
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		[DispId(63)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.Drawing.Color LightColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.LightColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(63)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint LightColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(64)]
		public virtual System.Drawing.Color ShadowColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ShadowColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(64)]
		public virtual uint ShadowColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}

		/// <summary>
		/// CaptionFont3D has the control's Font3D type, not a System.Drawing type, and it is
		/// forwarded without conversion.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(65)]
		public virtual Font3D CaptionFont3D
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFont3D;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFont3D = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(66)]
		public virtual InputAreaBorder InputAreaBorder
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorder = value;
			}
		}

		/// <summary>
		/// The InputArea border and fill colors use the same paired Color/Value forwarding, on
		/// DispIds 67 and 68.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		[DispId(67)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.Drawing.Color InputAreaBorderColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaBorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(67)]
		public virtual uint InputAreaBorderColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = value;
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		[DispId(68)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual System.Drawing.Color InputAreaColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(68)]
		public virtual uint InputAreaColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = value;
			}
		}

		/// <summary>
		/// OddRowBackColor and OddRowForeColor are paired with their Value forms on DispIds 69 and
		/// 70. Per-row overrides go through set_RowBackColor and set_RowForeColor instead.
		/// </summary>
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(69)]
		public virtual System.Drawing.Color OddRowBackColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowBackColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(69)]
		public virtual uint OddRowBackColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowBackColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowBackColor = value;
			}
		}

		[DispId(70)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OddRowForeColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowForeColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(70)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint OddRowForeColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowForeColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = value;
			}
		}

		/// <summary>
		/// NonFocusSelectedColor is separate from SelectedColor and has its own DispId, 71, shared
		/// only with NonFocusSelectedColorValue.
		/// </summary>
		[RefreshProperties(RefreshProperties.Repaint)]
		[Bindable(true)]
		[ComAliasName("System.UInt32")]
		[DispId(71)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual System.Drawing.Color NonFocusSelectedColor
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NonFocusSelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.NonFocusSelectedColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NonFocusSelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NonFocusSelectedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(71)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual uint NonFocusSelectedColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NonFocusSelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NonFocusSelectedColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NonFocusSelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NonFocusSelectedColor = value;
			}
		}

		/// <summary>
		/// Locked, KillClickFocus and CausesFocusMovement are booleans passed straight through.
		/// This wrapper applies none of their behavior itself.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(72)]
		public virtual bool Locked
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(73)]
		[Bindable(true)]
		public virtual bool KillClickFocus
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(74)]
		[Bindable(true)]
		public virtual bool CausesFocusMovement
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}

		/// <summary>
		/// MouseIcon crosses as an OLE picture, declared with ComAliasName stdole.StdPicture, and
		/// is exposed to .NET as System.Drawing.Image.
		/// </summary>
		[DispId(75)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				// GetPictureFromIPicture converts the control's current picture into a new .NET
				// Image on each read.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture returns object, which is cast to stdole.StdPicture to
				// match the COM property's type.
				ocx.MouseIcon = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// MousePointer is the control's own enum. It is separate from the Cursor property
		/// inherited from Control, and this class does not link the two.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(76)]
		public virtual MousePointer MousePointer
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}

		[Bindable(true)]
		[DispId(77)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool HideColumnHeaders
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HideColumnHeaders", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideColumnHeaders;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HideColumnHeaders", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideColumnHeaders = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[DispId(78)]
		[Bindable(true)]
		public virtual bool HideSelection
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideSelection;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideSelection = value;
			}
		}

		/// <summary>
		/// TopIndex is a short forwarded in both directions. EnsureVisible is the method form for
		/// bringing a given row into view.
		/// </summary>
		[DispId(79)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		public virtual short TopIndex
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TopIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TopIndex;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TopIndex", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TopIndex = value;
			}
		}

		/// <summary>
		/// ColumnHeaderIcons is another raw int, hidden from the grid and forwarded unchanged, like
		/// ImageList.
		/// </summary>
		[DispId(80)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[Browsable(false)]
		[ComAliasName("System.Int32")]
		public virtual int ColumnHeaderIcons
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnHeaderIcons", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ColumnHeaderIcons;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnHeaderIcons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ColumnHeaderIcons = value;
			}
		}

		/// <summary>
		/// OLEDragMode and OLEDropMode select the control's drag-and-drop behavior. The matching
		/// activity is reported through the five OLE events declared near the top.
		/// </summary>
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(81)]
		public virtual OLEDragMode OLEDragMode
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDragMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}

		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		[Bindable(true)]
		[DispId(82)]
		public virtual OLEDropMode OLEDropMode
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}

		/// <summary>
		/// SortMenu and AllowSort are forwarded unchanged. Sorting activity is reported through
		/// BeginSort and EndSort, and DoSort runs a sort on demand.
		/// </summary>
		[Bindable(true)]
		[DispId(83)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual SortMenu SortMenu
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortMenu", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortMenu;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortMenu", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortMenu = value;
			}
		}

		[DispId(84)]
		[Bindable(true)]
		[DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
		public virtual bool AllowSort
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSort", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowSort;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSort", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowSort = value;
			}
		}

		/// <summary>
		/// Also reached through the delegate registered in the constructor. It throws while ocx is
		/// null, so the About command works only once the control exists.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// Each ref argument is overwritten by the COM call, so callers must pass variables, and
		/// their earlier contents are replaced. The bool result is returned as the control reports
		/// it.
		/// </summary>
		public virtual bool GetColumnData(short index, ref string lpCaption, ref string lpListField, ref short lpWidth, ref short lpAlignmentH, ref short lpAlignmentV, ref short lpMultiLine)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetColumnData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetColumnData(index, ref lpCaption, ref lpListField, ref lpWidth, ref lpAlignmentH, ref lpAlignmentV, ref lpMultiLine);
		}

		/// <summary>
		/// Counterpart of GetColumnData. The column's settings are passed by value as shorts and
		/// strings, and the bool result comes straight from the control.
		/// </summary>
		public virtual bool SetColumnData(short index, string caption, string listField, short width, short alignmentH, short alignmentV, short multiLine)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetColumnData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetColumnData(index, caption, listField, width, alignmentH, alignmentV, multiLine);
		}

		/// <summary>
		/// EnsureVisible forwards a short row index, with no range check on the .NET side.
		/// </summary>
		public virtual bool EnsureVisible(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EnsureVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.EnsureVisible(index);
		}

		/// <summary>
		/// Starts a drag operation on the COM side. Any feedback arrives through the OLEStartDrag,
		/// OLEGiveFeedback and OLECompleteDrag events.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}

		/// <summary>
		/// The only output is written into lpStatus through the ref parameter; the method itself
		/// returns nothing.
		/// </summary>
		public virtual void GetPpgStatus(ref int lpStatus)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}

		/// <summary>
		/// Reads every field of one menu entry at once through ref parameters, the same way
		/// GetColumnData reads a column.
		/// </summary>
		public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}

		/// <summary>
		/// Writes caption, enabled, hidden and separator in one call. The per-field set_Menu
		/// methods below change one field at a time.
		/// </summary>
		public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}

		/// <summary>
		/// C# has no syntax for properties that take an index, so each indexed COM property appears
		/// as a pair of get_ and set_ methods like these, each taking the index first.
		/// </summary>
		public virtual void set_MenuSeparator(short index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}

		public virtual bool get_MenuSeparator(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}

		public virtual void set_MenuHidden(short index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}

		public virtual bool get_MenuHidden(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}

		public virtual void set_MenuEnabled(short index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}

		public virtual bool get_MenuEnabled(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}

		public virtual void set_MenuCaption(short index, string pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}

		public virtual string get_MenuCaption(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}

		/// <summary>
		/// Column widths are shorts, both for the index and for the width itself, and are forwarded
		/// without checks.
		/// </summary>
		public virtual void set_ColumnWidth(short index, short pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ColumnWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnWidth(index, pVal);
		}

		public virtual short get_ColumnWidth(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ColumnWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ColumnWidth(index);
		}

		/// <summary>
		/// The Color overload converts before forwarding. For example, passing Color.Red sends
		/// 0x000000FF as the column's back color.
		/// </summary>
		public virtual void set_ColumnBackColor(short index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnBackColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}

		/// <summary>
		/// The Value overload sends the uint unchanged. The exception still names
		/// set_ColumnBackColor, because both overloads end in that same COM call.
		/// </summary>
		public virtual void set_ColumnBackColorValue(short index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnBackColor(index, pVal);
		}

		/// <summary>
		/// Reads the column's OLE color and converts it to a Color. A stored 0x00332211 comes back
		/// as R=0x11, G=0x22, B=0x33.
		/// </summary>
		public virtual System.Drawing.Color get_ColumnBackColor(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ColumnBackColor(index));
		}

		/// <summary>
		/// Returns the stored OLE value unconverted, so system-color codes stay in their raw form.
		/// </summary>
		public virtual uint get_ColumnBackColorValue(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ColumnBackColor(index);
		}

		public virtual void set_ColumnForeColor(short index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnForeColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}

		public virtual void set_ColumnForeColorValue(short index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnForeColor(index, pVal);
		}

		public virtual System.Drawing.Color get_ColumnForeColor(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ColumnForeColor(index));
		}

		public virtual uint get_ColumnForeColorValue(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ColumnForeColor(index);
		}

		/// <summary>
		/// Coordinates are shorts, so points beyond 32767 cannot be passed. The result is an item
		/// interface from the control, or whatever the control returns when nothing is hit.
		/// </summary>
		public virtual ILViewItem HitTest(short x, short y)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		}

		/// <summary>
		/// Returns the control's item interface for the first visible row, with no wrapping on the
		/// .NET side.
		/// </summary>
		public virtual ILViewItem GetFirstVisible()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetFirstVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFirstVisible();
		}

		/// <summary>
		/// All parameters after sz are optional objects and are passed through unchanged. Whatever
		/// the caller supplies, or the compiler substitutes for an omitted argument, reaches the
		/// control as the corresponding argument.
		/// </summary>
		public virtual ILViewItem FindItem(string sz, [System.Runtime.InteropServices.Optional] object where, [System.Runtime.InteropServices.Optional] object index, [System.Runtime.InteropServices.Optional] object lPartial, [System.Runtime.InteropServices.Optional] object column)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("FindItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindItem(sz, where, index, lPartial, column);
		}

		/// <summary>
		/// Row color setters and getters follow the same scheme as the column ones: Color overloads
		/// convert, Value overloads pass the raw OLE uint, and both reach one COM accessor.
		/// </summary>
		public virtual void set_RowBackColor(short index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_RowBackColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}

		public virtual void set_RowBackColorValue(short index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_RowBackColor(index, pVal);
		}

		public virtual System.Drawing.Color get_RowBackColor(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_RowBackColor(index));
		}

		public virtual uint get_RowBackColorValue(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_RowBackColor(index);
		}

		public virtual void set_RowForeColor(short index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_RowForeColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}

		public virtual void set_RowForeColorValue(short index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_RowForeColor(index, pVal);
		}

		public virtual System.Drawing.Color get_RowForeColor(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_RowForeColor(index));
		}

		public virtual uint get_RowForeColorValue(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_RowForeColor(index);
		}

		/// <summary>
		/// The item check and selection accessors take a short row index and a bool, forwarded
		/// directly to the indexed COM properties.
		/// </summary>
		public virtual void set_ItemChecked(short index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemChecked(index, pVal);
		}

		public virtual bool get_ItemChecked(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemChecked(index);
		}

		public virtual void set_ItemSelected(short index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemSelected(index, pVal);
		}

		public virtual bool get_ItemSelected(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemSelected(index);
		}

		/// <summary>
		/// Every argument is an optional object forwarded unchanged. The returned short comes
		/// straight from the control; this wrapper assigns it no meaning.
		/// </summary>
		public virtual short AddItem([System.Runtime.InteropServices.Optional] object index, [System.Runtime.InteropServices.Optional] object text, [System.Runtime.InteropServices.Optional] object state, [System.Runtime.InteropServices.Optional] object icon, [System.Runtime.InteropServices.Optional] object rowForeColor, [System.Runtime.InteropServices.Optional] object rowBackColor)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItem(index, text, state, icon, rowForeColor, rowBackColor);
		}

		/// <summary>
		/// Runs the control's sort right away. The BeginSort and EndSort events are the only sort
		/// notifications this class exposes.
		/// </summary>
		public virtual void DoSort()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DoSort", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoSort();
		}

		/// <summary>
		/// Returns the control's bool result without interpreting it, and an index outside the
		/// short range cannot be passed.
		/// </summary>
		public virtual bool RemoveItem(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveItem(index);
		}

		/// <summary>
		/// Empties the item list on the COM side and returns the control's bool result as is.
		/// </summary>
		public virtual bool ClearItem()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearItem();
		}

		/// <summary>
		/// Column removal mirrors RemoveItem: a short index in, and the control's bool result out,
		/// without interpretation.
		/// </summary>
		public virtual bool RemoveColumn(short index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RemoveColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveColumn(index);
		}

		/// <summary>
		/// Clears all columns through the control and passes its bool result back unchanged.
		/// </summary>
		public virtual bool ClearColumn()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearColumn();
		}

		/// <summary>
		/// rowIndex is required, while subIndex and subText are optional objects passed through
		/// exactly as received.
		/// </summary>
		public virtual bool AddSubItem(short rowIndex, [System.Runtime.InteropServices.Optional] object subIndex, [System.Runtime.InteropServices.Optional] object subText)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddSubItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddSubItem(rowIndex, subIndex, subText);
		}

		/// <summary>
		/// Like AddItem, every argument is an optional object forwarded as is, and the short result
		/// from the control is returned to the caller.
		/// </summary>
		public virtual short AddColumn([System.Runtime.InteropServices.Optional] object index, [System.Runtime.InteropServices.Optional] object text, [System.Runtime.InteropServices.Optional] object width, [System.Runtime.InteropServices.Optional] object alignmentH)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddColumn(index, text, width, alignmentH);
		}
	}
}
