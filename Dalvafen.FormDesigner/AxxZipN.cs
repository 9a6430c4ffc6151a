/*
 * Hosts an ActiveX entry control inside Windows Forms by deriving from AxHost and forwarding
 * properties, methods and events to it. AxHost creates the control from the CLSID given to the
 * constructor and then calls AttachInterfaces, which casts the created object to IZipTxtDual and
 * stores it in ocx; every forwarding member reads that one field. The five stock overrides
 * (BackColor, ForeColor, Enabled, Font, Text) fall back to the base Control value while ocx is
 * null, whereas the control-specific members throw InvalidActiveXStateException. CreateSink
 * connects an event multicaster through a connection-point cookie, DetachSink disconnects it, and
 * the internal RaiseOn methods re-raise each control event as a wrapper event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
namespace Dalvafen.FormDesigner
{
	// AxHost-derived class that wraps xZipNLib.DxZipTx
	[
	DefaultEvent("ChangeText"),
	ToolboxItem(typeof(ExToolBoxItem)),
	AxHost.Clsid("{9f708dd0-e0c8-4ea9-8ed3-5d46b6b2a16e}"),
	DesignTimeVisible(true),
	DefaultProperty("_Text")
	]
	public class AxxZipN:AxHost
	{
		/// <summary>
		/// Typed interface over the hosted control, set only by AttachInterfaces. It stays null
		/// until the control has been created, or for good if the cast there fails; every property
		/// and method below checks it before use, so it is the single gate between this wrapper and
		/// the control.
		/// </summary>
		private xZipNLib.IZipTxtDual ocx = null;
		/// <summary>
		/// Receives the control's events; CreateSink builds it with a reference to this wrapper so
		/// the events can be re-raised here through the internal RaiseOn methods.
		/// </summary>
		private AxxZipNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Holds the connection between the control's event source and the multicaster. CreateSink
		/// creates it and DetachSink disconnects it; it stays null if CreateSink failed before the
		/// connection was made.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
	
		/// <summary>
		/// The GUID string tells AxHost which ActiveX class to create, and it is the same GUID as
		/// the Clsid attribute on the class; changing one without the other would make the two name
		/// different controls.
		/// </summary>
		public  AxxZipN():base("9f708dd0-e0c8-4ea9-8ed3-5d46b6b2a16e") 
		{ 
			// Registers AboutBox as the about-box handler, so an About request made through AxHost
			// ends up in the control's own AboutBox call below, which throws
			// InvalidActiveXStateException while ocx is null.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));        
		} 

		/// <summary>
		/// DispId -501 is the standard back-colour DispId, so the control treats this as its stock
		/// back colour. The ComAliasName marks the COM side as an unsigned 32-bit OLE colour, while
		/// the .NET side is a Color.
		/// </summary>
		[DispId(-501), 
		BrowsableAttribute( true ), 	
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]  
		public override System.Drawing.Color BackColor
		{
			get
			{
				// Reads from the control only when ocx exists and AxHost's PropsValid reports that
				// properties may be read; otherwise it returns the Control value, so asking before
				// the control is created gives the Windows Forms value instead of throwing.
				return (ocx != null && PropsValid()) ? GetColorFromOleColor(ocx.BackColor) : base.BackColor;
			}
			set
			{
				// Stores the value on the base Control first so Windows Forms keeps it even while
				// ocx is null; only when ocx exists is the value also converted to an OLE colour
				// and pushed into the control. Nothing here re-sends a value that was set while
				// ocx was null.
				base.BackColor = value;
				if(ocx != null)
					ocx.BackColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// DispId -513 is the standard fore-colour DispId; the getter and setter follow the same
		/// pattern as BackColor, with the base value as fallback and the OLE colour conversion on
		/// the way in and out.
		/// </summary>
		[DispId(-513), 
		BrowsableAttribute( true ), 	
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]		
		public override System.Drawing.Color ForeColor
		{
			get
			{
				// GetColorFromOleColor turns the control's unsigned OLE colour back into a Color;
				// with ocx null or properties not yet valid, the base ForeColor is returned
				// unchanged.
				return (ocx != null && PropsValid()) ? GetColorFromOleColor(ocx.ForeColor) : base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if(ocx != null)
					ocx.ForeColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// DispId -514 is the standard enabled DispId. The setter below updates the base Control
		/// before the control, so focus and input rules in Windows Forms stay in step with the
		/// hosted control.
		/// </summary>
		[DispId(-514), 
		BrowsableAttribute( true ), 	
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public override System.Boolean Enabled
		{
			get
			{
				// Same guard as the colour getters: the control is asked only when it exists and
				// its properties are valid, otherwise Control.Enabled answers.
				if(ocx != null && PropsValid())
				{
					return ocx.Enabled;
					
				}
				return base.Enabled;
			}
			set
			{
				// Set the containing ActiveX control's property to the 
				// value passed to us by our client.
				base.Enabled = value;
				if(ocx != null)
					ocx.Enabled = value;
				
			}
		}

		/// <summary>
		/// DispId -512 is the standard font DispId; the COM side is an OLE font object, so the
		/// accessors convert between it and a System.Drawing.Font.
		/// </summary>
		[DispId(-512), 
		BrowsableAttribute( true ), 	
		ComAliasName("stdole.StdFont"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public override System.Drawing.Font Font
		{
			get
			{
				// GetFontFromIFont builds a Font from the control's OLE font; before the control
				// exists, the base Font is returned instead.
				return (ocx != null && PropsValid()) ? GetFontFromIFont(ocx.Font) : base.Font;
			}
			set
			{
				// The Font is kept on the base Control first, then GetIFontFromFont turns it into
				// an OLE font, which is cast to StdFont because the interface property takes that
				// type.
				base.Font = value;
				if(ocx != null)
					ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
			}
		}

		// DISPID_TEXT: 

		[DispId(-517), 
		BrowsableAttribute( true ), 	
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(BindableSupport.Default)]
		public override System.String Text 
		{
			get 
			{
				// DispId -517 is the standard text DispId; the getter takes the control's text
				// when it is available and the base Control.Text otherwise.
				return (ocx != null && PropsValid()) ? ocx.Text : base.Text;
			}
			set 
			{
				// Base first, then the control, so Control.Text keeps the value even when the
				// control has not been created yet.
				base.Text = value;
				if(ocx != null)
					ocx.Text = value;
			}
		}

		// DISPID_VALUE: 

		[DispId(0), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String _Text
		{
			get
			{	
				// DispId 0 marks this as the control's default value member, and the class's
				// DefaultProperty attribute points designers at it. Unlike Text, it has no base
				// fallback, so reading it before the control exists throws
				// InvalidActiveXStateException.
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx._Text;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
				// Writes straight to the control's value member; no copy is kept on the base
				// Control, so the value is held only inside the control.
				ocx._Text = value;
			}
		}

		// DISPID_CAPTIONFOCUSCOLOR: 

		[DispId(1), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color CaptionFocusColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Each colour property has a Color form and a raw uint form sharing one DispId;
				// this Color form converts the control's OLE colour with GetColorFromOleColor.
				return GetColorFromOleColor(ocx.CaptionFocusColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				// GetOleColorFromColor produces the unsigned OLE value; for example Color.Red has
				// R=255, G=0, B=0, which in the OLE byte order of red low, then green, then blue
				// gives 255.
				ocx.CaptionFocusColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Raw form of CaptionFocusColor, sharing DispId 1 with it: the value passes through as an
		/// unsigned OLE colour with no conversion, so writing 255 here has the same effect as
		/// writing Color.Red to CaptionFocusColor.
		/// </summary>
		[DispId(1), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint CaptionFocusColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// The cast only restates the interface's colour type as uint; no bits are changed,
				// so the number read is exactly the OLE value the control holds.
				return ocx.CaptionFocusColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				// Assigned as given; no range check happens here, so any 32-bit value reaches the
				// control unchanged.
				ocx.CaptionFocusColor = value;
			}
		}

		// DISPID_FOCUSCOLOR: 

		[DispId(2), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color FocusColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the control's focus colour from OLE form; reading it before the control
				// exists throws instead of returning a default.
				return GetColorFromOleColor(ocx.FocusColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = GetOleColorFromColor(value);
			}
		}
				
		/// <summary>
		/// Raw uint twin of FocusColor on DispId 2; use it when the exact OLE number matters, such
		/// as a system-colour value that a round trip through Color might not keep as the same
		/// number.
		/// </summary>
		[DispId(2), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint FocusColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FocusColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusColor = value;
			}
		}

		// DISPID_FOCUSBORDER: 

		[DispId(3), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.FocusBorder FocusBorder
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				// Returned as the control's own enum type; the wrapper adds no mapping, so the
				// values are exactly those the xZipNLib type defines.
				return ocx.FocusBorder;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBorder= value;
			}
		}

		// DISPID_CAPTIONFONT: 

		[DispId(4), 
		ComAliasName("stdole.StdFont"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Font CaptionFont
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the control's OLE caption font to a System.Drawing.Font each time it is
				// read, so every read yields a new Font object rather than a shared one.
				return GetFontFromIFont(ocx.CaptionFont);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
				// As with Font, the converted OLE font is cast to StdFont because that is the
				// property type on the control's interface.
				ocx.CaptionFont = (stdole.StdFont)GetIFontFromFont(value);
			}
		}
				
		// DISPID_LIGHTCOLOR: 

		[DispId(5), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color LightColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Same Color-form pattern: read from the control through GetColorFromOleColor,
				// throwing InvalidActiveXStateException while ocx is null.
				return GetColorFromOleColor(ocx.LightColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = GetOleColorFromColor(value);
			}
		}

		
		
		
		/// <summary>
		/// Raw twin of LightColor on DispId 5; both forms read and write the same value in the
		/// control, so a change through one is visible through the other.
		/// </summary>
		[DispId(5), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint LightColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LightColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LightColor = value;
			}
		}

		// DISPID_SHADOWCOLOR: 

		[DispId(6), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color ShadowColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Shadow colour in Color form; the twin below exposes the same DispId 6 as a plain
				// uint.
				return GetColorFromOleColor(ocx.ShadowColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = GetOleColorFromColor(value);
			}
		}
				
		/// <summary>
		/// Raw twin of ShadowColor; the getter's uint cast and the setter's direct assignment leave
		/// the OLE number untouched.
		/// </summary>
		[DispId(6), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint ShadowColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShadowColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShadowColor = value;
			}
		}

		// DISPID_INPUTAREACOLOR: 

		[DispId(7), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color InputAreaColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Converts the input area colour from its OLE form; an OLE value of 255 reads back
				// as an opaque red.
				return GetColorFromOleColor(ocx.InputAreaColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = GetOleColorFromColor(value);
			}
		}
				

		/// <summary>
		/// Raw twin of InputAreaColor on DispId 7, passing the OLE number through unchanged in both
		/// directions.
		/// </summary>
		[DispId(7), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint InputAreaColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaColor = value;
			}
		}

		// DISPID_BORDERCOLOR: 

		[DispId(8), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color BorderColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Border colour in Color form, converted with the AxHost helpers like the other
				// colour properties.
				return GetColorFromOleColor(ocx.BorderColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = GetOleColorFromColor(value);
			}
		}
				
		/// <summary>
		/// Raw twin of BorderColor on DispId 8; the uint value is the OLE colour itself, with red
		/// in the low byte.
		/// </summary>
		[DispId(8), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint BorderColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderColor = value;
			}
		}

		// DISPID_BORDERSTYLE: 

		[DispId(9), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.BorderStyle BorderStyle
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				// The return type is fully qualified because Windows Forms, which this file also
				// imports, has its own BorderStyle enum; the unqualified name would be ambiguous
				// here.
				return ocx.BorderStyle;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle= value;
			}
		}

		// DISPID_ALIGNMENTH: 

		[DispId(10), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.AlignmentH AlignmentH
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
				// Horizontal alignment is handed through as the control's enum; AlignmentV below
				// is the vertical counterpart on DispId 11.
				return ocx.AlignmentH;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentH= value;
			}
		}

		// DISPID_ALIGNMENTV: 

		[DispId(11), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.AlignmentV AlignmentV
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignmentV;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AlignmentV= value;
			}
		}

		// DISPID_FIXEDCOLOR: 

		[DispId(12), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color FixedColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Fixed colour in Color form; reading or writing it needs the control to exist.
				return GetColorFromOleColor(ocx.FixedColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FixedColor = GetOleColorFromColor(value);
			}
		}

		
		/// <summary>
		/// Raw twin of FixedColor on DispId 12, carrying the OLE colour as an unsigned number.
		/// </summary>
		[DispId(12), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint FixedColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FixedColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FixedColor = value;
			}
		}
		
		// DISPID_PITCH: 

		[DispId(13), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 Pitch
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertyGet);
				// Pitch is a 16-bit signed value, so only -32768 to 32767 can be passed; the
				// wrapper checks nothing and the control decides what it accepts.
				return ocx.Pitch;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Pitch = value;
			}
		}

		// DISPID_BLANKCHARACTER: 

		[DispId(14), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.String BlankCharacter
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BlankCharacter", AxHost.ActiveXInvokeKind.PropertyGet);
				// The control's blank character is returned as a string; the cast restates the
				// interface type and changes nothing.
				return ocx.BlankCharacter;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BlankCharacter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BlankCharacter = value;
			}
		}

		// DISPID_INPUTAREABORDERCOLOR: 

		[DispId(15), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color InputAreaBorderColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Input-area border colour in Color form, converted from the control's OLE value.
				return GetColorFromOleColor(ocx.InputAreaBorderColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = GetOleColorFromColor(value);
			}
		}

		
		/// <summary>
		/// Raw twin of InputAreaBorderColor on DispId 15; both names write the same value in the
		/// control.
		/// </summary>
		[DispId(15), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint InputAreaBorderColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorderColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorderColor = value;
			}
		}

		// DISPID_INPUTAREABORDER: 

		[DispId(16), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.InputAreaBorder InputAreaBorder
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaBorder;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaBorder= value;
			}
		}

		// DISPID_INPUTSTRING: 

		[DispId(17), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.String InputString
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputString", AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the control's input string; like _Text, no copy is held on the wrapper,
				// so the value always comes from the control.
				return ocx.InputString;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputString = value;
			}
		}

		// DISPID_INPUTAREASTYLE: 

		[DispId(18), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.InputAreaStyle InputAreaStyle
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputAreaStyle;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputAreaStyle= value;
			}
		}

		// DISPID_MOUSEPOINTER: 

		[DispId(19), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.MousePointer MousePointer
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				// Mouse pointer is the control's enum; a custom cursor picture is set separately
				// through MouseIcon.
				return ocx.MousePointer;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer= value;
			}
		}

		// DISPID_CAPTION: 

		[DispId(20), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.String Caption
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption text is passed straight through in both directions, with no base
				// fallback.
				return ocx.Caption;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		// DISPID_CAPTIONALIGNMENTH: 

		[DispId(21), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CaptionAlignmentH CaptionAlignmentH
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentH;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentH= value;
			}
		}

		// DISPID_CAPTIONPOSITION: 

		[DispId(22), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CaptionPosition CaptionPosition
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPosition;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPosition= value;
			}
		}

		// DISPID_CAPTIONRATIO: 

		[DispId(23), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 CaptionRatio
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption ratio is a 16-bit signed number handed to the control unchanged; the
				// wrapper does not check its range.
				return ocx.CaptionRatio;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionRatio = value;
			}
		}

		// DISPID_CAPTIONCOLOR: 

		[DispId(24), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color CaptionColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption colour in Color form, converted with GetColorFromOleColor like the other
				// colour properties.
				return GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = GetOleColorFromColor(value);
			}
		}
				
		/// <summary>
		/// Raw twin of CaptionColor on DispId 24; the uint is the OLE colour number itself.
		/// </summary>
		[DispId(24), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint CaptionColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionColor = value;
			}
		}

		// DISPID_CAPTIONALIGNMENTV: 

		[DispId(25), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CaptionAlignmentV CaptionAlignmentV
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAlignmentV;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlignmentV= value;
			}
		}

		// DISPID_MOUSEICON: 

		[DispId(26), 
		ComAliasName("stdole.StdPicture"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				// GetPictureFromIPicture turns the control's OLE picture into a
				// System.Drawing.Image, so callers work with Image rather than the COM picture
				// object.
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture turns the Image into an OLE picture, which is cast to
				// StdPicture because that is the type the control's interface expects.
				ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
			}
		}

		// DISPID_BORDERWIDTH: 

		[DispId(27), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 BorderWidth
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				// Border width is a 16-bit value; like InnerBorderWidth and OuterBorderWidth
				// below, it goes to the control without any range check here.
				return ocx.BorderWidth;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderWidth = value;
			}
		}

		// DISPID_INNERBORDERWIDTH: 

		[DispId(28), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 InnerBorderWidth
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InnerBorderWidth;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InnerBorderWidth = value;
			}
		}

		// DISPID_OUTERBORDERWIDTH: 

		[DispId(29), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 OuterBorderWidth
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OuterBorderWidth;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OuterBorderWidth = value;
			}
		}

		// DISPID_CAPTIONFOCUSBORDER: 

		[DispId(30), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CaptionFocusBorder CaptionFocusBorder
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption focus border is the control's enum, passed through as is.
				return ocx.CaptionFocusBorder;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionFocusBorder= value;
			}
		}

		// DISPID_CAPTIONDISABLEDCOLOR: 

		[DispId(31), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color CaptionDisabledColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption colour used when disabled, read from the control in Color form.
				return GetColorFromOleColor(ocx.CaptionDisabledColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = GetOleColorFromColor(value);
			}
		}

		
		/// <summary>
		/// Raw twin of CaptionDisabledColor on DispId 31, exchanging the OLE number without
		/// conversion.
		/// </summary>
		[DispId(31), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint CaptionDisabledColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionDisabledColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDisabledColor = value;
			}
		}

		// DISPID_DISABLEDCOLOR: 

		[DispId(32), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color DisabledColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.DisabledColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = GetOleColorFromColor(value);
			}
		}

		
		/// <summary>
		/// Raw twin of DisabledColor on DispId 32; the Color form above converts, this one does
		/// not.
		/// </summary>
		[DispId(32), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint DisabledColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisabledColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisabledColor = value;
			}
		}

		// DISPID_SELTEXTATGOTFOCUS: 

		[DispId(33), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean SelTextAtGotFocus
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				// The cast to Boolean restates the interface's type; the value comes from the
				// control each time.
				return ocx.SelTextAtGotFocus;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelTextAtGotFocus = value;
			}
		}

		// DISPID_FONT3D: 

		[DispId(34), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.Font3D Font3D
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font3D= value;
			}
		}

		// DISPID_TREATENTERASTAB: 

		[DispId(35), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean TreatEnterAsTab
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
				// TreatEnterAsTab is a plain flag on the control; the wrapper neither stores it
				// nor acts on it, so any key handling follows from the control.
				return ocx.TreatEnterAsTab;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TreatEnterAsTab = value;
			}
		}

		// DISPID_LOSTFOCUSATFULLINPUT: 

		[DispId(36), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean LostFocusAtFullInput
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LostFocusAtFullInput;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtFullInput = value;
			}
		}

		// DISPID_TABACTION: 

		[DispId(37), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.TabAction TabAction
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
				// Tab action is read as the control's enum; the cast matches the declared return
				// type.
				return ocx.TabAction;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TabAction = value;
			}
		}

		// DISPID_INPUTFORMAT: 

		[DispId(38), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.InputFormat InputFormat
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputFormat;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("InputFormat", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputFormat = value;
			}
		}

		// DISPID_CAPTIONPOINTEDCOLOR: 

		[DispId(39), 
		RefreshProperties(RefreshProperties.Repaint), 
		ComAliasName("System.UInt32"), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Drawing.Color CaptionPointedColor
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption pointed colour in Color form, converted from the control's OLE value.
				return GetColorFromOleColor(ocx.CaptionPointedColor);
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = GetOleColorFromColor(value);
			}
		}

		
		/// <summary>
		/// Raw twin of CaptionPointedColor on DispId 39, passing the unsigned OLE colour through.
		/// </summary>
		[DispId(39), 
		RefreshProperties(RefreshProperties.Repaint), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint CaptionPointedColorValue
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionPointedColor;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionPointedColor = value;
			}
		}

		// DISPID_LOSTFOCUSATHORZARROW: 

		[DispId(40), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.LostFocusAtArrow LostFocusAtHorzArrow
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
				// Horizontal and vertical arrow settings share the LostFocusAtArrow enum, so the
				// same values apply to both properties.
				return ocx.LostFocusAtHorzArrow;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtHorzArrow = value;
			}
		}

		// DISPID_LOSTFOCUSATVERTARROW: 
		
		[DispId(41), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.LostFocusAtArrow LostFocusAtVertArrow
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
				// Vertical counterpart of LostFocusAtHorzArrow on DispId 41, with the same enum
				// type.
				return ocx.LostFocusAtVertArrow;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusAtVertArrow = value;
			}
		}

		// DISPID_CAPTIONSIZE: 

		[DispId(42), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Int16 CaptionSize
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption size is a 16-bit value read from the control; the cast restates the
				// interface type.
				return ocx.CaptionSize;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionSize = value;
			}
		}

		// DISPID_LOSTFOCUSCAUSE: 

		[DispId(43), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual xZipNLib.LostFocusCause LostFocusCause
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
				// Unlike its neighbours, this property carries no Bindable attribute, so it is not
				// offered for data binding; reading and writing still go to the control.
				return ocx.LostFocusCause;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LostFocusCause = value;
			}
		}

		// DISPID_HWND: 

		[DispId(-515), 
		BrowsableAttribute( false ), 	
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		ComAliasName("System.Int32")]
		public virtual System.Int32 hWnd
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				// Read-only: the control's window handle as a 32-bit integer. There is no setter,
				// and the Browsable false attribute keeps it out of the property grid; DispId -515
				// is the standard window-handle DispId.
				return ocx.hWnd;
			}
		}

		// DISPID_LOCKED: 

		[DispId(44), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean Locked
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
				// Locked is a flag held by the control; reading it before the control exists
				// throws InvalidActiveXStateException.
				return ocx.Locked;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}

		// DISPID_KILLCLICKFOCUS: 

		[DispId(45), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean KillClickFocus
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KillClickFocus;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KillClickFocus = value;
			}
		}

		// DISPID_CAPTIONACCELERATOR: 

		[DispId(46), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean CaptionAccelerator
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionAccelerator;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAccelerator = value;
			}
		}

		// DISPID_CAPTIONMULTILINE: 

		[DispId(47), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean CaptionMultiLine
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaptionMultiLine;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionMultiLine = value;
			}
		}

		// DISPID_CAPTIONDIRECTION: 

		[DispId(48), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CaptionDirection CaptionDirection
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
				// Caption direction is the control's enum, passed through unchanged in both
				// directions.
				return ocx.CaptionDirection;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionDirection = value;
			}
		}

		// DISPID_EDITFUNCTION: 

		[DispId(49), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean EditFunction
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EditFunction;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EditFunction = value;
			}
		}

		// DISPID_CAUSESFOCUSMOVEMENT: 

		[DispId(50), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual System.Boolean CausesFocusMovement
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CausesFocusMovement;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CausesFocusMovement = value;
			}
		}

		// DISPID_OLEDRAGMODE: 

		[DispId(51), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.OLEDragMode OLEDragMode
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				// OLE drag mode decides, inside the control, how drags start; the OLEStartDrag and
				// related events reach the wrapper through the RaiseOn methods below.
				return ocx.OLEDragMode;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}

		// DISPID_OLEDROPMODE: 

		[DispId(52), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.OLEDropMode OLEDropMode
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				// OLE drop mode is the control's enum; drops on the control surface as OLEDragOver
				// and OLEDragDrop on the wrapper.
				return ocx.OLEDropMode;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}

		// DISPID_CANCELKEY: 

		[DispId(53), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		Bindable(true)]
		public virtual xZipNLib.CancelKey CancelKey
		{
			get
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
				// Cancel key is the control's enum, passed straight through.
				return ocx.CancelKey;
			}
			set
			{
				if(ocx == null) throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CancelKey = value;
			}
		}


		// Map the OLEDragDrop event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_OLEDragDropEventHandler OLEDragDrop;

		// Map the OLEDragOver event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_OLEDragOverEventHandler OLEDragOver;

		// Map the OLEGiveFeedback event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

		// Map the OLEStartDrag event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_OLEStartDragEventHandler OLEStartDrag;

		// Map the OLECompleteDrag event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_OLECompleteDragEventHandler OLECompleteDrag;

		// Map the MenuClicked event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_MenuClickedEventHandler MenuClicked;

		// Map the BeforePopup event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_BeforePopupEventHandler BeforePopup;

		// Map the FocusMove event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_FocusMoveEventHandler FocusMove;

		// Map the ErrorInput event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_ErrorInputEventHandler ErrorInput;

		// Map the MouseUp event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_MouseUpEventHandler MouseUpEvent;

		// Map the MouseMove event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_MouseMoveEventHandler MouseMoveEvent;

		// Map the MouseDown event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_MouseDownEventHandler MouseDownEvent;

		// Map the DblClick event from the ocx to an event of the same name on the wrapper
		public event System.EventHandler DblClick;

		// Map the Click event from the ocx to an event of the same name on the wrapper
		public event System.EventHandler ClickEvent;

		// Map the KeyUp event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_KeyUpEventHandler KeyUpEvent;

		// Map the KeyPress event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_KeyPressEventHandler KeyPressEvent;

		// Map the KeyDown event from the ocx to an event of the same name on the wrapper
		public event _DxZipTxEvents_KeyDownEventHandler KeyDownEvent;

		// Map the ChangeText event from the ocx to an event of the same name on the wrapper
		public event System.EventHandler ChangeText;

		
		// DISPID_ABOUTBOX: 

		public virtual void AboutBox()
		{
			// Shows the control's about box; this is the method registered as the AboutBoxDelegate
			// in the constructor, so it needs the control to exist.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		// DISPID_SETMENUSEPARATOR: 

		public virtual void set_MenuSeparator(System.Int16 index, System.Boolean pVal)
		{
			// Writes the separator flag of the popup-menu item at index; the index is passed
			// through as a 16-bit number without checks, so its valid range is the control's.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuSeparator(index, pVal);
		}

		
		/// <summary>
		/// Reads the separator flag for the menu item at index; together with set_MenuSeparator it
		/// mirrors an indexed COM property as a get and set method pair.
		/// </summary>
		public virtual System.Boolean get_MenuSeparator(System.Int16 index)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuSeparator(index);
		} 

		// DISPID_SETMENUHIDDEN: 

		public virtual void set_MenuHidden(System.Int16 index, System.Boolean pVal)
		{
			// Writes whether the menu item at index is hidden; the index and flag go to the
			// control unchanged.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuHidden(index, pVal);
		}

		/// <summary>
		/// Reads whether the menu item at index is hidden, with the same index rules as the setter.
		/// </summary>
		public virtual System.Boolean get_MenuHidden(System.Int16 index)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuHidden(index);
		} 

		// DISPID_SETMENUENABLED: 

		public virtual void set_MenuEnabled(System.Int16 index, System.Boolean pVal)
		{
			// Writes whether the menu item at index is enabled.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuEnabled(index, pVal);
		}

	
		/// <summary>
		/// Reads whether the menu item at index is enabled; the cast restates the interface's
		/// Boolean type.
		/// </summary>
		public virtual System.Boolean get_MenuEnabled(System.Int16 index)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuEnabled(index);
		} 

		// DISPID_SETMENUCAPTION: 

		public virtual void set_MenuCaption(System.Int16 index, System.String pVal)
		{
			// Writes the caption text of the menu item at index.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.set_MenuCaption(index, pVal);
		}

		/// <summary>
		/// Reads the caption text of the menu item at index from the control.
		/// </summary>
		public virtual System.String get_MenuCaption(System.Int16 index)
		{
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.get_MenuCaption(index);
		} 

		// DISPID_OLEDRAG: 

		public virtual void OLEDrag()
		{
			// Starts an OLE drag from the control; the drag then reports back through the
			// OLEStartDrag, OLEGiveFeedback and OLECompleteDrag events.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}

		// DISPID_GETPPGSTATUS: 

		public virtual void GetPpgStatus(ref System.Int32 lpStatus)
		{
			// lpStatus is passed by reference, so the caller's variable holds whatever the control
			// writes into it once the call returns.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetPpgStatus(ref lpStatus);
		}

		// DISPID_GETMENUITEM: 

		public virtual void GetMenuItem(System.Int16 index, ref System.String lpsMenuCaption, ref System.Boolean lpbEnabled, ref System.Boolean lpbHidden, ref System.Boolean lpbSeparator)
		{
			// Reads all four settings of one menu item in a single call; each ref argument is the
			// caller's own variable, so the caller supplies initialised variables and reads the
			// control's answers from them afterwards.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
		}

		// DISPID_SETMENUITEM: 

		public virtual void SetMenuItem(System.Int16 index, System.String menuCaption, System.Boolean enabled, System.Boolean hidden, System.Boolean separator)
		{
			// Sets caption, enabled, hidden and separator of one menu item at once, the combined
			// form of the four set_Menu methods.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
		}

		// DISPID_SELECTALL: 

		public virtual void SelectAll( [Optional]System.Object cancel)
		{
			// The cancel argument may be omitted by callers; whatever value it has is handed to
			// the control unchanged.
			if(ocx == null)
				throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectAll(cancel);
		}

		// wrapper for events
		protected override void CreateSink()
		{
			// Create an instance of the event multicaster, AxxZipNEventMulticaster, for this control,
			// and wire up the ConnectionPointCookie so that events from the ocx are multi-casted on the wrapper
			try
			{
				// The multicaster is given this wrapper so it can call the internal RaiseOn
				// methods when the control fires events.
				eventMulticaster = new AxxZipNEventMulticaster(this);
				// The cookie connects the multicaster to the control's connection point for the
				// _DxZipTxEvents interface. If this or the line before throws, the exception is
				// caught and ignored, so the control works but none of its events reach the
				// wrapper.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xZipNLib._DxZipTxEvents));
			}
			catch (Exception e)
			{
			}
		}
  
		/// <summary>
		/// Called by AxHost when the control is torn down; it undoes the connection made in
		/// CreateSink so the control stops calling the multicaster.
		/// </summary>
		protected override void DetachSink()
		{
			// Detach ocx's events from the AxxZipNEventMulticaster, and free up the cookie
			try
			{
				// If cookie is still null because CreateSink never connected, the call throws and
				// the catch below absorbs it, so teardown goes on.
				cookie.Disconnect();
			}
			catch (Exception e)
			{
			}
		}

		///  <summary>
		/// Called when the Ocx is instantiated.
		/// </summary>
		
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the created control object, and the cast picks the typed
				// interface that every member uses. If the cast throws, the exception is caught
				// and ocx stays null, so the stock properties fall back to the base values and all
				// other members throw InvalidActiveXStateException.
				ocx = (xZipNLib.IZipTxtDual)this.GetOcx();
			}
			catch (Exception e)
			{
			}
		}

	    // Delegates for each Ocx event
		internal void RaiseOnOLEDragDrop(object sender, _DxZipTxEvents_OLEDragDropEvent e)
		{
        
			// When no handler is subscribed the event field is null, so the check skips the call;
			// the sender and arguments from the multicaster are passed on unchanged.
			if(OLEDragDrop != null)
				OLEDragDrop(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnOLEDragOver(object sender, _DxZipTxEvents_OLEDragOverEvent e)
		{
        
			// Same pattern for drag-over: handlers receive the control's own argument object, so
			// anything they write into it is what the multicaster sees afterwards.
			if(OLEDragOver != null)
				OLEDragOver(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnOLEGiveFeedback(object sender, _DxZipTxEvents_OLEGiveFeedbackEvent e)
		{
        
			// Re-raises the feedback event during a drag started from the control; nothing happens
			// when no handler is subscribed.
			if(OLEGiveFeedback != null)
				OLEGiveFeedback(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnOLEStartDrag(object sender, _DxZipTxEvents_OLEStartDragEvent e)
		{
        
			// Re-raises the start of a drag, whether started by OLEDrag or by the control itself.
			if(OLEStartDrag != null)
				OLEStartDrag(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnOLECompleteDrag(object sender, _DxZipTxEvents_OLECompleteDragEvent e)
		{
        
			// Re-raises the end of a drag; it completes the sequence begun by OLEStartDrag.
			if(OLECompleteDrag != null)
				OLECompleteDrag(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnMenuClicked(object sender, _DxZipTxEvents_MenuClickedEvent e)
		{
        
			// Re-raises a popup-menu click; the argument object comes from the multicaster as is.
			if(MenuClicked != null)
				MenuClicked(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnBeforePopup(object sender, _DxZipTxEvents_BeforePopupEvent e)
		{
        
			// Re-raises the event fired before the popup menu opens, which is when handlers can
			// adjust items with the menu methods above.
			if(BeforePopup != null)
				BeforePopup(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnFocusMove(object sender, _DxZipTxEvents_FocusMoveEvent e)
		{
        
			// Re-raises the focus-move event with its argument object passed through unchanged.
			if(FocusMove != null)
				FocusMove(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnErrorInput(object sender, _DxZipTxEvents_ErrorInputEvent e)
		{
        
			// Re-raises the control's input error event; the wrapper adds no handling of its own.
			if(ErrorInput != null)
				ErrorInput(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnMouseUpEvent(object sender, _DxZipTxEvents_MouseUpEvent e)
		{
        
			// The wrapper's event is named MouseUpEvent because Control already has a MouseUp
			// event; the control's mouse-up therefore reaches handlers under the Event-suffixed
			// name.
			if(MouseUpEvent != null)
				MouseUpEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnMouseMoveEvent(object sender, _DxZipTxEvents_MouseMoveEvent e)
		{
        
			// Named MouseMoveEvent to stay clear of Control.MouseMove; only handlers on this name
			// receive the control's moves.
			if(MouseMoveEvent != null)
				MouseMoveEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnMouseDownEvent(object sender, _DxZipTxEvents_MouseDownEvent e)
		{
        
			// Named MouseDownEvent to stay clear of Control.MouseDown.
			if(MouseDownEvent != null)
				MouseDownEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
        
			// DblClick does not clash with Control, whose event is DoubleClick, so it keeps the
			// control's own event name.
			if(DblClick != null)
				DblClick(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
        
			// Named ClickEvent because Control already has a Click event; handlers on Click do not
			// receive these.
			if(ClickEvent != null)
				ClickEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnKeyUpEvent(object sender, _DxZipTxEvents_KeyUpEvent e)
		{
        
			// Named KeyUpEvent to stay clear of Control.KeyUp; the control's key data arrive in
			// its own argument type.
			if(KeyUpEvent != null)
				KeyUpEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnKeyPressEvent(object sender, _DxZipTxEvents_KeyPressEvent e)
		{
        
			// Named KeyPressEvent to stay clear of Control.KeyPress.
			if(KeyPressEvent != null)
				KeyPressEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnKeyDownEvent(object sender, _DxZipTxEvents_KeyDownEvent e)
		{
        
			// Named KeyDownEvent to stay clear of Control.KeyDown.
			if(KeyDownEvent != null)
				KeyDownEvent(sender, e);
	        
		}
		// Delegates for each Ocx event
		internal void RaiseOnChangeText(object sender, System.EventArgs e)
		{
        
			// ChangeText is the class's DefaultEvent, so a designer wires this one when the
			// control is double-clicked; like the others it fires only while the sink from
			// CreateSink is connected.
			if(ChangeText != null)
				ChangeText(sender, e);
	        
		}
	}
}
