/*
 * Wraps an ActiveX list control, reached through the interop interface xListNLib._DXList, as a
 * Windows Forms control that can sit in the toolbox and on a designed form. AxHost creates the COM
 * object from the CLSID given both in the ClsidAttribute and in the constructor. AttachInterfaces
 * stores the typed interface in ocx. CreateSink connects a sink built around this wrapper to the
 * control's _DXListEvents connection point, and DetachSink disconnects it. Nearly every property
 * and method checks ocx and forwards to the same-named COM member, converting Color, Font and
 * Image values to OLE form and back; the five properties that override base-class members fall
 * back to the base value while ocx is missing, and the rest throw InvalidActiveXStateException.
 */
namespace Dalvafen.FormDesigner
{
	using System.Windows.Forms;
	using System.Drawing;

	/// <summary>
	///    Wrapper class for the underlying OCX.
	/// </summary>
	[
	System.ComponentModel.DefaultEvent("ChangeSel"), 
	AxHost.ClsidAttribute("{32c3d630-901d-4dbb-8c92-0789dcd782bf}"), 
	System.ComponentModel.ToolboxItem(typeof(ExToolBoxItem)), 
	System.ComponentModel.DesignTimeVisible(true)
	] 
	public class AxxListN : AxHost
	{
		/// <summary>
		/// Typed interop interface of the hosted control, assigned only in AttachInterfaces. It
		/// stays null until that call, and also stays null if the cast of GetOcx's result fails,
		/// because AttachInterfaces swallows that exception. Every forwarding member below tests
		/// this field before touching the control.
		/// </summary>
		private xListNLib._DXList ocx = null;
		/// <summary>
		/// Sink object created in CreateSink with this wrapper as its argument and handed to the
		/// connection point as the receiver of _DXListEvents calls. The field keeps a managed
		/// reference to it; nothing in this class clears it.
		/// </summary>
		private AxxListNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection between ocx's event source and eventMulticaster, created in CreateSink and
		/// closed by DetachSink through Disconnect. It is null until CreateSink gets as far as
		/// building it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// 	Constructor for the Axxlist control.
		/// </summary>
		public AxxListN() : base("32c3d630-901d-4dbb-8c92-0789dcd782bf")
		{
			// Registers AboutBox as the handler AxHost uses when an About box is requested for
			// this control. Because AboutBox forwards to ocx, requesting it before the control is
			// attached throws InvalidActiveXStateException instead of showing anything. The CLSID
			// passed to the base constructor must name the same class as the ClsidAttribute on the
			// type.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// 	Appearance
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(-520)
		] 
		public virtual short Appearance
		{
			// DispId -520 is the standard OLE dispatch id for Appearance. Browsable(false) keeps
			// it out of the property grid and the Hidden serialization setting keeps it out of
			// generated designer code, so it is only reached from code.
			get
			{
				// Unlike the overridden properties further down, there is no fallback: with ocx
				// null the getter throws InvalidActiveXStateException naming the property and the
				// PropertyGet kind. Every plain pass-through member below repeats this guard.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Appearance;
			}
			set
			{
				// The setter likewise throws rather than storing the value, so an assignment made
				// before the control is attached is not kept anywhere and must be repeated after
				// attachment.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Appearance = value;
			}
		}

		/// <summary>
		/// 	BackColor
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(true), 
		System.Runtime.InteropServices.DispId(-501), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public override System.Drawing.Color BackColor
		{
			// GetColorFromOleColor turns the control's OLE_COLOR number into a Color. OLE colors
			// are laid out as 0x00BBGGRR, so a stored 0x000000FF comes back as pure red.
			get
			{
				// Reads from the control only when ocx exists and PropsValid reports the ActiveX
				// properties usable; otherwise the base value is returned, so reading BackColor
				// before the control is attached does not throw.
				if (ocx != null && PropsValid() ) 
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				else
					return base.BackColor;
			}
			set
			{
				// The base value is written first and unconditionally, so the base class holds a
				// copy even while ocx is null and the getter's fallback returns it.
				base.BackColor = value;
				// The control is updated only when it exists. The conversion is the reverse of the
				// getter's, so Color.Red is sent as 0x000000FF.
				if ( ocx != null)
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	ForeColor
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(true), 
		System.Runtime.InteropServices.DispId(-513), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public override System.Drawing.Color ForeColor
		{
			// Same guarded scheme as BackColor, under the standard ForeColor DispId -513;
			// ComAliasName records that the COM side holds the color as a 32-bit unsigned number.
			get
			{
				// Falls back to base.ForeColor whenever either ocx is missing or PropsValid is
				// false, so the result can come from either source depending on the control's
				// state.
				if (ocx != null && PropsValid() ) 
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				else
					return base.ForeColor;
			}
			set
			{
				// Storing into the base first means a value assigned before attachment is still
				// reported by the getter's fallback, even though the control never received it
				// through this setter.
				base.ForeColor = value;
				if ( ocx != null)
					ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	Enabled
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(-514)
		] 
		public override bool Enabled
		{
			// Standard DispId -514. The getter reports the control's own flag while it is attached
			// and valid, not the base flag; the two only agree as long as both are written through
			// this setter.
			get
			{
				if (ocx != null && PropsValid() ) 
					return ocx.Enabled;
				else
					return base.Enabled;
			}
			set
			{
				// base.Enabled is set even when ocx is null, so enabling or disabling a
				// not-yet-attached control takes effect on the Windows Forms side at once.
				base.Enabled = value;
				if ( ocx != null)
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// 	Font
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(-512), 
		System.Runtime.InteropServices.ComAliasName("stdole.StdFont")
		] 
		public override System.Drawing.Font Font
		{
			// Standard DispId -512; ComAliasName stdole.StdFont marks the COM type behind the
			// property.
			get
			{
				// GetFontFromIFont builds a System.Drawing.Font from the control's stdole font
				// object; without ocx or valid properties the base font is returned.
				if (ocx != null && PropsValid() ) 
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				else
					return base.Font;
			}
			set
			{
				// The base font is replaced before the control is touched, so if the later
				// conversion or call fails, base.Font already holds the new font.
				base.Font = value;
				// GetIFontFromFont returns an object that is cast to stdole.StdFont; a result of
				// any other type makes the cast throw InvalidCastException.
				if ( ocx != null) 
					ocx.Font = (stdole.StdFont) System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// 	hWnd
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.Browsable(false), 
		System.Runtime.InteropServices.DispId(-515), 
		System.Runtime.InteropServices.ComAliasName("System.Int32")
		] 
		public virtual  int hWnd
		{
			// Read-only: the window handle reported by the ActiveX control itself under the
			// standard DispId -515, returned as a 32-bit int. It comes from ocx, not from the
			// wrapper's own Handle property.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("hWnd",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}

		/// <summary>
		/// 	MaskText
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(1)
		] 
		public virtual string MaskText
		{
			// String pass-through under DispId 1; the text reaches the control unchanged, and the
			// wrapper applies no check for null or empty strings.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaskText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskText;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaskText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskText = value;
			}
		}

		/// <summary>
		/// 	IgnoreCase
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(2)
		] 
		public virtual bool IgnoreCase
		{
			// Boolean forwarded as is. Like the other custom members it has no base fallback, so
			// it is usable only after AttachInterfaces has set ocx.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCase",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreCase;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCase",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreCase = value;
			}
		}

		/// <summary>
		/// 	IgnoreKanaCase
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(3)
		] 
		public virtual bool IgnoreKanaCase
		{
			// DispIds 2, 3 and 4 form a run of three boolean switches forwarded in exactly the
			// same way.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreKanaCase",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreKanaCase;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreKanaCase",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreKanaCase = value;
			}
		}

		/// <summary>
		/// 	IgnoreCharSet
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(4)
		] 
		public virtual bool IgnoreCharSet
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCharSet",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IgnoreCharSet;
			}
			// The wrapper keeps no copy of any of these flags; reading back always asks ocx, so
			// the result is whatever the control stored.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IgnoreCharSet",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IgnoreCharSet = value;
			}
		}

		/// <summary>
		/// 	HintText
		/// </summary>
		[
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(5)
		] 
		public virtual string HintText
		{
			// Browsable(false) keeps this string out of the property grid even though it is
			// readable and writable from code.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HintText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HintText;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("HintText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HintText = value;
			}
		}

		/// <summary>
		/// 	DisabledColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(7), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color DisabledColor
		{
			// Color view of DispId 7. DisabledColorValue below reads and writes the same COM
			// property as a raw uint, so the two always show the same setting in different forms.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// The stored OLE number is converted on every read; nothing is cached in the
				// wrapper.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				// For example, Color.FromArgb(0x10, 0x20, 0x30) is stored as 0x00302010 because
				// OLE colors put blue in the high byte; reading DisabledColorValue afterwards
				// returns that number.
				ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	DisabledColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(7)
		] 
		public virtual uint DisabledColorValue
		{
			// Raw uint access to DispId 7 that skips the Color conversion in both directions. It
			// carries neither ComAliasName nor Bindable, unlike its Color twin.
			get
			{
				// The exception names DisabledColor, not DisabledColorValue, so the message points
				// at the shared COM property.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				// The number goes straight through; the wrapper makes no range check, so every
				// uint is accepted here and its meaning is left to the control.
				ocx.DisabledColor = value;
			}
		}

		/// <summary>
		/// 	SelectedColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(8), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color SelectedColor
		{
			// DispId 8, paired with SelectedColorValue in the same way as the DisabledColor pair.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.SelectedColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertySet);
				// RefreshProperties.Repaint on both members of the pair makes the property grid
				// redraw after a change, so the Color row and the Value row stay in step.
				ocx.SelectedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	SelectedColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(8)
		] 
		public virtual uint SelectedColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the stored OLE color unchanged; converting it with the OLE color rules
				// yields what SelectedColor returns.
				return ocx.SelectedColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelectedColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Writing here and then reading SelectedColor shows the converted form of this
				// number, since both members address the same COM property.
				ocx.SelectedColor = value;
			}
		}

		/// <summary>
		/// 	MultiSelect
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(9)
		] 
		public virtual xListNLib.MultiSelect MultiSelect
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiSelect",AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the interop enum xListNLib.MultiSelect unchanged; callers must use that
				// enum type, not a Windows Forms selection mode.
				return ocx.MultiSelect;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiSelect",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiSelect = value;
			}
		}

		/// <summary>
		/// 	ListIndex
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(10)
		] 
		public virtual  int ListIndex
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListIndex",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListIndex;
			}
			// The index is passed to the control as is; the wrapper checks neither its sign nor
			// its upper bound against ListCount.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListIndex",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListIndex = value;
			}
		}

		/// <summary>
		/// 	ListCount
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(11)
		] 
		public virtual  int ListCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListCount;
			}
			// ListCount is writable here; the wrapper forwards the assignment and leaves its
			// effect on existing items to the control.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListCount = value;
			}
		}

		/// <summary>
		/// 	Sorted
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(12)
		] 
		public virtual xListNLib.Sorted Sorted
		{
			// Takes the interop Sorted enum. The wrapper does not link this setting to SortMode or
			// DoSort; each is forwarded on its own.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Sorted",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Sorted;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Sorted",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Sorted = value;
			}
		}

		/// <summary>
		/// 	Columns
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(13)
		] 
		public virtual  short Columns
		{
			// short on both sides, so values above 32767 or below -32768 cannot be passed without
			// a narrowing cast by the caller.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Columns",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Columns;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Columns",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Columns = value;
			}
		}

		/// <summary>
		/// 	IntegralHeight
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(14)
		] 
		public virtual bool IntegralHeight
		{
			// Boolean forwarded without translation; the getter reads the control each time.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IntegralHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IntegralHeight;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IntegralHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IntegralHeight = value;
			}
		}

		/// <summary>
		/// 	DisplayItem
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(15)
		] 
		public virtual xListNLib.DisplayItem DisplayItem
		{
			// Enum pass-through under DispId 15, typed with the interop DisplayItem enum.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayItem",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayItem;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DisplayItem",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayItem = value;
			}
		}

		/// <summary>
		/// 	MaskMode
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(16)
		] 
		public virtual xListNLib.MaskMode MaskMode
		{
			// MaskMode, like MaskText, the Ignore flags and the per-item set_ItemMasked, is held
			// only inside the control; the wrapper stores none of them.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaskMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaskMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskMode = value;
			}
		}

		/// <summary>
		/// 	SelCount
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(17)
		] 
		public virtual  int SelCount
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelCount;
			}
			// Writable count forwarded unchanged, as with ListCount; no relation between SelCount
			// and ListCount is enforced here.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SelCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelCount = value;
			}
		}

		/// <summary>
		/// 	DefHeight
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(18)
		] 
		public virtual  short DefHeight
		{
			// short value; no unit conversion happens in the wrapper, so the number is in whatever
			// unit the control itself uses.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DefHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DefHeight;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DefHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DefHeight = value;
			}
		}

		/// <summary>
		/// 	NewIndex
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(19)
		] 
		public virtual  int NewIndex
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NewIndex",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NewIndex;
			}
			// The assignment is forwarded like any other; the wrapper does not update NewIndex
			// itself when items are added through the AddItem methods.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NewIndex",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NewIndex = value;
			}
		}

		/// <summary>
		/// 	TopIndex
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(20)
		] 
		public virtual  int TopIndex
		{
			// int index read fresh from the control on every access; nothing is cached.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TopIndex",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TopIndex;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TopIndex",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TopIndex = value;
			}
		}

		/// <summary>
		/// 	ItemBorder
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(21)
		] 
		public virtual xListNLib.ItemBorder ItemBorder
		{
			// Interop ItemBorder enum forwarded in both directions without validation.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemBorder = value;
			}
		}

		/// <summary>
		/// 	MouseIcon
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(22), 
		System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")
		] 
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertyGet);
				// GetPictureFromIPicture turns the control's StdPicture into an Image;
				// ComAliasName records stdole.StdPicture as the COM type.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MouseIcon",AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture returns an object cast to stdole.StdPicture; a result of
				// any other type makes the cast throw InvalidCastException before the control is
				// touched.
				ocx.MouseIcon = (stdole.StdPicture) System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// 	MousePointer
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(23)
		] 
		public virtual xListNLib.MousePointer MousePointer
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer",AxHost.ActiveXInvokeKind.PropertyGet);
				// Interop MousePointer enum passed through; it is not mapped to a Windows Forms
				// cursor.
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// 	ItemBorderColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(42), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color ItemBorderColor
		{
			// DispId 42, the Color half of the ItemBorderColor pair; the Value twin below shares
			// the same id.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ItemBorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Converted with the same OLE rules as the other colors, so transparency in the
				// Color's alpha channel is not carried into the stored number.
				ocx.ItemBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	ItemBorderColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(42)
		] 
		public virtual uint ItemBorderColorValue
		{
			// Raw uint view of DispId 42; the exception text uses the shared name ItemBorderColor.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemBorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				// The number is stored unchanged and is later seen converted through
				// ItemBorderColor.
				ocx.ItemBorderColor = value;
			}
		}

		/// <summary>
		/// 	LightColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(43), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color LightColor
		{
			// DispId 43; LightColor and LightColorValue address one COM property in two forms.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.LightColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Color to OLE conversion as in the other color setters: Color.Red arrives as
				// 0x000000FF.
				ocx.LightColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	LightColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(43)
		] 
		public virtual uint LightColorValue
		{
			// Raw access to DispId 43 without conversion in either direction.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LightColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}

		/// <summary>
		/// 	ShadowColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(44), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color ShadowColor
		{
			// DispId 44, the third color pair in a row after ItemBorderColor and LightColor,
			// handled identically.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ShadowColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	ShadowColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(44)
		] 
		public virtual uint ShadowColorValue
		{
			// uint view of DispId 44; reading it and feeding the number to ShadowColorValue's
			// setter leaves the control unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShadowColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}

		/// <summary>
		/// 	AlignmentH
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(45)
		] 
		public virtual xListNLib.AlignmentH AlignmentH
		{
			// Interop AlignmentH enum; values are not translated to Windows Forms alignment types.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AlignmentH",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentH;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("AlignmentH",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentH = value;
			}
		}

		/// <summary>
		/// 	Font3D
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(46)
		] 
		public virtual xListNLib.Font3D Font3D
		{
			// xListNLib.Font3D is also the type of CaptionFont3D further down, so both properties
			// accept the same set of values.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Font3D",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Font3D",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font3D = value;
			}
		}

		/// <summary>
		/// 	ItemVertBorder
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(47)
		] 
		public virtual xListNLib.ItemVertBorder ItemVertBorder
		{
			// Interop ItemVertBorder enum forwarded unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemVertBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemVertBorder = value;
			}
		}

		/// <summary>
		/// 	ItemVertBorderColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(48), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color ItemVertBorderColor
		{
			// DispId 48; ItemVertBorderColorValue below reads and writes the same property as a
			// raw number.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ItemVertBorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				// The conversion to OLE form happens before the call, so a conversion failure
				// leaves the control untouched.
				ocx.ItemVertBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	ItemVertBorderColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(48)
		] 
		public virtual uint ItemVertBorderColorValue
		{
			// Raw uint view of DispId 48; the exception text uses ItemVertBorderColor.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ItemVertBorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ItemVertBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ItemVertBorderColor = value;
			}
		}

		/// <summary>
		/// 	CheckBox
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(49)
		] 
		public virtual xListNLib.CheckBox CheckBox
		{
			// The type is xListNLib.CheckBox, not the Windows Forms CheckBox class, even though
			// the file imports System.Windows.Forms; the full name keeps the two apart.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckBox",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CheckBox;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CheckBox",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CheckBox = value;
			}
		}

		/// <summary>
		/// 	TreatEnterAsTab
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(50)
		] 
		public virtual bool TreatEnterAsTab
		{
			// Boolean forwarded without change; any keyboard behavior it selects is handled by the
			// control, not by this wrapper.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TreatEnterAsTab;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}

		/// <summary>
		/// 	LostFocusAtHorzArrow
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(51)
		] 
		public virtual xListNLib.LostFocusAtArrow LostFocusAtHorzArrow
		{
			// LostFocusAtHorzArrow and LostFocusAtVertArrow share the interop enum
			// LostFocusAtArrow, so the same values are valid for both.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtHorzArrow;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}

		/// <summary>
		/// 	LostFocusAtVertArrow
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(52)
		] 
		public virtual xListNLib.LostFocusAtArrow LostFocusAtVertArrow
		{
			// Vertical counterpart of the property above, under DispId 52.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtVertArrow;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}

		/// <summary>
		/// 	LostFocusCause
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(53)
		] 
		public virtual xListNLib.LostFocusCause LostFocusCause
		{
			// Unlike its neighbors this property has no Bindable attribute, so it is not marked
			// for data binding, though it is still settable from code.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusCause",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusCause;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LostFocusCause",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}

		/// <summary>
		/// 	CaptionPosition
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(54)
		] 
		public virtual xListNLib.CaptionPosition CaptionPosition
		{
			// Interop CaptionPosition enum; the caption group of properties runs from DispId 54 to
			// 64.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPosition;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPosition",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPosition = value;
			}
		}

		/// <summary>
		/// 	CaptionRatio
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(55)
		] 
		public virtual  short CaptionRatio
		{
			// short value forwarded as is; the wrapper does not check CaptionRatio against
			// CaptionSize or any range.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionRatio",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionRatio;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionRatio",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionRatio = value;
			}
		}

		/// <summary>
		/// 	CaptionSize
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(56)
		] 
		public virtual  short CaptionSize
		{
			// short, with the same 16-bit limits as the other short properties.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionSize",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionSize;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionSize",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionSize = value;
			}
		}

		/// <summary>
		/// 	CaptionFont
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(57), 
		System.Runtime.InteropServices.ComAliasName("stdole.StdFont")
		] 
		public virtual System.Drawing.Font CaptionFont
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertyGet);
				// The caption font is converted from the control's stdole font on every read;
				// there is no base fallback as there is for Font.
				return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.CaptionFont);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont",AxHost.ActiveXInvokeKind.PropertySet);
				// As with Font, the converted object is cast to stdole.StdFont, which throws
				// InvalidCastException for any other type.
				ocx.CaptionFont = (stdole.StdFont) System.Windows.Forms.AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// 	CaptionColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(58), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color CaptionColor
		{
			// DispId 58; CaptionColor and CaptionColorValue share one COM property.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Color.FromArgb(0x10, 0x20, 0x30) is stored as 0x00302010 here, as with the other
				// OLE color setters.
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	CaptionColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(58)
		] 
		public virtual uint CaptionColorValue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the raw OLE number for DispId 58.
				return ocx.CaptionColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = value;
			}
		}

		/// <summary>
		/// 	CaptionFocusColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(59), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color CaptionFocusColor
		{
			// DispId 59, Color form of the caption focus color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	CaptionFocusColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(59)
		] 
		public virtual uint CaptionFocusColorValue
		{
			// uint form of DispId 59; exception text names CaptionFocusColor.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusColor = value;
			}
		}

		/// <summary>
		/// 	CaptionAlignmentH
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(60)
		] 
		public virtual xListNLib.CaptionAlignmentH CaptionAlignmentH
		{
			// Interop CaptionAlignmentH enum forwarded unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentH;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentH = value;
			}
		}

		/// <summary>
		/// 	CaptionAlignmentV
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(61)
		] 
		public virtual xListNLib.CaptionAlignmentV CaptionAlignmentV
		{
			// Vertical counterpart, typed with the interop CaptionAlignmentV enum.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentV;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentV = value;
			}
		}

		/// <summary>
		/// 	CaptionDisabledColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(62), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color CaptionDisabledColor
		{
			// DispId 62, Color form of the caption disabled color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionDisabledColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	CaptionDisabledColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(62)
		] 
		public virtual uint CaptionDisabledColorValue
		{
			// uint form of DispId 62, passed through without conversion.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDisabledColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = value;
			}
		}

		/// <summary>
		/// 	CaptionFocusBorder
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(63)
		] 
		public virtual xListNLib.CaptionFocusBorder CaptionFocusBorder
		{
			// Interop CaptionFocusBorder enum forwarded unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFocusBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusBorder = value;
			}
		}

		/// <summary>
		/// 	CaptionPointedColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(64), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color CaptionPointedColor
		{
			// DispId 64, the last color pair in the caption group.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	CaptionPointedColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(64)
		] 
		public virtual uint CaptionPointedColorValue
		{
			// Raw uint view of DispId 64.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionPointedColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}

		/// <summary>
		/// 	BorderStyle
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(65)
		] 
		public virtual xListNLib.BorderStyle BorderStyle
		{
			// The type is xListNLib.BorderStyle, not the Windows Forms enum of the same name
			// imported at the top of the file; the full name selects the interop type.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// 	BorderColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(66), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color BorderColor
		{
			// DispId 66, Color form of the border color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	BorderColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(66)
		] 
		public virtual uint BorderColorValue
		{
			// uint form of DispId 66; assigning here is seen converted through BorderColor.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}

		/// <summary>
		/// 	BorderWidth
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(67)
		] 
		public virtual  short BorderWidth
		{
			// BorderWidth, InnerBorderWidth and OuterBorderWidth are three short values under
			// DispIds 67 to 69; the wrapper does not combine or check them against each other.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}

		/// <summary>
		/// 	InnerBorderWidth
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(68)
		] 
		public virtual  short InnerBorderWidth
		{
			// short value forwarded as is.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InnerBorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}

		/// <summary>
		/// 	OuterBorderWidth
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(69)
		] 
		public virtual  short OuterBorderWidth
		{
			// short value forwarded as is, with no check against BorderWidth.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OuterBorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}

		/// <summary>
		/// 	InputAreaBorder
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(70)
		] 
		public virtual xListNLib.InputAreaBorder InputAreaBorder
		{
			// Interop InputAreaBorder enum forwarded unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorder = value;
			}
		}

		/// <summary>
		/// 	InputAreaBorderColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(71), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color InputAreaBorderColor
		{
			// DispId 71, Color form of the input area border color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaBorderColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	InputAreaBorderColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(71)
		] 
		public virtual uint InputAreaBorderColorValue
		{
			// uint form of DispId 71.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorderColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = value;
			}
		}

		/// <summary>
		/// 	InputAreaColor
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(72), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color InputAreaColor
		{
			// DispId 72, Color form of the input area color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	InputAreaColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(72)
		] 
		public virtual uint InputAreaColorValue
		{
			// uint form of DispId 72.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("InputAreaColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = value;
			}
		}

		/// <summary>
		/// 	Locked
		/// </summary>
		[
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(73)
		] 
		public virtual bool Locked
		{
			// Boolean forwarded without translation; it is separate from Enabled and does not
			// touch base.Enabled.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Locked",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}

		/// <summary>
		/// 	BoundText
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Default), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(74)
		] 
		public virtual string BoundText
		{
			// Bindable with BindableSupport.Default rather than Yes, which leaves the binding
			// decision to the default instead of marking it as bindable.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BoundText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BoundText;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BoundText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BoundText = value;
			}
		}

		/// <summary>
		/// 	RowSource
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(75)
		] 
		public virtual xListNLib.IRowCursor RowSource
		{
			// Takes the interop IRowCursor interface; Browsable(false) keeps it out of the
			// property grid, so it can only be set from code.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowSource",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RowSource;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowSource",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RowSource = value;
			}
		}

		/// <summary>
		/// 	ListField
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(76)
		] 
		public virtual string ListField
		{
			// String forwarded unchanged; the wrapper does not check that the named field exists
			// in RowSource.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListField",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ListField;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ListField",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListField = value;
			}
		}

		/// <summary>
		/// 	BoundColumn
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(77)
		] 
		public virtual string BoundColumn
		{
			// String forwarded unchanged, with no link to ListField or BoundText enforced here.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BoundColumn",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BoundColumn;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BoundColumn",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BoundColumn = value;
			}
		}

		/// <summary>
		/// 	KillClickFocus
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(78)
		] 
		public virtual bool KillClickFocus
		{
			// Boolean forwarded without translation.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("KillClickFocus",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("KillClickFocus",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}

		/// <summary>
		/// 	CausesFocusMovement
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(79)
		] 
		public virtual bool CausesFocusMovement
		{
			// Boolean forwarded without translation.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CausesFocusMovement",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}

		/// <summary>
		/// 	CaptionFont3D
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(80)
		] 
		public virtual xListNLib.Font3D CaptionFont3D
		{
			// Same Font3D enum as the Font3D property, applied to the caption under DispId 80.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionFont3D;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionFont3D",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFont3D = value;
			}
		}

		/// <summary>
		/// 	FocusBorder
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(82)
		] 
		public virtual xListNLib.FocusBorder FocusBorder
		{
			// No Bindable attribute, unlike most neighbors; forwarded like the rest.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusBorder;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusBorder",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder = value;
			}
		}

		/// <summary>
		/// 	FocusColor
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(83), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color FocusColor
		{
			// DispId 83. This Color form lacks the Bindable attribute that the other Color twins
			// carry.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.FocusColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	FocusColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(83)
		] 
		public virtual uint FocusColorValue
		{
			// uint form of DispId 83.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("FocusColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}

		/// <summary>
		/// 	Text
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.Bindable(true), 
		System.ComponentModel.Browsable(true), 
		System.Runtime.InteropServices.DispId(84)
		] 
		public override string Text
		{
			// Overrides the base Text and uses DispId 84, the same id CtlText uses; both end up at
			// ocx.Text.
			get
			{
				// Reads the control's text only when it is attached and PropsValid holds;
				// otherwise base.Text is returned, so reading never throws for lack of ocx.
				if (ocx != null && PropsValid() ) 
					return ocx.Text;
				else
					return base.Text;
			}
			set
			{
				// base.Text keeps the value so the getter's fallback returns it before the control
				// is attached.
				base.Text = value;
				// The control is updated only when present; setting Text before attachment does
				// not reach it through this setter.
				if ( ocx != null)
					ocx.Text = value;
			}
		}

		/// <summary>
		/// 	CtlText
		/// </summary>
		[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Browsable(false), 
		System.Runtime.InteropServices.DispId(84)
		] 
		public virtual string CtlText
		{
			// EditorBrowsable Never and Browsable false hide this from IntelliSense and the grid.
			// Unlike Text it has no base fallback, throws when ocx is null, and never updates
			// base.Text.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertyGet);
				// Reads the same ocx.Text that the Text property reads, so the two differ only
				// while ocx is null or PropsValid is false.
				return ocx.Text;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CtlText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Text = value;
			}
		}

		/// <summary>
		/// 	MatchedWithList
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(86)
		] 
		public virtual bool MatchedWithList
		{
			// Boolean forwarded as is; the wrapper does not compute the match itself.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MatchedWithList",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MatchedWithList;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MatchedWithList",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MatchedWithList = value;
			}
		}

		/// <summary>
		/// 	VisibleCount
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(87)
		] 
		public virtual  short VisibleCount
		{
			// short count forwarded unchanged, including on assignment.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VisibleCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VisibleCount;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("VisibleCount",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.VisibleCount = value;
			}
		}

		/// <summary>
		/// 	OLEDragMode
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(88)
		] 
		public virtual  short OLEDragMode
		{
			// short mode value with no interop enum; the wrapper accepts any short and leaves its
			// meaning to the control.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDragMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}

		/// <summary>
		/// 	OLEDropMode
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(89)
		] 
		public virtual  short OLEDropMode
		{
			// short mode value; no Bindable attribute, unlike most of its neighbors.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}

		/// <summary>
		/// 	Caption
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(91)
		] 
		public virtual string Caption
		{
			// Caption text forwarded unchanged; it is separate from Text and CtlText, which use
			// DispId 84.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// 	CaptionAccelerator
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(92)
		] 
		public virtual bool CaptionAccelerator
		{
			// Boolean forwarded without translation.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionAccelerator",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}

		/// <summary>
		/// 	CaptionDirection
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(93)
		] 
		public virtual xListNLib.CaptionDirection CaptionDirection
		{
			// Interop CaptionDirection enum forwarded unchanged.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDirection",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDirection;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionDirection",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}

		/// <summary>
		/// 	CaptionMultiLine
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(94)
		] 
		public virtual bool CaptionMultiLine
		{
			// Boolean forwarded without translation.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiLine;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("CaptionMultiLine",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiLine = value;
			}
		}

		/// <summary>
		/// 	OddRowBackColor
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(95), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color OddRowBackColor
		{
			// DispId 95, Color form of the odd-row background color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowBackColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertySet);
				// Converted to OLE form before the call, as in every Color setter here.
				ocx.OddRowBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	OddRowBackColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(95)
		] 
		public virtual uint OddRowBackColorValue
		{
			// uint form of DispId 95.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowBackColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowBackColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowBackColor = value;
			}
		}

		/// <summary>
		/// 	OddRowForeColor
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(96), 
		System.Runtime.InteropServices.ComAliasName("System.UInt32")
		] 
		public virtual System.Drawing.Color OddRowForeColor
		{
			// DispId 96, Color form of the odd-row text color.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.OddRowForeColor);
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// 	OddRowForeColorValue
		/// </summary>
		[
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.Runtime.InteropServices.DispId(96)
		] 
		public virtual uint OddRowForeColorValue
		{
			// uint form of DispId 96.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OddRowForeColor;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OddRowForeColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OddRowForeColor = value;
			}
		}

		/// <summary>
		/// 	SortMode
		/// </summary>
		[
		System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
		System.Runtime.InteropServices.DispId(103)
		] 
		public virtual xListNLib.SortMode SortMode
		{
			// Interop SortMode enum forwarded unchanged under DispId 103.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortMode",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortMode;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SortMode",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortMode = value;
			}
		}

		/// <summary>
		/// 	AboutBox
		/// </summary>
		public virtual void AboutBox()
		{
			// Also reached through the delegate registered in the constructor; the same ocx guard
			// applies, reported with MethodInvoke as the kind.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// 	DoSort
		/// </summary>
		public virtual void DoSort()
		{
			// Asks the control to sort; no sorting happens in the wrapper, and the wrapper passes
			// no SortMode or Sorted value with the call.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DoSort",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoSort();
		}

		/// <summary>
		/// 	SetMenuSeparator
		/// </summary>
		public virtual void set_MenuSeparator(short index, bool pVal)
		{
			// The COM interface exposes indexed properties as get_ and set_ method pairs, and the
			// wrapper keeps those names. Menu entries are addressed by a short index.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}

		/// <summary>
		/// 	GetMenuSeparator
		/// </summary>
		public virtual bool get_MenuSeparator(short index)
		{
			// Reads the separator flag of the entry at index; the wrapper checks the index against
			// nothing.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		}

		/// <summary>
		/// 	SetMenuHidden
		/// </summary>
		public virtual void set_MenuHidden(short index, bool pVal)
		{
			// Hidden flag setter for the entry at index, forwarded unchanged.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}

		/// <summary>
		/// 	GetMenuHidden
		/// </summary>
		public virtual bool get_MenuHidden(short index)
		{
			// Hidden flag getter for the entry at index.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuHidden",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		}

		/// <summary>
		/// 	SetMenuEnabled
		/// </summary>
		public virtual void set_MenuEnabled(short index, bool pVal)
		{
			// Enabled flag setter for a menu entry; it is unrelated to the control's own Enabled
			// property.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}

		/// <summary>
		/// 	GetMenuEnabled
		/// </summary>
		public virtual bool get_MenuEnabled(short index)
		{
			// Enabled flag getter for a menu entry.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		}

		/// <summary>
		/// 	SetMenuCaption
		/// </summary>
		public virtual void set_MenuCaption(short index, string pVal)
		{
			// Caption setter for a menu entry, passing the string unchanged.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}

		/// <summary>
		/// 	GetMenuCaption
		/// </summary>
		public virtual string get_MenuCaption(short index)
		{
			// Caption getter for a menu entry.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuCaption",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		}

		/// <summary>
		/// 	GetMenuItem
		/// </summary>
		public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			// The four ref arguments are filled in by the control for the entry at index. Because
			// ref parameters marshal both ways, the values passed in are handed to the control as
			// well.
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}

		/// <summary>
		/// 	SetMenuItem
		/// </summary>
		public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetMenuItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Counterpart of GetMenuItem that writes caption, enabled, hidden and separator for
			// one entry in a single call to the control.
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}

		/// <summary>
		/// 	OLEDrag
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("OLEDrag",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Starts a drag from the control; the drag events further down report its progress if
			// the sink connection is in place.
			ocx.OLEDrag();
		}

		/// <summary>
		/// 	GetPpgStatus
		/// </summary>
		public virtual void GetPpgStatus(ref  int lpStatus)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetPpgStatus",AxHost.ActiveXInvokeKind.MethodInvoke);
			// The status is returned in the ref int; the wrapper does not interpret it.
			ocx.GetPpgStatus(ref lpStatus);
		}

		/// <summary>
		/// 	ReFill
		/// </summary>
		public virtual void ReFill()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ReFill",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded without arguments; the wrapper does not touch RowSource or any other
			// setting before the call.
			ocx.ReFill();
		}

		/// <summary>
		/// 	SetItemMasked
		/// </summary>
		public virtual void set_ItemMasked(int index, bool pVal)
		{
			// Item indexes are int here, unlike the short indexes of the menu methods.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_ItemMasked(index, pVal);
		}

		/// <summary>
		/// 	GetItemMasked
		/// </summary>
		public virtual bool get_ItemMasked(int index)
		{
			// Reads the masked flag of one item.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemMasked",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_ItemMasked(index);
		}

		/// <summary>
		/// 	SetItemHeight
		/// </summary>
		public virtual void set_ItemHeight(int index,  short pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Item height is a short, matching DefHeight's type.
			ocx.set_ItemHeight(index, pVal);
		}

		/// <summary>
		/// 	GetItemHeight
		/// </summary>
		public virtual  short get_ItemHeight(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the stored height of the item at index.
			return ocx.get_ItemHeight(index);
		}

		/// <summary>
		/// 	SetItemSelected
		/// </summary>
		public virtual void set_ItemSelected(int index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemSelected",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Selects or deselects one item; no event is raised by the wrapper itself.
			ocx.set_ItemSelected(index, pVal);
		}

		/// <summary>
		/// 	GetItemSelected
		/// </summary>
		public virtual bool get_ItemSelected(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemSelected",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Reads the selected flag of one item.
			return ocx.get_ItemSelected(index);
		}

		/// <summary>
		/// 	SetItemEnabled
		/// </summary>
		public virtual void set_ItemEnabled(int index, bool pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Per-item enabled flag, separate from the control's Enabled.
			ocx.set_ItemEnabled(index, pVal);
		}

		/// <summary>
		/// 	GetItemEnabled
		/// </summary>
		public virtual bool get_ItemEnabled(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemEnabled",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Reads the per-item enabled flag.
			return ocx.get_ItemEnabled(index);
		}

		/// <summary>
		/// 	SetItemData
		/// </summary>
		public virtual void set_ItemData(int index, int pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Stores an int value with the item; the wrapper does not interpret it.
			ocx.set_ItemData(index, pVal);
		}

		/// <summary>
		/// 	GetItemData
		/// </summary>
		public virtual  int get_ItemData(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemData",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the int stored with the item.
			return ocx.get_ItemData(index);
		}

		/// <summary>
		/// 	SetItemPict
		/// </summary>
		public virtual void set_ItemPict(int index, System.Drawing.Image pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			// The Image is converted with GetIPictureFromPicture and cast to stdole.StdPicture, so
			// a result of another type throws InvalidCastException before the control is called.
			ocx.set_ItemPict(index, (stdole.StdPicture) System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal));
		}

		/// <summary>
		/// 	GetItemPict
		/// </summary>
		public virtual System.Drawing.Image get_ItemPict(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Converts the control's picture back to an Image on every call.
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_ItemPict(index));
		}

		/// <summary>
		/// 	SetItemFont
		/// </summary>
		public virtual void set_ItemFont(int index, System.Drawing.Font pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			// The Font is converted with GetIFontFromFont and cast to stdole.StdFont before the
			// call.
			ocx.set_ItemFont(index, (stdole.StdFont) System.Windows.Forms.AxHost.GetIFontFromFont(pVal));
		}

		/// <summary>
		/// 	GetItemFont
		/// </summary>
		public virtual System.Drawing.Font get_ItemFont(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemFont",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Builds a new System.Drawing.Font from the control's font for each call.
			return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_ItemFont(index));
		}

		/// <summary>
		/// 	SetItemText
		/// </summary>
		public virtual void set_ItemText(int index, string pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Replaces the text of one item, passing the string unchanged.
			ocx.set_ItemText(index, pVal);
		}

		/// <summary>
		/// 	GetItemText
		/// </summary>
		public virtual string get_ItemText(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the text of one item.
			return ocx.get_ItemText(index);
		}

		/// <summary>
		/// 	SetItemForeColor
		/// </summary>
		public virtual void set_ItemForeColor(int index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Color form of the per-item text color; Color.Red reaches the control as 0x000000FF.
			ocx.set_ItemForeColor(index, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
		}

		/// <summary>
		/// 	SetItemForeColor
		/// </summary>
		public virtual void set_ItemForeColorValue(int index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// uint form of the same call, passing the OLE number without conversion; the exception
			// text names set_ItemForeColor.
			ocx.set_ItemForeColor(index, pVal);
		}

		/// <summary>
		/// 	GetItemForeColor
		/// </summary>
		public virtual System.Drawing.Color get_ItemForeColor(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Converts the control's per-item color to a Color on every call.
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ItemForeColor(index));
		}

		/// <summary>
		/// 	GetItemForeColor
		/// </summary>
		public virtual uint get_ItemForeColorValue(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemForeColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the raw OLE number; the exception text names get_ItemForeColor.
			return ocx.get_ItemForeColor(index);
		}

		/// <summary>
		/// 	SetItemBackColor
		/// </summary>
		public virtual void set_ItemBackColor(int index, System.Drawing.Color pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Item back color is written through the interface's indexer ocx[index], unlike the
			// fore color pair, which calls set_ItemForeColor by name.
			ocx[index] = System.Windows.Forms.AxHost.GetOleColorFromColor(pVal);
		}

		/// <summary>
		/// 	SetItemBackColor
		/// </summary>
		public virtual void set_ItemBackColorValue(int index, uint pVal)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Raw number written through the same indexer.
			ocx[index] = pVal;
		}

		/// <summary>
		/// 	GetItemBackColor
		/// </summary>
		public virtual System.Drawing.Color get_ItemBackColor(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Reads the indexer and converts the OLE number to a Color.
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx[index]);
		}

		/// <summary>
		/// 	GetItemBackColor
		/// </summary>
		public virtual uint get_ItemBackColorValue(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_ItemBackColor",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the indexer's number unchanged.
			return ocx[index];
		}

		/// <summary>
		/// 	AddItemBothData
		/// </summary>
		public virtual  int AddItemBothData(int index, string text, stdole.StdPicture picture, int itemData)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemBothData",AxHost.ActiveXInvokeKind.MethodInvoke);
			// The six AddItem variants differ in which of text, picture and item data they pass.
			// The picture is already a stdole.StdPicture, unlike set_ItemPict, which converts an
			// Image, so callers must convert first. The int result comes from the control
			// unchanged.
			return ocx.AddItemBothData(index, text, picture, itemData);
		}

		/// <summary>
		/// 	AddItemPictData
		/// </summary>
		public virtual  int AddItemPictData(int index, stdole.StdPicture picture, int itemData)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemPictData",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Picture and item data only, without text.
			return ocx.AddItemPictData(index, picture, itemData);
		}

		/// <summary>
		/// 	AddItemTextData
		/// </summary>
		public virtual  int AddItemTextData(int index, string text, int itemData)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemTextData",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Text and item data only, without a picture.
			return ocx.AddItemTextData(index, text, itemData);
		}

		/// <summary>
		/// 	AddItemBoth
		/// </summary>
		public virtual  int AddItemBoth(int index, string text, stdole.StdPicture picture)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemBoth",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Text and picture, without item data.
			return ocx.AddItemBoth(index, text, picture);
		}

		/// <summary>
		/// 	AddItemPict
		/// </summary>
		public virtual  int AddItemPict(int index, stdole.StdPicture picture)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemPict",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Picture only.
			return ocx.AddItemPict(index, picture);
		}

		/// <summary>
		/// 	AddItemText
		/// </summary>
		public virtual  int AddItemText(int index, string text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItemText",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Text only.
			return ocx.AddItemText(index, text);
		}

		/// <summary>
		/// 	RemoveItem
		/// </summary>
		public virtual bool RemoveItem(int index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RemoveItem",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's bool result unchanged; the wrapper does not check the index
			// first.
			return ocx.RemoveItem(index);
		}

		/// <summary>
		/// 	Clear
		/// </summary>
		public virtual void Clear()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Clear",AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwarded without arguments; the wrapper itself holds no item state to reset.
			ocx.Clear();
		}

		/// <summary>
		/// AxHost calls this override to hook up event delivery from the ActiveX control to the
		/// wrapper.
		/// </summary>
		protected override void CreateSink()
		{
			// Any exception is swallowed, including one caused by ocx being null because
			// AttachInterfaces failed; the control then still works, but no _DXListEvents call
			// reaches this wrapper and none of the events below fire.
			try
			{
				// The sink is built around this wrapper and then passed to ConnectionPointCookie
				// together with ocx as the event source and _DXListEvents as the event interface.
				eventMulticaster = new AxxListNEventMulticaster(this);
			
				// Create connection point:
				// instantiate the cookie and connect to
				// the connectionpoint.

				cookie = new AxHost.ConnectionPointCookie(ocx, 
					eventMulticaster, 
					typeof(xListNLib._DXListEvents));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this override to undo the connection made in CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink never built the cookie, cookie is null here; the resulting
				// NullReferenceException is caught and nothing else happens.
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this override so the wrapper can obtain its typed interface. CreateSink
		/// passes ocx as the event source, so it relies on this call having set the field.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying ActiveX object, cast here to _DXList. A failed
				// cast is caught and discarded, leaving ocx null; the overridden properties then
				// keep using base values and every other member throws
				// InvalidActiveXStateException.
				ocx = (xListNLib._DXList) GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Events typed with System.EventHandler carry no data; the raise method forwards whatever
		/// sender it receives, which need not be this wrapper.
		/// </summary>
		public event System.EventHandler EndSort;
		/// <summary>
		/// Internal, so only code in this assembly can raise the event. With no subscribers the
		/// delegate is null and the call is skipped.
		/// </summary>
		internal void RaiseOnEndSort(object sender, System.EventArgs e)
		{
			if (EndSort != null)
				EndSort(sender, e);
		}
		/// <summary>
		/// Same data-less pattern as EndSort.
		/// </summary>
		public event System.EventHandler BeginSort;
		/// <summary>
		/// Handlers run synchronously in subscription order on the calling thread; an exception
		/// from one stops the rest and propagates to the caller of this method.
		/// </summary>
		internal void RaiseOnBeginSort(object sender, System.EventArgs e)
		{
			if (BeginSort != null)
				BeginSort(sender, e);
		}
		/// <summary>
		/// The same args instance is passed to every handler, so if it is mutable, changes made by
		/// one handler are visible to the handlers after it and to the caller that raised it.
		/// </summary>
		public event _DXListEvents_OLEDragDropEventHandler OLEDragDrop;
		/// <summary>
		/// Null test then invoke, like every raise method in this class.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, _DXListEvents_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null)
				OLEDragDrop(sender, e);
		}
		/// <summary>
		/// Drag-over event with its own interop args type; the wrapper adds nothing to the args.
		/// </summary>
		public event _DXListEvents_OLEDragOverEventHandler OLEDragOver;
		internal void RaiseOnOLEDragOver(object sender, _DXListEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver != null)
				OLEDragOver(sender, e);
		}
		/// <summary>
		/// Feedback event for drag operations, forwarded with its args unchanged.
		/// </summary>
		public event _DXListEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		internal void RaiseOnOLEGiveFeedback(object sender, _DXListEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedback != null)
				OLEGiveFeedback(sender, e);
		}
		/// <summary>
		/// Start of a drag, forwarded unchanged; OLEDrag above is one way a drag can begin.
		/// </summary>
		public event _DXListEvents_OLEStartDragEventHandler OLEStartDrag;
		internal void RaiseOnOLEStartDrag(object sender, _DXListEvents_OLEStartDragEvent e)
		{
			if (OLEStartDrag != null)
				OLEStartDrag(sender, e);
		}
		/// <summary>
		/// Completion of a drag, forwarded unchanged.
		/// </summary>
		public event _DXListEvents_OLECompleteDragEventHandler OLECompleteDrag;
		internal void RaiseOnOLECompleteDrag(object sender, _DXListEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDrag != null)
				OLECompleteDrag(sender, e);
		}
		/// <summary>
		/// Data-less event; the wrapper does not record that loading has finished.
		/// </summary>
		public event System.EventHandler AllDataLoaded;
		internal void RaiseOnAllDataLoaded(object sender, System.EventArgs e)
		{
			if (AllDataLoaded != null)
				AllDataLoaded(sender, e);
		}
		/// <summary>
		/// Menu click event; the args type comes from the interop event definitions.
		/// </summary>
		public event _DXListEvents_MenuClickedEventHandler MenuClicked;
		internal void RaiseOnMenuClicked(object sender, _DXListEvents_MenuClickedEvent e)
		{
			if (MenuClicked != null)
				MenuClicked(sender, e);
		}
		/// <summary>
		/// Raised before a popup; the same args instance is seen by every handler.
		/// </summary>
		public event _DXListEvents_BeforePopupEventHandler BeforePopup;
		internal void RaiseOnBeforePopup(object sender, _DXListEvents_BeforePopupEvent e)
		{
			if (BeforePopup != null)
				BeforePopup(sender, e);
		}
		/// <summary>
		/// Focus move event with its own args type.
		/// </summary>
		public event _DXListEvents_FocusMoveEventHandler FocusMove;
		internal void RaiseOnFocusMove(object sender, _DXListEvents_FocusMoveEvent e)
		{
			if (FocusMove != null)
				FocusMove(sender, e);
		}
		/// <summary>
		/// Control already declares MouseUp, so this one carries an Event suffix; handlers added to
		/// MouseUp are on a separate list and are not called here.
		/// </summary>
		public event _DXListEvents_MouseUpEventHandler MouseUpEvent;
		internal void RaiseOnMouseUpEvent(object sender, _DXListEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}
		/// <summary>
		/// Same naming as MouseUpEvent, kept apart from Control's MouseMove.
		/// </summary>
		public event _DXListEvents_MouseMoveEventHandler MouseMoveEvent;
		internal void RaiseOnMouseMoveEvent(object sender, _DXListEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender, e);
		}
		/// <summary>
		/// Kept apart from Control's MouseDown in the same way.
		/// </summary>
		public event _DXListEvents_MouseDownEventHandler MouseDownEvent;
		internal void RaiseOnMouseDownEvent(object sender, _DXListEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}
		/// <summary>
		/// A data-less double-click event; it is separate from Control's DoubleClick.
		/// </summary>
		public event System.EventHandler DblClick;
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null)
				DblClick(sender, e);
		}
		/// <summary>
		/// ChangeSel is the class's DefaultEvent, so double-clicking the control in the designer
		/// wires a handler to this event.
		/// </summary>
		public event System.EventHandler ChangeSel;
		/// <summary>
		/// Handlers receive the sender passed in and an EventArgs with no data; the new selection
		/// must be read from the control, for example through ListIndex.
		/// </summary>
		internal void RaiseOnChangeSel(object sender, System.EventArgs e)
		{
			if (ChangeSel != null)
				ChangeSel(sender, e);
		}
		
		/// <summary>
		/// KeyPressEvent is distinct from Control's KeyPress; subscribing to one does not subscribe
		/// to the other.
		/// </summary>
		public event _DXListEvents_KeyPressEventHandler KeyPressEvent;
		internal void RaiseOnKeyPressEvent(object sender, _DXListEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
				KeyPressEvent(sender, e);
		}
		/// <summary>
		/// Distinct from Control's KeyUp, with an interop args type.
		/// </summary>
		public event _DXListEvents_KeyUpEventHandler KeyUpEvent;
		internal void RaiseOnKeyUpEvent(object sender, _DXListEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
				KeyUpEvent(sender, e);
		}
		/// <summary>
		/// Distinct from Control's KeyDown, with an interop args type.
		/// </summary>
		public event _DXListEvents_KeyDownEventHandler KeyDownEvent;
		internal void RaiseOnKeyDownEvent(object sender, _DXListEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}
		/// <summary>
		/// Named ClickEvent because Control already declares Click; handlers on Click are not
		/// invoked by this raise method.
		/// </summary>
		public event System.EventHandler ClickEvent;
		/// <summary>
		/// Data-less raise like the others; an exception from a handler propagates to the caller.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null)
				ClickEvent(sender, e);
		}
	}
}
