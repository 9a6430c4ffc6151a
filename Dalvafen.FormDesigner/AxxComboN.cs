/*
 * Wraps a COM combo-box control for Windows Forms. The AxHost base creates the control,
 * AttachInterfaces stores its dual interface in ocx, and CreateSink connects an event multicaster
 * so the control's notifications come back as .NET events through the internal RaiseOn methods.
 * Nearly every property and method checks ocx, throws InvalidActiveXStateException while it is
 * null, and otherwise forwards the call unchanged. BackColor, ForeColor, Enabled, Font and Text
 * instead fall back to the base Control values, so they work before the control exists. Most
 * colors come in pairs: a Color form converted through OLE_COLOR and a raw UInt32 form on the same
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
	/// ToolboxItem names the type the designer toolbox uses for this control. ClsidAttribute tells
	/// AxHost which COM class to create. DefaultEvent makes a designer double-click generate an
	/// AllDataLoaded handler.
	/// </summary>
	[System.ComponentModel.ToolboxItemAttribute(typeof(ExToolBoxItem)),
		System.Windows.Forms.AxHost.ClsidAttribute("{a9673f46-d33d-47fd-913f-34c9e2afc96a}"),
		System.ComponentModel.DesignTimeVisible(true),
		System.ComponentModel.DefaultEvent("AllDataLoaded")]
			public class AxxComboN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the hosted control. It is null until AttachInterfaces succeeds, and
		/// it stays null if the cast there fails. Every forwarding member tests it before touching
		/// the control.
		/// </summary>
		private xComboNLib._DXCombo ocx = null;
		/// <summary>
		/// Sink object handed to the control's connection point. CreateSink creates it and gives it
		/// this wrapper.
		/// </summary>
		private AxxComboNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection to the control's event source, kept so that DetachSink can disconnect it. It
		/// stays null when CreateSink fails before the connection is made.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// The class id given to the base constructor matches the one in ClsidAttribute, and the
		/// two should be kept equal.
		/// </summary>
		public AxxComboN() : base("a9673f46-d33d-47fd-913f-34c9e2afc96a")
		{
		  // Registers AboutBox with the host so the designer can offer an About action. That
		  // action reaches the control only once ocx is set; before then it throws.
		  SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// Bindable and Browsable keep this inherited property visible and bindable. Hidden
		/// serialization means the Windows Forms designer writes no code line for it. DispId -501
		/// is the standard dispatch id for a back color, and ComAliasName marks the COM type as an
		/// unsigned 32-bit OLE_COLOR.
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
			get 
			{
				// PropsValid is the AxHost check that the control's properties can be read now.
				// While it is false, or ocx is null, the base Control value answers, so this
				// getter never throws.
				if (ocx != null && PropsValid())				
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				 else 
					 return base.BackColor;
			}
			set 
			{
				// The base value is always written first. A color set before the control exists is
				// therefore kept by the host and returned by the getter's fallback.
				base.BackColor = value;
				// Without a control only the base value changes. No exception is raised here,
				// unlike in the plain forwarding properties further down.
				if (ocx != null)
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// DispId -513 is the standard dispatch id for a foreground color. Like BackColor, the
		/// property is hidden from designer code generation but stays bindable and visible in the
		/// grid.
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
				// Same fallback rule as BackColor: the control's value is used only when the
				// control exists and PropsValid allows it; otherwise the host's own ForeColor is
				// returned.
				if (ocx != null && PropsValid())				
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				else 
					return base.ForeColor;
			}
			set 
			{
				// Written to the base first, so the fallback value follows the last assignment
				// even while ocx is null.
				base.ForeColor = value;
				if (ocx != null)
					ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// DispId -514 is the standard dispatch id for the enabled state. There is no ComAliasName
		/// because the Boolean needs no aliasing.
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
				// While ocx is null or PropsValid is false, the host's own Enabled answers instead
				// of the control's.
				if (ocx != null && PropsValid())				
					return ocx.Enabled;
				else 
					return base.Enabled;
			}
			set 
			{
				// Setting the base Enabled also enables or disables the host window itself. The
				// control receives the same value only when ocx is set.
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}
		/// <summary>
		/// DispId -512 is the standard dispatch id for a font. ComAliasName says the control stores
		/// it as a stdole.StdFont, not a System.Drawing.Font.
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
				// Returns the control's IFont converted by GetFontFromIFont when the control is
				// available, and the host's Font otherwise.
				if (ocx != null && PropsValid())				
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				 else 
					 return base.Font;
			}
			set 
			{
				// The host keeps its own copy of the font, which the getter uses as its fallback
				// before the control exists.
				base.Font = value;
				if (ocx!=null)
					ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// Browsable(false) keeps the window handle out of the property grid. DispId -515 is the
		/// standard dispatch id for a control's window handle, and there is no setter.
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
				// Unlike the inherited properties above, this one does not fall back. While ocx is
				// null it throws InvalidActiveXStateException naming hWnd and PropertyGet.
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);				
				// The handle comes back as the control's Int32, not as an IntPtr, so a caller that
				// needs an IntPtr must convert it.
				return ocx.hWnd;
			}
		}
		/// <summary>
		/// From here on, most properties are plain pass-throughs. Hidden serialization keeps them
		/// out of designer-generated code, and Bindable(true) allows data binding.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(1)]
		public virtual xComboNLib.CaptionPosition CaptionPosition
		{
			get 
			{
				// Every remaining forwarding member follows this pattern. A null ocx raises
				// InvalidActiveXStateException carrying the member name and whether it was a get,
				// a set or a method call; otherwise the value passes through unchanged.
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.CaptionPosition;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertySet);				
				// The enum value is handed over as is, with no range check on this side.
				ocx.CaptionPosition = value;
			}
		}
		/// <summary>
		/// Int16 property. A literal such as 40000 does not fit and needs an explicit cast, which
		/// in an unchecked context wraps it to -25536 before it reaches the control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(2)]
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
				// Any limits on the ratio are applied by the control, not by this setter.
				ocx.CaptionRatio = value;
			}
		}
		/// <summary>
		/// Here DispId is written inside the attribute list. It has the same effect as the separate
		/// [DispId] form used on the neighbouring properties.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(3),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
				// An Int16, like CaptionRatio, so values above 32767 cannot be expressed without
				// wrapping.
				ocx.CaptionSize = value;
			}
		}
		/// <summary>
		/// ComAliasName marks the COM type as stdole.StdFont, while callers see a
		/// System.Drawing.Font.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(4)]
		[ComAliasName("stdole.StdFont")]
		public virtual System.Drawing.Font CaptionFont
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Unlike the inherited Font, this getter has no fallback: reading it before the
				// control exists throws.
				return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.CaptionFont);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertySet);				
				// Uses the same Font to IFont conversion and StdFont cast as the inherited Font
				// setter, but nothing is stored on the host side.
				ocx.CaptionFont = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// RefreshProperties.Repaint makes the property grid redraw after an edit.
		/// CaptionColorValue below uses the same DispId 5, so both rows then show the new value.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(5)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// A value with the high bit set that names a system color is translated to the
				// matching system Color rather than to raw RGB.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);				
				// The number stored here is exactly what CaptionColorValue reads back.
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw UInt32 view of the same OLE_COLOR as CaptionColor, for callers that keep colors as
		/// numbers. 0x000000FF written here reads back through CaptionColor as pure red.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(5)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionColorValue
		{
			get 
			{
				// The exception names CaptionColor, not CaptionColorValue, so an error from either
				// form of the pair reports the same property.
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.CaptionColor;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);				
				// No conversion is done: the number goes straight to the control, with red in the
				// low byte, green in the next and blue in the third.
				ocx.CaptionColor = value;
			}
		}
		/// <summary>
		/// The same Color/UInt32 pairing as CaptionColor, on DispId 6.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(6)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionFocusColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Converts the stored OLE_COLOR to a Color on every read; nothing is cached in the
				// wrapper.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertySet);				
				// Alpha in the given Color is dropped by the conversion, so Color.FromArgb(0, 255,
				// 0, 0) is stored as 0x000000FF and reads back as opaque red.
				ocx.CaptionFocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Number form of CaptionFocusColor. Both properties write DispId 6, so a change through
		/// either is seen by the other.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(6)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionFocusColorValue
		{
			get 
			{
				// Reports CaptionFocusColor in the exception, matching the Color form.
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
		/// Takes the library's CaptionAlignmentH enum. The vertical counterpart below uses a
		/// separate CaptionAlignmentV enum.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(7)]
		public virtual xComboNLib.CaptionAlignmentH CaptionAlignmentH
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Read straight from the control; the wrapper keeps no copy.
				return ocx.CaptionAlignmentH;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.CaptionAlignmentH = value;
			}
		}
		/// <summary>
		/// Same pass-through shape as CaptionAlignmentH, on DispId 8.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(8),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.CaptionAlignmentV CaptionAlignmentV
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
				// Enum values are forwarded without validation; unnamed numeric values cast to the
				// enum are passed on as well.
				ocx.CaptionAlignmentV = value;
			}
		}
		/// <summary>
		/// Color/UInt32 pair on DispId 9, converted the same way as CaptionColor.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(9)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionDisabledColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Example: a stored 0x0000FF00 becomes a Color with R 0, G 255, B 0.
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
		/// Raw number form of CaptionDisabledColor, sharing DispId 9.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(9)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public virtual System.UInt32 CaptionDisabledColorValue
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// No conversion is done, so a system-color value with the high bit set is returned
				// exactly as the control holds it.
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
		/// Enum-typed pass-through on DispId 10; no fallback while ocx is null.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(10),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.CaptionFocusBorder CaptionFocusBorder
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
				// The wrapper adds no check on the value and passes it straight to the control.
				ocx.CaptionFocusBorder = value;
			}
		}
		/// <summary>
		/// Color/UInt32 pair on DispId 11. The Color form converts, the Value form below does not.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(11)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionPointedColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Conversion happens on read, as in every Color property of this class.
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
		/// Raw form of CaptionPointedColor. Its exception text names the Color form.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(11)]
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
				// Writes the raw value. A later read of CaptionPointedColor shows the converted
				// Color.
				ocx.CaptionPointedColor = value;
			}
		}
		/// <summary>
		/// The type is the control library's BorderStyle enum, not
		/// System.Windows.Forms.BorderStyle; the full xComboNLib name keeps the two apart.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(12)]
		public virtual xComboNLib.BorderStyle BorderStyle
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Returned as the library enum. Callers comparing against Windows Forms border
				// values need the library's own members.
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
		/// Color/UInt32 pair on DispId 13.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(13)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Example: the control value 0x00FFFFFF converts to a white Color with full alpha.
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
		/// Number form of BorderColor, sharing DispId 13 and the BorderColor exception name.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(13)]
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
				// The raw value is forwarded unchecked, so any high byte the caller sets reaches
				// the control.
				ocx.BorderColor = value;
			}
		}
		/// <summary>
		/// Int16 width forwarded as given. Negative numbers are not rejected on this side.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(14)]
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
		/// <summary>
		/// Another Int16 pass-through, on DispId 15, with the attributes written in one list.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(15),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// <summary>
		/// Int16 pass-through on DispId 16.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(16),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Enum-typed pass-through on DispId 17.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(17),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.FocusBorder FocusBorder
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
		/// Color/UInt32 pair on DispId 18.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(18)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color FocusColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// The Color form of FocusColor; FocusColorValue returns the same stored number
				// unconverted.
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
		/// Raw number form of FocusColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(18)]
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
		/// Color/UInt32 pair on DispId 19.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(19)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color LightColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Each read converts the control's current number, so a change made through
				// LightColorValue shows up here immediately.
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
		/// Raw form of LightColor on DispId 19.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(19)]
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
		/// Color/UInt32 pair on DispId 20.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(20)]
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
				// Converting Color.Black gives 0x00000000, which reads back as black with full
				// alpha.
				ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of ShadowColor on DispId 20.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(20)]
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
		/// Enum-typed pass-through on DispId 21.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(21),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.AlignmentH AlignmentH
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
		/// Uses the Font3D enum, the same enum type as CaptionFont3D on DispId 35.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(22)]
		public virtual xComboNLib.Font3D Font3D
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
		/// Enum-typed pass-through on DispId 23.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(23)]
		public virtual xComboNLib.InputAreaBorder InputAreaBorder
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
		/// Color/UInt32 pair on DispId 24.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(24)]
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
				// Converts before forwarding; the exception text names InputAreaBorderColor.
				ocx.InputAreaBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of InputAreaBorderColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(24)]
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
		/// Color/UInt32 pair on DispId 25.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(25)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color InputAreaColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Converted on each read from the control's stored OLE_COLOR.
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
		/// Raw form of InputAreaColor on DispId 25.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(25)]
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
		/// Int16 pass-through on DispId 26.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(26)]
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
		/// The Int32 index is passed through with no bounds check here, so any value reaches the
		/// control.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(27)]
		public virtual System.Int32 ListIndex
		{
			get 
			{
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
		/// <summary>
		/// Not marked Bindable, unlike most of its neighbours. It still has a setter that forwards
		/// to the control.
		/// </summary>
		[
		DispId(28),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.Int32 ListCount
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.ListCount;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.ListCount = value;
			}
		}
		/// <summary>
		/// String pass-through on DispId 29. A null string is handed to the COM call as given.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(29),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Uses the library's Sorted enum rather than a Boolean.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(30),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.Sorted Sorted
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
		/// Boolean pass-through on DispId 31.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(31)]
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
		/// <summary>
		/// Boolean pass-through on DispId 32.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(32),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// <summary>
		/// Boolean pass-through on DispId 33.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(33),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Same Font3D enum as the Font3D property, but on its own DispId 35.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(35)]
		public virtual xComboNLib.Font3D CaptionFont3D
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
		/// Enum-typed pass-through on DispId 36.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(36)]
		public virtual xComboNLib.DisplayItem DisplayItem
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
		/// <summary>
		/// Color/UInt32 pair on DispId 37.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(37)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DisabledColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Converted from OLE_COLOR in the same way as every other Color property here.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of DisabledColor on DispId 37.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(37)]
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
		/// Color/UInt32 pair on DispId 38.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(38)]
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
				// Alpha is dropped by the conversion, as in the other Color setters.
				ocx.SelectedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of SelectedColor on DispId 38.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(38)]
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
		/// Enum-typed pass-through on DispId 39.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(39)]
		public virtual xComboNLib.MaskMode MaskMode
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
		/// Int32 pass-through that, like ListCount, is not Bindable but still has a setter.
		/// </summary>
		[
		DispId(40),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 41.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(41),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Enum-typed pass-through on DispId 42.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(42),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.ItemBorder ItemBorder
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
		/// ComAliasName stdole.StdPicture: the control holds a COM picture, and the accessors
		/// convert it to and from System.Drawing.Image.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(43),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertyGet);				
				// GetPictureFromIPicture wraps the control's picture as an Image.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertySet);				
				// GetIPictureFromPicture returns an IPicture object, which is cast to StdPicture
				// to match the control's property type.
				ocx.MouseIcon = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// Uses the library's MousePointer enum, not a Windows Forms Cursor.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(44),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.MousePointer MousePointer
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
		/// Color/UInt32 pair on DispId 45.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(45)]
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
				// Converted before forwarding; the exception names ItemBorderColor.
				ocx.ItemBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of ItemBorderColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(45)]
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
		/// Int16 pass-through on DispId 46.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(46),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 47.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(47)]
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
		/// LostFocusAtArrow enum, shared with LostFocusAtVertArrow below.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(48),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.LostFocusAtArrow LostFocusAtHorzArrow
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
		/// <summary>
		/// Same enum type as LostFocusAtHorzArrow, on DispId 49.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(49)]
		public virtual xComboNLib.LostFocusAtArrow LostFocusAtVertArrow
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
		/// Not Bindable. It has a setter that forwards to the control, like the readable members
		/// around it.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(50)]
		public virtual xComboNLib.LostFocusCause LostFocusCause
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
		/// Int16 pass-through on DispId 51.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(51),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Enum-typed pass-through on DispId 52.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(52),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.ItemVertBorder ItemVertBorder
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
		/// Color/UInt32 pair on DispId 53.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(53)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ItemVertBorderColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Reads the control's number and converts it to a Color.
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
		/// Raw form of ItemVertBorderColor.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(53)]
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
		/// Browsable(false) keeps this collection object out of the property grid. The getter
		/// returns the control's IListItems interface itself rather than a copy held by the
		/// wrapper.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(54),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)
		]
		public virtual xComboNLib.IListItems ListItems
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
				// Hands an IListItems reference to the control.
				ocx.ListItems = value;
			}
		}
		/// <summary>
		/// Int16 pass-through on DispId 65.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(65),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Uses the library's VKeyCode enum, which CloseUpVKeyCode also uses.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(66),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.VKeyCode DropDownVKeyCode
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
		/// Typed as CloseDropKey, the same enum as CloseUpModifierFlags.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(67),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.CloseDropKey DropDownModifierFlags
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
		/// VKeyCode pass-through on DispId 68.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(68),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.VKeyCode CloseUpVKeyCode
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
		/// CloseDropKey pass-through on DispId 69.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(69)]
		public virtual xComboNLib.CloseDropKey CloseUpModifierFlags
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
		/// Boolean pass-through on DispId 70.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(70),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 71.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(71),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 72.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(72),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 73.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(73),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Uses xComboNLib.ScrollBars, distinct from the Windows Forms ScrollBars enum of the same
		/// name.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(74),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.ScrollBars ScrollBars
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
		/// Boolean pass-through on DispId 75.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(75),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Overrides Control.Text on DispId 76, which CtlText below also uses, so both reach the
		/// same control property.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.Browsable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(76)]
		public override System.String Text
		{
			get 
			{
				// Same fallback as the other inherited properties: base.Text answers until the
				// control exists and PropsValid allows it.
				if (ocx != null && PropsValid())				
					return ocx.Text;
				 else 
					 return base.Text;
			}
			set 
			{
				// The base is set first, so a value assigned before the control exists is still
				// returned by the fallback.
				base.Text = value;
				if (ocx!=null)
					ocx.Text = value;
			}
		}
		/// <summary>
		/// Hidden from the grid, and from IntelliSense by EditorBrowsable(Never). Unlike Text it
		/// never consults base.Text and throws while ocx is null.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		System.ComponentModel.Browsable(false),
			System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(76)]
		public virtual System.String CtlText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Reads the control's Text directly, skipping the PropsValid check that Text
				// makes.
				return ocx.Text;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertySet);				
				// Writes only the control's Text. base.Text is not updated, so Text's fallback can
				// then differ from the control's value.
				ocx.Text = value;
			}
		}
		/// <summary>
		/// BindableSupport.Default leaves bindability unspecified, unlike the explicit true used on
		/// most properties.
		/// </summary>
		[
		System.ComponentModel.Bindable(BindableSupport.Default),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(77)]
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
		/// Takes the control's IRowCursor interface. It is hidden from the grid but marked Bindable
		/// Yes.
		/// </summary>
		[
		System.ComponentModel.Bindable(BindableSupport.Yes),
			System.ComponentModel.Browsable(false),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(78)]
		public virtual xComboNLib.IRowCursor RowSource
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
				// The cursor reference is handed to the control as is; no conversion is done here.
				ocx.RowSource = value;
			}
		}
		/// <summary>
		/// String pass-through on DispId 80.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(80),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 82 that has a setter as well as a getter.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(82),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Int16 pass-through on DispId 83 with a setter.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(83),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Typed as object. Whatever the control returns comes back as is, and the setter passes
		/// the caller's object to the control unchanged.
		/// </summary>
		[
		System.ComponentModel.Bindable(BindableSupport.Yes),
		DispId(84),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 85.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(85),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Enum-typed pass-through on DispId 86.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(86),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.CaptionDirection CaptionDirection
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
		/// <summary>
		/// Boolean pass-through on DispId 87.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(87),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// <summary>
		/// Boolean pass-through on DispId 88.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(88),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// <summary>
		/// Boolean pass-through on DispId 89.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(89),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// A plain Int16 with no enum, and neither Bindable nor Browsable is set.
		/// </summary>
		[
		DispId(107),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// <summary>
		/// Same shape as OLEDragMode, on DispId 108.
		/// </summary>
		[
		DispId(108),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Boolean pass-through on DispId 116.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(116),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.Boolean EditFunction
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("EditFunction",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.EditFunction;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("EditFunction",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.EditFunction = value;
			}
		}
		/// <summary>
		/// Forwards to the control's IMEMode under a different name, leaving the host's inherited
		/// ImeMode untouched. The exception reports CtlIMEMode.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(117),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.Int16 CtlIMEMode
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlIMEMode",AxHost.ActiveXInvokeKind.PropertyGet);				
				// The control's IMEMode is a plain Int16 here, not the Windows Forms ImeMode enum.
				return ocx.IMEMode;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlIMEMode",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.IMEMode = value;
			}
		}
		/// <summary>
		/// Boolean pass-through on DispId 81.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(81),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.Boolean SelTextAtGotFocus
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.SelTextAtGotFocus;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.SelTextAtGotFocus = value;
			}
		}
		/// <summary>
		/// Int16 position, so this wrapper cannot express an offset above 32767.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(118)]
		public virtual System.Int16 SelStart
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelStart",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.SelStart;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelStart",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.SelStart = value;
			}
		}
		/// <summary>
		/// Int16 length with the same 32767 limit as SelStart.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(119),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.Int16 SelLength
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelLength",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.SelLength;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelLength",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.SelLength = value;
			}
		}
		/// <summary>
		/// String pass-through on DispId 120.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(120),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual System.String SelText
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelText",AxHost.ActiveXInvokeKind.PropertyGet);				
				return ocx.SelText;
			}
			set 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelText",AxHost.ActiveXInvokeKind.PropertySet);				
				ocx.SelText = value;
			}
		}
		/// <summary>
		/// Boolean pass-through on DispId 121.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(121),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// A string on DispId 122, separate from Text on DispId 76.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
		DispId(122),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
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
		/// Neither Bindable nor Browsable is set on this enum-typed pass-through.
		/// </summary>
		[
		DispId(123),
		System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		public virtual xComboNLib.SortMode SortMode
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
		/// Color/UInt32 pair on DispId 125.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(125)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OddRowBackColor
		{
			get 
			{
				if (ocx == null )
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertyGet);				
				// Converted on read, like the other Color properties.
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
		/// Raw form of OddRowBackColor on DispId 125.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(125)]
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
		/// Color/UInt32 pair on DispId 126.
		/// </summary>
		[
		System.ComponentModel.Bindable(true),
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(126)]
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
				// Converted before forwarding; alpha is dropped.
				ocx.OddRowForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Raw form of OddRowForeColor on DispId 126.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility
			(DesignerSerializationVisibility.Hidden)
		]
		[DispId(126)]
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
		/// The delegate registered in the constructor calls this, so the designer's About action
		/// ends up here and throws like any method while ocx is null.
		/// </summary>
		public virtual void AboutBox() 
		{
			// ActiveXInvokeKind.MethodInvoke marks this as a method call in the exception, where
			// properties use PropertyGet or PropertySet.
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.AboutBox();
		}
		
		/// <summary>
		/// Indexed menu properties appear as set_ and get_ method pairs that take an Int16 index.
		/// The index goes to the control unchecked.
		/// </summary>
		public virtual void set_MenuSeparator(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}
		
		/// <summary>
		/// Returns the control's Boolean for the given menu index.
		/// </summary>
		public virtual System.Boolean get_MenuSeparator(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}
		
		/// <summary>
		/// Setter half of the MenuHidden pair, Int16 index.
		/// </summary>
		public virtual void set_MenuHidden(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}
		
		/// <summary>
		/// Getter half of the MenuHidden pair.
		/// </summary>
		public virtual System.Boolean get_MenuHidden(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}
		
		/// <summary>
		/// Setter half of the MenuEnabled pair.
		/// </summary>
		public virtual void set_MenuEnabled(System.Int16 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}
		
		/// <summary>
		/// Getter half of the MenuEnabled pair.
		/// </summary>
		public virtual System.Boolean get_MenuEnabled(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}
		
		/// <summary>
		/// Takes a string caption; a null caption is passed on to the control as given.
		/// </summary>
		public virtual void set_MenuCaption(System.Int16 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}
		
		/// <summary>
		/// Returns the control's caption string for the index.
		/// </summary>
		public virtual System.String get_MenuCaption(System.Int16 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}
		
		/// <summary>
		/// Column index and width are Int32 here, while SetColumnData takes Int16 for both.
		/// </summary>
		public virtual void set_ColumnWidth(System.Int32 index , System.Int32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ColumnWidth",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ColumnWidth(index, pVal);
		}
		
		/// <summary>
		/// Getter half of the ColumnWidth pair, Int32 index.
		/// </summary>
		public virtual System.Int32 get_ColumnWidth(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ColumnWidth",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ColumnWidth(index);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect shows only in the control's state
		/// or events.
		/// </summary>
		public virtual void DoSort() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("DoSort",AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.DoSort();
		}
		
		/// <summary>
		/// Returns the column's settings through ref parameters. C# requires each variable to be
		/// assigned before the call, for example string cap = null; short w = 0;. The Boolean
		/// result comes straight from the control.
		/// </summary>
		public virtual System.Boolean GetColumnData(System.Int16 index, ref System.String lpCaption, ref System.String lpListField, ref System.Int16 lpWidth, ref System.Int16 lpAlignmentH, ref System.Int16 lpAlignmentV, ref System.Int16 lpMultiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetColumnData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetColumnData(index, ref lpCaption, ref lpListField, ref lpWidth, ref lpAlignmentH, ref lpAlignmentV, ref lpMultiLine);
		}
		
		/// <summary>
		/// Counterpart of GetColumnData that takes plain values. The alignment and multi-line
		/// settings are Int16 numbers here, not the caption alignment enums.
		/// </summary>
		public virtual System.Boolean SetColumnData(System.Int16 index, System.String caption, System.String listField, System.Int16 width, System.Int16 alignmentH, System.Int16 alignmentV, System.Int16 multiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetColumnData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetColumnData(index, caption, listField, width, alignmentH, alignmentV, multiLine);
		}
		
		/// <summary>
		/// The status comes back in lpStatus, which must be assigned before the call because it is
		/// passed by ref.
		/// </summary>
		public virtual void GetPpgStatus(ref System.Int32 lpStatus) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetPpgStatus",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}
		
		/// <summary>
		/// Returns a caption and three Boolean flags for one Int16 menu index through ref
		/// parameters, each of which must be assigned before the call.
		/// </summary>
		public virtual void GetMenuItem(System.Int16 index, ref System.String lpsMenuCaption, ref System.Boolean lpbEnabled, ref System.Boolean lpbHidden, ref System.Boolean lpbSeparator) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}
		
		/// <summary>
		/// Sets the caption and the three flags of one menu index in a single call.
		/// </summary>
		public virtual void SetMenuItem(System.Int16 index, System.String menuCaption, System.Boolean enabled, System.Boolean hidden, System.Boolean separator) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}
		
		/// <summary>
		/// Parameterless call forwarded as is.
		/// </summary>
		public virtual void ReFill() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ReFill",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReFill();
		}
		
		/// <summary>
		/// Parameterless call forwarded as is.
		/// </summary>
		public virtual void OLEDrag() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("OLEDrag",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}
		
		/// <summary>
		/// Per-item accessors take an Int32 index, where the menu accessors use Int16.
		/// </summary>
		public virtual void set_ItemMasked(System.Int32 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemMasked(index, pVal);
		}
		
		/// <summary>
		/// Getter half of the ItemMasked pair.
		/// </summary>
		public virtual System.Boolean get_ItemMasked(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemMasked(index);
		}
		
		/// <summary>
		/// The item index is Int32 but the height is Int16.
		/// </summary>
		public virtual void set_ItemHeight(System.Int32 index, System.Int16 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemHeight(index, pVal);
		}
		
		/// <summary>
		/// Returns the Int16 height for the item.
		/// </summary>
		public virtual System.Int16 get_ItemHeight(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemHeight(index);
		}
		
		/// <summary>
		/// Setter half of the ItemEnabled pair.
		/// </summary>
		public virtual void set_ItemEnabled(System.Int32 index , System.Boolean pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemEnabled(index, pVal);
		}
		
		/// <summary>
		/// Getter half of the ItemEnabled pair.
		/// </summary>
		public virtual System.Boolean get_ItemEnabled(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemEnabled(index);
		}
		
		/// <summary>
		/// Stores an Int32 with the item.
		/// </summary>
		public virtual void set_ItemData(System.Int32 index , System.Int32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemData(index, pVal);
		}
		
		/// <summary>
		/// Returns the Int32 stored with the item.
		/// </summary>
		public virtual System.Int32 get_ItemData(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemData(index);
		}
		
		/// <summary>
		/// Converts the Image to an IPicture and casts it to StdPicture. AddItemPict and
		/// AddItemBoth, by contrast, expect a StdPicture from the caller.
		/// </summary>
		public virtual void set_ItemPict(System.Int32 index , System.Drawing.Image pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemPict(index, (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal));
		}
		
		/// <summary>
		/// Wraps the control's picture for the item as an Image.
		/// </summary>
		public virtual System.Drawing.Image get_ItemPict(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_ItemPict(index));
		}
		
		/// <summary>
		/// Font to IFont conversion and StdFont cast, as in CaptionFont.
		/// </summary>
		public virtual void set_ItemFont(System.Int32 index , System.Drawing.Font pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemFont(index, (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(pVal));
		}
		
		/// <summary>
		/// Converts the item's IFont back to a System.Drawing.Font.
		/// </summary>
		public virtual System.Drawing.Font get_ItemFont(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_ItemFont(index));
		}
		
		/// <summary>
		/// String setter for one item.
		/// </summary>
		public virtual void set_ItemText(System.Int32 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemText(index, pVal);
		}
		
		/// <summary>
		/// String getter for one item.
		/// </summary>
		public virtual System.String get_ItemText(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemText(index);
		}
		
		/// <summary>
		/// This Color overload converts to OLE_COLOR. The Value overload below sends a raw UInt32,
		/// and both call the control's same set_ItemForeColor.
		/// </summary>
		public virtual void set_ItemForeColor(System.Int32 index , System.Drawing.Color pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemForeColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}
		
		/// <summary>
		/// Raw number overload. Its exception text says set_ItemForeColor, matching the Color form.
		/// </summary>
		public virtual void set_ItemForeColorValue(System.Int32 index , System.UInt32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemForeColor(index, pVal);
		}
		
		/// <summary>
		/// Converts the item's OLE_COLOR to a Color.
		/// </summary>
		public virtual System.Drawing.Color get_ItemForeColor(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ItemForeColor(index));
		}
		
		/// <summary>
		/// Returns the item's number unconverted; the exception names get_ItemForeColor.
		/// </summary>
		public virtual System.UInt32 get_ItemForeColorValue(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemForeColor(index);
		}
		
		/// <summary>
		/// Color overload for the item back color, converted like set_ItemForeColor.
		/// </summary>
		public virtual void set_ItemBackColor(System.Int32 index , System.Drawing.Color pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemBackColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}
		
		/// <summary>
		/// Raw number overload of set_ItemBackColor.
		/// </summary>
		public virtual void set_ItemBackColorValue(System.Int32 index , System.UInt32 pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemBackColor(index, pVal);
		}
		
		/// <summary>
		/// Converts the item's back color to a Color.
		/// </summary>
		public virtual System.Drawing.Color get_ItemBackColor(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ItemBackColor(index));
		}
		
		/// <summary>
		/// Returns the item's back color unconverted.
		/// </summary>
		public virtual System.UInt32 get_ItemBackColorValue(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemBackColor(index);
		}
		
		/// <summary>
		/// Returns the Int32 that the control gives back for the added item. The picture must
		/// already be a stdole.StdPicture, because no Image conversion happens here.
		/// </summary>
		public virtual System.Int32 AddItemBothData(System.Int32 index, System.String text, stdole.StdPicture picture, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemBothData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemBothData(index, text, picture, itemData);
		}
		
		/// <summary>
		/// Picture plus Int32 data, no text; the picture is passed as a StdPicture.
		/// </summary>
		public virtual System.Int32 AddItemPictData(System.Int32 index, stdole.StdPicture picture, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemPictData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemPictData(index, picture, itemData);
		}
		
		/// <summary>
		/// Text plus Int32 data; returns the control's Int32.
		/// </summary>
		public virtual System.Int32 AddItemTextData(System.Int32 index, System.String text, System.Int32 itemData) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemTextData",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemTextData(index, text, itemData);
		}
		
		/// <summary>
		/// Text and StdPicture without item data.
		/// </summary>
		public virtual System.Int32 AddItemBoth(System.Int32 index, System.String text, stdole.StdPicture picture) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemBoth",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemBoth(index, text, picture);
		}
		
		/// <summary>
		/// StdPicture only.
		/// </summary>
		public virtual System.Int32 AddItemPict(System.Int32 index, stdole.StdPicture picture) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemPict(index, picture);
		}
		
		/// <summary>
		/// Text only; returns the control's Int32 result.
		/// </summary>
		public virtual System.Int32 AddItemText(System.Int32 index, System.String text) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItemText(index, text);
		}
		
		/// <summary>
		/// Parameterless call forwarded as is.
		/// </summary>
		public virtual void Clear() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("Clear",AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.Clear();
		}
		
		/// <summary>
		/// cancel is optional. If the caller leaves it out, C# supplies Type.Missing, which reaches
		/// the control as an argument that was not given.
		/// </summary>
		public virtual void SelectAll([Optional] object cancel) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("SelectAll",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectAll(cancel);
		}
		
		/// <summary>
		/// Setter half of the ListField pair, Int32 index.
		/// </summary>
		public virtual void set_ListField(System.Int32 index , System.String pVal) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("set_ListField",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx[index] = pVal;
		}
		
		/// <summary>
		/// Getter half of the ListField pair.
		/// </summary>
		public virtual System.String get_ListField(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("get_ListField",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx[index];
		}
		
		/// <summary>
		/// Coordinates are Int16. The control's IListItem result is returned without checks.
		/// </summary>
		public virtual xComboNLib.IListItem HitTest(System.Int16 x, System.Int16 y) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("HitTest",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		}
		
		/// <summary>
		/// Returns the control's IListItem as is.
		/// </summary>
		public virtual xComboNLib.IListItem GetFirstVisible() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetFirstVisible",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFirstVisible();
		}
		
		/// <summary>
		/// Only sz is required. where, index, lPartial and column are optional objects, forwarded
		/// as given or as Type.Missing when omitted, so FindItem("abc") sends four missing
		/// arguments.
		/// </summary>
		public virtual xComboNLib.IListItem FindItem(string sz, [Optional] object where, [Optional] object index, [Optional] object lPartial, [Optional] object column) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("FindItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindItem(sz, where, index, lPartial, column);
		}
		
		/// <summary>
		/// Returns the control's Boolean result unchanged.
		/// </summary>
		public virtual System.Boolean ClearColumn() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearColumn();
		}
		
		/// <summary>
		/// Returns the control's Boolean result unchanged.
		/// </summary>
		public virtual System.Boolean ClearItem() 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ClearItem();
		}
		
		/// <summary>
		/// Int32 column index; returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean RemoveColumn(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("RemoveColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveColumn(index);
		}
		
		/// <summary>
		/// Int32 item index; returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean RemoveItem(System.Int32 index) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("RemoveItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.RemoveItem(index);
		}
		
		/// <summary>
		/// All six arguments are optional objects, and the result is an Int16 from the control.
		/// AddColumn() with no arguments forwards six Type.Missing values.
		/// </summary>
		public virtual System.Int16 AddColumn([Optional] object index, [Optional] object text, [Optional] object width, [Optional] object alignmentH, [Optional] object alignmentV, [Optional] object multiLine) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddColumn(index, text, width, alignmentH, alignmentV, multiLine);
		}
		
		/// <summary>
		/// rowIndex is required; subIndex and subText are optional objects passed through.
		/// </summary>
		public virtual System.Boolean AddSubItem(System.Int32 rowIndex, [Optional] object subIndex, [Optional] object subText) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddSubItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddSubItem(rowIndex, subIndex, subText);
		}
		
		/// <summary>
		/// Returns Int16, unlike the typed AddItem methods, which return Int32. The color and
		/// picture arguments are plain objects, so no Color or Image conversion is done.
		/// </summary>
		public virtual System.Int16 AddItem([Optional] object index, [Optional] object text, [Optional] object itemData, [Optional] object picture, [Optional] object rowForeColor, [Optional] object rowBackColor) 
		{
			if (ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddItem(index, text, itemData, picture, rowForeColor, rowBackColor);
		}
		/// <summary>
		/// AxHost override that connects events. It relies on ocx having been set by
		/// AttachInterfaces.
		/// </summary>
		protected override void CreateSink()
		{
			// Any failure, including a null ocx, is discarded. Properties and methods keep
			// working, but the control's notifications are then not delivered to the events below.
			try 
			{
				// The multicaster is built around this wrapper.
				eventMulticaster = new AxxComboNEventMulticaster (this);
				// ConnectionPointCookie subscribes the multicaster to the control's _DXComboEvents
				// source interface. The cookie is kept so that DetachSink can undo the
				// subscription.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xComboNLib._DXComboEvents));
			}
			catch (Exception )
			{
			}
			
		}		
	
		
		/// <summary>
		/// AxHost override that undoes CreateSink's connection.
		/// </summary>
		protected override void DetachSink()
		{
			// Exceptions are discarded, including the one raised when cookie is still null, so
			// teardown continues.
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}
		
		/// <summary>
		/// AxHost override that obtains the control's interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If the object does not implement _DXCombo, the exception is discarded and ocx
			// stays null. Later calls then throw InvalidActiveXStateException instead of failing
			// here.
			try {
				// GetOcx returns the created control object, and this cast is what makes every
				// forwarding member usable.
				ocx = (xComboNLib._DXCombo)GetOcx();
			} 
			catch(Exception) 
			{
				
			}
			
			
		}
		
		/// <summary>
		/// Public events for the control's notifications, each with an internal RaiseOn method
		/// below. Those with a _DXComboEvents argument type carry the control's event data; the
		/// rest use plain EventArgs.
		/// </summary>
		public event _DXComboEvents_ColumnClickEventHandler ColumnClick;
		public event System.EventHandler EndSort;
		public event System.EventHandler BeginSort;
		public event _DXComboEvents_OLEDragDropEventHandler OLEDragDrop;
		public event _DXComboEvents_OLEDragOverEventHandler OLEDragOver;
		public event _DXComboEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public event _DXComboEvents_OLEStartDragEventHandler OLEStartDrag;
		public event _DXComboEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public event _DXComboEvents_MenuClickedEventHandler MenuClicked;
		public event _DXComboEvents_BeforePopupEventHandler BeforePopup;
		public event System.EventHandler CloseUp;
		public event System.EventHandler DropDown;
		public event _DXComboEvents_FocusMoveEventHandler FocusMove;
		/// <summary>
		/// The DefaultEvent named on the class.
		/// </summary>
		public event System.EventHandler AllDataLoaded;
		/// <summary>
		/// The mouse, key and click events carry an Event suffix. They are therefore separate
		/// members from the inherited Control events of the base name, such as MouseUp, KeyPress
		/// and Click, and need their own subscriptions.
		/// </summary>
		public event _DXComboEvents_MouseUpEventHandler MouseUpEvent;
		public event _DXComboEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DXComboEvents_MouseDownEventHandler MouseDownEvent;
		public event System.EventHandler DblClick;
		public event _DXComboEvents_KeyPressEventHandler KeyPressEvent;
		public event _DXComboEvents_KeyUpEventHandler KeyUpEvent;
		public event _DXComboEvents_KeyDownEventHandler KeyDownEvent;
		public event System.EventHandler ClickEvent;
		/// <summary>
		/// Plain EventArgs, so handlers read the new text from Text or CtlText.
		/// </summary>
		public event System.EventHandler ChangeText;
		
		/// <summary>
		/// Each RaiseOn method is internal, so only code in this assembly can fire its event. It
		/// calls the handlers with the sender and arguments it was given, and does nothing when
		/// there are no subscribers.
		/// </summary>
		internal void RaiseOnColumnClick(object sender, _DXComboEvents_ColumnClickEvent e) 
		{
			if (ColumnClick != null) ColumnClick(sender, e);
		}
		
		/// <summary>
		/// Raises EndSort with plain EventArgs.
		/// </summary>
		internal void RaiseOnEndSort(object sender, System.EventArgs e) 
		{
			if (EndSort != null) EndSort(sender, e);
		}
		
		/// <summary>
		/// Raises BeginSort with plain EventArgs.
		/// </summary>
		internal void RaiseOnBeginSort(object sender, System.EventArgs e) 
		{
			if (BeginSort != null) BeginSort(sender, e);
		}
		
		/// <summary>
		/// Passes the drag-drop argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, _DXComboEvents_OLEDragDropEvent e) 
		{
			if (OLEDragDrop != null) OLEDragDrop(sender, e);
		}
		
		/// <summary>
		/// Passes the drag-over argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnOLEDragOver(object sender, _DXComboEvents_OLEDragOverEvent e) 
		{
			if (OLEDragOver != null) OLEDragOver(sender, e);
		}
		
		/// <summary>
		/// Passes the feedback argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnOLEGiveFeedback(object sender, _DXComboEvents_OLEGiveFeedbackEvent e) 
		{
			if (OLEGiveFeedback != null) OLEGiveFeedback(sender, e);
		}
		
		/// <summary>
		/// Passes the start-drag argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnOLEStartDrag(object sender, _DXComboEvents_OLEStartDragEvent e) 
		{
			if (OLEStartDrag != null) OLEStartDrag(sender, e);
		}
		
		/// <summary>
		/// Passes the complete-drag argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnOLECompleteDrag(object sender, _DXComboEvents_OLECompleteDragEvent e) 
		{
			if (OLECompleteDrag != null) OLECompleteDrag(sender, e);
		}
		
		/// <summary>
		/// Passes the menu argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnMenuClicked(object sender, _DXComboEvents_MenuClickedEvent e) 
		{
			if (MenuClicked != null) MenuClicked(sender, e);
		}
		
		/// <summary>
		/// Passes the pop-up argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnBeforePopup(object sender, _DXComboEvents_BeforePopupEvent e) 
		{
			if (BeforePopup != null) BeforePopup(sender, e);
		}
		
		/// <summary>
		/// Raises CloseUp with plain EventArgs.
		/// </summary>
		internal void RaiseOnCloseUp(object sender, System.EventArgs e) 
		{
			if (CloseUp != null) CloseUp(sender, e);
		}
		
		/// <summary>
		/// Raises DropDown with plain EventArgs.
		/// </summary>
		internal void RaiseOnDropDown(object sender, System.EventArgs e) 
		{
			if (DropDown != null) DropDown(sender, e);
		}
		
		/// <summary>
		/// Passes the focus-move argument object to the handlers unchanged.
		/// </summary>
		internal void RaiseOnFocusMove(object sender, _DXComboEvents_FocusMoveEvent e) 
		{
			if (FocusMove != null) FocusMove(sender, e);
		}
		
		/// <summary>
		/// Raises the class's default event.
		/// </summary>
		internal void RaiseOnAllDataLoaded(object sender, System.EventArgs e) 
		{
			if (AllDataLoaded != null) AllDataLoaded(sender, e);
		}
		
		/// <summary>
		/// Raises MouseUpEvent, not the inherited MouseUp.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DXComboEvents_MouseUpEvent e) 
		{
			if (MouseUpEvent != null) MouseUpEvent(sender, e);
		}
		
		/// <summary>
		/// Raises MouseMoveEvent, not the inherited MouseMove.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DXComboEvents_MouseMoveEvent e) 
		{
			if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
		}
		
		/// <summary>
		/// Raises MouseDownEvent, not the inherited MouseDown.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DXComboEvents_MouseDownEvent e) 
		{
			if (MouseDownEvent != null) MouseDownEvent(sender, e);
		}
		
		/// <summary>
		/// Raises DblClick with plain EventArgs.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e) 
		{
			if (DblClick != null) DblClick(sender, e);
		}
		
		/// <summary>
		/// Raises KeyPressEvent, not the inherited KeyPress.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DXComboEvents_KeyPressEvent e) 
		{
			if (KeyPressEvent != null) KeyPressEvent(sender, e);
		}
		
		/// <summary>
		/// Raises KeyUpEvent, not the inherited KeyUp.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DXComboEvents_KeyUpEvent e) 
		{
			if (KeyUpEvent != null) KeyUpEvent(sender, e);
		}
		
		/// <summary>
		/// Raises KeyDownEvent, not the inherited KeyDown.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DXComboEvents_KeyDownEvent e) 
		{
			if (KeyDownEvent != null) KeyDownEvent(sender, e);
		}
		
		/// <summary>
		/// Raises ClickEvent, not the inherited Click.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e) 
		{
			if (ClickEvent != null) ClickEvent(sender, e);
		}
		
		/// <summary>
		/// Raises ChangeText, the last of the forwarded events.
		/// </summary>
		internal void RaiseOnChangeText(object sender, System.EventArgs e) 
		{
			if (ChangeText != null) ChangeText(sender, e);
		}
		
	}
}
