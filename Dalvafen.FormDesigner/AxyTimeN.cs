/*
 * Hosts a COM time-entry control inside a Windows Forms AxHost so it can sit on a form and in the
 * designer, forwarding each property and method to the control's _DyTime interface held in ocx and
 * re-raising the control's events as .NET events. AttachInterfaces fills ocx from GetOcx, and
 * CreateSink then connects a sink object built around this wrapper to the control's event
 * interface through a connection point; DetachSink disconnects that link. Until ocx is set, nearly
 * every member throws InvalidActiveXStateException, while the inherited BackColor, ForeColor, Font
 * and Enabled overrides fall back to the base Control values. Most colours are exposed twice under
 * one dispatch ID: once as a Color converted through OLE_COLOR and once as the raw uint.
 */
namespace Dalvafen.FormDesigner
{
    using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using Microsoft.Win32;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Drawing;
	using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible(true) keeps the control visible to the designer, DefaultProperty selects
    /// _Value first in the property grid, and DefaultEvent makes a designer double-click generate a
    /// ChangeValue handler. The GUID in the Clsid attribute must stay identical to the string
    /// passed to the base constructor below, because both identify the COM class AxHost creates.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [DefaultPropertyAttribute("_Value")]
    [DefaultEvent("ChangeValue")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [AxHost.Clsid("{3010b2c0-3026-4714-b5df-ab60c87f2390}")]
    public class AxyTimeN : AxHost
    {
        /// <summary>
        /// Typed view of the live COM control. It is null until AttachInterfaces succeeds, and
        /// every guard in this class tests it before touching the control.
        /// </summary>
        private yTimeNLib._DyTime ocx = null;
		/// <summary>
		/// Sink object that receives the control's events. Keeping it in a field keeps it reachable
		/// for as long as the connection made in CreateSink is in place.
		/// </summary>
		private AxyTimeNEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle to the connection-point link made in CreateSink. DetachSink uses it to disconnect
		/// the sink again.
		/// </summary>
		private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Passes the class id to AxHost so the base class can create the COM control when the
        /// window handle is built; the control does not exist yet when this constructor returns.
        /// </summary>
        public AxyTimeN() : 
                base("3010b2c0-3026-4714-b5df-ab60c87f2390")
        {
			// Registers AboutBox as the handler for the designer's About command. The delegate is
			// only invoked later, so AboutBox's own ocx check decides whether the call succeeds.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Bindable(true) lets data binding list the property, and Hidden keeps the designer from
        /// writing a separate assignment for it into generated code. DispId(9) ties the property to
        /// the dispatch ID of the matching member on the COM interface.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual yTimeNLib.AlignmentH AlignmentH 
        {
            // Every getter and setter in this class follows the same two steps: confirm ocx
            // exists, then make one call on it with no caching.
            get
            {
                // ocx is null before the control's handle is created and whenever AttachInterfaces
                // did not obtain the interface. Reading the property at that point throws rather
                // than returning a default.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                // The enum value comes straight from the COM control, so a value the control
                // stores is returned unchanged, even one that matches no named member.
                return ocx.AlignmentH;
            }
			
            // The setter runs the same null check, with PropertySet as the invoke kind so the
            // exception reports a write rather than a read.
            set
            {
                // A form that assigns this property before its handle exists, for example in a
                // constructor ahead of InitializeComponent's handle creation, reaches this throw.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                // The value goes to the control without validation; any range or consistency rule
                // is enforced by the COM control, and a rejected value surfaces as an interop
                // exception from this assignment.
                ocx.AlignmentH = value;
            }
        }
    
        /// <summary>
        /// Vertical counterpart of AlignmentH with DispId 10. It follows the same guard-and-forward
        /// pattern and keeps the library's own enum type.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual yTimeNLib.AlignmentV AlignmentV 
        {
            // Read goes straight to the control on every call; nothing is buffered in the wrapper.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AlignmentV;
            }
			
            // Any value of the library enum is passed through unchanged.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AlignmentV = value;
            }
        }
    
        /// <summary>
        /// Overrides the Control property, so both the form and the COM control see the colour.
        /// ComAliasName records that the COM side holds the colour as a 32-bit OLE_COLOR, and -501
        /// is the standard stock dispatch ID for the back colour.
        /// </summary>
        [Bindable(true)]
        [ComAliasNameAttribute("System.UInt32")]
        [Browsable(true)]
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            // Unlike the plain pass-through properties, this getter never throws: it uses the
            // control's value when available and the base Control value otherwise.
            get
            {
                // PropsValid comes from AxHost and gates the read, so the base value is used while
                // ocx is missing or while the host reports the control's properties as not yet
                // usable.
                if( (ocx != null) && this.PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                else
                    return base.BackColor;
            }
			
            // Setting works before the control exists because the value always lands in the base
            // class first.
            set
            {
                // The base assignment runs first, so the getter's fallback returns the new colour
                // even when no COM control is attached.
                base.BackColor = value;
                // With no control, the colour is only stored on the base Control and the COM
                // control is not updated at this point.
                if( ocx != null)
                {
                    // GetOleColorFromColor packs the Color as OLE_COLOR 0x00BBGGRR; red 0x12,
                    // green 0x34, blue 0x56 becomes 0x00563412.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
    
        /// <summary>
        /// The type is written as yTimeNLib.BorderStyle because System.Windows.Forms, imported at
        /// the top, also defines a BorderStyle enum and the unqualified name would resolve to that
        /// one.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual yTimeNLib.BorderStyle BorderStyle 
        {
            // Reads the library enum from the control on every call.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
			
            // The setter forwards any library enum value without checking it against the other
            // border settings.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }
    
        /// <summary>
        /// Exposes the library's DisplayItem enum with DispId 11 through the same null guard used
        /// by the other properties.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual yTimeNLib.DisplayItem DisplayItem 
        {
            // Throws InvalidActiveXStateException when ocx is null, with PropertyGet as the invoke
            // kind.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DisplayItem;
            }
			
            // Forwards the value as is; the wrapper keeps no copy to restore if the control is
            // recreated.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisplayItem = value;
            }
        }
    
        /// <summary>
        /// Unlike most properties here, DisplayString carries no Bindable attribute, so binding
        /// tools do not list it as bindable.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DisplayString 
        {
            // Returns whatever string the control produces; an empty string passes through
            // unchanged.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DisplayString;
            }
			
            // Null or empty strings are handed to COM unchanged; their handling is up to the
            // control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisplayString = value;
            }
        }
    
        /// <summary>
        /// Overrides Control.Enabled; -514 is the standard stock dispatch ID for the enabled state,
        /// so form-level enabling and the COM control are set together.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-514)]
        public override bool Enabled
        {
            // Like BackColor, falls back to the base value instead of throwing when the control is
            // not available.
            get
            {
                // Requires both a live interface and PropsValid before trusting the COM value.
                if( (ocx != null) && this.PropsValid()) 
                    return ocx.Enabled;
                else
                    return base.Enabled;
            }
			
            // The same write-through pattern as BackColor: base first, then the control if
            // present.
            set
            {
                // Setting base.Enabled also enables or disables the hosting window on the Windows
                // Forms side.
                base.Enabled = value;
				// Only reached with a live control; otherwise the COM side is updated only through
				// whatever AxHost later applies.
				if (ocx != null)
					ocx.Enabled = value;
            }
        }
    
        /// <summary>
        /// Overrides Control.Font. ComAliasName records the COM type as stdole.StdFont, and -512 is
        /// the standard stock dispatch ID for the font.
        /// </summary>
        [Bindable(true)]
        [ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-512)]
        public override Font Font
        {
            // Returns a managed Font built from the control's font object, or the base font when
            // the control is unavailable.
            get
            {
                // The control's font object is cast to StdFont and converted by AxHost's
                // GetFontFromIFont, so each read can return a newly built Font rather than a
                // cached one.
                if( (ocx != null) && this.PropsValid())
                    return GetFontFromIFont(ocx.Font);
                else
                    return base.Font;
            }
			
            // Font changes flow the same way as colours: stored on the base Control, then
            // converted for the control.
            set
            {
                // Assigning base.Font first keeps the fallback getter and child controls that
                // inherit the font in step.
                base.Font = value;
				// Without a live control the COM font is not touched here.
				if( ocx != null)
				{
					// GetIFontFromFont builds a COM font from the managed Font, and the result is
					// cast to the StdFont type the interface declares.
					ocx.Font = (stdole.StdFont)(GetIFontFromFont(value));
				}
            }
        }
    
        /// <summary>
        /// Overrides Control.ForeColor with the standard stock dispatch ID -513, converting through
        /// OLE_COLOR like BackColor.
        /// </summary>
        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-513)]
        [ComAliasNameAttribute("System.UInt32")]
        public override Color ForeColor
        {
            // Falls back to base.ForeColor when ocx is null or PropsValid is false, so it never
            // throws.
            get
            {
                // With a live control the colour is read back from COM; OLE_COLOR 0x0000FF00, for
                // example, comes back as pure green.
                if ((ocx!= null) && this.PropsValid())
                    return GetColorFromOleColor(ocx.ForeColor);
                else
                    return base.ForeColor;
            }
			
            // Writes base first, then the control when one is attached.
            set
            {
                // Storing on the base Control keeps the getter's fallback and inherited foreground
                // colours consistent.
                base.ForeColor = value;
                if( ocx != null)
                {
                    // Converts through OLE_COLOR; black packs to 0x00000000 and white to
                    // 0x00FFFFFF.
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
    
        /// <summary>
        /// Exposes the library's FocusBorder enum under DispId 13 with the usual guard.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(13)]
        public virtual yTimeNLib.FocusBorder FocusBorder 
        {
            // Read with PropertyGet diagnostics when ocx is missing.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBorder;
            }
			
            // Forwards the enum to the control unchanged.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FocusBorder = value;
            }
        }
    
        /// <summary>
        /// Color view of the control's focus colour. RefreshProperties.Repaint makes the property
        /// grid redraw its values after an edit, so FocusColorValue, which shares DispId 1, shows
        /// the change.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
        [DispId(1)]
        public virtual Color FocusColor 
        {
            // Throws instead of falling back, because there is no base-class colour to use for
            // this property.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor maps the raw OLE_COLOR to a Color; values whose high byte
                // is 0x80 are system-colour indices and come back as system colours rather than
                // fixed RGB.
                return GetColorFromOleColor(ocx.FocusColor);
            }
			
            // Assigning a Color converts it to OLE_COLOR before the COM call.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                // A Color with an alpha below 255 loses its alpha here, since OLE_COLOR has no
                // alpha channel.
                ocx.FocusColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint view of the same COM property as FocusColor, sharing DispId 1. It is not marked
        /// Bindable, so binding uses the Color view, while this one allows exact OLE_COLOR values
        /// such as system-colour indices.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(1)]
        public virtual uint FocusColorValue 
        {
            // The exception names FocusColor, not FocusColorValue, so the diagnostic points at the
            // underlying COM property both views share.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned with no conversion; a red colour reads as 255 (0x000000FF).
                return ocx.FocusColor;
            }
			
            // Writing here changes what FocusColor returns, because both views read and write the
            // same COM property.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                // The uint goes to COM untouched, so any bit pattern is passed on as is.
                ocx.FocusColor = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) hides HintText from the property grid; it stays reachable from code
        /// through the same guard.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string HintText 
        {
            // Throws when the control is not attached, like other non-overridden properties.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HintText;
            }
			
            // Forwards the string unchanged; null handling is left to the COM marshaller and the
            // control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HintText = value;
            }
        }
    
        /// <summary>
        /// A 16-bit value with DispId 14. The short type limits C# callers to -32768 through 32767
        /// before the value ever reaches the control.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short HourStep 
        {
            // Fetches the current value from the control on each read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourStep", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HourStep;
            }
			
            // Sets the value on the control; the wrapper does not compare it with HourValue or the
            // time limits.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourStep", AxHost.ActiveXInvokeKind.PropertySet);
                // Out-of-range values are left for the control to reject; a rejection surfaces as
                // an interop exception from this line.
                ocx.HourStep = value;
            }
		}
    
    
        /// <summary>
        /// A 16-bit value with DispId 15, read and written directly on the control.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual short HourValue 
        {
            // Reads the value live from the control, so it reflects user input made since the last
            // call.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HourValue;
            }
			
            // Writes through to the control; how this interacts with Value, MinTime and MaxTime is
            // decided by the control, not here.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HourValue = value;
            }
        }
    
        /// <summary>
        /// Read-only window handle of the COM control under the standard stock dispatch ID -515. It
        /// is marked Browsable(false) and typed as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.Int32")]
        [Browsable(false)]
        public virtual int hWnd 
        {
            // Only a getter exists, so the handle cannot be replaced from .NET; without a live
            // control the read throws instead of returning zero.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                // The 32-bit int can be converted to IntPtr with new IntPtr(value) when Win32
                // calls need it.
                return ocx.hWnd;
            }
        }
    
        /// <summary>
        /// Exposes the library's InputMode enum under DispId 16.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual yTimeNLib.InputMode InputMode 
        {
            // Guarded read returning the control's current mode.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputMode;
            }
			
            // Guarded write; the mode is handed to the control without checking.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputMode = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) keeps this flag out of the property grid while code can still set it.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool InputArea3D 
        {
            // Reads the boolean flag straight from the control.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputArea3D;
            }
			
            // Writes the flag through after the usual null check.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputArea3D = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 4, with InputAreaColorValue as the raw twin. Repaint keeps both
        /// rows of the property grid in step after an edit.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(4)]
        [ComAliasNameAttribute("System.UInt32")]
        [Bindable(true)]
        public virtual Color InputAreaColor 
        {
            // Converts the stored OLE_COLOR on every read, so reading twice can return two
            // distinct but equal Color values.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor( ocx.InputAreaColor );
            }
			
            // Packs the Color into OLE_COLOR before sending it.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of InputAreaColor, bound to the same DispId 4 and left unbindable.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint InputAreaColorValue 
        {
            // Its exceptions name InputAreaColor so both views report the same COM property.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaColor;
            }
			
            // Accepts any uint and forwards it without conversion.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaColor = value;
            }
        }
    
        /// <summary>
        /// Upper time limit kept as a string under DispId 17; the wrapper does not parse it, so the
        /// accepted text format is whatever the control defines.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual string MaxTime 
        {
            // Returns the control's string unchanged.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MaxTime", AxHost.ActiveXInvokeKind.PropertyGet);
                // No conversion to DateTime happens here; callers comparing limits with Value must
                // parse the text themselves.
                return ocx.MaxTime;
			}
			
            // Sets the limit text; a string the control cannot interpret is reported by the
            // control, not checked here.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MaxTime", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MaxTime = value;
            }
        }
    
        /// <summary>
        /// Lower limit counterpart of MaxTime under DispId 18, also passed through as raw text.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual string MinTime 
        {
            // Returns the control's lower-limit text.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinTime", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MinTime;
            }
			
            // The wrapper does not check that MinTime stays below MaxTime; any ordering rule
            // belongs to the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinTime", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MinTime = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 19 forwarded with the usual guard.
        /// </summary>
        [Bindable(true)]
        [DispId(19)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MinuteStep 
        {
            // Live read from the control.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteStep", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MinuteStep;
            }
			
            // Live write with no validation in the wrapper.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteStep", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MinuteStep = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 20, read and written directly on the control.
        /// </summary>
        [Bindable(true)]
        [DispId(20)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MinuteValue 
        {
            // Reflects the control's current state at the moment of the call.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MinuteValue;
            }
			
            // Handed to the control as is; the short type already caps it at 32767.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MinuteValue = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 21, same pattern as HourStep and MinuteStep.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual short SecondStep 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondStep", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SecondStep;
            }
			
            // Guarded write, no checking in the wrapper.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondStep", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SecondStep = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 22, same pattern as HourValue and MinuteValue.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual short SecondValue 
        {
            // Read live from the control.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SecondValue;
            }
			
            // Written live to the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SecondValue = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 6, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        [Bindable(true)]
        public virtual bool SpinButton 
        {
            // Guarded read of the flag.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpinButton;
            }
			
            // Guarded write of the flag.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SpinButton = value;
            }
        }
    
        /// <summary>
        /// Library TimeFormat enum under DispId 23.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual yTimeNLib.TimeFormat TimeFormat 
        {
            // Returns the enum value the control reports.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TimeFormat;
            }
			
            // Changing the format here does not touch MaxTime or MinTime text in the wrapper;
            // whether the control reinterprets them is up to the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TimeFormat = value;
            }
        }
    
        /// <summary>
        /// Library UpDownMode enum under DispId 24.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual yTimeNLib.UpDownMode UpDownMode 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UpDownMode;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UpDownMode = value;
            }
        }
    
        /// <summary>
        /// Library MousePointer enum under DispId 26. It is separate from Control.Cursor and is not
        /// synchronised with it here.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual yTimeNLib.MousePointer MousePointer 
        {
            // Reads the enum from the control.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MousePointer;
            }
			
            // Sets the enum on the control only; the Windows Forms Cursor property stays as it
            // was.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MousePointer = value;
            }
        }
    
        /// <summary>
        /// Image view of a COM picture property; ComAliasName marks the COM type as
        /// stdole.StdPicture.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        [ComAliasNameAttribute("stdole.StdPicture")]
        public virtual Image MouseIcon 
        {
            // Converts the control's picture on each read, so callers get a new Image object
            // rather than a shared one.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetPictureFromIPicture turns the COM picture into a managed Image.
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
			
            // Converts the Image to a COM picture before assigning it.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                // GetIPictureFromPicture builds the COM picture, which is cast to the StdPicture
                // type the interface declares.
                ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }
    
        /// <summary>
        /// BindableSupport.Default, unlike the Bindable(true) used elsewhere, leaves it to the
        /// binding tools whether to list Value. It is a DateTime under DispId 28, distinct from
        /// _Value's DispId 0.
        /// </summary>
        [Bindable(BindableSupport.Default)]
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DateTime Value
        {
            // The COM date comes back already marshalled as a DateTime.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned without adjustment; the wrapper does not strip the date part or clamp
                // to MinTime or MaxTime.
                return ocx.Value;
            }
			
            // Writes a DateTime to the control; any time-of-day extraction or range checking is
            // the control's.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                // An out-of-range value is not caught here; the control decides whether to accept
                // it or fire its own events.
                ocx.Value = value;
            }
        }
    
        /// <summary>
        /// Library ClearKey enum under DispId 29.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(29)]
        public virtual yTimeNLib.ClearKey ClearKey 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ClearKey;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ClearKey = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 7.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        [Bindable(true)]
        public virtual bool NonDisplayMode 
        {
            // Reads the flag from the control.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NonDisplayMode;
            }
			
            // Writes the flag to the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NonDisplayMode = value;
            }
        }
    
        /// <summary>
        /// String option under DispId 30, passed through without parsing.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual string NonDisplayTime 
        {
            // Returns the control's text unchanged.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("NonDisplayTime", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NonDisplayTime;
            }
			
            // Forwards the text; its format is whatever the control accepts.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("NonDisplayTime", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NonDisplayTime = value;
            }
        }
    
        /// <summary>
        /// Boolean flag under DispId 31, one of three sibling flags with MinuteInput and
        /// SecondInput.
        /// </summary>
        [Bindable(true)]
        [DispId(31)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HourInput 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HourInput;
            }
			
            // The three flags are set one by one; the wrapper does not enforce any combination
            // among them.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HourInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HourInput = value;
            }
        }
    
        /// <summary>
        /// Boolean flag under DispId 32, sibling of HourInput.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool MinuteInput 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MinuteInput;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MinuteInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MinuteInput = value;
            }
        }
    
        /// <summary>
        /// Boolean flag under DispId 33, sibling of HourInput and MinuteInput.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool SecondInput 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SecondInput;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SecondInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SecondInput = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 8, separate from the UpDownMode enum and the UpDownKey enum.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool UpDown 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UpDown;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UpDown = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 37, with BorderColorValue as the raw twin. Repaint refreshes the
        /// grid so both rows agree after an edit.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        [ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color BorderColor
        {
            // Converts the OLE_COLOR on each read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.BorderColor);
            }
			
            // Converts and writes the Color.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                // A colour such as red 0x10, green 0x20, blue 0x30 is sent as 0x00302010.
                ocx.BorderColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of BorderColor on DispId 37.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue 
        {
            // Exceptions name BorderColor, the shared COM property.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderColor;
            }
			
            // Writing here changes what BorderColor returns.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderColor = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 38, paired with LightColorValue.
        /// </summary>
        [Bindable(true)]
        [DispId(38)]
        [ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Color LightColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.LightColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LightColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of LightColor on DispId 38.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue 
        {
            // Returns the stored OLE_COLOR bits unchanged.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LightColor;
            }
			
            // Stores the bits unchanged.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LightColor = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 39, paired with ShadowColorValue.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
        [DispId(39)]
        public virtual Color ShadowColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.ShadowColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of ShadowColor on DispId 39.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShadowColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = value;
            }
        }
    
        /// <summary>
        /// Library InputAreaBorder enum under DispId 34, which sits between the DispIds of the
        /// border colours.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual yTimeNLib.InputAreaBorder InputAreaBorder 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaBorder;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorder = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 35, paired with InputAreaBorderColorValue.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
        [DispId(35)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual Color InputAreaBorderColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.InputAreaBorderColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of InputAreaBorderColor on DispId 35.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(35)]
        public virtual uint InputAreaBorderColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaBorderColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorderColor = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 36.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool LostFocusAtFullInput 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtFullInput;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtFullInput = value;
            }
        }
    
        /// <summary>
        /// 16-bit width under DispId 40, one of three width settings with InnerBorderWidth and
        /// OuterBorderWidth.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual short BorderWidth 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderWidth;
            }
			
            // Negative shorts are not rejected here; what the control does with them is its own
            // affair.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderWidth = value;
            }
        }
    
        /// <summary>
        /// 16-bit width under DispId 41.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual short InnerBorderWidth 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InnerBorderWidth;
            }
			
            // Guarded write with no relation enforced to BorderWidth or OuterBorderWidth.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InnerBorderWidth = value;
            }
        }    
    
        /// <summary>
        /// 16-bit width under DispId 42.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual short OuterBorderWidth 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterBorderWidth;
			}
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterBorderWidth = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 43, paired with DisabledColorValue. The wrapper does not link it to
        /// Enabled; when it applies is the control's choice.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(43)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual Color DisabledColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.DisabledColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of DisabledColor on DispId 43.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DisabledColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DisabledColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 44.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual bool TreatEnterAsTab 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TreatEnterAsTab;
            }
			
            // Guarded write; Windows Forms key handling around the host is not changed by this
            // setter.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TreatEnterAsTab = value;
            }
        }
    
        /// <summary>
        /// Library TabAction enum under DispId 45.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(45)]
        public virtual yTimeNLib.TabAction TabAction 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TabAction;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TabAction = value;
            }
        }
    
        /// <summary>
        /// Library UpDownKey enum under DispId 46.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        [Bindable(true)]
        public virtual yTimeNLib.UpDownKey UpDownKey 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UpDownKey;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UpDownKey = value;
            }
        }
    
        /// <summary>
        /// Uses the shared LostFocusAtArrow enum under DispId 47; LostFocusAtVertArrow uses the
        /// same enum type with DispId 48.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(47)]
        public virtual yTimeNLib.LostFocusAtArrow LostFocusAtHorzArrow 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtHorzArrow;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtHorzArrow = value;
            }
        }
    
        /// <summary>
        /// Second property of the LostFocusAtArrow type, under DispId 48, set independently of
        /// LostFocusAtHorzArrow.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual yTimeNLib.LostFocusAtArrow LostFocusAtVertArrow 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtVertArrow;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtVertArrow = value;
            }
        }
    
        /// <summary>
        /// Library LostFocusCause enum under DispId 49. It has no Bindable attribute but still
        /// offers a setter.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual yTimeNLib.LostFocusCause LostFocusCause 
        {
            // Guarded read of the control's stored value.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusCause;
            }
			
            // The setter forwards the enum like any other; whether the control honours a written
            // value is up to the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusCause = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 50.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(50)]
        public virtual bool SelTextAtGotFocus 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelTextAtGotFocus;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelTextAtGotFocus = value;
            }
        }
    
        /// <summary>
        /// DispId 0 is the standard default-member ID, so COM clients that read the control's value
        /// without naming a member reach this DateTime. It is also the designer's default property
        /// named on the class.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual DateTime _Value 
        {
            // Guarded read of the default-member DateTime.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned as marshalled; no conversion or clamping.
                return ocx._Value;
            }
			
            // Guarded write to the default member.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                // Forwarded as is; any link to Value on DispId 28 is kept by the control, not by
                // this wrapper.
                ocx._Value = value;
            }
        }
    
        /// <summary>
        /// Caption text under DispId 69, out of sequence with its Caption* siblings on DispIds 51
        /// to 74; the ID must match the control's interface, not the order here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        [Bindable(true)]
        public virtual string Caption 
        {
            // Guarded read of the caption text.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Caption;
            }
			
            // Forwards the caption; empty text is passed on unchanged.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Caption = value;
            }
        }
    
        /// <summary>
        /// Boolean caption option under DispId 51.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool CaptionAccelerator 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAccelerator;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAccelerator = value;
            }
        }
    
        /// <summary>
        /// Library CaptionAlignmentH enum under DispId 52, separate from the input area's
        /// AlignmentH.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual yTimeNLib.CaptionAlignmentH CaptionAlignmentH 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAlignmentH;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAlignmentH = value;
            }
        }
    
        /// <summary>
        /// Library CaptionAlignmentV enum under DispId 53.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        [Bindable(true)]
        public virtual yTimeNLib.CaptionAlignmentV CaptionAlignmentV 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAlignmentV;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAlignmentV = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 54, paired with CaptionColorValue.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(54)]
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Color CaptionColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of CaptionColor on DispId 54.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(54)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint CaptionColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionColor = value;
            }
        }
    
        /// <summary>
        /// Library CaptionDirection enum under DispId 55.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual yTimeNLib.CaptionDirection CaptionDirection 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionDirection;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDirection = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 56, paired with CaptionDisabledColorValue.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
        public virtual Color CaptionDisabledColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionDisabledColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of CaptionDisabledColor on DispId 56.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual uint CaptionDisabledColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionDisabledColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDisabledColor = value;
            }
        }
    
        /// <summary>
        /// Color view of DispId 57, paired with CaptionFocusColorValue.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(57)]
        public virtual Color CaptionFocusColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionFocusColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of CaptionFocusColor on DispId 57.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual uint CaptionFocusColorValue
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionFocusColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusColor = value;
            }
        }
    
        /// <summary>
        /// Library CaptionFocusBorder enum under DispId 58.
        /// </summary>
        [Bindable(true)]
        [DispId(58)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual yTimeNLib.CaptionFocusBorder CaptionFocusBorder 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionFocusBorder;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusBorder = value;
            }
        }
    
        /// <summary>
        /// Second font of the control under DispId 59. Unlike the Font override, it has no
        /// base-class fallback and throws when ocx is null.
        /// </summary>
        [Bindable(true)]
        [DispId(59)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("stdole.StdFont")]
        public virtual Font CaptionFont 
        {
            // Builds a managed Font from the caption's COM font on each read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                // The COM object is cast to StdFont before GetFontFromIFont converts it.
                return GetFontFromIFont(ocx.CaptionFont);
            }
			
            // Converts the managed Font to a COM font before assigning.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                // Changing CaptionFont leaves the main Font untouched; the two are converted and
                // sent independently.
                ocx.CaptionFont = (stdole.StdFont)(GetIFontFromFont(value));
            }
        }
    
        /// <summary>
        /// Color view of DispId 60, paired with CaptionPointedColorValue.
        /// </summary>
        [Bindable(true)]
        [ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(60)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Color CaptionPointedColor 
        {
            // Guarded, converted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionPointedColor);
            }
			
            // Guarded, converted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Raw uint twin of CaptionPointedColor on DispId 60.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(60)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint CaptionPointedColorValue 
        {
            // Unconverted read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionPointedColor;
            }
			
            // Unconverted write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPointedColor = value;
            }
        }
    
        /// <summary>
        /// Library CaptionPosition enum under DispId 61.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual yTimeNLib.CaptionPosition CaptionPosition 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionPosition;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPosition = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 62; the wrapper attaches no unit or range to it.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual short CaptionRatio 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionRatio;
            }
			
            // Guarded write, no validation.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionRatio = value;
            }
        }
    
        /// <summary>
        /// 16-bit value under DispId 63, forwarded like CaptionRatio.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual short CaptionSize 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionSize;
            }
			
            // Guarded write; any interplay with CaptionRatio is resolved by the control.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionSize = value;
            }
        }
    
        /// <summary>
        /// Library Font3D enum under DispId 64, unrelated to the managed Font property.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual yTimeNLib.Font3D Font3D 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Font3D;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Font3D = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 65.
        /// </summary>
        [DispId(65)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool KillClickFocus 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.KillClickFocus;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.KillClickFocus = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 66, separate from Enabled; setting it leaves base.Enabled
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(66)]
        public virtual bool Locked 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Locked;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Locked = value;
            }
        }
    
        /// <summary>
        /// Library CancelKey enum under DispId 67.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual yTimeNLib.CancelKey CancelKey 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CancelKey;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CancelKey = value;
            }
        }
    
        /// <summary>
        /// 16-bit position under DispId 68; the wrapper does not check it against the length of the
        /// displayed text.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual short CaretPos 
        {
            // Guarded read of the control's current position.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaretPos;
            }
			
            // Guarded write; an out-of-range position is left for the control to handle.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaretPos = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 70.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool CausesFocusMovement 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CausesFocusMovement;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CausesFocusMovement = value;
            }
        }
    
        /// <summary>
        /// Boolean option under DispId 71.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual bool EditFunction 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditFunction;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EditFunction = value;
            }
        }
    
        /// <summary>
        /// Library OLEDragMode enum under DispId 72; it governs the control's own drag handling,
        /// not Control.AllowDrop.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual yTimeNLib.OLEDragMode OLEDragMode 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDragMode;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OLEDragMode = value;
            }
        }
    
        /// <summary>
        /// Library OLEDropMode enum under DispId 73, the receiving-side counterpart of OLEDragMode.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual yTimeNLib.OLEDropMode OLEDropMode 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDropMode;
            }
			
            // Guarded write; the drag-drop events below are raised by the control according to
            // these settings.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OLEDropMode = value;
            }
        }
    
        /// <summary>
        /// Boolean caption option under DispId 74, the highest DispId in the class.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual bool CaptionMultiLine 
        {
            // Guarded read.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionMultiLine;
            }
			
            // Guarded write.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionMultiLine = value;
            }
        }
    
        /// <summary>
        /// Also the target of the delegate registered in the constructor, so the designer's About
        /// command ends here and throws if no control is attached.
        /// </summary>
        public virtual void AboutBox() 
        {
            // MethodInvoke marks the exception as coming from a method call rather than a property
            // access.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }
    
        /// <summary>
        /// The COM interface exposes indexed menu properties as separate set_ and get_ methods,
        /// because C# cannot declare named indexed properties; index selects the menu item.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal) 
        {
            // Guarded like the properties; no index range check happens before the call.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            // An index the control does not accept is reported by the control through the interop
            // call.
            ocx.set_MenuSeparator(index, pVal);
        }
    
        /// <summary>
        /// Reads the flag of one menu item by index.
        /// </summary>
        public virtual bool get_MenuSeparator(short index) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Returns the control's answer directly.
            return ocx.get_MenuSeparator(index);
        }
    
        /// <summary>
        /// Sets another per-item flag by index, independently of the separator and enabled flags.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Forwards index and flag unchanged.
            ocx.set_MenuHidden(index, pVal);
        }
    
        /// <summary>
        /// Reads the per-item flag set by set_MenuHidden.
        /// </summary>
        public virtual bool get_MenuHidden(short index) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Returns the control's value directly.
            return ocx.get_MenuHidden(index);
        }
    
        /// <summary>
        /// Per-item flag by index, separate from the control-wide Enabled.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Forwards index and flag unchanged.
            ocx.set_MenuEnabled(index, pVal);
        }
    
        /// <summary>
        /// Reads the per-item flag set by set_MenuEnabled.
        /// </summary>
        public virtual bool get_MenuEnabled(short index) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Returns the control's value directly.
            return ocx.get_MenuEnabled(index);
        }
    
        /// <summary>
        /// Sets the caption of one menu item by index; the text is passed unchanged, including
        /// empty text.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Forwards index and text.
            ocx[index] = pVal;
        }
    
        /// <summary>
        /// Reads the caption of one menu item.
        /// </summary>
        public virtual string get_MenuCaption(short index) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Returns the control's string directly.
            return ocx[index];
        }
    
        /// <summary>
        /// Asks the control to begin a drag operation on its own side; the OLE* events below report
        /// the progress.
        /// </summary>
        public virtual void OLEDrag() 
        {
            // Guarded like the properties, with MethodInvoke as the kind.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OLEDrag();
        }
    
        /// <summary>
        /// The argument is declared optional for COM-style callers and handed to the control as an
        /// untyped object without inspection.
        /// </summary>
        public virtual void SelectAll([Optional] object cancel) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The object is passed as received; its interpretation is the control's.
            ocx.SelectAll(cancel);
        }
    
        /// <summary>
        /// Fills lpStatus by reference from the control; the caller's initial value is passed in
        /// and overwritten by whatever the control writes.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Guarded call that returns its result only through the ref argument.
            ocx.GetPpgStatus(ref lpStatus);
        }
    
        /// <summary>
        /// Sets caption and all three flags of one menu item in one call, the combined form of the
        /// four set_Menu* methods.
        /// </summary>
        public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            // All five arguments are forwarded in order; their consistency is checked by the
            // control if at all.
            ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
        }
    
        /// <summary>
        /// Reads caption and all three flags of one menu item through ref parameters, the combined
        /// form of the get_Menu* methods.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator) 
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            // Each ref argument is overwritten with the control's value for the given index.
            ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }
        
		/// <summary>
		/// Backing delegate for the event below. It stays null while no handler is attached, which
		/// is what the matching Raise method tests.
		/// </summary>
		private _DyTimeEvents_OLECompleteDragEventHandler _DyTimeEvents_OLECompleteDragEvent;
		
		/// <summary>
		/// Events use explicit add and remove accessors over a private field so the Raise methods
		/// can invoke that field directly.
		/// </summary>
		public event _DyTimeEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			// Synchronized on an instance accessor locks this control object, so adds and removes
			// on every event of one control are serialised against each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine appends to the invocation list and returns value itself when
				// the field was null; attaching h1 then h2 yields a list that calls h1 first, then
				// h2.
				this._DyTimeEvents_OLECompleteDragEvent = (_DyTimeEvents_OLECompleteDragEventHandler) System.Delegate.Combine(this._DyTimeEvents_OLECompleteDragEvent, value);
			}
			// Removal takes the same instance lock as addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching handler and returns null once the list
				// is empty, which makes the Raise method skip the call; removing a handler that
				// was never added leaves the list unchanged.
				this._DyTimeEvents_OLECompleteDragEvent = (_DyTimeEvents_OLECompleteDragEventHandler) System.Delegate.Remove(this._DyTimeEvents_OLECompleteDragEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for OLEStartDrag, null until the first handler is added.
		/// </summary>
		private _DyTimeEvents_OLEStartDragEventHandler _DyTimeEvents_OLEStartDragEvent;
		
		/// <summary>
		/// Same accessor pattern as OLECompleteDrag; the handler type comes from the event
		/// interface definitions.
		/// </summary>
		public event _DyTimeEvents_OLEStartDragEventHandler OLEStartDrag
		{
			// Locks this instance while combining.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine treats a null field as empty.
				this._DyTimeEvents_OLEStartDragEvent = (_DyTimeEvents_OLEStartDragEventHandler) System.Delegate.Combine(this._DyTimeEvents_OLEStartDragEvent, value);
			}
			// Locks this instance while removing.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Becomes null again after the last handler is removed.
				this._DyTimeEvents_OLEStartDragEvent = (_DyTimeEvents_OLEStartDragEventHandler) System.Delegate.Remove(this._DyTimeEvents_OLEStartDragEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for OLEGiveFeedback.
		/// </summary>
		private _DyTimeEvents_OLEGiveFeedbackEventHandler _DyTimeEvents_OLEGiveFeedbackEvent;
		
		/// <summary>
		/// Exposed with the control's own handler type rather than a Windows Forms GiveFeedback
		/// handler, so it sits alongside Control.GiveFeedback instead of replacing it.
		/// </summary>
		public event _DyTimeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler to the list.
				this._DyTimeEvents_OLEGiveFeedbackEvent = (_DyTimeEvents_OLEGiveFeedbackEventHandler) System.Delegate.Combine(this._DyTimeEvents_OLEGiveFeedbackEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the last matching entry.
				this._DyTimeEvents_OLEGiveFeedbackEvent = (_DyTimeEvents_OLEGiveFeedbackEventHandler) System.Delegate.Remove(this._DyTimeEvents_OLEGiveFeedbackEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for OLEDragOver.
		/// </summary>
		private _DyTimeEvents_OLEDragOverEventHandler _DyTimeEvents_OLEDragOverEvent;
		
		/// <summary>
		/// Separate from Control.DragOver; handlers here only see events forwarded from the COM
		/// control.
		/// </summary>
		public event _DyTimeEvents_OLEDragOverEventHandler OLEDragOver
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_OLEDragOverEvent = (_DyTimeEvents_OLEDragOverEventHandler) System.Delegate.Combine(this._DyTimeEvents_OLEDragOverEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_OLEDragOverEvent = (_DyTimeEvents_OLEDragOverEventHandler) System.Delegate.Remove(this._DyTimeEvents_OLEDragOverEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for OLEDragDrop.
		/// </summary>
		private _DyTimeEvents_OLEDragDropEventHandler _DyTimeEvents_OLEDragDropEvent;
		
		/// <summary>
		/// Separate from Control.DragDrop, carrying the control's own argument type.
		/// </summary>
		public event _DyTimeEvents_OLEDragDropEventHandler OLEDragDrop
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_OLEDragDropEvent = (_DyTimeEvents_OLEDragDropEventHandler) System.Delegate.Combine(this._DyTimeEvents_OLEDragDropEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_OLEDragDropEvent = (_DyTimeEvents_OLEDragDropEventHandler) System.Delegate.Remove(this._DyTimeEvents_OLEDragDropEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for MenuClicked.
		/// </summary>
		private _DyTimeEvents_MenuClickedEventHandler _DyTimeEvents_MenuClickedEvent;
		
		/// <summary>
		/// Reports menu item clicks from the control; the item numbering matches whatever the
		/// control uses for the index-based menu methods above.
		/// </summary>
		public event _DyTimeEvents_MenuClickedEventHandler MenuClicked
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_MenuClickedEvent = (_DyTimeEvents_MenuClickedEventHandler) System.Delegate.Combine(this._DyTimeEvents_MenuClickedEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_MenuClickedEvent = (_DyTimeEvents_MenuClickedEventHandler) System.Delegate.Remove(this._DyTimeEvents_MenuClickedEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for BeforePopup.
		/// </summary>
		private _DyTimeEvents_BeforePopupEventHandler _DyTimeEvents_BeforePopupEvent;
		
		/// <summary>
		/// Raised through RaiseOnBeforePopup with the control's own argument type.
		/// </summary>
		public event _DyTimeEvents_BeforePopupEventHandler BeforePopup
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_BeforePopupEvent = (_DyTimeEvents_BeforePopupEventHandler) System.Delegate.Combine(this._DyTimeEvents_BeforePopupEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_BeforePopupEvent = (_DyTimeEvents_BeforePopupEventHandler) System.Delegate.Remove(this._DyTimeEvents_BeforePopupEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for FocusMove.
		/// </summary>
		private _DyTimeEvents_FocusMoveEventHandler _DyTimeEvents_FocusMoveEvent;
		
		/// <summary>
		/// Carries the control's own argument type, passed on unchanged by RaiseOnFocusMove.
		/// </summary>
		public event _DyTimeEvents_FocusMoveEventHandler FocusMove
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_FocusMoveEvent = (_DyTimeEvents_FocusMoveEventHandler) System.Delegate.Combine(this._DyTimeEvents_FocusMoveEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_FocusMoveEvent = (_DyTimeEvents_FocusMoveEventHandler) System.Delegate.Remove(this._DyTimeEvents_FocusMoveEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for SpinDown. This event and several after it use plain
		/// System.EventHandler because they carry no data beyond EventArgs.
		/// </summary>
		private System.EventHandler _DyTimeEvents_SpinDownEvent;
		
		/// <summary>
		/// Standard EventHandler signature, so any ordinary (object, EventArgs) method can be
		/// attached.
		/// </summary>
		public event System.EventHandler SpinDown
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_SpinDownEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_SpinDownEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_SpinDownEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_SpinDownEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for SpinUp.
		/// </summary>
		private System.EventHandler _DyTimeEvents_SpinUpEvent;
		
		/// <summary>
		/// Counterpart of SpinDown with the same EventHandler signature.
		/// </summary>
		public event System.EventHandler SpinUp
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_SpinUpEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_SpinUpEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_SpinUpEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_SpinUpEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for OutofRange.
		/// </summary>
		private System.EventHandler _DyTimeEvents_OutofRangeEvent;
		
		/// <summary>
		/// Carries only EventArgs; handlers that need the offending value must read it from the
		/// control's properties.
		/// </summary>
		public event System.EventHandler OutofRange
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_OutofRangeEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_OutofRangeEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_OutofRangeEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_OutofRangeEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for MouseUpEvent.
		/// </summary>
		private _DyTimeEvents_MouseUpEventHandler _DyTimeEvents_MouseUpEvent;
		
		/// <summary>
		/// The Event suffix keeps the inherited Control.MouseUp event from being hidden by a member
		/// of the same name, so both exist with different handler types.
		/// </summary>
		public event _DyTimeEvents_MouseUpEventHandler MouseUpEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_MouseUpEvent = (_DyTimeEvents_MouseUpEventHandler) System.Delegate.Combine(this._DyTimeEvents_MouseUpEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_MouseUpEvent = (_DyTimeEvents_MouseUpEventHandler) System.Delegate.Remove(this._DyTimeEvents_MouseUpEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for MouseMoveEvent.
		/// </summary>
		private _DyTimeEvents_MouseMoveEventHandler _DyTimeEvents_MouseMoveEvent;
		
		/// <summary>
		/// Named with the Event suffix so Control.MouseMove stays available beside it.
		/// </summary>
		public event _DyTimeEvents_MouseMoveEventHandler MouseMoveEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_MouseMoveEvent = (_DyTimeEvents_MouseMoveEventHandler) System.Delegate.Combine(this._DyTimeEvents_MouseMoveEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_MouseMoveEvent = (_DyTimeEvents_MouseMoveEventHandler) System.Delegate.Remove(this._DyTimeEvents_MouseMoveEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for MouseDownEvent.
		/// </summary>
		private _DyTimeEvents_MouseDownEventHandler _DyTimeEvents_MouseDownEvent;
		
		/// <summary>
		/// Named with the Event suffix so Control.MouseDown stays available beside it.
		/// </summary>
		public event _DyTimeEvents_MouseDownEventHandler MouseDownEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_MouseDownEvent = (_DyTimeEvents_MouseDownEventHandler) System.Delegate.Combine(this._DyTimeEvents_MouseDownEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_MouseDownEvent = (_DyTimeEvents_MouseDownEventHandler) System.Delegate.Remove(this._DyTimeEvents_MouseDownEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for KeyUpEvent.
		/// </summary>
		private _DyTimeEvents_KeyUpEventHandler _DyTimeEvents_KeyUpEvent;
		
		/// <summary>
		/// Named with the Event suffix so Control.KeyUp stays available beside it.
		/// </summary>
		public event _DyTimeEvents_KeyUpEventHandler KeyUpEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_KeyUpEvent = (_DyTimeEvents_KeyUpEventHandler) System.Delegate.Combine(this._DyTimeEvents_KeyUpEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_KeyUpEvent = (_DyTimeEvents_KeyUpEventHandler) System.Delegate.Remove(this._DyTimeEvents_KeyUpEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for KeyPressEvent.
		/// </summary>
		private _DyTimeEvents_KeyPressEventHandler _DyTimeEvents_KeyPressEvent;
		
		/// <summary>
		/// Named with the Event suffix so Control.KeyPress stays available beside it.
		/// </summary>
		public event _DyTimeEvents_KeyPressEventHandler KeyPressEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_KeyPressEvent = (_DyTimeEvents_KeyPressEventHandler) System.Delegate.Combine(this._DyTimeEvents_KeyPressEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_KeyPressEvent = (_DyTimeEvents_KeyPressEventHandler) System.Delegate.Remove(this._DyTimeEvents_KeyPressEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for KeyDownEvent.
		/// </summary>
		private _DyTimeEvents_KeyDownEventHandler _DyTimeEvents_KeyDownEvent;
		
		/// <summary>
		/// Named with the Event suffix so Control.KeyDown stays available beside it.
		/// </summary>
		public event _DyTimeEvents_KeyDownEventHandler KeyDownEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_KeyDownEvent = (_DyTimeEvents_KeyDownEventHandler) System.Delegate.Combine(this._DyTimeEvents_KeyDownEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_KeyDownEvent = (_DyTimeEvents_KeyDownEventHandler) System.Delegate.Remove(this._DyTimeEvents_KeyDownEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for ErrorInput.
		/// </summary>
		private System.EventHandler _DyTimeEvents_ErrorInputEvent;
		
		/// <summary>
		/// Carries only EventArgs, like OutofRange.
		/// </summary>
		public event System.EventHandler ErrorInput
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_ErrorInputEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_ErrorInputEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_ErrorInputEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_ErrorInputEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for DblClick.
		/// </summary>
		private System.EventHandler _DyTimeEvents_DblClickEvent;
		
		/// <summary>
		/// A separate name from Control.DoubleClick, so handlers on one do not receive the other.
		/// </summary>
		public event System.EventHandler DblClick
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_DblClickEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_DblClickEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_DblClickEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_DblClickEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for ClickEvent.
		/// </summary>
		private System.EventHandler _DyTimeEvents_ClickEventEvent;
		
		/// <summary>
		/// Named ClickEvent so the inherited Control.Click is not hidden.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_ClickEventEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_ClickEventEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_ClickEventEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_ClickEventEvent, value);
			}
		}
		
		/// <summary>
		/// Backing delegate for ChangeValue, the class's designer default event.
		/// </summary>
		private System.EventHandler _DyTimeEvents_ChangeValueEvent;
		
		/// <summary>
		/// Handlers created by double-clicking the control in the designer attach here.
		/// </summary>
		public event System.EventHandler ChangeValue
		{
			// Instance lock for addition.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Appends the handler.
				this._DyTimeEvents_ChangeValueEvent = (System.EventHandler) System.Delegate.Combine(this._DyTimeEvents_ChangeValueEvent, value);
			}
			// Instance lock for removal.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes the handler.
				this._DyTimeEvents_ChangeValueEvent = (System.EventHandler) System.Delegate.Remove(this._DyTimeEvents_ChangeValueEvent, value);
			}
		}
		
		/// <summary>
		/// AxHost override that wires the control's outgoing events to this wrapper. It relies on
		/// ocx already having been filled by AttachInterfaces, since the connection is made on that
		/// object.
		/// </summary>
		protected override void CreateSink() 
		{
			// Construction and connection sit in one try, so a failure in either leaves no events
			// flowing while the control itself keeps working.
			try
			{
				// The sink receives this wrapper so it has a target for the Raise methods; a new
				// sink is built on every call.
				eventMulticaster = new AxyTimeNEventMulticaster(this);
				// Connects the sink to the connection point for the control's _DyTimeEvents
				// interface on ocx; the cookie is kept for DetachSink.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(yTimeNLib._DyTimeEvents));
			}
			catch (Exception e)
			{
			}
			
		}
		
        /// <summary>
        /// AxHost override that undoes CreateSink, so the control stops calling into the sink
        /// object.
        /// </summary>
        protected override void DetachSink()
        {
			// Any exception from the disconnect is caught, so teardown of the host continues.
			try
			{
				// Releases the connection made in CreateSink through the stored cookie.
				cookie.Disconnect(); 
			}
			catch (Exception e)
			{
			}
        }
		
        /// <summary>
        /// AxHost override that obtains the COM object and stores the typed interface used by every
        /// property and method.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failed cast or fetch is caught, leaving ocx as it was; the guards then throw
            // InvalidActiveXStateException on later calls.
            try
            {
                // GetOcx returns the underlying COM object, which is cast to the control's _DyTime
                // interface, the one that holds every property.
                ocx = (yTimeNLib._DyTime)GetOcx();
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Invokes OLECompleteDrag handlers with the sender and arguments given, without
        /// substituting this wrapper as sender. Being internal, only code in this assembly can fire
        /// it.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DyTimeEvents_OLECompleteDragEvent e)
        {
            // The null test skips the call when no handler is attached, because invoking a null
            // delegate would throw.
            if ((_DyTimeEvents_OLECompleteDragEvent != null)) _DyTimeEvents_OLECompleteDragEvent(sender, e);
        }
		
        /// <summary>
        /// Fires OLEStartDrag; handlers can change fields of e, and the caller sees those changes
        /// since the same object is passed through.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DyTimeEvents_OLEStartDragEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_OLEStartDragEvent != null)) _DyTimeEvents_OLEStartDragEvent(sender, e);
        }
		
        /// <summary>
        /// Fires OLEGiveFeedback with the arguments passed in.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DyTimeEvents_OLEGiveFeedbackEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_OLEGiveFeedbackEvent != null)) _DyTimeEvents_OLEGiveFeedbackEvent(sender, e);
        }
		
        /// <summary>
        /// Fires OLEDragOver; it can run repeatedly while a drag moves over the control, so
        /// handlers should be quick.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DyTimeEvents_OLEDragOverEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_OLEDragOverEvent != null)) _DyTimeEvents_OLEDragOverEvent(sender, e);
        }
		
        /// <summary>
        /// Fires OLEDragDrop with the arguments passed in.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DyTimeEvents_OLEDragDropEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_OLEDragDropEvent != null)) _DyTimeEvents_OLEDragDropEvent(sender, e);
        }
		
        /// <summary>
        /// Fires MenuClicked with the menu event arguments passed in.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DyTimeEvents_MenuClickedEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_MenuClickedEvent != null)) _DyTimeEvents_MenuClickedEvent(sender, e);
        }
		
        /// <summary>
        /// Fires BeforePopup; the same argument object reaches every handler in attach order.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DyTimeEvents_BeforePopupEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_BeforePopupEvent != null)) _DyTimeEvents_BeforePopupEvent(sender, e);
        }
		
        /// <summary>
        /// Fires FocusMove with the arguments passed in.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DyTimeEvents_FocusMoveEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_FocusMoveEvent != null)) _DyTimeEvents_FocusMoveEvent(sender, e);
        }
		
        /// <summary>
        /// Fires SpinDown with plain EventArgs.
        /// </summary>
        internal void RaiseOnSpinDown(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_SpinDownEvent != null)) _DyTimeEvents_SpinDownEvent(sender, e);
        }
		
        /// <summary>
        /// Fires SpinUp with plain EventArgs.
        /// </summary>
        internal void RaiseOnSpinUp(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_SpinUpEvent != null)) _DyTimeEvents_SpinUpEvent(sender, e);
        }
		
        /// <summary>
        /// Fires OutofRange with plain EventArgs.
        /// </summary>
        internal void RaiseOnOutofRange(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_OutofRangeEvent != null)) _DyTimeEvents_OutofRangeEvent(sender, e);
        }
		
        /// <summary>
        /// Fires MouseUpEvent; Control.MouseUp is not raised by this method.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DyTimeEvents_MouseUpEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_MouseUpEvent != null)) _DyTimeEvents_MouseUpEvent(sender, e);
        }
		
        /// <summary>
        /// Fires MouseMoveEvent; Control.MouseMove is not raised by this method.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DyTimeEvents_MouseMoveEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_MouseMoveEvent != null)) _DyTimeEvents_MouseMoveEvent(sender, e);
        }
		
        /// <summary>
        /// Fires MouseDownEvent; Control.MouseDown is not raised by this method.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DyTimeEvents_MouseDownEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_MouseDownEvent != null)) _DyTimeEvents_MouseDownEvent(sender, e);
        }
		
        /// <summary>
        /// Fires KeyUpEvent; Control.KeyUp is not raised by this method.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DyTimeEvents_KeyUpEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_KeyUpEvent != null)) _DyTimeEvents_KeyUpEvent(sender, e);
        }
		
        /// <summary>
        /// Fires KeyPressEvent; handlers share one argument object, so a change made by the first
        /// is seen by the next.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DyTimeEvents_KeyPressEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_KeyPressEvent != null)) _DyTimeEvents_KeyPressEvent(sender, e);
        }
		
        /// <summary>
        /// Fires KeyDownEvent; Control.KeyDown is not raised by this method.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DyTimeEvents_KeyDownEvent e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_KeyDownEvent != null)) _DyTimeEvents_KeyDownEvent(sender, e);
        }
		
        /// <summary>
        /// Fires ErrorInput with plain EventArgs.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_ErrorInputEvent != null)) _DyTimeEvents_ErrorInputEvent(sender, e);
        }
		
        /// <summary>
        /// Fires DblClick; Control.DoubleClick is not raised by this method.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_DblClickEvent != null)) _DyTimeEvents_DblClickEvent(sender, e);
        }
		
        /// <summary>
        /// Fires ClickEvent; Control.Click is not raised by this method.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_ClickEventEvent != null)) _DyTimeEvents_ClickEventEvent(sender, e);
        }
		
        /// <summary>
        /// Fires ChangeValue, the designer default event; handlers read the new value from Value or
        /// _Value since the arguments carry none.
        /// </summary>
        internal void RaiseOnChangeValue(object sender, System.EventArgs e)
        {
            // Skips the call when no handler is attached.
            if ((_DyTimeEvents_ChangeValueEvent != null)) _DyTimeEvents_ChangeValueEvent(sender, e);
        }
    }
}
