/*
 * Hosts an ActiveX control inside Windows Forms by deriving from AxHost. The constructor hands
 * AxHost the control's CLSID. AttachInterfaces later casts the created instance to
 * xFmtLNLib._DxFmtL and stores it in ocx, and nearly every property and method then forwards to
 * that one reference. CreateSink connects an AxxFmtLNEventMulticaster to the control's
 * _DxFmtLEvents connection point and DetachSink disconnects it, while the internal RaiseOn methods
 * re-raise events to .NET subscribers. The four overridden Control properties keep a copy in the
 * base class; the rest throw InvalidActiveXStateException until ocx is set. Each control-specific
 * color comes as a Color property and a raw uint twin sharing one DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	///xFmtLN マネージ クラス
	/// </summary>
	[
		DefaultProperty("_FormatString"),
		DefaultEvent("ChangeString"),
		ToolboxItem(typeof(ExToolBoxItem)),
		AxHost.Clsid("{aab5e0d0-0ba0-459e-877f-2dac82866b8c}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxxFmtLN : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the running control, null until AttachInterfaces succeeds; every
		/// wrapper member tests it before touching the control. If the cast in AttachInterfaces
		/// fails it stays null, so those members throw InvalidActiveXStateException, or fall back
		/// to base values for BackColor, Enabled, Font and ForeColor.
		/// </summary>
		private xFmtLNLib._DxFmtL ocx = null;
		/// <summary>
		/// Sink object for the control's outgoing events, created in CreateSink with this host
		/// passed as its constructor argument.
		/// </summary>
		private AxxFmtLNEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection between the control's _DxFmtLEvents source and eventMulticaster, closed by
		/// DetachSink through Disconnect; it stays null if CreateSink fails before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Events re-raised by the RaiseOn methods below. The mouse and click events carry an Event
		/// suffix, so they sit beside Control's own MouseUp, MouseMove, MouseDown and Click members
		/// instead of replacing them.
		/// </summary>
		public event System.EventHandler ChangeFormat;
		public event System.EventHandler ChangeString;
		public event _DxFmtLEvents_MouseUpEventHandler MouseUpEvent;
		public event _DxFmtLEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DxFmtLEvents_MouseDownEventHandler MouseDownEvent;
		public event System.EventHandler DblClick;
		public event System.EventHandler ClickEvent;


		/// <summary>
		/// The GUID string must match the AxHost.Clsid attribute on the class, since AxHost creates
		/// the ActiveX instance from it. Registering AboutBox as the about-box delegate lets AxHost
		/// show the control's about box, which throws while the control is not attached.
		/// </summary>
		public AxxFmtLN() : base("aab5e0d0-0ba0-459e-877f-2dac82866b8c")
		{
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// -501 is the standard COM dispatch ID for BackColor. The getter converts the control's
		/// OLE color only while ocx is set and PropsValid returns true, and otherwise returns the
		/// base value. The setter always stores into base first, so a color set before attachment
		/// still lives in Control; only a set made while ocx is non-null reaches the control.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// PropsValid is false during AxHost state transitions, when the control's
				// properties are not yet usable, so reads fall back to base then.
				if(this.ocx != null && PropsValid())
					return AxHost.GetColorFromOleColor(this.ocx.BackColor);
				else
					return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				if(this.ocx != null)
					this.ocx.BackColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// -514 is the standard Enabled dispatch ID. Same pattern as BackColor: reads come from the
		/// control only when attached and PropsValid, and writes land on base first and then, if
		/// attached, on the control.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if(this.ocx != null && PropsValid())
					return this.ocx.Enabled;
				else
					return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if(this.ocx != null)
					this.ocx.Enabled = value;
			}
		}

		/// <summary>
		/// -512 is the standard Font dispatch ID. Fonts cross the COM boundary as IFont: the getter
		/// converts back through GetFontFromIFont, and the setter casts GetIFontFromFont's result
		/// to stdole.StdFont, the type the control's property takes.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-512)]
		[ComAliasName("stdole.StdFont")]
		public override System.Drawing.Font Font
		{
			get
			{
				if(this.ocx != null && PropsValid())
					return AxHost.GetFontFromIFont(this.ocx.Font);
				else
					return base.Font;
			}
			set
			{
				base.Font = value;
				if(this.ocx != null)
					this.ocx.Font = (stdole.StdFont)AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// -513 is the standard ForeColor dispatch ID. Converted in both directions like BackColor,
		/// with base as the fallback before attachment or while PropsValid is false.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if(this.ocx != null && PropsValid())
					return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
				else
					return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if(this.ocx != null)
					this.ocx.ForeColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// Read-only window handle as the control reports it under the standard -515 ID. It is
		/// hidden from the property grid and has no base fallback, so reading it before attachment
		/// throws.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		public virtual System.Int32 hWnd
		{

			get
			{
				// The member name and access kind passed to the exception tell the caller which
				// member was used before the control was attached; every pass-through member below
				// follows this pattern.
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.hWnd;
			}
		}

		/// <summary>
		/// Uses the standard Caption dispatch ID -518. Its Bindable attribute is
		/// BindableSupport.Default rather than true, so it is not flagged for data binding the way
		/// most properties here are.
		/// </summary>
		[Bindable(BindableSupport.Default)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-518)]
		public virtual System.String Caption
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Caption;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Caption = value;
			}
		}

		/// <summary>
		/// Browsable(false) keeps it out of the property grid; code can still read and write it,
		/// subject to the same attachment check.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual System.String HintText
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.HintText;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.HintText = value;
			}
		}

		/// <summary>
		/// DispId 3. _FormatString further down is a separate member under DispId 0, the COM
		/// default-value ID, and is the one the class's DefaultProperty names.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual System.String FormatString
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.FormatString;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.FormatString = value;
			}
		}

		/// <summary>
		/// Enum-typed properties like this one pass xFmtLNLib enum values to and from the control
		/// with no conversion.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual xFmtLNLib.BorderStyle BorderStyle
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.BorderStyle;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BorderStyle = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual xFmtLNLib.Direction Direction
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Direction;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Direction = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual xFmtLNLib.Font3D Font3D
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Font3D;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Font3D = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual xFmtLNLib.AlignmentH AlignmentH
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AlignmentH;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AlignmentH = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual xFmtLNLib.AlignmentV AlignmentV
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AlignmentV;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AlignmentV = value;
			}
		}

		/// <summary>
		/// Int16, like the other width, step and year properties: values are limited to
		/// -32768..32767, and an int from calling code needs an explicit cast such as (short)5.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual System.Int16 Pitch
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Pitch;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Pitch = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual xFmtLNLib.DrawStyle DrawStyle
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DrawStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DrawStyle;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DrawStyle", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DrawStyle = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual System.String String
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("String", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.String;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("String", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.String = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual xFmtLNLib.MousePointer MousePointer
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.MousePointer;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// Pictures cross as IPicture: the getter wraps the control's picture as an Image through
		/// GetPictureFromIPicture, and the setter casts GetIPictureFromPicture's result to
		/// stdole.StdPicture.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		[ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image MouseIcon
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.MouseIcon = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Color view of DispId 14; BorderColorValue below reaches the same control property as a
		/// raw uint. RefreshProperties.Repaint makes the property grid redraw after an edit, so the
		/// twin shows the new value.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(14)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BorderColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// Raw OLE value of the same property: writing 0x0000FF00 here reads back through
		/// BorderColor as green (R=0, G=255, B=0). It is not Bindable, and its exceptions name
		/// BorderColor, the control property it reaches.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(14)]
		public virtual System.UInt32 BorderColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.BorderColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BorderColor = value;
			}
		}

		/// <summary>
		/// Same Color/raw pair as BorderColor, here on DispId 15 with LightColorValue.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(15)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color LightColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.LightColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.LightColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// Values with the top bit set, such as 0x80000005, refer to a system-color index rather
		/// than RGB; GetColorFromOleColor turns them into the matching system color on the Color
		/// side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(15)]
		public virtual System.UInt32 LightColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.LightColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.LightColor = value;
			}
		}

		/// <summary>
		/// DispId 16, paired with ShadowColorValue; setting either one changes what the other
		/// reads.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(16)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ShadowColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ShadowColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// A uint goes in and a uint comes out with no conversion, so this returns exactly the
		/// value the control holds, system-color flag included.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(16)]
		public virtual System.UInt32 ShadowColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ShadowColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ShadowColor = value;
			}
		}

		/// <summary>
		/// DispId 17, paired with DisabledColorValue below.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(17)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color DisabledColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DisabledColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// Raw uint twin of DisabledColor; the exception names DisabledColor, the control property
		/// both reach.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(17)]
		public virtual System.UInt32 DisabledColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DisabledColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DisabledColor = value;
			}
		}

		/// <summary>
		/// InnerBorderWidth, OuterBorderWidth and BorderWidth are separate dispatch members, 18 to
		/// 20, and the code here does not link them, so each is set on its own.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual System.Int16 InnerBorderWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.InnerBorderWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.InnerBorderWidth = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual System.Int16 OuterBorderWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.OuterBorderWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.OuterBorderWidth = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual System.Int16 BorderWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.BorderWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BorderWidth = value;
			}
		}

		/// <summary>
		/// DispId 21, paired with CaptionPointedColorValue and converted like the other colors.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(21)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionPointedColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.CaptionPointedColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		/// <summary>
		/// Raw uint twin of CaptionPointedColor, sharing DispId 21.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(21)]
		public virtual System.UInt32 CaptionPointedColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.CaptionPointedColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.CaptionPointedColor = value;
			}
		}

		/// <summary>
		/// Declared virtual without override, so it hides Control's AutoSize rather than overriding
		/// it: the value goes only to the control, base.AutoSize is left alone, and code holding a
		/// Control reference still reaches Control's own property.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(22)]
		public virtual System.Boolean AutoSize
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AutoSize;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AutoSize = value;
			}
		}

		/// <summary>
		/// BackStyle is passed through as the control's own enum and has no tie to the base
		/// BackColor handling.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(23)]
		public virtual xFmtLNLib.BackStyle BackStyle
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.BackStyle;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BackStyle = value;
			}
		}

		/// <summary>
		/// DispId 0 is the COM default-value member, and the class's DefaultProperty attribute
		/// names this property, so the property grid selects it first. It carries no Bindable
		/// attribute, unlike FormatString.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(0)]
		public virtual System.String _FormatString
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("_FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx._FormatString;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("_FormatString", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx._FormatString = value;
			}
		}

		/// <summary>
		/// DispId 24; a plain bool pass-through with the usual attachment check.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual System.Boolean CaptionAccelerator
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.CaptionAccelerator;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.CaptionAccelerator = value;
			}
		}

		/// <summary>
		/// SepAlwaysDraw through SepCharWidth (DispIds 25 to 34) each map one-to-one to a control
		/// property; the wrappers add no range checks, so any limits on these values are enforced
		/// only by the control.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual System.Boolean SepAlwaysDraw
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepAlwaysDraw;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepAlwaysDraw = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(26)]
		public virtual System.Int16 SepStart
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStart;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStart = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual System.Int16 SepStep
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStep;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStep = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(28)]
		public virtual xFmtLNLib.SepStartStyle SepStartStyle
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStartStyle;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStartStyle = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(29)]
		public virtual xFmtLNLib.SepStepStyle SepStepStyle
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStepStyle;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStepStyle = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(30)]
		public virtual System.Int16 SepStartWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStartWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStartWidth = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual System.Int16 SepStepWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStepWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStepWidth = value;
			}
		}

		/// <summary>
		/// DispId 32, paired with SepStartColorValue.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(32)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SepStartColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.SepStartColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStartColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(32)]
		public virtual System.UInt32 SepStartColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStartColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStartColor = value;
			}
		}

		/// <summary>
		/// DispId 33, paired with SepStepColorValue.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(33)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SepStepColor
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(this.ocx.SepStepColor);
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStepColor = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DispId(33)]
		public virtual System.UInt32 SepStepColorValue
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepStepColor;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepStepColor = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(34)]
		public virtual System.Int16 SepCharWidth
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SepCharWidth;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SepCharWidth = value;
			}
		}

		/// <summary>
		/// DispId 35, passed through as Int16 with no check of its value on this side.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual System.Int16 DelimitYear
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DelimitYear;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DelimitYear = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual System.Boolean CaptionMultiLine
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.CaptionMultiLine;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.CaptionMultiLine = value;
			}
		}

		/// <summary>
		/// DispId 37; the value is handed to the control as is, and the host does not react to it
		/// here.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(37)]
		public virtual System.Boolean Windowless
		{

			get
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Windowless;
			}
			set
			{
				if(this.ocx == null) 
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Windowless = value;
			}
		}

		/// <summary>
		/// Runs directly or through the delegate registered in the constructor, and throws with
		/// MethodInvoke kind when the control is not attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if(this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.AboutBox();
		}

		/// <summary>
		///コントロールへ接続可能なイベントを作成します。 
		///</summary>
		protected override void CreateSink() 
		{
			// Any exception from building the sink or connecting it is absorbed, leaving the host
			// running with no events, so none of the RaiseOn methods fire. The cookie is created
			// over this.ocx, so this step depends on AttachInterfaces having already set that
			// field.
			try 
			{
				this.eventMulticaster = new AxxFmtLNEventMulticaster(this);
				// ConnectionPointCookie advises the sink on the control's connection point for
				// _DxFmtLEvents; the sink must implement that interface for the connection to be
				// made.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(xFmtLNLib._DxFmtLEvents));
			}
				catch(Exception exception) 
			{
			}
		}
		
		/// <summary>
		///コントロールに接続されている全てのイベントを離脱します。 
		///</summary>
		protected override void DetachSink() 
		{
			// If CreateSink failed before cookie was assigned, Disconnect is reached through null
			// and the exception is absorbed here, so teardown continues either way.
			try 
			{
				this.cookie.Disconnect();
			}
				catch(Exception exception) 
			{
			}
		}

		protected override void AttachInterfaces() 
		{
			try 
			{
				// GetOcx returns the created control object. If it does not implement _DxFmtL the
				// cast throws, the exception is absorbed and ocx stays null, so member access
				// later throws InvalidActiveXStateException instead.
				this.ocx = (xFmtLNLib._DxFmtL) this.GetOcx();
			}
				catch(Exception exception) 
			{
			}
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnChangeFormat(object sender, System.EventArgs e)
		{
			// The sender received is forwarded unchanged rather than replaced with this host, and
			// the null test skips the call when no handler is attached.
			if(this.ChangeFormat != null)
				this.ChangeFormat(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnChangeString(object sender, System.EventArgs e)
		{
			// ChangeString is the class's DefaultEvent, so a designer double-click wires a handler
			// here.
			if(this.ChangeString != null)
				this.ChangeString(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnMouseUpEvent(object sender, _DxFmtLEvents_MouseUpEvent e)
		{
			// Passes the control's mouse-up arguments on unchanged as the handler's second
			// argument.
			if(this.MouseUpEvent != null)
				this.MouseUpEvent(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DxFmtLEvents_MouseMoveEvent e)
		{
			// Forwards mouse-move arguments unchanged; nothing here filters or throttles repeated
			// moves.
			if(this.MouseMoveEvent != null)
				this.MouseMoveEvent(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnMouseDownEvent(object sender, _DxFmtLEvents_MouseDownEvent e)
		{
			// Forwards mouse-down arguments unchanged to MouseDownEvent handlers.
			if(this.MouseDownEvent != null)
				this.MouseDownEvent(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			// DblClick is a separate event from Control's DoubleClick; only this method raises it,
			// and only when a handler is attached.
			if(this.DblClick != null)
				this.DblClick(sender, e);
		}

		/// <summary>
		///イベントを発生させます。 
		///</summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			// Raises ClickEvent, kept apart from Control's Click, so subscribers to Control.Click
			// do not receive these calls.
			if(this.ClickEvent != null)
				this.ClickEvent(sender, e);
		}
	}
}
