/*
 * Wraps a COM text-input ActiveX control so it can sit on Windows Forms forms and in the designer.
 * AttachInterfaces stores the control's interface in ocx. Most properties and methods forward to
 * ocx and throw InvalidActiveXStateException while ocx is null. The overridden stock properties
 * (BackColor, ForeColor, Enabled, Font, Text) also keep the host's own value and fall back to it
 * until the control's properties are valid. CreateSink connects an event multicaster to the
 * control's _DxTextEvents interface, the internal Raise methods pass each event on to the matching
 * .NET event, and DetachSink disconnects it again.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;


namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// The AxHost.Clsid attribute and the base constructor call carry the same class identifier
	/// string, so the designer metadata and the runtime host refer to the same COM class.
	/// DefaultProperty selects _Text in the property grid, and DefaultEvent makes a designer
	/// double-click wire up ChangeText. The toolbox item type is ExToolBoxItem.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultProperty("_Text")]
	[DefaultEvent("ChangeText")]
	[AxHost.Clsid("{7f11ed80-882d-4ed8-a1b2-e149de36f7b0}")]
	[ToolboxItem(typeof(ExToolBoxItem))]
	public class AxxTextN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Interface to the hosted control, or null until AttachInterfaces succeeds. Every
		/// forwarding member tests this field first, so it decides whether a call reaches the
		/// control or throws InvalidActiveXStateException.
		/// </summary>
		private xTextNLib._DxText ocx = null;
		/// <summary>
		/// Event receiver built in CreateSink with a reference to this host. It is held in a field
		/// so the object stays reachable for as long as the connection made with it is live.
		/// </summary>
		private AxxTextNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection to the control's event source, made in CreateSink and released in DetachSink.
		/// It stays null if CreateSink failed before the connection was made.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
		/// <summary>
		/// AxHost creates the COM object from this class identifier string when the control is
		/// created, not in this constructor. For that reason ocx is still null when the constructor
		/// returns.
		/// </summary>
		public AxxTextN() : base("7f11ed80-882d-4ed8-a1b2-e149de36f7b0") 
		{
			// Registers AboutBox with AxHost so the host can show the control's About box. The
			// call only succeeds once ocx is attached, because AboutBox throws while ocx is null.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Stock back color, marked with the standard OLE stock dispatch identifier for back color.
		/// The setter writes both the host and the control, and the getter prefers the control's
		/// value whenever it can be read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[Browsable(true)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public override Color BackColor
		{
			get
			{
				// PropsValid is false while AxHost cannot yet hand property calls to the control,
				// for example during creation. In that state, and when ocx is null, the getter
				// returns the host's own stored color instead of calling into COM.
				return (ocx != null && PropsValid()) ? GetColorFromOleColor(ocx.BackColor) : base.BackColor;
			}
			set
			{
				// The host value is written first and unconditionally, so a color set before the
				// control is attached is kept and reported by the getter's fallback. The control
				// itself only receives the value once ocx exists.
				base.BackColor = value;
				if (ocx != null)
					ocx.BackColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same host-then-control pattern as BackColor, applied to the foreground color, with
		/// GetOleColorFromColor producing the OLE color the control receives.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[Browsable(true)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		public override Color ForeColor
		{
			get
			{
				return (ocx != null && PropsValid()) ? GetColorFromOleColor(ocx.ForeColor) : base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
					ocx.ForeColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Enabled is forwarded the same way. While the control is absent or not yet valid, the
		/// getter reports the host's own Enabled value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[Browsable(true)]
		[DispId(-514)]
		public override Boolean Enabled
		{
			get
			{
				return (ocx != null && PropsValid()) ? ocx.Enabled : base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Stock font: the .NET Font and the control's font object are converted in both directions
		/// by AxHost helper methods.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[Browsable(true)]
		[DispId(-512)]
		[ComAliasName("stdole.StdFont")]
		public override Font Font
		{
			get
			{
				return (ocx != null && PropsValid()) ? GetFontFromIFont(ocx.Font) : base.Font;
			}
			set
			{
				base.Font = value;
				// GetIFontFromFont returns a general font interface, and the cast narrows it to
				// the StdFont type that the control's Font property declares.
				if (ocx != null)
					ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Read-only window handle reported by the control as a 32-bit integer. It is hidden from
		/// the property grid, and reading it before ocx exists throws rather than falling back to
		/// the host's handle.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		public virtual Int32 hWnd
		{
			get
			{
				// Unlike the stock overrides, there is no host value to fall back on here, so a
				// missing control is reported as an invalid-state property get.
				if (ocx == null) throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}

		/// <summary>
		/// Dispatch identifier 0 marks the control's default value property. It is the default
		/// property named on the class, and it has no host fallback, so reading or writing it needs
		/// an attached control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(0)]
		public virtual String _Text
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("_Text", ActiveXInvokeKind.PropertyGet);
				return ocx._Text;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("_Text", ActiveXInvokeKind.PropertySet);
				ocx._Text = value;
			}
		}

		/// <summary>
		/// Overrides Control.Text with dispatch identifier 1. The override keeps a host copy so
		/// that Text can be read and set before the control exists, and it hands the value to the
		/// control once it is attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Default)]
		[Browsable(true)]
		[DispId(1)]
		public override String Text
		{
			get
			{
				// Example: if Text is set to "abc" before ocx is attached, only base.Text holds
				// it, and this getter returns "abc" from the host until ocx exists and PropsValid
				// is true.
				return (ocx != null && PropsValid()) ? ocx.Text : base.Text;
			}
			set
			{
				base.Text = value;
				if (ocx != null)
					ocx.Text = value;
			}
		}

		/// <summary>
		/// Second wrapper over the same dispatch identifier 1 as Text, hidden from both the
		/// property grid and IntelliSense. Unlike Text, it skips the PropsValid check and the host
		/// copy, reads and writes the control directly, and throws when ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Default)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[DispId(1)]
		public virtual String CtlText
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlText", ActiveXInvokeKind.PropertyGet);
				return ocx.Text;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlText", ActiveXInvokeKind.PropertySet);
				ocx.Text = value;
			}
		}

		/// <summary>
		/// Alignment of the input text, typed with the control library's own enumeration. Like the
		/// other plain properties below, it is a direct pass-through that requires ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(2)]
		public virtual xTextNLib.InputAlignmentH InputAlignmentH
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAlignmentH", ActiveXInvokeKind.PropertyGet);
				return ocx.InputAlignmentH;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAlignmentH", ActiveXInvokeKind.PropertySet);
				ocx.InputAlignmentH = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(3)]
		public virtual xTextNLib.AlignmentH AlignmentH
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AlignmentH", ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentH;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AlignmentH", ActiveXInvokeKind.PropertySet);
				ocx.AlignmentH = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(4)]
		public virtual xTextNLib.AlignmentV AlignmentV
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("AlignmentV", ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentV;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("AlignmentV", ActiveXInvokeKind.PropertySet);
				ocx.AlignmentV = value;
			}
		}

		/// <summary>
		/// The type is qualified with xTextNLib because System.Windows.Forms also declares a
		/// BorderStyle type and both namespaces are in use in this file.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(5)]
		public virtual xTextNLib.BorderStyle BorderStyle
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// Color view of the border color. RefreshProperties.Repaint makes the property grid redraw
		/// after a change, so that BorderColorValue, which shares dispatch identifier 6, shows the
		/// new number as well.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(6)]
		[ComAliasName("System.UInt32")]
		public virtual Color BorderColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertyGet);
				// The control stores an OLE color as an unsigned integer laid out as 0x00BBGGRR.
				// For example, the stored value 0x000000FF converts to pure red.
				return GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw unsigned-integer view of the same border color, with no conversion. Writing
		/// 0x0000FF00 here makes BorderColor read back as pure green.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(6)]
		public virtual UInt32 BorderColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertyGet);
				// The exception names the underlying COM property, BorderColor, rather than this
				// wrapper's own name. The other Value wrappers below follow the same rule.
				return ocx.BorderColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}

		/// <summary>
		/// Border thicknesses are 16-bit signed integers, so values are limited to -32768 through
		/// 32767 on the way in. Any checking beyond that type range is left to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(7)]
		public virtual Int16 BorderWidth
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}

		/// <summary>
		/// Inner border width, a 16-bit pass-through like BorderWidth.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(8)]
		public virtual Int16 InnerBorderWidth
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InnerBorderWidth", ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InnerBorderWidth", ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}

		/// <summary>
		/// Outer border width, a 16-bit pass-through like BorderWidth.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(9)]
		public virtual Int16 OuterBorderWidth
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("OuterBorderWidth", ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("OuterBorderWidth", ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}

		/// <summary>
		/// Selects a value from the control library's CancelKey enumeration. This wrapper neither
		/// reads nor acts on it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(10)]
		public virtual xTextNLib.CancelKey CancelKey
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CancelKey", ActiveXInvokeKind.PropertyGet);
				return ocx.CancelKey;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CancelKey", ActiveXInvokeKind.PropertySet);
				ocx.CancelKey = value;
			}
		}

		/// <summary>
		/// Caption text is a separate string from Text and _Text and is read and written only
		/// through the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(11)]
		public virtual String Caption
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// Horizontal caption alignment is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(12)]
		public virtual xTextNLib.CaptionAlignmentH CaptionAlignmentH
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAlignmentH", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentH;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAlignmentH", ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentH = value;
			}
		}

		/// <summary>
		/// Vertical caption alignment is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(13)]
		public virtual xTextNLib.CaptionAlignmentV CaptionAlignmentV
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAlignmentV", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentV;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAlignmentV", ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentV = value;
			}
		}

		/// <summary>
		/// Caption direction is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(14)]
		public virtual xTextNLib.CaptionDirection CaptionDirection
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDirection", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDirection;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDirection", ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}

		/// <summary>
		/// Color view of the caption color. It shares dispatch identifier 15 with
		/// CaptionColorValue, and the Repaint refresh keeps the two grid entries in step.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(15)]
		[ComAliasName("System.UInt32")]
		public virtual Color CaptionColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Unconverted OLE color number for the caption color. It reads and writes the same
		/// property as CaptionColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(15)]
		public virtual UInt32 CaptionColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = value;
			}
		}

		/// <summary>
		/// Caption color used while the control is disabled, exposed through the same Color and
		/// raw-value pair as the other colors.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(16)]
		[ComAliasName("System.UInt32")]
		public virtual Color CaptionDisabledColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CaptionDisabledColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 16, the same property as CaptionDisabledColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(16)]
		public virtual UInt32 CaptionDisabledColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDisabledColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = value;
			}
		}

		/// <summary>
		/// Caption color used in the pointed state, converted between Color and OLE color like the
		/// other color properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(17)]
		[ComAliasName("System.UInt32")]
		public virtual Color CaptionPointedColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 17, the same property as CaptionPointedColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(17)]
		public virtual UInt32 CaptionPointedColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}

		/// <summary>
		/// Caption font is separate from the stock Font. Because it is not an override, it has no
		/// host copy and needs ocx for both reading and writing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(18)]
		[ComAliasName("stdole.StdFont")]
		public virtual System.Drawing.Font CaptionFont
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.CaptionFont);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertySet);
				// As with Font, the helper's font interface is cast to StdFont, the type the
				// control's property declares.
				ocx.CaptionFont = (stdole.StdFont)GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Caption focus-border style is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(19)]
		public virtual xTextNLib.CaptionFocusBorder CaptionFocusBorder
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusBorder", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusBorder;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusBorder", ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusBorder = value;
			}
		}

		/// <summary>
		/// Caption color in the focus state, again offered both as a Color and, through dispatch
		/// identifier 20, as a raw value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(20)]
		[ComAliasName("System.UInt32")]
		public virtual Color CaptionFocusColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 20, the same property as CaptionFocusColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(20)]
		public virtual UInt32 CaptionFocusColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = value;
			}
		}

		/// <summary>
		/// Caption ratio is a 16-bit value that the wrapper passes through without checking.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(21)]
		public virtual Int16 CaptionRatio
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionRatio", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionRatio;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionRatio", ActiveXInvokeKind.PropertySet);
				ocx.CaptionRatio = value;
			}
		}

		/// <summary>
		/// Caption size is a 16-bit value that the wrapper passes through without checking.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(22)]
		public virtual Int16 CaptionSize
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionSize", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionSize;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionSize", ActiveXInvokeKind.PropertySet);
				ocx.CaptionSize = value;
			}
		}

		/// <summary>
		/// Caption position is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(23)]
		public virtual xTextNLib.CaptionPosition CaptionPosition
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPosition", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPosition;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionPosition", ActiveXInvokeKind.PropertySet);
				ocx.CaptionPosition = value;
			}
		}

		/// <summary>
		/// Caption accelerator flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(24)]
		public virtual Boolean CaptionAccelerator
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAccelerator", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionAccelerator", ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}

		/// <summary>
		/// Caption multiline flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(25)]
		public virtual Boolean CaptionMultiline
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionMultiline", ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiline;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaptionMultiline", ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiline = value;
			}
		}

		/// <summary>
		/// Insert flag, held only by the control and forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(26)]
		public virtual Boolean Insert
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Insert", ActiveXInvokeKind.PropertyGet);
				return ocx.Insert;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Insert", ActiveXInvokeKind.PropertySet);
				ocx.Insert = value;
			}
		}

		/// <summary>
		/// Disabled color is one Color and raw-value pair that share dispatch identifier 27.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(27)]
		[ComAliasName("System.UInt32")]
		public virtual Color DisabledColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.DisabledColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 27, the same property as DisabledColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(27)]
		public virtual UInt32 DisabledColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = value;
			}
		}

		/// <summary>
		/// Focus-border style is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(28)]
		public virtual xTextNLib.FocusBorder FocusBorder
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertyGet);
				return ocx.FocusBorder;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder = value;
			}
		}

		/// <summary>
		/// Focus color is converted through the OLE color helpers, and FocusColorValue is its raw
		/// form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(29)]
		[ComAliasName("System.UInt32")]
		public virtual Color FocusColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.FocusColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 29, the same property as FocusColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(29)]
		public virtual UInt32 FocusColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}

		/// <summary>
		/// Font3D is the control library's enumeration and is unrelated to the stock Font property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(30)]
		public virtual xTextNLib.Font3D Font3D
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertySet);
				ocx.Font3D = value;
			}
		}

		/// <summary>
		/// Input-area color, exposed as a Color here and as the raw value InputAreaColorValue under
		/// the same dispatch identifier 31.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(31)]
		[ComAliasName("System.UInt32")]
		public virtual Color InputAreaColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.InputAreaColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 31, the same property as InputAreaColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(31)]
		public virtual UInt32 InputAreaColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = value;
			}
		}

		/// <summary>
		/// Input-area border color, converted between Color and OLE color.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(32)]
		[ComAliasName("System.UInt32")]
		public virtual Color InputAreaBorderColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.InputAreaBorderColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 32, the same property as InputAreaBorderColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(32)]
		public virtual UInt32 InputAreaBorderColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorderColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = value;
			}
		}

		/// <summary>
		/// Input-area border style is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(33)]
		public virtual xTextNLib.InputAreaBorder InputAreaBorder
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorder", ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorder;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputAreaBorder", ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorder = value;
			}
		}

		/// <summary>
		/// Input mode is the control library's enumeration, forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(34)]
		public virtual xTextNLib.InputMode InputMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputMode", ActiveXInvokeKind.PropertyGet);
				return ocx.InputMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("InputMode", ActiveXInvokeKind.PropertySet);
				ocx.InputMode = value;
			}
		}

		/// <summary>
		/// Light color, with LightColorValue as its unconverted counterpart under dispatch
		/// identifier 35.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(35)]
		[ComAliasName("System.UInt32")]
		public virtual Color LightColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.LightColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
				ocx.LightColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 35, the same property as LightColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(35)]
		public virtual UInt32 LightColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}

		/// <summary>
		/// Shadow color, with ShadowColorValue as its unconverted counterpart under dispatch
		/// identifier 36.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(36)]
		[ComAliasName("System.UInt32")]
		public virtual Color ShadowColor
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ShadowColor);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw value for dispatch identifier 36, the same property as ShadowColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(36)]
		public virtual UInt32 ShadowColorValue
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}

		/// <summary>
		/// Lines carries no Bindable attribute, unlike most properties here, so it is not offered
		/// for data binding. It is still read and written through ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(37)]
		public virtual Int16 Lines
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Lines", ActiveXInvokeKind.PropertyGet);
				return ocx.Lines;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Lines", ActiveXInvokeKind.PropertySet);
				ocx.Lines = value;
			}
		}

		/// <summary>
		/// LinesL is a separate control property from Lines, with its own dispatch identifier 38,
		/// and is likewise not marked bindable.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(38)]
		public virtual Int16 LinesL
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LinesL", ActiveXInvokeKind.PropertyGet);
				return ocx.LinesL;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LinesL", ActiveXInvokeKind.PropertySet);
				ocx.LinesL = value;
			}
		}

		/// <summary>
		/// Locked flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(39)]
		public virtual Boolean Locked
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("Locked", ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("Locked", ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}

		/// <summary>
		/// Flag passed straight to the control's property of the same name.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(40)]
		public virtual Boolean LostFocusAtFullInput
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtFullInput", ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtFullInput;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtFullInput", ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtFullInput = value;
			}
		}

		/// <summary>
		/// The horizontal and vertical arrow settings share the LostFocusAtArrow enumeration but
		/// are separate control properties, 41 and 42.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(41)]
		public virtual xTextNLib.LostFocusAtArrow LostFocusAtHorzArrow
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtHorzArrow", ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtHorzArrow;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtHorzArrow", ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}

		/// <summary>
		/// Vertical counterpart of LostFocusAtHorzArrow, stored by the control under dispatch
		/// identifier 42.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(42)]
		public virtual xTextNLib.LostFocusAtArrow LostFocusAtVertArrow
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtVertArrow", ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtVertArrow;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusAtVertArrow", ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}

		/// <summary>
		/// LostFocusCause is readable and writable but is not marked bindable, and it is forwarded
		/// without any checking.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual xTextNLib.LostFocusCause LostFocusCause
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusCause", ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusCause;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("LostFocusCause", ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}

		/// <summary>
		/// MultiLine flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(44)]
		public virtual Boolean MultiLine
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MultiLine", ActiveXInvokeKind.PropertyGet);
				return ocx.MultiLine;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MultiLine", ActiveXInvokeKind.PropertySet);
				ocx.MultiLine = value;
			}
		}

		/// <summary>
		/// MaxLength and MaxLengthB are two separate 16-bit control properties, 45 and 46. The
		/// wrapper does not relate one to the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(45)]
		public virtual Int16 MaxLength
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLength", ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLength;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLength", ActiveXInvokeKind.PropertySet);
				ocx.MaxLength = value;
			}
		}

		/// <summary>
		/// Counterpart of MaxLength under its own dispatch identifier 46.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(46)]
		public virtual Int16 MaxLengthB
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLengthB", ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLengthB;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLengthB", ActiveXInvokeKind.PropertySet);
				ocx.MaxLengthB = value;
			}
		}

		/// <summary>
		/// MaxLines and MaxLinesL follow the same paired pattern as Lines and LinesL, each under
		/// its own dispatch identifier.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(47)]
		public virtual Int16 MaxLines
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLines", ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLines;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLines", ActiveXInvokeKind.PropertySet);
				ocx.MaxLines = value;
			}
		}

		/// <summary>
		/// Counterpart of MaxLines under dispatch identifier 48.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(48)]
		public virtual Int16 MaxLinesL
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLinesL", ActiveXInvokeKind.PropertyGet);
				return ocx.MaxLinesL;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MaxLinesL", ActiveXInvokeKind.PropertySet);
				ocx.MaxLinesL = value;
			}
		}

		/// <summary>
		/// Selection length is 16 bits. SelLength, SelLengthB, SelStart and SelStartB are four
		/// independent control properties, so setting one here does not update the others on the
		/// managed side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(49)]
		public virtual Int16 SelLength
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelLength", ActiveXInvokeKind.PropertyGet);
				return ocx.SelLength;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelLength", ActiveXInvokeKind.PropertySet);
				ocx.SelLength = value;
			}
		}

		/// <summary>
		/// Selection length under its own dispatch identifier 50.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(50)]
		public virtual Int16 SelLengthB
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelLengthB", ActiveXInvokeKind.PropertyGet);
				return ocx.SelLengthB;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelLengthB", ActiveXInvokeKind.PropertySet);
				ocx.SelLengthB = value;
			}
		}

		/// <summary>
		/// Selection start is a 16-bit pass-through. It is the counterpart of SelLength.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(51)]
		public virtual Int16 SelStart
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelStart", ActiveXInvokeKind.PropertyGet);
				return ocx.SelStart;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelStart", ActiveXInvokeKind.PropertySet);
				ocx.SelStart = value;
			}
		}

		/// <summary>
		/// Selection start under its own dispatch identifier 52.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(52)]
		public virtual Int16 SelStartB
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelStartB", ActiveXInvokeKind.PropertyGet);
				return ocx.SelStartB;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelStartB", ActiveXInvokeKind.PropertySet);
				ocx.SelStartB = value;
			}
		}

		/// <summary>
		/// Selected text is read from and written to the control as a string. What writing replaces
		/// is decided by the control, not by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(53)]
		public virtual String SelText
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelText", ActiveXInvokeKind.PropertyGet);
				return ocx.SelText;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelText", ActiveXInvokeKind.PropertySet);
				ocx.SelText = value;
			}
		}

		/// <summary>
		/// SelTextAtGotFocus is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(54)]
		public virtual Boolean SelTextAtGotFocus
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelTextAtGotFocus", ActiveXInvokeKind.PropertyGet);
				return ocx.SelTextAtGotFocus;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("SelTextAtGotFocus", ActiveXInvokeKind.PropertySet);
				ocx.SelTextAtGotFocus = value;
			}
		}

		/// <summary>
		/// Qualified with xTextNLib because System.Windows.Forms also defines a ScrollBars type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(55)]
		public virtual xTextNLib.ScrollBars ScrollBars
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertyGet);
				return ocx.ScrollBars;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertySet);
				ocx.ScrollBars = value;
			}
		}

		/// <summary>
		/// TreatEnterAsTab is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(56)]
		public virtual Boolean TreatEnterAsTab
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("TreatEnterAsTab", ActiveXInvokeKind.PropertyGet);
				return ocx.TreatEnterAsTab;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("TreatEnterAsTab", ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}

		/// <summary>
		/// TopLine and TopLineL are separate 16-bit properties with their own dispatch identifiers,
		/// 57 and 58.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(57)]
		public virtual Int16 TopLine
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopLine", ActiveXInvokeKind.PropertyGet);
				return ocx.TopLine;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopLine", ActiveXInvokeKind.PropertySet);
				ocx.TopLine = value;
			}
		}

		/// <summary>
		/// Counterpart of TopLine under dispatch identifier 58.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(58)]
		public virtual Int16 TopLineL
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopLineL", ActiveXInvokeKind.PropertyGet);
				return ocx.TopLineL;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("TopLineL", ActiveXInvokeKind.PropertySet);
				ocx.TopLineL = value;
			}
		}

		/// <summary>
		/// WrapLongLines is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(59)]
		public virtual Boolean WrapLongLines
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("WrapLongLines", ActiveXInvokeKind.PropertyGet);
				return ocx.WrapLongLines;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("WrapLongLines", ActiveXInvokeKind.PropertySet);
				ocx.WrapLongLines = value;
			}
		}

		/// <summary>
		/// The mouse icon is converted between a .NET Image and the control's picture object by
		/// AxHost helpers, and the setter casts the result to the StdPicture type the control
		/// expects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(60)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
				ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Mouse pointer is the control library's enumeration, separate from the Cursor property of
		/// Windows Forms.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(61)]
		public virtual xTextNLib.MousePointer MousePointer
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// OLE drag mode is an enumeration pass-through. OLEDrag below and the OLE events relate to
		/// the same drag support.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(62)]
		public virtual xTextNLib.OLEDragMode OLEDragMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDragMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}

		/// <summary>
		/// OLE drop mode is an enumeration pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(63)]
		public virtual xTextNLib.OLEDropMode OLEDropMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}

		/// <summary>
		/// Forwards to the control's IMEMode property under the wrapper name CtlIMEMode, so it is a
		/// separate member from the ImeMode property that Control already declares.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[System.Runtime.InteropServices.DispId(64)]
		public virtual xTextNLib.IMEMode CtlIMEMode
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlIMEMode", ActiveXInvokeKind.PropertyGet);
				return ocx.IMEMode;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CtlIMEMode", ActiveXInvokeKind.PropertySet);
				ocx.IMEMode = value;
			}
		}

		/// <summary>
		/// EditFunction flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(65)]
		public virtual Boolean EditFunction
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditFunction", ActiveXInvokeKind.PropertyGet);
				return ocx.EditFunction;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("EditFunction", ActiveXInvokeKind.PropertySet);
				ocx.EditFunction = value;
			}
		}

		/// <summary>
		/// KillClickFocus flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(66)]
		public virtual Boolean KillClickFocus
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("KillClickFocus", ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("KillClickFocus", ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}

		/// <summary>
		/// CausesFocusMovement flag is a Boolean pass-through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(67)]
		public virtual Boolean CausesFocusMovement
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CausesFocusMovement", ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CausesFocusMovement", ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}

		/// <summary>
		/// The four caret properties (CaretCol, CaretColB, CaretRow, CaretRowL) are settable 16-bit
		/// pass-throughs. MoveCaret is the event raised through this host.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(68)]
		public virtual Int16 CaretCol
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretCol", ActiveXInvokeKind.PropertyGet);
				return ocx.CaretCol;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretCol", ActiveXInvokeKind.PropertySet);
				ocx.CaretCol = value;
			}
		}

		/// <summary>
		/// Caret column under its own dispatch identifier 69.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(69)]
		public virtual Int16 CaretColB
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretColB", ActiveXInvokeKind.PropertyGet);
				return ocx.CaretColB;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretColB", ActiveXInvokeKind.PropertySet);
				ocx.CaretColB = value;
			}
		}

		/// <summary>
		/// Caret row under its own dispatch identifier 70.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(70)]
		public virtual Int16 CaretRow
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretRow", ActiveXInvokeKind.PropertyGet);
				return ocx.CaretRow;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretRow", ActiveXInvokeKind.PropertySet);
				ocx.CaretRow = value;
			}
		}

		/// <summary>
		/// Caret row under its own dispatch identifier 71.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BindableAttribute(BindableSupport.Yes)]
		[DispId(71)]
		public virtual Int16 CaretRowL
		{
			get
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretRowL", ActiveXInvokeKind.PropertyGet);
				return ocx.CaretRowL;
			}
			set
			{
				if (ocx == null) throw new InvalidActiveXStateException("CaretRowL", ActiveXInvokeKind.PropertySet);
				ocx.CaretRowL = value;
			}
		}

		/// <summary>
		/// Method wrappers report a missing control as MethodInvoke rather than as a property get
		/// or set. This method is also the delegate registered in the constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null) throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// The status is returned through the ref argument, whose incoming value is passed to the
		/// control as is.
		/// </summary>
		public virtual void GetPpgStatus(ref Int32 lpStatus)
		{
			if (ocx == null) throw new InvalidActiveXStateException("GetPpgStatus", ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}

		/// <summary>
		/// The menu accessors come in get and set pairs keyed by a 16-bit item index. Valid index
		/// ranges are decided by the control.
		/// </summary>
		public virtual void set_MenuSeparator(Int16 index, Boolean pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_MenuSeparator", ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}

		/// <summary>
		/// Reads back the separator flag set by set_MenuSeparator for the same index.
		/// </summary>
		public virtual Boolean get_MenuSeparator(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_MenuSeparator", ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}

		/// <summary>
		/// Sets the hidden flag of one menu item, selected by index.
		/// </summary>
		public virtual void set_MenuHidden(Int16 index, Boolean pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_MenuHidden", ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}

		/// <summary>
		/// Reads back the hidden flag set by set_MenuHidden for the same index.
		/// </summary>
		public virtual Boolean get_MenuHidden(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_MenuHidden", ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}

		/// <summary>
		/// Sets the enabled flag of one menu item, selected by index.
		/// </summary>
		public virtual void set_MenuEnabled(Int16 index, Boolean pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}

		/// <summary>
		/// Reads back the enabled flag set by set_MenuEnabled for the same index.
		/// </summary>
		public virtual Boolean get_MenuEnabled(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}

		/// <summary>
		/// Sets the caption text of one menu item, selected by index.
		/// </summary>
		public virtual void set_MenuCaption(Int16 index, String pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_MenuCaption", ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}

		/// <summary>
		/// Reads back the caption text set by set_MenuCaption for the same index.
		/// </summary>
		public virtual String get_MenuCaption(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_MenuCaption", ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}

		/// <summary>
		/// Fetches all four attributes of one menu item in a single call. The control fills the
		/// four ref arguments, which replaces four separate get_ calls.
		/// </summary>
		public virtual void GetMenuItem(Int16 index, ref string lpsMenuCaption, ref Boolean lpbEnabled, ref Boolean lpbHidden, ref Boolean lpbSeparator)
		{
			if (ocx == null) throw new InvalidActiveXStateException("GetMenuItem", ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}

		/// <summary>
		/// Writes caption, enabled, hidden and separator for one item in a single call. It is the
		/// counterpart of GetMenuItem.
		/// </summary>
		public virtual void SetMenuItem(Int16 index, string menuCaption, Boolean enabled, Boolean hidden, Boolean separator)
		{
			if (ocx == null) throw new InvalidActiveXStateException("SetMenuItem", ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}

		/// <summary>
		/// Asks the control to start an OLE drag. The drag events later arrive through the sink as
		/// OLEStartDrag and the related events.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null) throw new InvalidActiveXStateException("OLEDrag", ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}

		/// <summary>
		/// Per-row text under the RowTextL name goes through the control's explicit accessor
		/// methods.
		/// </summary>
		public virtual void set_RowTextL(Int16 index, String pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_RowTextL", ActiveXInvokeKind.MethodInvoke);
			ocx.set_RowTextL(index, pVal);
		}

		/// <summary>
		/// Reads the per-row text set by set_RowTextL for the same index.
		/// </summary>
		public virtual String get_RowTextL(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_RowTextL", ActiveXInvokeKind.MethodInvoke);
			return ocx.get_RowTextL(index);
		}

		/// <summary>
		/// Plain RowText is reached through the interface's indexer, so ocx[index] is the control's
		/// RowText property for that row.
		/// </summary>
		public virtual void set_RowText(Int16 index, String pVal)
		{
			if (ocx == null) throw new InvalidActiveXStateException("set_RowText", ActiveXInvokeKind.MethodInvoke);
			ocx[index] = pVal;
		}

		/// <summary>
		/// Reads the same indexed row text that set_RowText writes.
		/// </summary>
		public virtual String get_RowText(Int16 index)
		{
			if (ocx == null) throw new InvalidActiveXStateException("get_RowText", ActiveXInvokeKind.MethodInvoke);
			return ocx[index];
		}

		/// <summary>
		/// Control already has a Refresh method, so the control's own Refresh is exposed as
		/// CtlRefresh and hidden from browsing. Calling Refresh on this host runs the Windows Forms
		/// refresh, not the control's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public virtual void CtlRefresh()
		{
			if (ocx == null) throw new InvalidActiveXStateException("CtlRefresh", ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}

		/// <summary>
		/// The mouse and key events carry an Event suffix because Control already declares
		/// MouseMove, MouseUp, MouseDown, KeyPress, KeyUp and KeyDown with different argument
		/// types.
		/// </summary>
		public event _DxTextEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _DxTextEvents_MouseUpEventHandler MouseUpEvent;

		public event _DxTextEvents_MouseDownEventHandler MouseDownEvent;

		public event _DxTextEvents_KeyPressEventHandler KeyPressEvent;

		public event _DxTextEvents_KeyUpEventHandler KeyUpEvent;

		public event _DxTextEvents_KeyDownEventHandler KeyDownEvent;

		/// <summary>
		/// DblClick uses plain EventArgs, so handlers get no extra data from the control.
		/// </summary>
		public event System.EventHandler DblClick;

		/// <summary>
		/// Named ClickEvent because Control already defines Click.
		/// </summary>
		public event System.EventHandler ClickEvent;

		/// <summary>
		/// Caret-move notification, paired with the caret properties above.
		/// </summary>
		public event System.EventHandler MoveCaret;

		/// <summary>
		/// FocusMove carries its own argument type, _DxTextEvents_FocusMoveEvent.
		/// </summary>
		public event _DxTextEvents_FocusMoveEventHandler FocusMove;

		/// <summary>
		/// MenuClicked and BeforePopup go with the indexed menu accessors above.
		/// </summary>
		public event _DxTextEvents_MenuClickedEventHandler MenuClicked;

		public event _DxTextEvents_BeforePopupEventHandler BeforePopup;

		/// <summary>
		/// The five OLE drag events pair with OLEDrag and the OLE drag and drop mode properties.
		/// </summary>
		public event _DxTextEvents_OLEDragDropEventHandler OLEDragDrop;

		public event _DxTextEvents_OLEDragOverEventHandler OLEDragOver;

		public event _DxTextEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

		public event _DxTextEvents_OLEStartDragEventHandler OLEStartDrag;

		public event _DxTextEvents_OLECompleteDragEventHandler OLECompleteDrag;

		/// <summary>
		/// ErrorInput carries its own argument type, _DxTextEvents_ErrorInputEvent.
		/// </summary>
		public event _DxTextEvents_ErrorInputEventHandler ErrorInput;

		/// <summary>
		/// Declared with the short EventHandler name, which is the same System.EventHandler type as
		/// the others.
		/// </summary>
		public event EventHandler InputPastEnd;

		/// <summary>
		/// The class's default event, chosen by a designer double-click.
		/// </summary>
		public event System.EventHandler ChangeText;

		/// <summary>
		/// AxHost calls this to hook up events. The multicaster is given this host, and the cookie
		/// connects it to the control's _DxTextEvents connection point.
		/// </summary>
		protected override void CreateSink()
		{
			try {
				eventMulticaster = new AxxTextNEventMulticaster(this);
				// If creating either object throws, the exception is caught and no event reaches
				// the .NET events below, while properties and methods keep working.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xTextNLib._DxTextEvents));
			} catch(Exception) {
			}
		}

		/// <summary>
		/// Releases the connection made in CreateSink. Any exception is caught, including the one
		/// raised when cookie is null because CreateSink never connected.
		/// </summary>
		protected override void DetachSink()
		{
			try {
				cookie.Disconnect();
			} catch(Exception) {
			}
		}

		/// <summary>
		/// AxHost calls this once the COM object exists, and this is the only place ocx is
		/// assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try {
				// If GetOcx or the cast throws, the exception is caught and ocx keeps its earlier
				// value, null on a first attach, so the wrapper members above keep throwing
				// InvalidActiveXStateException.
				ocx = (xTextNLib._DxText) GetOcx();
			} catch(Exception) {
			}
		}

		/// <summary>
		/// Internal raise methods, one per event. Each passes the given sender and arguments on
		/// unchanged and does nothing when no handler is subscribed.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DxTextEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
		}
		/// <summary>
		/// Raises MouseUpEvent with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DxTextEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) MouseUpEvent(sender, e);
		}
		/// <summary>
		/// Raises MouseDownEvent with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DxTextEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) MouseDownEvent(sender, e);
		}
		/// <summary>
		/// Raises KeyPressEvent with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DxTextEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) KeyPressEvent(sender, e);
		}
		/// <summary>
		/// Raises KeyUpEvent with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DxTextEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) KeyUpEvent(sender, e);
		}
		/// <summary>
		/// Raises KeyDownEvent with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DxTextEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) KeyDownEvent(sender, e);
		}
		/// <summary>
		/// Raises DblClick with plain EventArgs.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null) DblClick(sender, e);
		}
		/// <summary>
		/// Raises ClickEvent, not Control's Click, so handlers attached to Click are not called
		/// from here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null) ClickEvent(sender, e);
		}
		/// <summary>
		/// Raises MoveCaret with plain EventArgs.
		/// </summary>
		internal void RaiseOnMoveCaret(object sender, System.EventArgs e)
		{
			if (MoveCaret != null) MoveCaret(sender, e);
		}
		/// <summary>
		/// Raises FocusMove with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnFocusMove(object sender, _DxTextEvents_FocusMoveEvent e)
		{
			if (FocusMove != null) FocusMove(sender, e);
		}
		/// <summary>
		/// Raises MenuClicked with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnMenuClicked(object sender, _DxTextEvents_MenuClickedEvent e)
		{
			if (MenuClicked != null) MenuClicked(sender, e);
		}
		/// <summary>
		/// Raises BeforePopup with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnBeforePopup(object sender, _DxTextEvents_BeforePopupEvent e)
		{
			if (BeforePopup != null) BeforePopup(sender, e);
		}
		/// <summary>
		/// Raises OLEDragDrop with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, _DxTextEvents_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null) OLEDragDrop(sender, e);
		}
		/// <summary>
		/// Raises OLEDragOver with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnOLEDragOver(object sender, _DxTextEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver != null) OLEDragOver(sender, e);
		}
		/// <summary>
		/// Raises OLEGiveFeedback with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnOLEGiveFeedback(object sender, _DxTextEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedback != null) OLEGiveFeedback(sender, e);
		}
		/// <summary>
		/// Raises OLEStartDrag with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnOLEStartDrag(object sender, _DxTextEvents_OLEStartDragEvent e)
		{
			if (OLEStartDrag != null) OLEStartDrag(sender, e);
		}
		/// <summary>
		/// Raises OLECompleteDrag with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnOLECompleteDrag(object sender, _DxTextEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDrag != null) OLECompleteDrag(sender, e);
		}
		/// <summary>
		/// Raises ErrorInput with the sender and arguments it is given.
		/// </summary>
		internal void RaiseOnErrorInput(object sender, _DxTextEvents_ErrorInputEvent e)
		{
			if (ErrorInput != null) ErrorInput(sender, e);
		}
		/// <summary>
		/// Raises InputPastEnd with plain EventArgs.
		/// </summary>
		internal void RaiseOnInputPastEnd(object sender, System.EventArgs e)
		{
			if (InputPastEnd != null) InputPastEnd(sender, e);
		}
		/// <summary>
		/// Raises ChangeText, the default event, with the sender and arguments it is given and no
		/// filtering.
		/// </summary>
		internal void RaiseOnChangeText(object sender, System.EventArgs e)
		{
			if (ChangeText != null) ChangeText(sender, e);
		}
	}
}
