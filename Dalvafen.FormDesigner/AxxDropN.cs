/*
 * Wraps the COM drop-down list control for Windows Forms. The AxHost base creates the control,
 * AttachInterfaces stores its _DxDrop dispatch interface in ocx, and CreateSink connects an
 * AxxDropNEventMulticaster so the control's notifications come back as .NET events through the
 * internal RaiseOn methods. Every property and method checks ocx, throws
 * InvalidActiveXStateException while it is null, and otherwise forwards the call unchanged.
 * BackColor, ForeColor, Enabled, Font and Text instead fall back to the base Control values. Colors
 * come in pairs: a Color form converted through OLE_COLOR and a raw UInt32 form on the same
 * dispatch id.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using stdole;
using AxHost = System.Windows.Forms.AxHost;
using System.ComponentModel;
namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// The class id is inferred from the type-library GUID in FD4netVS's table, with the first group
	/// ending in 0 instead of 3, as every other wrapper has it.
	/// </summary>
	[System.ComponentModel.ToolboxItemAttribute(typeof(ExToolBoxItem)),
		System.Windows.Forms.AxHost.ClsidAttribute("{f1243530-9fc0-4488-88da-d8d6541254ec}"),
		System.ComponentModel.DesignTimeVisible(true)]
			public class AxxDropN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The live control's dispatch interface; AttachInterfaces is the only code here that
		/// assigns it. While it is null, every forwarding member throws
		/// InvalidActiveXStateException, and the five Control overrides return their base values
		/// instead.
		/// </summary>
		private xDropNLib._DxDrop ocx = null;
		/// <summary>
		/// The sink object created in CreateSink and handed to the connection point. It is held
		/// here as a managed reference alongside the cookie.
		/// </summary>
		private AxxDropNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection handle from CreateSink, used by DetachSink to disconnect. It remains null if
		/// CreateSink failed, and DetachSink does not reset it afterwards.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// Passes the class id string to AxHost, which creates the COM instance from it. The
		/// constructor also registers AboutBox as the about-box delegate, so the base's about-box
		/// request reaches the forwarder below; that forwarder throws while ocx is null.
		/// </summary>
		public AxxDropN() : base("f1243530-9fc0-4488-88da-d8d6541254ec")
		{
		  SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// Bindable and Browsable expose the property to data binding and the property grid.
		/// DesignerSerializationVisibility.Hidden, which every property in this class carries,
		/// stops the designer from writing the value into generated code.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			// Reads from the control only when ocx exists and PropsValid() agrees; otherwise it
			// returns base.BackColor. A color set before the control exists therefore reads back
			// as it was set.
			get 
			{
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				else 
					return base.BackColor;
			}
			// Stores into base first, so the Control-level value survives without a control, then
			// pushes the OLE form when ocx is set. Only ocx is checked here, not PropsValid().
			// Example: Color.Red is written as OLE_COLOR 0x000000FF, with red in the low byte.
			set 
			{
				base.BackColor = value;
				if (ocx != null)
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Follows the BackColor pattern on dispatch id -513. The getter needs both ocx and
		/// PropsValid(); the setter always updates base.ForeColor and updates the control only when
		/// ocx is set.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get 
			{
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				else 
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
		/// The Boolean passes through without conversion. base.Enabled is assigned first, so
		/// disabling the host takes effect on the Windows Forms side even when no control exists.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(-514)]
		public override System.Boolean Enabled
		{
			get 
			{
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				else 
					return base.Enabled;
			}
			set 
			{
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}
		/// <summary>
		/// The getter converts the control's font through GetFontFromIFont; the setter converts the
		/// other way and casts the result to stdole.StdFont. By the language rules, that cast
		/// succeeds only for null or a StdFont object.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(-512)]
		[ComAliasName("stdole.StdFont")]
		public override System.Drawing.Font Font
		{
			get 
			{
				if (ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				else 
					return base.Font;
			}
			set 
			{
				base.Font = value;
				if (ocx != null)
					ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// Getter only and Browsable(false). Unlike the Control overrides above, it has no
		/// fallback: it throws while ocx is null and otherwise returns ocx.hWnd as an Int32.
		/// </summary>
		[
		System.ComponentModel.Browsable(false),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		public virtual System.Int32 hWnd
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}
		/// <summary>
		/// Apart from Text further down, each property from here on has one shape. A null check on
		/// ocx throws InvalidActiveXStateException naming the property and the get or set kind;
		/// otherwise the value is forwarded directly. Only colors, fonts and pictures are
		/// converted, and nothing checks ranges, so values such as -1 or an index past ListCount
		/// reach the control unchanged.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(9)]
		public virtual System.Int32 ListIndex
		{
			get 
			{
				// The exception is thrown instead of a default value being returned, so callers
				// reading ListIndex during early construction must expect it.
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListIndex",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListIndex;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListIndex",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListIndex = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(10)]
		public virtual System.Int32 ListCount
		{
			// Forwarded getter; this class keeps no item list of its own, so the count always
			// comes from the control.
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListCount;
			}
			// Writable like every other forwarded property. The new count goes straight to the
			// control, which alone decides what the write means.
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListCount = value;
			}
		}
		/// <summary>
		/// String on dispatch id 1. Null and empty strings are forwarded as given, without
		/// substitution.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(1)]
		public virtual System.String MaskText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MaskText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskText;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MaskText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskText = value;
			}
		}
		/// <summary>
		/// Typed with the xDropNLib enum. An integer cast to that enum compiles even when it names
		/// no defined member, and it is forwarded without a check.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(11)]
		public virtual xDropNLib.Sorted Sorted
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Sorted",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Sorted;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Sorted",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Sorted = value;
			}
		}
		/// <summary>
		/// IgnoreCase, IgnoreKanaCase and IgnoreCharSet sit on consecutive dispatch ids 2 to 4.
		/// They are separate Boolean flags held only by the control; the wrapper caches none of
		/// them.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(2)]
		public virtual System.Boolean IgnoreCase
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreCase",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreCase;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreCase",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreCase = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(3)]
		public virtual System.Boolean IgnoreKanaCase
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreKanaCase",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreKanaCase;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreKanaCase",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreKanaCase = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(4)]
		public virtual System.Boolean IgnoreCharSet
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreCharSet",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreCharSet;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IgnoreCharSet",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreCharSet = value;
			}
		}
		/// <summary>
		/// Plain string forwarder on dispatch id 5; a read while ocx is null throws rather than
		/// returning an empty string.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(5)]
		public virtual System.String HintText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("HintText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HintText;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("HintText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HintText = value;
			}
		}
		/// <summary>
		/// This property shares its name with the inherited Control.Show method. By C# member
		/// lookup, a call to Show() on an AxxDropN reference resolves to this Boolean property and
		/// does not compile; cast to Control to call the method.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(6)]
		public virtual System.Boolean Show
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Show",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Show;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Show",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Show = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 7; DisabledColorValue below exposes the same id as a raw
		/// UInt32. RefreshProperties.Repaint makes the property grid redraw after a change, so the
		/// paired row shows the new value too.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(12)]
		public virtual xDropNLib.DisplayItem DisplayItem
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisplayItem",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayItem;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisplayItem",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayItem = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(7)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DisabledColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the control's UInt32 through GetColorFromOleColor; for example,
				// 0x000000FF reads back as red.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Converts the other way before writing, so one write updates what both
				// DisabledColor and DisabledColorValue read.
				ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form with no conversion and without Bindable. Its exceptions report the name
		/// DisabledColor, the same as the Color form, because both reach one dispatch member.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(7)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 DisabledColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = value;
			}
		}
		/// <summary>
		/// Worked pair: setting SelectedColor to Color.Red and then reading SelectedColorValue
		/// gives 255. Both use dispatch id 8, and the Color side converts through OLE_COLOR on the
		/// way in.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(8)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SelectedColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.SelectedColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Reads and writes the raw UInt32 unchanged; a system-color encoding set here is handed
		/// back by SelectedColor after conversion.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(8)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 SelectedColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectedColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedColor = value;
			}
		}
		/// <summary>
		/// Enum-typed forwarder on dispatch id 13, with no local validation of the value.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(13)]
		public virtual xDropNLib.MaskMode MaskMode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MaskMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskMode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MaskMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskMode = value;
			}
		}
		/// <summary>
		/// Int16 value, so callers holding an int must cast, and anything outside -32768 to 32767
		/// is truncated by that cast before it reaches the control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(14)]
		public virtual System.Int16 DefHeight
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DefHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefHeight;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DefHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefHeight = value;
			}
		}
		/// <summary>
		/// Both accessors forward to the control; the wrapper itself never updates this value when
		/// items are added.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(15)]
		public virtual System.Int32 NewIndex
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("NewIndex",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NewIndex;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("NewIndex",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NewIndex = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 16; no layout is recomputed on the .NET side.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(16)]
		public virtual System.Boolean IntegralHeight
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IntegralHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IntegralHeight;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("IntegralHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IntegralHeight = value;
			}
		}
		/// <summary>
		/// Enum forwarder for dispatch id 17. The paired ItemBorderColor appears at id 37.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(17)]
		public virtual xDropNLib.ItemBorder ItemBorder
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemBorder;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemBorder = value;
			}
		}
		/// <summary>
		/// On read, the control's picture is converted through GetPictureFromIPicture. On write,
		/// the Image goes through GetIPictureFromPicture and a cast to stdole.StdPicture, which
		/// only null or a StdPicture object can pass.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(18)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MouseIcon = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 19. The Windows Forms Cursor property is separate, and
		/// setting it does not touch this value.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(19)]
		public virtual xDropNLib.MousePointer MousePointer
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MousePointer",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MousePointer",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 37, with the same conversion and grid-refresh behavior as the
		/// other color pairs.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(37)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ItemBorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ItemBorderColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw UInt32 twin of ItemBorderColor; its exceptions carry the name ItemBorderColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(37)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 ItemBorderColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemBorderColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemBorderColor = value;
			}
		}
		/// <summary>
		/// LightColor and ShadowColor, at dispatch ids 38 and 39, each come as a Color property
		/// followed by a raw UInt32 twin that shares its dispatch id.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(38)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color LightColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.LightColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of LightColor; a value written here shows up converted through LightColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(38)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 LightColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 39; reading it before the control exists throws instead of
		/// returning a default color.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(39)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ShadowColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ShadowColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of ShadowColor with no conversion; it lacks Bindable, like the other Value
		/// properties.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(39)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 ShadowColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 40; the caption has its own alignment properties at ids 53
		/// and 54.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(40)]
		public virtual xDropNLib.AlignmentH AlignmentH
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("AlignmentH",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentH;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("AlignmentH",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentH = value;
			}
		}
		/// <summary>
		/// Uses the same Font3D enum type as CaptionFont3D at dispatch id 125, but writes a
		/// separate control property.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(41)]
		public virtual xDropNLib.Font3D Font3D
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Font3D",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Font3D",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font3D = value;
			}
		}
		/// <summary>
		/// Int16 width forwarded as is. Zero and negative values are not filtered here.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(42)]
		public virtual System.Int16 DroppedWidth
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DroppedWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DroppedWidth;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DroppedWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DroppedWidth = value;
			}
		}
		/// <summary>
		/// Boolean forwarder. Key handling happens inside the control, not in this wrapper.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(43)]
		public virtual System.Boolean TreatEnterAsTab
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TreatEnterAsTab;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}
		/// <summary>
		/// LostFocusAtHorzArrow and LostFocusAtVertArrow, at ids 44 and 45, share the
		/// LostFocusAtArrow enum type but are independent settings.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(44)]
		public virtual xDropNLib.LostFocusAtArrow LostFocusAtHorzArrow
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtHorzArrow;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(45)]
		public virtual xDropNLib.LostFocusAtArrow LostFocusAtVertArrow
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtVertArrow;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}
		/// <summary>
		/// Has a setter as well as a getter; both forward to dispatch id 46 without interpretation.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(46)]
		public virtual xDropNLib.LostFocusCause LostFocusCause
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusCause",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusCause;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LostFocusCause",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}
		/// <summary>
		/// First of the caption group at dispatch ids 47 to 57; each member forwards to its own
		/// control property.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(47)]
		public virtual xDropNLib.CaptionPosition CaptionPosition
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPosition;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPosition = value;
			}
		}
		/// <summary>
		/// CaptionRatio and CaptionSize are both Int16 and forwarded unchanged; any relation
		/// between them lives in the control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(48)]
		public virtual System.Int16 CaptionRatio
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionRatio",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionRatio;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionRatio",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionRatio = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(49)]
		public virtual System.Int16 CaptionSize
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionSize",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionSize;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionSize",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionSize = value;
			}
		}
		/// <summary>
		/// Converts like Font, but with no fallback: it throws while ocx is null and leaves
		/// base.Font untouched on write.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(50)]
		[ComAliasName("stdole.StdFont")]
		public virtual System.Drawing.Font CaptionFont
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.CaptionFont);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFont = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// Color form of dispatch id 51, converted through OLE_COLOR in both directions.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(51)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of CaptionColor; its exception text names CaptionColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(51)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 52; CaptionFocusColorValue shares the id.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(52)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionFocusColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw UInt32 twin of CaptionFocusColor, written to the control without conversion.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(52)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionFocusColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = value;
			}
		}
		/// <summary>
		/// Horizontal and vertical caption alignment use separate enum types, at dispatch ids 53
		/// and 54.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(53)]
		public virtual xDropNLib.CaptionAlignmentH CaptionAlignmentH
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentH;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentH = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(54)]
		public virtual xDropNLib.CaptionAlignmentV CaptionAlignmentV
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentV;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentV = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 55, converted like the other color pairs.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(55)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionDisabledColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionDisabledColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of CaptionDisabledColor on the same dispatch id.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(55)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionDisabledColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDisabledColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 56, separate from the FocusBorder property at id 63.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(56)]
		public virtual xDropNLib.CaptionFocusBorder CaptionFocusBorder
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusBorder;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusBorder = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 57, paired with CaptionPointedColorValue.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(57)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionPointedColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of CaptionPointedColor; its exceptions report CaptionPointedColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(57)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionPointedColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}
		/// <summary>
		/// Written with the xDropNLib prefix: through the using directives, an unqualified
		/// BorderStyle here would resolve to System.Windows.Forms.BorderStyle, a different enum.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(58)]
		public virtual xDropNLib.BorderStyle BorderStyle
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 59; BorderColorValue below writes the same control property.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(59)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of BorderColor, with no conversion and no Bindable attribute.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(59)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 BorderColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}
		/// <summary>
		/// BorderWidth, InnerBorderWidth and OuterBorderWidth are Int16 values on dispatch ids 60
		/// to 62, each forwarded on its own, with no sum or range checked here.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(60)]
		public virtual System.Int16 BorderWidth
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(61)]
		public virtual System.Int16 InnerBorderWidth
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(62)]
		public virtual System.Int16 OuterBorderWidth
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 63, paired with FocusColor at id 64.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(63)]
		public virtual xDropNLib.FocusBorder FocusBorder
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusBorder;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 64, converted through OLE_COLOR.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(64)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color FocusColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.FocusColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of FocusColor, sharing its dispatch id.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(64)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 FocusColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 65; its color follows at id 66.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(65)]
		public virtual xDropNLib.InputAreaBorder InputAreaBorder
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorder;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorder = value;
			}
		}
		/// <summary>
		/// InputAreaBorderColor at id 66 and InputAreaColor at id 67 each have a Color form and a
		/// raw UInt32 twin.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(66)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color InputAreaBorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaBorderColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of InputAreaBorderColor; its exception names InputAreaBorderColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(66)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 InputAreaBorderColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorderColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 67; reading it throws before the control exists.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(67)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color InputAreaColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of InputAreaColor, forwarded without conversion.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(67)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 InputAreaColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = value;
			}
		}
		/// <summary>
		/// Int16 row count forwarded unchanged; whether zero is accepted is up to the control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(68)]
		public virtual System.Int16 DroppedRows
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DroppedRows",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DroppedRows;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DroppedRows",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DroppedRows = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 69; ItemVertBorderColor follows at id 70.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(69)]
		public virtual xDropNLib.ItemVertBorder ItemVertBorder
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemVertBorder;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemVertBorder = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 70, converted like the other color pairs.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(70)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ItemVertBorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ItemVertBorderColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemVertBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of ItemVertBorderColor on the same dispatch id.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(70)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 ItemVertBorderColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemVertBorderColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemVertBorderColor = value;
			}
		}
		/// <summary>
		/// Returns the control's item collection interface without wrapping it, so callers work on
		/// the COM interface directly; the setter hands an interface back to dispatch id 71.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(71)]
		public virtual xDropNLib.IListItems ListItems
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListItems",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListItems;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListItems",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListItems = value;
			}
		}
		/// <summary>
		/// Int16 forwarder. Sorting itself runs only through DoSort or the control's own logic, not
		/// in this class.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(72)]
		public virtual System.Int16 SortKey
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SortKey",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortKey;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SortKey",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortKey = value;
			}
		}
		/// <summary>
		/// The drop-down and close-up key settings, at ids 73 to 76, each pair a VKeyCode with a
		/// CloseDropKey modifier value.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(73)]
		public virtual xDropNLib.VKeyCode DropDownVKeyCode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownVKeyCode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DropDownVKeyCode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownVKeyCode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DropDownVKeyCode = value;
			}
		}
		/// <summary>
		/// Typed CloseDropKey, the same enum type as CloseUpModifierFlags.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(74)]
		public virtual xDropNLib.CloseDropKey DropDownModifierFlags
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownModifierFlags",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DropDownModifierFlags;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownModifierFlags",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DropDownModifierFlags = value;
			}
		}
		/// <summary>
		/// Uses the same VKeyCode type as DropDownVKeyCode but a separate dispatch id, 75.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(75)]
		public virtual xDropNLib.VKeyCode CloseUpVKeyCode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CloseUpVKeyCode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CloseUpVKeyCode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CloseUpVKeyCode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CloseUpVKeyCode = value;
			}
		}
		/// <summary>
		/// Modifier value for the close-up key, forwarded on dispatch id 76.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(76)]
		public virtual xDropNLib.CloseDropKey CloseUpModifierFlags
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CloseUpModifierFlags",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CloseUpModifierFlags;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CloseUpModifierFlags",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CloseUpModifierFlags = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 77; the column headers exist only inside the control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(77)]
		public virtual System.Boolean HideColumnHeaders
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("HideColumnHeaders",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideColumnHeaders;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("HideColumnHeaders",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideColumnHeaders = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 78.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(78)]
		public virtual System.Boolean AllowResizeColumn
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("AllowResizeColumn",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowResizeColumn;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("AllowResizeColumn",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowResizeColumn = value;
			}
		}
		/// <summary>
		/// Boolean forwarder; it is not linked to Enabled, which is handled separately through base
		/// and ocx.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(79)]
		public virtual System.Boolean Locked
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Locked",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Locked",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 80.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(80)]
		public virtual System.Boolean KillClickFocus
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("KillClickFocus",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("KillClickFocus",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}
		/// <summary>
		/// Written with the xDropNLib prefix because, through the using directives, an unqualified
		/// ScrollBars would resolve to the Windows Forms enum.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(81)]
		public virtual xDropNLib.ScrollBars ScrollBars
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScrollBars",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScrollBars;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScrollBars",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScrollBars = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 82.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(82)]
		public virtual System.Boolean EnableDefaultDropCloseKeys
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("EnableDefaultDropCloseKeys",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EnableDefaultDropCloseKeys;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("EnableDefaultDropCloseKeys",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EnableDefaultDropCloseKeys = value;
			}
		}
		/// <summary>
		/// Overrides Control.Text on dispatch id 83 with the same fallback pattern as BackColor: it
		/// reads the control only when ocx is set and PropsValid() holds, and otherwise reads
		/// base.Text.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(83)]
		public override System.String Text
		{
			get 
			{
				// A Text assigned before the control exists comes back from base.Text here,
				// because the control path is skipped.
				if (ocx != null && PropsValid())
					return ocx.Text;
				else 
					return base.Text;
			}
			set 
			{
				// Setting base.Text first keeps the Windows Forms value current; the control is
				// updated only when ocx is not null.
				base.Text = value;
				if (ocx != null)
					ocx.Text = value;
			}
		}
		/// <summary>
		/// A second route to dispatch id 83. It skips base.Text and throws while ocx is null.
		/// Browsable(false) and EditorBrowsable(Never) keep it out of the property grid and
		/// IntelliSense.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		System.ComponentModel.Browsable(false),
			System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(83)]
		public virtual System.String CtlText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Text;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Text = value;
			}
		}
		/// <summary>
		/// String forwarder on dispatch id 84. It is separate from Text, and a write here leaves
		/// base.Text untouched.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(84)]
		public virtual System.String BoundText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BoundText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BoundText;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BoundText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BoundText = value;
			}
		}
		/// <summary>
		/// Passes the row cursor interface straight through; the wrapper neither holds nor releases
		/// it.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(85)]
		public virtual xDropNLib.IRowCursor RowSource
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("RowSource",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RowSource;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("RowSource",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RowSource = value;
			}
		}
		/// <summary>
		/// String forwarder on dispatch id 87; a null name is passed as is.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(87)]
		public virtual System.String BoundColumn
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BoundColumn",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BoundColumn;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BoundColumn",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BoundColumn = value;
			}
		}
		/// <summary>
		/// Boolean forwarder with a setter; the value goes to the control without any matching done
		/// here.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(88)]
		public virtual System.Boolean MatchedWithList
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MatchedWithList",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MatchedWithList;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MatchedWithList",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MatchedWithList = value;
			}
		}
		/// <summary>
		/// Int16 forwarder on dispatch id 89.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(89)]
		public virtual System.Int16 VisibleCount
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("VisibleCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VisibleCount;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("VisibleCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.VisibleCount = value;
			}
		}
		/// <summary>
		/// Typed object, so any value, boxed primitives included, goes to the control as a COM
		/// variant; which values are accepted is for the control to decide.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(90)]
		public virtual System.Object SelectedItem
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedItem",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectedItem;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectedItem",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedItem = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 91, independent of the Windows Forms TabStop.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(91)]
		public virtual System.Boolean CausesFocusMovement
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 92; CaptionAccelerator, TitleTip, DropDownAtGotFocus and
		/// Caption follow on ids 93 to 96 with the same shape.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(92)]
		public virtual xDropNLib.CaptionDirection CaptionDirection
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDirection",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDirection;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDirection",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(93)]
		public virtual System.Boolean CaptionAccelerator
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(94)]
		public virtual System.Boolean TitleTip
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("TitleTip",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TitleTip;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("TitleTip",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TitleTip = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(95)]
		public virtual System.Boolean DropDownAtGotFocus
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownAtGotFocus",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DropDownAtGotFocus;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DropDownAtGotFocus",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DropDownAtGotFocus = value;
			}
		}
		/// <summary>
		/// The caption string is separate from Text and from base.Text; writes go only to dispatch
		/// id 96.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(96)]
		public virtual System.String Caption
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}
		/// <summary>
		/// OLEDragMode and OLEDropMode are plain Int16 values, not enums, so any 16-bit number
		/// compiles and is forwarded.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(106)]
		public virtual System.Int16 OLEDragMode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OLEDragMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDragMode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OLEDragMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(107)]
		public virtual System.Int16 OLEDropMode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OLEDropMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OLEDropMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}
		/// <summary>
		/// Boolean forwarder on dispatch id 115.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(115)]
		public virtual System.Boolean CaptionMultiLine
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiLine;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiLine = value;
			}
		}
		/// <summary>
		/// Enum forwarder on dispatch id 116, separate from the Sorted property at id 11.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(116)]
		public virtual xDropNLib.SortMode SortMode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SortMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortMode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SortMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortMode = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 118; OddRowForeColor at id 119 follows the same pattern.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(118)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OddRowBackColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowBackColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of OddRowBackColor; its exceptions report OddRowBackColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(118)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 OddRowBackColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowBackColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowBackColor = value;
			}
		}
		/// <summary>
		/// Color form of dispatch id 119, converted through OLE_COLOR both ways.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(119)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OddRowForeColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowForeColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw twin of OddRowForeColor on the same dispatch id.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(119)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 OddRowForeColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowForeColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = value;
			}
		}
		/// <summary>
		/// Same Font3D enum type as the Font3D property, applied to a separate control property at
		/// id 125.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(125)]
		public virtual xDropNLib.Font3D CaptionFont3D
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFont3D;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFont3D = value;
			}
		}
		/// <summary>
		/// Methods use the same guard with ActiveXInvokeKind.MethodInvoke and return whatever the
		/// control returns. Clear returns nothing, unlike ClearItem and ClearColumn, which return
		/// Boolean.
		/// </summary>
		public virtual void Clear() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("Clear",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Clear();
		}
		
		/// <summary>
		/// Returns the control's Boolean result; an index that does not exist is not rejected here.
		/// </summary>
		public virtual System.Boolean RemoveItem(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("RemoveItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveItem(index);
		}
		
		/// <summary>
		/// The six AddItem* methods differ only in which of text, picture and itemData they pass.
		/// The index and the returned Int32 belong to the control, and neither is checked here.
		/// </summary>
		public virtual System.Int32 AddItemText(System.Int32 index, System.String text) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemText(index, text);
		}
		
		/// <summary>
		/// Takes a stdole.StdPicture directly, unlike MouseIcon, which accepts an Image, so the
		/// caller supplies the COM picture object.
		/// </summary>
		public virtual System.Int32 AddItemPict(System.Int32 index, stdole.StdPicture picture) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemPict(index, picture);
		}
		
		public virtual System.Int32 AddItemBoth(System.Int32 index, System.String text, stdole.StdPicture picture) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemBoth",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemBoth(index, text, picture);
		}
		
		/// <summary>
		/// Passes itemData as a plain Int32 alongside the text; get_ItemData and set_ItemData read
		/// and change it later.
		/// </summary>
		public virtual System.Int32 AddItemTextData(System.Int32 index, System.String text, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemTextData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemTextData(index, text, itemData);
		}
		
		public virtual System.Int32 AddItemPictData(System.Int32 index, stdole.StdPicture picture, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemPictData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemPictData(index, picture, itemData);
		}
		
		/// <summary>
		/// Passes all four values in one call; null text or picture is forwarded without
		/// substitution.
		/// </summary>
		public virtual System.Int32 AddItemBothData(System.Int32 index, System.String text, stdole.StdPicture picture, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemBothData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemBothData(index, text, picture, itemData);
		}
		
		/// <summary>
		/// ItemBackColor is the indexer of the _DxDrop interface.
		/// </summary>
		public virtual void set_ItemBackColor(System.Int32 index , System.Drawing.Color pVal) 
		{
			// The doc comment above is borne out by the code: it writes through the interface
			// indexer, ocx[index]. The three other ItemBackColor accessors use the same indexer,
			// while ItemForeColor goes through named accessor methods.
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Converts the Color to OLE_COLOR before writing, so Color.Red stores 0x000000FF for
			// that row.
			ocx[index] = System.Windows.Forms.AxHost.GetOleColorFromColor(pVal);
		}
		
		/// <summary>
		/// Raw UInt32 write through the same indexer; its exception reports set_ItemBackColor.
		/// </summary>
		public virtual void set_ItemBackColorValue(System.Int32 index , System.UInt32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx[index] = pVal;
		}
		
		/// <summary>
		/// Reads the indexer and converts with GetColorFromOleColor; a row index the control does
		/// not know is not guarded against here.
		/// </summary>
		public virtual System.Drawing.Color get_ItemBackColor(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx[index]);
		}
		
		/// <summary>
		/// Returns the indexer value unconverted; its exception text names get_ItemBackColor.
		/// </summary>
		public virtual System.UInt32 get_ItemBackColorValue(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx[index];
		}
		
		/// <summary>
		/// Per-row fore color, read through the named get_ItemForeColor method of the interface and
		/// then converted to a Color.
		/// </summary>
		public virtual System.Drawing.Color get_ItemForeColor(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ItemForeColor(index));
		}
		
		/// <summary>
		/// Raw form of the per-row fore color, with no conversion.
		/// </summary>
		public virtual System.UInt32 get_ItemForeColorValue(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemForeColor(index);
		}
		
		/// <summary>
		/// Converts to OLE_COLOR, then calls set_ItemForeColor on the interface.
		/// </summary>
		public virtual void set_ItemForeColor(System.Int32 index , System.Drawing.Color pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemForeColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}
		
		/// <summary>
		/// Writes the raw UInt32 as given; its exception reports set_ItemForeColor.
		/// </summary>
		public virtual void set_ItemForeColorValue(System.Int32 index , System.UInt32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemForeColor(index, pVal);
		}
		
		/// <summary>
		/// Per-row text read; a null return from the control is passed back unchanged.
		/// </summary>
		public virtual System.String get_ItemText(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemText(index);
		}
		
		/// <summary>
		/// Per-row text write, forwarded as is.
		/// </summary>
		public virtual void set_ItemText(System.Int32 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemText(index, pVal);
		}
		
		/// <summary>
		/// Converts the row's font through GetFontFromIFont.
		/// </summary>
		public virtual System.Drawing.Font get_ItemFont(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_ItemFont(index));
		}
		
		/// <summary>
		/// Converts the Font and casts it to stdole.StdFont; only null or a StdFont result survives
		/// that cast.
		/// </summary>
		public virtual void set_ItemFont(System.Int32 index , System.Drawing.Font pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemFont(index, (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(pVal));
		}
		
		/// <summary>
		/// Converts the row's picture to an Image through GetPictureFromIPicture.
		/// </summary>
		public virtual System.Drawing.Image get_ItemPict(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_ItemPict(index));
		}
		
		/// <summary>
		/// Converts the Image and casts it to stdole.StdPicture before writing.
		/// </summary>
		public virtual void set_ItemPict(System.Int32 index , System.Drawing.Image pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemPict(index, (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal));
		}
		
		/// <summary>
		/// Returns the Int32 item data stored with the row, such as the value passed to
		/// AddItemTextData.
		/// </summary>
		public virtual System.Int32 get_ItemData(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemData(index);
		}
		
		public virtual void set_ItemData(System.Int32 index , System.Int32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemData(index, pVal);
		}
		
		/// <summary>
		/// Per-row enabled flag, read and written through separate accessor methods.
		/// </summary>
		public virtual System.Boolean get_ItemEnabled(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemEnabled(index);
		}
		
		public virtual void set_ItemEnabled(System.Int32 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemEnabled(index, pVal);
		}
		
		/// <summary>
		/// Row height as Int16; callers must cast wider values, truncating them.
		/// </summary>
		public virtual System.Int16 get_ItemHeight(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemHeight(index);
		}
		
		public virtual void set_ItemHeight(System.Int32 index , System.Int16 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemHeight(index, pVal);
		}
		
		/// <summary>
		/// Per-row masked flag, forwarded both ways without interpretation.
		/// </summary>
		public virtual System.Boolean get_ItemMasked(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemMasked(index);
		}
		
		public virtual void set_ItemMasked(System.Int32 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemMasked(index, pVal);
		}
		
		/// <summary>
		/// The index here selects a list field entry rather than a row; both accessors forward it
		/// unchanged.
		/// </summary>
		public virtual System.String get_ListField(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ListField",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ListField(index);
		}
		
		public virtual void set_ListField(System.Int32 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ListField",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ListField(index, pVal);
		}
		
		/// <summary>
		/// Returns Int16, while the AddItem* methods return Int32. Each parameter is [Optional]
		/// without a default value, so C# callers may leave arguments out; whatever arrives is
		/// handed to the control as given.
		/// </summary>
		public virtual System.Int16 AddItem([Optional] object index, [Optional] object text, [Optional] object itemData, [Optional] object picture, [Optional] object rowForeColor, [Optional] object rowBackColor) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItem(index, text, itemData, picture, rowForeColor, rowBackColor);
		}
		
		/// <summary>
		/// The row index is required; subIndex and subText are optional objects forwarded
		/// unchanged.
		/// </summary>
		public virtual System.Boolean AddSubItem(System.Int32 rowIndex, [Optional] object subIndex, [Optional] object subText) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddSubItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddSubItem(rowIndex, subIndex, subText);
		}
		
		/// <summary>
		/// Also returns Int16. Width and the alignments are loose objects here, while SetColumnData
		/// takes Int16 values for the same kinds of data.
		/// </summary>
		public virtual System.Int16 AddColumn([Optional] object index, [Optional] object text, [Optional] object width, [Optional] object alignmentH, [Optional] object alignmentV, [Optional] object multiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddColumn(index, text, width, alignmentH, alignmentV, multiLine);
		}
		
		/// <summary>
		/// Returns the control's Boolean result for the column index.
		/// </summary>
		public virtual System.Boolean RemoveColumn(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("RemoveColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveColumn(index);
		}
		
		/// <summary>
		/// ClearItem and ClearColumn each return a Boolean from the control; Clear returns nothing.
		/// </summary>
		public virtual System.Boolean ClearItem() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearItem();
		}
		
		public virtual System.Boolean ClearColumn() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearColumn();
		}
		
		/// <summary>
		/// Only the search string is required; where, index, lPartial and column are optional
		/// objects. The matched item interface, or whatever the control returns on no match, is
		/// passed back.
		/// </summary>
		public virtual xDropNLib.IListItem FindItem(System.String sz, [Optional] object where, [Optional] object index, [Optional] object lPartial, [Optional] object column) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("FindItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindItem(sz, where, index, lPartial, column);
		}
		
		/// <summary>
		/// Returns the control's item interface without wrapping it.
		/// </summary>
		public virtual xDropNLib.IListItem GetFirstVisible() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetFirstVisible",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFirstVisible();
		}
		
		/// <summary>
		/// Coordinates are Int16, so callers holding int values must cast, and values outside
		/// -32768 to 32767 are truncated by that cast.
		/// </summary>
		public virtual xDropNLib.IListItem HitTest(System.Int16 x, System.Int16 y) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("HitTest",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		}
		
		/// <summary>
		/// Starts the control's drag; this wrapper adds nothing beyond the ocx check.
		/// </summary>
		public virtual void OLEDrag() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("OLEDrag",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}
		
		/// <summary>
		/// Forwards a refill request; the wrapper keeps no row data to reload.
		/// </summary>
		public virtual void ReFill() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ReFill",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReFill();
		}
		
		/// <summary>
		/// Sets all five menu attributes in one call; the get_/set_Menu* methods below read or
		/// change them one at a time.
		/// </summary>
		public virtual void SetMenuItem(System.Int16 index, System.String menuCaption, System.Boolean enabled, System.Boolean hidden, System.Boolean separator) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}
		
		/// <summary>
		/// The ref arguments are handed straight to the control, so whatever it writes ends up in
		/// the caller's variables; on the exception path they keep their prior values.
		/// </summary>
		public virtual void GetMenuItem(System.Int16 index, ref System.String lpsMenuCaption, ref System.Boolean lpbEnabled, ref System.Boolean lpbHidden, ref System.Boolean lpbSeparator) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}
		
		/// <summary>
		/// Passes lpStatus by reference; the control writes the result into the caller's variable.
		/// </summary>
		public virtual void GetPpgStatus(ref System.Int32 lpStatus) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetPpgStatus",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}
		
		/// <summary>
		/// Takes alignments and multiLine as Int16 values; it returns the control's Boolean result.
		/// </summary>
		public virtual System.Boolean SetColumnData(System.Int16 index, System.String caption, System.String listField, System.Int16 width, System.Int16 alignmentH, System.Int16 alignmentV, System.Int16 multiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetColumnData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetColumnData(index, caption, listField, width, alignmentH, alignmentV, multiLine);
		}
		
		/// <summary>
		/// Returns a Boolean and fills six ref arguments from the control; the caller's initial
		/// values are passed in, and the control may overwrite them.
		/// </summary>
		public virtual System.Boolean GetColumnData(System.Int16 index, ref System.String lpCaption, ref System.String lpListField, ref System.Int16 lpWidth, ref System.Int16 lpAlignmentH, ref System.Int16 lpAlignmentV, ref System.Int16 lpMultiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetColumnData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetColumnData(index, ref lpCaption, ref lpListField, ref lpWidth, ref lpAlignmentH, ref lpAlignmentV, ref lpMultiLine);
		}
		
		/// <summary>
		/// Forwards the sort request; BeginSort and EndSort below are the events the multicaster
		/// can report around it.
		/// </summary>
		public virtual void DoSort() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("DoSort",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoSort();
		}
		
		/// <summary>
		/// Column width as Int32, indexed by column position and forwarded both ways.
		/// </summary>
		public virtual System.Int32 get_ColumnWidth(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ColumnWidth",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ColumnWidth(index);
		}
		
		public virtual void set_ColumnWidth(System.Int32 index , System.Int32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ColumnWidth",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnWidth(index, pVal);
		}
		
		/// <summary>
		/// The menu accessors take Int16 indexes, the same type as SetMenuItem and GetMenuItem use.
		/// </summary>
		public virtual System.String get_MenuCaption(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}
		
		public virtual void set_MenuCaption(System.Int16 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}
		
		/// <summary>
		/// Per-entry enabled flag, also covered by GetMenuItem.
		/// </summary>
		public virtual System.Boolean get_MenuEnabled(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}
		
		public virtual void set_MenuEnabled(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}
		
		/// <summary>
		/// Per-entry hidden flag, also covered by GetMenuItem.
		/// </summary>
		public virtual System.Boolean get_MenuHidden(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}
		
		public virtual void set_MenuHidden(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}
		
		/// <summary>
		/// Per-entry separator flag, also covered by GetMenuItem.
		/// </summary>
		public virtual System.Boolean get_MenuSeparator(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}
		
		public virtual void set_MenuSeparator(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}
		
		/// <summary>
		/// Registered as the about-box delegate in the constructor; when invoked before
		/// AttachInterfaces has set ocx, it throws InvalidActiveXStateException.
		/// </summary>
		public virtual void AboutBox() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		
		/// <summary>
		/// Connects the event sink to whatever ocx holds, so it relies on AttachInterfaces having
		/// stored the interface first.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster gets this wrapper so it can reach the internal RaiseOn methods.
				eventMulticaster = new AxxDropNEventMulticaster (this);
				// typeof(_DxDropEvents) names the outgoing interface used to find the connection
				// point. If this constructor throws, the catch below discards the exception,
				// leaving cookie unset and no notifications delivered.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xDropNLib._DxDropEvents));
			}
			catch (Exception )
			{
			}
			
		}		
	
		
		/// <summary>
		/// Undoes CreateSink when AxHost detaches the sink.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// When CreateSink failed, cookie is null, and the resulting NullReferenceException
				// is caught and ignored; in both cases the method returns normally.
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}
		
		/// <summary>
		/// Fetches the control instance from AxHost and stores its dispatch interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try {
				// If GetOcx() returns an object that does not implement _DxDrop, the cast throws,
				// the catch ignores it, and ocx stays null, so every forwarding member then throws
				// and the overrides fall back to base values.
				ocx = (xDropNLib._DxDrop)GetOcx();
			} 
			catch(Exception) 
			{
				
			}
			
			
		}
		
		/// <summary>
		/// The events are plain field-like events. Subscribers attach here, and the RaiseOn methods
		/// below invoke them.
		/// </summary>
		public event _DxDropEvents_ColumnClickEventHandler ColumnClick;
		/// <summary>
		/// EndSort, BeginSort, CloseUp, DropDown, AllDataLoaded, ChangeSel, DblClick and ClickEvent
		/// use System.EventHandler and carry a plain EventArgs.
		/// </summary>
		public event System.EventHandler EndSort;
		public event System.EventHandler BeginSort;
		public event _DxDropEvents_OLEDragDropEventHandler OLEDragDrop;
		public event _DxDropEvents_OLEDragOverEventHandler OLEDragOver;
		public event _DxDropEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public event _DxDropEvents_OLEStartDragEventHandler OLEStartDrag;
		public event _DxDropEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public event _DxDropEvents_MenuClickedEventHandler MenuClicked;
		public event _DxDropEvents_BeforePopupEventHandler BeforePopup;
		public event System.EventHandler CloseUp;
		public event System.EventHandler DropDown;
		public event _DxDropEvents_FocusMoveEventHandler FocusMove;
		public event System.EventHandler AllDataLoaded;
		public event System.EventHandler ChangeSel;
		/// <summary>
		/// These names are distinct from the inherited Control events MouseUp, MouseMove,
		/// MouseDown, KeyUp, KeyPress, KeyDown and Click, so subscribing to those does not
		/// subscribe to these.
		/// </summary>
		public event _DxDropEvents_MouseUpEventHandler MouseUpEvent;
		public event _DxDropEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DxDropEvents_MouseDownEventHandler MouseDownEvent;
		public event _DxDropEvents_KeyUpEventHandler KeyUpEvent;
		public event _DxDropEvents_KeyPressEventHandler KeyPressEvent;
		public event _DxDropEvents_KeyDownEventHandler KeyDownEvent;
		public event System.EventHandler DblClick;
		public event System.EventHandler ClickEvent;
		
		/// <summary>
		/// Each RaiseOn method is internal, so only code in this assembly can fire it. The sender
		/// and arguments are passed through unchanged, and nothing happens when no handler is
		/// attached.
		/// </summary>
		internal void RaiseOnColumnClick(object sender, _DxDropEvents_ColumnClickEvent e) 
		{
			if (ColumnClick != null) ColumnClick(sender, e);
		}
		
		/// <summary>
		/// Forwards the end-of-sort notification with its EventArgs as received.
		/// </summary>
		internal void RaiseOnEndSort(object sender, System.EventArgs e) 
		{
			if (EndSort != null) EndSort(sender, e);
		}
		
		/// <summary>
		/// Forwards the start-of-sort notification; handlers run synchronously on the raising
		/// thread.
		/// </summary>
		internal void RaiseOnBeginSort(object sender, System.EventArgs e) 
		{
			if (BeginSort != null) BeginSort(sender, e);
		}
		
		/// <summary>
		/// The argument object reaches every handler as the same instance, so a change one handler
		/// makes is visible to later handlers and to the caller.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, _DxDropEvents_OLEDragDropEvent e) 
		{
			if (OLEDragDrop != null) OLEDragDrop(sender, e);
		}
		
		internal void RaiseOnOLEDragOver(object sender, _DxDropEvents_OLEDragOverEvent e) 
		{
			if (OLEDragOver != null) OLEDragOver(sender, e);
		}
		
		/// <summary>
		/// Handlers that change fields of the feedback argument change the instance the caller
		/// still holds.
		/// </summary>
		internal void RaiseOnOLEGiveFeedback(object sender, _DxDropEvents_OLEGiveFeedbackEvent e) 
		{
			if (OLEGiveFeedback != null) OLEGiveFeedback(sender, e);
		}
		
		internal void RaiseOnOLEStartDrag(object sender, _DxDropEvents_OLEStartDragEvent e) 
		{
			if (OLEStartDrag != null) OLEStartDrag(sender, e);
		}
		
		internal void RaiseOnOLECompleteDrag(object sender, _DxDropEvents_OLECompleteDragEvent e) 
		{
			if (OLECompleteDrag != null) OLECompleteDrag(sender, e);
		}
		
		internal void RaiseOnMenuClicked(object sender, _DxDropEvents_MenuClickedEvent e) 
		{
			if (MenuClicked != null) MenuClicked(sender, e);
		}
		
		/// <summary>
		/// The cancel flag set by a handler stays on the argument object, where the caller can read
		/// it after this returns.
		/// </summary>
		internal void RaiseOnBeforePopup(object sender, _DxDropEvents_BeforePopupEvent e) 
		{
			if (BeforePopup != null) BeforePopup(sender, e);
		}
		
		internal void RaiseOnCloseUp(object sender, System.EventArgs e) 
		{
			if (CloseUp != null) CloseUp(sender, e);
		}
		
		internal void RaiseOnDropDown(object sender, System.EventArgs e) 
		{
			if (DropDown != null) DropDown(sender, e);
		}
		
		/// <summary>
		/// The argument's cancel value is shared the same way as in RaiseOnBeforePopup.
		/// </summary>
		internal void RaiseOnFocusMove(object sender, _DxDropEvents_FocusMoveEvent e) 
		{
			if (FocusMove != null) FocusMove(sender, e);
		}
		
		internal void RaiseOnAllDataLoaded(object sender, System.EventArgs e) 
		{
			if (AllDataLoaded != null) AllDataLoaded(sender, e);
		}
		
		internal void RaiseOnChangeSel(object sender, System.EventArgs e) 
		{
			if (ChangeSel != null) ChangeSel(sender, e);
		}
		
		/// <summary>
		/// Forwards to MouseUpEvent, not to the inherited MouseUp event.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DxDropEvents_MouseUpEvent e) 
		{
			if (MouseUpEvent != null) MouseUpEvent(sender, e);
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, _DxDropEvents_MouseMoveEvent e) 
		{
			if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
		}
		
		internal void RaiseOnMouseDownEvent(object sender, _DxDropEvents_MouseDownEvent e) 
		{
			if (MouseDownEvent != null) MouseDownEvent(sender, e);
		}
		
		internal void RaiseOnKeyUpEvent(object sender, _DxDropEvents_KeyUpEvent e) 
		{
			if (KeyUpEvent != null) KeyUpEvent(sender, e);
		}
		
		/// <summary>
		/// A handler may rewrite the key argument; the caller keeps the same object and can observe
		/// the change.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DxDropEvents_KeyPressEvent e) 
		{
			if (KeyPressEvent != null) KeyPressEvent(sender, e);
		}
		
		internal void RaiseOnKeyDownEvent(object sender, _DxDropEvents_KeyDownEvent e) 
		{
			if (KeyDownEvent != null) KeyDownEvent(sender, e);
		}
		
		internal void RaiseOnDblClick(object sender, System.EventArgs e) 
		{
			if (DblClick != null) DblClick(sender, e);
		}
		
		/// <summary>
		/// Fires ClickEvent only; the inherited Control.Click event is not raised here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e) 
		{
			if (ClickEvent != null) ClickEvent(sender, e);
		}
		
	}
}
