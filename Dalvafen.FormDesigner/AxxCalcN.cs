/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost, and exposes the
 * control's numeric value, caption, colors, borders, keys, focus behavior, popup menu items and
 * events as ordinary .NET members. AxHost creates the control from the class id. AttachInterfaces
 * then stores its ICalcDual interface in ocx, and CreateSink connects an event sink to its
 * _DxCalcEvents connection point, keeping the cookie for DetachSink. Public properties and methods
 * forward to ocx. The five overridden stock properties fall back to the base Control while ocx is
 * missing; the rest throw InvalidActiveXStateException. Events are kept in private delegates and
 * fired through internal Raise methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;

namespace Dalvafen.FormDesigner
{
 /// <summary>
 /// This class wraps the CLSID_AxxCalcN ActiveX control and 
 /// exposes it as a Windows Forms control.
 /// </summary>
 [DefaultProperty("_Value")]
 [DefaultEvent("ChangeValue")]
 [DesignTimeVisible(true)]
 [ToolboxItem(typeof(Dalvafen.FormDesigner.ExToolBoxItem))]  
 [System.Windows.Forms.AxHost.Clsid("{098f60d0-5618-4b65-aff7-4e6854989e87}")]
 public class AxxCalcN : System.Windows.Forms.AxHost
  {
  /// <summary>
  /// Typed reference to the hosted control, assigned only in AttachInterfaces. It stays null until
  /// then, or for good if the cast there fails, so every property accessor and public method below
  /// checks it before forwarding a call.
  /// </summary>
  private xCalcNLib.ICalcDual                            ocx       = null;
  /// <summary>
  /// Event sink created in CreateSink and given this wrapper. It is the object registered with the
  /// control's connection point, so it stays reachable while the connection held by cookie is open.
  /// </summary>
  private AxxCalcNEventMulticaster  eventMulticaster               ;
  /// <summary>
  /// Handle on the connection between the control's _DxCalcEvents source and eventMulticaster;
  /// DetachSink calls Disconnect on it. It is null until a CreateSink call gets as far as
  /// constructing it.
  /// </summary>
  private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

  /// <summary>
  /// Passes the class id to AxHost, which creates the control from it; the string matches the Clsid
  /// attribute on the class. This constructor does not assign ocx, so members that need the control
  /// cannot be used yet.
  /// </summary>
  public AxxCalcN():base("098f60d0-5618-4b65-aff7-4e6854989e87") 
   {
   // Registers AboutBox with AxHost so the base class can offer an About command for the control;
   // the delegate throws if it is invoked while ocx is still null.
   SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate (AboutBox));
   }

  /// <summary>
  /// -501 is the standard OLE dispatch id for BackColor, so this override maps the Windows Forms
  /// property onto the control's stock property. Hidden serialization keeps designer code from
  /// writing it out, and Bindable and Browsable keep it available for binding and in the property
  /// grid.
  /// </summary>
  [DispId(-501)]
  [ComAliasName("System.UInt32")]
  [Bindable(true)]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public override System.Drawing.Color BackColor 
   {
   get 
    {
    // PropsValid comes from AxHost and reports whether properties may be read from the control at
    // this moment; while ocx is missing or that check fails, the getter answers from the Control
    // base instead of throwing.
    if ( (ocx != null) && (PropsValid()) )
     {
      // The control reports an OLE color, a uint laid out as 0x00BBGGRR; for example 0x00563412
      // converts to a Color with red 0x12, green 0x34, blue 0x56 and full alpha.
      return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor );
     }
    else
	 {
	 // Fallback value is whatever was last stored in the base Control, which the setter below
	 // keeps current.
	 return base.BackColor;
	 }
    }
   set 
    {
     // The base is set first so the fallback getter returns the new value even when no control
     // exists; the control is then updated only if it has been attached, with no exception when it
     // has not.
     base.BackColor = value;
     if (ocx != null)
     {
      // GetOleColorFromColor drops alpha and packs red into the low byte, so Color.FromArgb(0x12,
      // 0x34, 0x56) is sent as 0x00563412. These conversion helpers are protected static members
      // of AxHost, reachable here because the class derives from it.
      ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
     }
    }
   }

  /// <summary>
  /// -514 is the standard Enabled dispatch id. As with BackColor, reads fall back to the base when
  /// the control is not ready, and writes go to both the base and, if present, the control.
  /// </summary>
  [DispId(-514)]
  [Bindable(true)]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public override bool Enabled 
   {
   get 
    {
    if ( (ocx != null) && (PropsValid()) )
     {
      return ocx.Enabled ;
     }
    else
	 {
	 return base.Enabled;
	 }
    }
   set 
    {
     base.Enabled = value;
     if (ocx != null)
     {
      ocx.Enabled = value;
     }
    }
   }

  /// <summary>
  /// -512 is the standard Font dispatch id. ComAliasName records that the COM side uses
  /// stdole.StdFont, so reads and writes cross a conversion between that type and
  /// System.Drawing.Font.
  /// </summary>
  [DispId(-512)]
  [Bindable(true)]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("stdole.StdFont")]
  public override System.Drawing.Font Font 
   {
   get 
    {
    if ( (ocx != null) && (PropsValid()) )
     {
      // GetFontFromIFont builds a System.Drawing.Font from the control's COM font object, so
      // callers receive a managed font rather than the COM object itself.
      return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
     }
    else
	 {
	 return base.Font;
	 }
    }
   set 
    {
     base.Font = value;
     if (ocx != null)
     {
      // GetIFontFromFont turns the Windows Forms font into a COM font, and the cast to
      // stdole.StdFont matches the type the interface property declares.
      ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
     }
    }
   }

  /// <summary>
  /// -513 is the standard ForeColor dispatch id; it follows the same base fallback and the same OLE
  /// color conversion as BackColor.
  /// </summary>
  [DispId(-513)]
  [Bindable(true)]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  public override System.Drawing.Color ForeColor 
   {
   get 
    {
    if ( (ocx != null) && (PropsValid()) )
     {
      return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor );
     }
    else
	 {
	 return base.ForeColor;
	 }
    }
   set 
    {
     base.ForeColor = value;
     if (ocx != null)
     {
      ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
     }
    }
   }

  /// <summary>
  /// -515 is the standard hWnd dispatch id. The property is read-only and hidden from the property
  /// grid, and it returns the window handle as the control reports it, as an int, rather than
  /// reading Control.Handle.
  /// </summary>
  [DispId(-515)]
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.Int32")]
  public virtual int hWnd 
   {
   get
    {
    // Unlike the overridden stock properties, this has no base fallback, so reading it before
    // AttachInterfaces has set ocx throws.
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.hWnd;
    }
   }

  /// <summary>
  /// Browsable(false) hides this string from the property grid, while most custom properties below
  /// keep the default browsable setting. The text goes to and from the control unchanged.
  /// </summary>
  [DispId(1)]
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string HintText 
   {
   get
    {
    // The exception names the COM member and says whether a get or a set was attempted, so a
    // caller can tell which access happened before the control was ready.
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintText",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.HintText;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HintText",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.HintText = value;
    }
   }

  /// <summary>
  /// From here on the dispatch ids belong to the control's own interface. The wrapper adds no
  /// validation, so any range or format rule is enforced, if at all, by the control.
  /// </summary>
  [DispId(2)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string Unit 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unit",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Unit;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unit",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Unit = value;
    }
   }

  /// <summary>
  /// Plus and Minus are plain strings passed through unchanged; what they do is decided by the
  /// control.
  /// </summary>
  [DispId(3)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string Plus 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Plus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Plus;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Plus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Plus = value;
    }
   }

  [DispId(4)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string Minus 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Minus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Minus;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Minus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Minus = value;
    }
   }

  /// <summary>
  /// Boolean forwarded as is. The wrapper keeps no copy, so each read asks the control again.
  /// </summary>
  [DispId(5)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool Comma 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Comma",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Comma;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Comma",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Comma = value;
    }
   }

  /// <summary>
  /// FocusColor and FocusColorValue share dispatch id 7 and the same control property. This one
  /// converts to and from System.Drawing.Color, and the Value twin exposes the raw OLE color.
  /// RefreshProperties.Repaint makes the property grid redraw after an edit, so both views show the
  /// new value.
  /// </summary>
  [DispId(7)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color FocusColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    // Conversion runs on every read. An OLE value with the high bit set denotes a system color and
    // comes back as the matching system Color rather than a fixed RGB color.
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.FocusColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw view of the same control property as FocusColor, with no conversion: writing 0x000000FF
  /// here makes FocusColor read back as pure red, since the low byte holds red.
  /// </summary>
  [DispId(7)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint FocusColorValue 
   {
   get
    {
    // The exception names FocusColor, the underlying COM member, rather than this wrapper
    // property; the other raw color twins below follow the same rule.
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.FocusColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FocusColor = value;
    }
   }

  /// <summary>
  /// Color and uint pair on dispatch id 8, built the same way as FocusColor.
  /// </summary>
  [DispId(8)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color MinusColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.MinusColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.MinusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of MinusColor; setting either one changes what the other reads, because both
  /// reach the same control member.
  /// </summary>
  [DispId(8)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint MinusColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.MinusColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.MinusColor = value;
    }
   }

  /// <summary>
  /// Boolean forwarded unchanged; Bindable(true) lets it take part in data binding.
  /// </summary>
  [DispId(9)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool Operator 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Operator",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Operator;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Operator",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Operator = value;
    }
   }

  /// <summary>
  /// The enum type comes from the xCalcNLib interop assembly. Values pass through without a range
  /// check, so an undefined enum value reaches the control as its underlying number.
  /// </summary>
  [DispId(10)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.AlignmentV AlignmentV 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentV",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.AlignmentV;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignmentV",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.AlignmentV = value;
    }
   }

  /// <summary>
  /// Same pass-through for the FormatNo enumeration; any formatting it selects happens inside the
  /// control.
  /// </summary>
  [DispId(11)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.FormatNo FormatNo 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatNo",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.FormatNo;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatNo",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FormatNo = value;
    }
   }

  /// <summary>
  /// FocusBorder enumeration, forwarded without conversion or checks.
  /// </summary>
  [DispId(12)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.FocusBorder FocusBorder 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.FocusBorder;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FocusBorder = value;
    }
   }

  /// <summary>
  /// Dispatch id 13 is separate from the id 0 used by _Value, so these are distinct COM members
  /// even though both carry a double. BindableSupport.Default leaves bindability to the default
  /// instead of forcing it on.
  /// </summary>
  [DispId(13)]
  [Bindable(BindableSupport.Default)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual double Value 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Value;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Value = value;
    }
   }

  /// <summary>
  /// Qualified as xCalcNLib.BorderStyle because the unqualified name would resolve to
  /// System.Windows.Forms.BorderStyle through the using directive at the top.
  /// </summary>
  [DispId(14)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.BorderStyle BorderStyle 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.BorderStyle;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.BorderStyle = value;
    }
   }

  /// <summary>
  /// Picture property whose COM side is stdole.StdPicture, converted to and from
  /// System.Drawing.Image on each access.
  /// </summary>
  [DispId(15)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("stdole.StdPicture")]
  public virtual System.Drawing.Image MouseIcon 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    // GetPictureFromIPicture converts the control's COM picture into an Image for the caller.
    return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.MouseIcon);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    // GetIPictureFromPicture wraps the Image as a COM picture, cast to the StdPicture type the
    // interface declares.
    ocx.MouseIcon = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
    }
   }

  /// <summary>
  /// MousePointer enumeration from the type library, forwarded unchanged.
  /// </summary>
  [DispId(16)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.MousePointer MousePointer 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.MousePointer;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.MousePointer = value;
    }
   }

  /// <summary>
  /// -517 is the standard Text dispatch id. Because Text overrides Control.Text, it follows the
  /// stock pattern: read from the control when it is ready, otherwise from the base, and written to
  /// both.
  /// </summary>
  [DispId(-517)]
  [Bindable(true)]
  [Browsable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public override string Text 
   {
   get 
    {
    if ( (ocx != null) && (PropsValid()) )
     {
      return ocx.Text ;
     }
    else
	 {
	 return base.Text;
	 }
    }
   set 
    {
     base.Text = value;
     if (ocx != null)
     {
      ocx.Text = value;
     }
    }
   }

  /// <summary>
  /// Caption string on dispatch id 27, a member separate from Text; it has no base fallback.
  /// </summary>
  [DispId(27)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string Caption 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Caption;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Caption = value;
    }
   }

  /// <summary>
  /// Second font property, converted like Font but throwing instead of falling back, since Control
  /// has no matching member to fall back on.
  /// </summary>
  [DispId(17)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("stdole.StdFont")]
  public virtual System.Drawing.Font CaptionFont 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFont",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.CaptionFont);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFont",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionFont = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
    }
   }

  /// <summary>
  /// Color and uint pair on dispatch id 18 for the caption color, converted as for FocusColor.
  /// </summary>
  [DispId(18)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color CaptionColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw OLE color for CaptionColor, with no conversion on read or write.
  /// </summary>
  [DispId(18)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint CaptionColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionColor = value;
    }
   }

  /// <summary>
  /// Pair on dispatch id 19 for the caption's focus color, converted like FocusColor.
  /// </summary>
  [DispId(19)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color CaptionFocusColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionFocusColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionFocusColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of CaptionFocusColor on the same dispatch id.
  /// </summary>
  [DispId(19)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint CaptionFocusColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionFocusColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionFocusColor = value;
    }
   }

  /// <summary>
  /// Pair on dispatch id 20. Control has no border color member, so unlike BackColor this is a
  /// custom property with no base fallback.
  /// </summary>
  [DispId(20)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color BorderColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BorderColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of BorderColor.
  /// </summary>
  [DispId(20)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint BorderColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.BorderColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.BorderColor = value;
    }
   }

  /// <summary>
  /// Pair on dispatch id 21 for LightColor, converted like the other color pairs.
  /// </summary>
  [DispId(21)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color LightColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.LightColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.LightColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of LightColor.
  /// </summary>
  [DispId(21)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint LightColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.LightColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LightColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.LightColor = value;
    }
   }

  /// <summary>
  /// ShadowColor pair on dispatch id 22.
  /// </summary>
  [DispId(22)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color ShadowColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ShadowColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of ShadowColor.
  /// </summary>
  [DispId(22)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint ShadowColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.ShadowColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.ShadowColor = value;
    }
   }

  /// <summary>
  /// InputAreaBorder enumeration on dispatch id 23, passed through unchanged.
  /// </summary>
  [DispId(23)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.InputAreaBorder InputAreaBorder 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.InputAreaBorder;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InputAreaBorder = value;
    }
   }

  /// <summary>
  /// Pair on dispatch id 24 for the input area border color.
  /// </summary>
  [DispId(24)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color InputAreaBorderColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaBorderColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InputAreaBorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of InputAreaBorderColor.
  /// </summary>
  [DispId(24)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint InputAreaBorderColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.InputAreaBorderColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaBorderColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InputAreaBorderColor = value;
    }
   }

  /// <summary>
  /// InputAreaColor pair on dispatch id 25.
  /// </summary>
  [DispId(25)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color InputAreaColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.InputAreaColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InputAreaColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of InputAreaColor.
  /// </summary>
  [DispId(25)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint InputAreaColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.InputAreaColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAreaColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InputAreaColor = value;
    }
   }

  /// <summary>
  /// Boolean passed to the control unchanged. The wrapper has no key handling of its own, so any
  /// effect on the Enter key happens inside the control.
  /// </summary>
  [DispId(26)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool TreatEnterAsTab 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TreatEnterAsTab",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TreatEnterAsTab;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TreatEnterAsTab",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TreatEnterAsTab = value;
    }
   }

  /// <summary>
  /// 028 is decimal 28, not octal: C# has no octal literals, so the ids written 028 through 052 are
  /// simply 28 through 52.
  /// </summary>
  [DispId(028)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CaptionAlignmentH CaptionAlignmentH 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAlignmentH",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionAlignmentH;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAlignmentH",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionAlignmentH = value;
    }
   }

  /// <summary>
  /// CaptionAlignmentV enumeration, forwarded without conversion.
  /// </summary>
  [DispId(029)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CaptionAlignmentV CaptionAlignmentV 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAlignmentV",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionAlignmentV;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAlignmentV",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionAlignmentV = value;
    }
   }

  /// <summary>
  /// CaptionPosition enumeration, forwarded without conversion.
  /// </summary>
  [DispId(030)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CaptionPosition CaptionPosition 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPosition",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionPosition;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPosition",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionPosition = value;
    }
   }

  /// <summary>
  /// A short on both sides, so only -32768 to 32767 can be expressed; the wrapper adds no narrower
  /// range check.
  /// </summary>
  [DispId(031)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual short CaptionRatio 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionRatio",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionRatio;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionRatio",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionRatio = value;
    }
   }

  /// <summary>
  /// Border width as a short, passed straight to the control.
  /// </summary>
  [DispId(032)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual short BorderWidth 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.BorderWidth;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.BorderWidth = value;
    }
   }

  /// <summary>
  /// InnerBorderWidth, also a short with no checks in the wrapper.
  /// </summary>
  [DispId(033)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual short InnerBorderWidth 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InnerBorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.InnerBorderWidth;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InnerBorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.InnerBorderWidth = value;
    }
   }

  /// <summary>
  /// OuterBorderWidth, also a short with no checks in the wrapper.
  /// </summary>
  [DispId(034)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual short OuterBorderWidth 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OuterBorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.OuterBorderWidth;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OuterBorderWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.OuterBorderWidth = value;
    }
   }

  /// <summary>
  /// DisabledColor pair on dispatch id 35.
  /// </summary>
  [DispId(035)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color DisabledColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.DisabledColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of DisabledColor.
  /// </summary>
  [DispId(035)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint DisabledColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisabledColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisabledColor = value;
    }
   }

  /// <summary>
  /// CaptionDisabledColor pair on dispatch id 36.
  /// </summary>
  [DispId(036)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color CaptionDisabledColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionDisabledColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionDisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of CaptionDisabledColor.
  /// </summary>
  [DispId(036)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint CaptionDisabledColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionDisabledColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDisabledColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionDisabledColor = value;
    }
   }

  /// <summary>
  /// CaptionFocusBorder enumeration, forwarded unchanged.
  /// </summary>
  [DispId(037)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CaptionFocusBorder CaptionFocusBorder 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionFocusBorder;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFocusBorder",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionFocusBorder = value;
    }
   }

  /// <summary>
  /// Font3D enumeration. It is separate from Font and has no conversion.
  /// </summary>
  [DispId(038)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.Font3D Font3D 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Font3D;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Font3D = value;
    }
   }

  /// <summary>
  /// CaptionPointedColor pair on dispatch id 39.
  /// </summary>
  [DispId(039)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [ComAliasName("System.UInt32")]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual System.Drawing.Color CaptionPointedColor 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionPointedColor);
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionPointedColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
    }
   }

  /// <summary>
  /// Raw uint twin of CaptionPointedColor.
  /// </summary>
  [DispId(039)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  [RefreshProperties(RefreshProperties.Repaint)]
  public virtual uint CaptionPointedColorValue 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionPointedColor;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionPointedColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionPointedColor = value;
    }
   }

  /// <summary>
  /// LostFocusAtHorzArrow and LostFocusAtVertArrow use the same LostFocusAtArrow enumeration but
  /// are separate control members on ids 40 and 41, so setting one leaves the other as it was.
  /// </summary>
  [DispId(040)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.LostFocusAtArrow LostFocusAtHorzArrow 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.LostFocusAtHorzArrow;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.LostFocusAtHorzArrow = value;
    }
   }

  [DispId(041)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.LostFocusAtArrow LostFocusAtVertArrow 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.LostFocusAtVertArrow;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusAtVertArrow",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.LostFocusAtVertArrow = value;
    }
   }

  /// <summary>
  /// CaptionSize as a short, forwarded without checks.
  /// </summary>
  [DispId(042)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual short CaptionSize 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionSize;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionSize = value;
    }
   }

  /// <summary>
  /// This property has no Bindable attribute, so it keeps default bindability, unlike its
  /// neighbours. It is still readable and writable through the control.
  /// </summary>
  [DispId(043)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.LostFocusCause LostFocusCause 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusCause",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.LostFocusCause;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LostFocusCause",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.LostFocusCause = value;
    }
   }

  /// <summary>
  /// Boolean forwarded unchanged to the control.
  /// </summary>
  [DispId(044)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool SelTextAtGotFocus 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtGotFocus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.SelTextAtGotFocus;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtGotFocus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.SelTextAtGotFocus = value;
    }
   }

  /// <summary>
  /// KillClickFocus, a boolean forwarded unchanged.
  /// </summary>
  [DispId(045)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool KillClickFocus 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillClickFocus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.KillClickFocus;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillClickFocus",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.KillClickFocus = value;
    }
   }

  /// <summary>
  /// Locked only sets the control's own flag; the wrapper does not block edits itself.
  /// </summary>
  [DispId(046)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool Locked 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locked",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Locked;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locked",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Locked = value;
    }
   }

  /// <summary>
  /// CaptionDirection enumeration, forwarded without conversion.
  /// </summary>
  [DispId(047)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CaptionDirection CaptionDirection 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDirection",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionDirection;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionDirection",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionDirection = value;
    }
   }

  /// <summary>
  /// CancelKey enumeration, forwarded without conversion.
  /// </summary>
  [DispId(048)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.CancelKey CancelKey 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CancelKey;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CancelKey = value;
    }
   }

  /// <summary>
  /// Boolean forwarded unchanged to the control.
  /// </summary>
  [DispId(049)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool CaptionAccelerator 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAccelerator",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionAccelerator;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionAccelerator",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionAccelerator = value;
    }
   }

  /// <summary>
  /// ClearKey enumeration, passed through.
  /// </summary>
  [DispId(050)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.ClearKey ClearKey 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.ClearKey;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.ClearKey = value;
    }
   }

  /// <summary>
  /// AllClearKey enumeration, passed through.
  /// </summary>
  [DispId(051)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.AllClearKey AllClearKey 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllClearKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.AllClearKey;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllClearKey",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.AllClearKey = value;
    }
   }

  /// <summary>
  /// Dispatch id 0 marks the COM default member, and DefaultProperty on the class names _Value, so
  /// the property grid selects this property first. It has no Bindable attribute, unlike Value.
  /// </summary>
  [DispId(000)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual double _Value 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx._Value;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx._Value = value;
    }
   }

  /// <summary>
  /// Boolean on dispatch id 52, the last id written with a leading zero.
  /// </summary>
  [DispId(052)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool CausesFocusMovement 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CausesFocusMovement",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CausesFocusMovement;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CausesFocusMovement",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CausesFocusMovement = value;
    }
   }

  /// <summary>
  /// EditFunction boolean on dispatch id 53, forwarded unchanged.
  /// </summary>
  [DispId(53)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool EditFunction 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditFunction",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.EditFunction;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditFunction",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.EditFunction = value;
    }
   }

  /// <summary>
  /// OLEDragMode enumeration; the drag itself is started by OLEDrag further down.
  /// </summary>
  [DispId(54)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.OLEDragMode OLEDragMode 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDragMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.OLEDragMode;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDragMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.OLEDragMode = value;
    }
   }

  /// <summary>
  /// OLEDropMode enumeration, forwarded unchanged.
  /// </summary>
  [DispId(55)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual xCalcNLib.OLEDropMode OLEDropMode 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.OLEDropMode;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.OLEDropMode = value;
    }
   }

  /// <summary>
  /// Last property. A boolean forwarded unchanged, following the same null check as the rest.
  /// </summary>
  [DispId(56)]
  [Bindable(true)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool CaptionMultiLine 
   {
   get
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionMultiLine",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.CaptionMultiLine;
    }
   set
    {
    if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionMultiLine",System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
    ocx.CaptionMultiLine = value;
    }
   }

  // Event passthroughs

  private _DxCalcEvents_OLEStartDragEventHandler OLEStartDragEvent;
  /// <summary>
  /// Each event keeps its handlers in a private delegate field with explicit add and remove
  /// accessors. MethodImplOptions.Synchronized on an instance accessor locks on this wrapper, so
  /// concurrent subscriptions cannot lose a handler. Adding the same handler twice makes it run
  /// twice, and removing one that is not attached changes nothing.
  /// </summary>
  public event _DxCalcEvents_OLEStartDragEventHandler OLEStartDrag
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ OLEStartDragEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ OLEStartDragEvent -= value;}
   }
  /// <summary>
  /// Internal, so only code in this assembly can fire the event, and nothing happens when no
  /// handler is attached. Handlers run synchronously in subscription order with the sender and
  /// arguments passed through; an exception from one stops the rest and propagates to the caller.
  /// </summary>
  internal void           RaiseOnOLEStartDrag(object sender, _DxCalcEvents_OLEStartDragEvent e)
   {
   if ( OLEStartDragEvent != null )
    {
    OLEStartDragEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for OLEGiveFeedback, stored and guarded the same way as OLEStartDrag.
  /// </summary>
  private _DxCalcEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent;
  public event _DxCalcEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ OLEGiveFeedbackEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ OLEGiveFeedbackEvent -= value;}
   }
  /// <summary>
  /// The same argument object goes to each handler in turn, so any field one handler sets on it is
  /// seen by the next handler and by the caller.
  /// </summary>
  internal void           RaiseOnOLEGiveFeedback(object sender, _DxCalcEvents_OLEGiveFeedbackEvent e)
   {
   if ( OLEGiveFeedbackEvent != null )
    {
    OLEGiveFeedbackEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for OLEDragOver.
  /// </summary>
  private _DxCalcEvents_OLEDragOverEventHandler OLEDragOverEvent;
  public event _DxCalcEvents_OLEDragOverEventHandler OLEDragOver
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ OLEDragOverEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ OLEDragOverEvent -= value;}
   }
  internal void           RaiseOnOLEDragOver(object sender, _DxCalcEvents_OLEDragOverEvent e)
   {
   if ( OLEDragOverEvent != null )
    {
    OLEDragOverEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for OLEDragDrop.
  /// </summary>
  private _DxCalcEvents_OLEDragDropEventHandler OLEDragDropEvent;
  public event _DxCalcEvents_OLEDragDropEventHandler OLEDragDrop
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ OLEDragDropEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ OLEDragDropEvent -= value;}
   }
  internal void           RaiseOnOLEDragDrop(object sender, _DxCalcEvents_OLEDragDropEvent e)
   {
   if ( OLEDragDropEvent != null )
    {
    OLEDragDropEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for OLECompleteDrag.
  /// </summary>
  private _DxCalcEvents_OLECompleteDragEventHandler OLECompleteDragEvent;
  public event _DxCalcEvents_OLECompleteDragEventHandler OLECompleteDrag
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ OLECompleteDragEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ OLECompleteDragEvent -= value;}
   }
  internal void           RaiseOnOLECompleteDrag(object sender, _DxCalcEvents_OLECompleteDragEvent e)
   {
   if ( OLECompleteDragEvent != null )
    {
    OLECompleteDragEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for MenuClicked, fired through RaiseOnMenuClicked.
  /// </summary>
  private _DxCalcEvents_MenuClickedEventHandler MenuClickedEvent;
  public event _DxCalcEvents_MenuClickedEventHandler MenuClicked
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ MenuClickedEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ MenuClickedEvent -= value;}
   }
  internal void           RaiseOnMenuClicked(object sender, _DxCalcEvents_MenuClickedEvent e)
   {
   if ( MenuClickedEvent != null )
    {
    MenuClickedEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for BeforePopup.
  /// </summary>
  private _DxCalcEvents_BeforePopupEventHandler BeforePopupEvent;
  public event _DxCalcEvents_BeforePopupEventHandler BeforePopup
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ BeforePopupEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ BeforePopupEvent -= value;}
   }
  internal void           RaiseOnBeforePopup(object sender, _DxCalcEvents_BeforePopupEvent e)
   {
   if ( BeforePopupEvent != null )
    {
    BeforePopupEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for FocusMove.
  /// </summary>
  private _DxCalcEvents_FocusMoveEventHandler FocusMoveEvent;
  public event _DxCalcEvents_FocusMoveEventHandler FocusMove
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ FocusMoveEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ FocusMoveEvent -= value;}
   }
  internal void           RaiseOnFocusMove(object sender, _DxCalcEvents_FocusMoveEvent e)
   {
   if ( FocusMoveEvent != null )
    {
    FocusMoveEvent(sender,e);
    }
   }

  /// <summary>
  /// The event is named MouseUpEvent rather than MouseUp, so it sits beside the inherited
  /// Control.MouseUp instead of hiding it. The same holds for the other mouse and key events and
  /// for ClickEvent, which is why their backing fields end in EventEvent.
  /// </summary>
  private _DxCalcEvents_MouseUpEventHandler MouseUpEventEvent;
  public event _DxCalcEvents_MouseUpEventHandler MouseUpEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ MouseUpEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ MouseUpEventEvent -= value;}
   }
  internal void           RaiseOnMouseUpEvent(object sender, _DxCalcEvents_MouseUpEvent e)
   {
   if ( MouseUpEventEvent != null )
    {
    MouseUpEventEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for MouseMoveEvent, separate from Control.MouseMove.
  /// </summary>
  private _DxCalcEvents_MouseMoveEventHandler MouseMoveEventEvent;
  public event _DxCalcEvents_MouseMoveEventHandler MouseMoveEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ MouseMoveEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ MouseMoveEventEvent -= value;}
   }
  internal void           RaiseOnMouseMoveEvent(object sender, _DxCalcEvents_MouseMoveEvent e)
   {
   if ( MouseMoveEventEvent != null )
    {
    MouseMoveEventEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for MouseDownEvent, separate from Control.MouseDown.
  /// </summary>
  private _DxCalcEvents_MouseDownEventHandler MouseDownEventEvent;
  public event _DxCalcEvents_MouseDownEventHandler MouseDownEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ MouseDownEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ MouseDownEventEvent -= value;}
   }
  internal void           RaiseOnMouseDownEvent(object sender, _DxCalcEvents_MouseDownEvent e)
   {
   if ( MouseDownEventEvent != null )
    {
    MouseDownEventEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for KeyUpEvent, separate from Control.KeyUp.
  /// </summary>
  private _DxCalcEvents_KeyUpEventHandler KeyUpEventEvent;
  public event _DxCalcEvents_KeyUpEventHandler KeyUpEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ KeyUpEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ KeyUpEventEvent -= value;}
   }
  internal void           RaiseOnKeyUpEvent(object sender, _DxCalcEvents_KeyUpEvent e)
   {
   if ( KeyUpEventEvent != null )
    {
    KeyUpEventEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for KeyPressEvent, separate from Control.KeyPress.
  /// </summary>
  private _DxCalcEvents_KeyPressEventHandler KeyPressEventEvent;
  public event _DxCalcEvents_KeyPressEventHandler KeyPressEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ KeyPressEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ KeyPressEventEvent -= value;}
   }
  internal void           RaiseOnKeyPressEvent(object sender, _DxCalcEvents_KeyPressEvent e)
   {
   if ( KeyPressEventEvent != null )
    {
    KeyPressEventEvent(sender,e);
    }
   }

  /// <summary>
  /// Handler list for KeyDownEvent, separate from Control.KeyDown.
  /// </summary>
  private _DxCalcEvents_KeyDownEventHandler KeyDownEventEvent;
  public event _DxCalcEvents_KeyDownEventHandler KeyDownEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ KeyDownEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ KeyDownEventEvent -= value;}
   }
  internal void           RaiseOnKeyDownEvent(object sender, _DxCalcEvents_KeyDownEvent e)
   {
   if ( KeyDownEventEvent != null )
    {
    KeyDownEventEvent(sender,e);
    }
   }

  /// <summary>
  /// DblClick uses the plain EventHandler type. Control's event of that kind is called DoubleClick,
  /// so this name does not clash and needs no suffix.
  /// </summary>
  private EventHandler DblClickEvent;
  public event EventHandler DblClick
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ DblClickEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ DblClickEvent -= value;}
   }
  internal void           RaiseOnDblClick(object sender, EventArgs e)
   {
   if ( DblClickEvent != null )
    {
    DblClickEvent(sender,e);
    }
   }

  /// <summary>
  /// ClickEvent carries only EventArgs, so handlers get no data beyond the sender.
  /// </summary>
  private EventHandler ClickEventEvent;
  public event EventHandler ClickEvent
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ ClickEventEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ ClickEventEvent -= value;}
   }
  internal void           RaiseOnClickEvent(object sender, EventArgs e)
   {
   if ( ClickEventEvent != null )
    {
    ClickEventEvent(sender,e);
    }
   }

  /// <summary>
  /// The class-level DefaultEvent attribute names ChangeValue, so double-clicking the control in
  /// the designer wires a handler to this event.
  /// </summary>
  private EventHandler ChangeValueEvent;
  public event EventHandler ChangeValue
   {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add{ ChangeValueEvent += value;}
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove{ ChangeValueEvent -= value;}
   }
  /// <summary>
  /// Raised with plain EventArgs. A handler that needs the number must read it back through the
  /// properties above, since the arguments carry none.
  /// </summary>
  internal void           RaiseOnChangeValue(object sender, EventArgs e)
   {
   if ( ChangeValueEvent != null )
    {
    ChangeValueEvent(sender,e);
    }
   }

  /// <summary>
  /// Forwards to the control's own about box. This is also the delegate registered in the
  /// constructor, so an About request made before ocx exists ends in the exception below.
  /// </summary>
  public virtual void AboutBox()
   {
   if (ocx != null) 
    {
    ocx.AboutBox();
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// COM indexed property split into get_ and set_ methods, because C# cannot declare a property
  /// that takes an index argument. index picks the menu item and pVal is the new flag; an index out
  /// of range is left to the control.
  /// </summary>
  public virtual void set_MenuSeparator(short index, bool pVal)
   {
   if (ocx != null) 
    {
    ocx.set_MenuSeparator(index, pVal);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuSeparator",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Read side of the MenuSeparator indexed property, returning the control's flag for that index.
  /// </summary>
  public virtual bool get_MenuSeparator(short index)
   {
   if (ocx != null) 
    {
    return ocx.get_MenuSeparator(index);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuSeparator",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Write side of MenuHidden, following the same index convention.
  /// </summary>
  public virtual void set_MenuHidden(short index, bool pVal)
   {
   if (ocx != null) 
    {
    ocx.set_MenuHidden(index, pVal);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuHidden",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Read side of MenuHidden.
  /// </summary>
  public virtual bool get_MenuHidden(short index)
   {
   if (ocx != null) 
    {
    return ocx.get_MenuHidden(index);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuHidden",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Write side of MenuEnabled, following the same index convention.
  /// </summary>
  public virtual void set_MenuEnabled(short index, bool pVal)
   {
   if (ocx != null) 
    {
    ocx.set_MenuEnabled(index, pVal);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Read side of MenuEnabled.
  /// </summary>
  public virtual bool get_MenuEnabled(short index)
   {
   if (ocx != null) 
    {
    return ocx.get_MenuEnabled(index);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Write side of MenuCaption; the string goes to the control unchanged.
  /// </summary>
  public virtual void set_MenuCaption(short index, string pVal)
   {
   if (ocx != null) 
    {
    ocx.set_MenuCaption(index, pVal);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MenuCaption",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Read side of MenuCaption, returning the control's string for that index.
  /// </summary>
  public virtual string get_MenuCaption(short index)
   {
   if (ocx != null) 
    {
    return ocx.get_MenuCaption(index);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MenuCaption",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Starts an OLE drag operation in the control; no arguments are passed.
  /// </summary>
  public virtual void OLEDrag()
   {
   if (ocx != null) 
    {
    ocx.OLEDrag();
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDrag",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// cancel is optional. When a C# caller omits it, Type.Missing is passed, which reaches the
  /// control as an absent optional argument.
  /// </summary>
  public virtual void SelectAll([Optional]object cancel)
   {
   if (ocx != null) 
    {
    ocx.SelectAll(cancel);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAll",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// lpStatus is passed by reference. The caller's value goes in, and whatever the control writes
  /// back is visible to the caller afterwards.
  /// </summary>
  public virtual void GetPpgStatus(ref int lpStatus)
   {
   if (ocx != null) 
    {
    ocx.GetPpgStatus(ref lpStatus);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPpgStatus",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// Sets the caption and the three flags of one menu item in a single call, instead of four
  /// separate indexed-property calls.
  /// </summary>
  public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator)
   {
   if (ocx != null) 
    {
    ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMenuItem",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }

  /// <summary>
  /// The four ref parameters send the caller's values in and receive the item's caption and flags
  /// as the control writes them back.
  /// </summary>
  public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
   {
   if (ocx != null) 
    {
    ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
    }
   else
    {
     throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMenuItem",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
    }
   }


  /// <summary>
  /// AxHost calls this override to hook up events. It passes ocx, so it can only connect once
  /// AttachInterfaces has set that field. Every exception is swallowed: if the connection fails,
  /// properties and methods still work, but none of the control's events reach this wrapper.
  /// </summary>
  protected override void CreateSink()
   {
   // Create the sink object to handle events from the ActiveX control
   try
    {
    // The sink is given this wrapper and must exist before the cookie, because constructing the
    // cookie registers that object with the control's connection point.
    eventMulticaster = new AxxCalcNEventMulticaster(this);

    // Request a connection between the sink object and the ActiveX
    //  control. The cookie object maintains the Connection Point.
    cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xCalcNLib._DxCalcEvents));
     }
    catch(System.Exception)
     {
     }
   }

  /// <summary>
  /// Disconnects the event listeners
  /// </summary>
  protected override void DetachSink()
   {
    // Disconnect releases the registration made in CreateSink. If CreateSink never assigned
    // cookie, the call fails on null and the catch absorbs that, along with any failure reported
    // by the control.
    try
    {
     // Disconnect the Connection Point.
     cookie.Disconnect();
    }
    catch(System.Exception)
    {
    }
   }    


  /// <summary>
  /// Called by the base class when the underlying ActiveX control is created.
  /// This method is thus able to do any initialization it needs to do on the 
  /// control.
  /// </summary>
  protected override void AttachInterfaces() 
   {
   // Get the underlying interface
   try
    {
    // GetOcx returns the control object AxHost created, and the cast fails if that object does not
    // implement ICalcDual. Because the exception is swallowed, ocx then stays null: the stock
    // properties keep using their base fallback and every other member throws
    // InvalidActiveXStateException.
    ocx = (xCalcNLib.ICalcDual)this.GetOcx();
     }
    catch(System.Exception)
     {
     }
   }
  }
}
