/*
 * Hosts a COM ActiveX control as a Windows Forms control by deriving from AxHost. Each property
 * and method forwards to the typed COM interface held in ocx. Each event is a delegate field that
 * internal RaiseOn methods invoke. AxHost calls AttachInterfaces to fetch that interface and
 * CreateSink to connect an event sink through a connection point, and DetachSink breaks the
 * connection again. Until ocx is set, the stock properties fall back to the inherited Control
 * values while every other member throws InvalidActiveXStateException. Most colour settings appear
 * twice at one dispatch id: once converted to System.Drawing.Color and once as the raw uint.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using xFmtNLib;

    /// <summary>
    /// These attributes register the class with the forms designer. DefaultEvent makes ChangeText
    /// the event the designer wires on double-click, and DefaultProperty makes _Text the property
    /// first selected in the grid. ToolboxItem routes the toolbox entry through ExToolBoxItem. The
    /// Clsid attribute carries the same class id string that the constructor passes to AxHost.
    /// </summary>
    [DefaultEvent("ChangeText"), DefaultProperty("_Text"), ToolboxItem(typeof(ExToolBoxItem)), DesignTimeVisible(true), AxHost.Clsid("{3b2d5ac0-3f77-4d4a-8643-c04fc767853f}")]
    public class AxxFmtN : AxHost
    {
        /// <summary>
        /// Typed COM interface to the hosted control, assigned only in AttachInterfaces. It is null
        /// before that call, and it stays null if the cast there throws. Every member of this class
        /// tests it before forwarding.
        /// </summary>
        private xFmtNLib._DxFmt ocx;
        /// <summary>
        /// Sink object created in CreateSink around this wrapper and handed to the connection
        /// point. Keeping it in a field means this wrapper holds a reference to it for as long as
        /// the connection lasts.
        /// </summary>
        private AxxFmtNEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made in CreateSink and broken in DetachSink. It stays null if CreateSink
        /// threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events, one field per event, in the same order as the
        /// event declarations. Each is null while no handler is attached, and the matching RaiseOn
        /// method tests for null before invoking it.
        /// </summary>
        private _DxFmtEvents_OLEDragDropEventHandler _DxFmtEvents_OLEDragDropEvent;
        private _DxFmtEvents_OLEDragOverEventHandler _DxFmtEvents_OLEDragOverEvent;
        private _DxFmtEvents_OLEGiveFeedbackEventHandler _DxFmtEvents_OLEGiveFeedbackEvent;
        private _DxFmtEvents_OLEStartDragEventHandler _DxFmtEvents_OLEStartDragEvent;
        private _DxFmtEvents_OLECompleteDragEventHandler _DxFmtEvents_OLECompleteDragEvent;
        private _DxFmtEvents_FocusMoveEventHandler _DxFmtEvents_FocusMoveEvent;
        private _DxFmtEvents_BeforePopupEventHandler _DxFmtEvents_BeforePopupEvent;
        private _DxFmtEvents_MenuClickedEventHandler _DxFmtEvents_MenuClickedEvent;
        /// <summary>
        /// ErrorText, ChangeValue, DblClick, ClickEvent and ChangeText are typed as plain
        /// EventHandler. Their handlers therefore receive only sender and an EventArgs, with no
        /// control-specific data.
        /// </summary>
        private EventHandler _DxFmtEvents_ErrorTextEvent;
        private EventHandler _DxFmtEvents_ChangeValueEvent;
        private _DxFmtEvents_MouseUpEventHandler _DxFmtEvents_MouseUpEvent;
        private _DxFmtEvents_MouseMoveEventHandler _DxFmtEvents_MouseMoveEvent;
        private _DxFmtEvents_MouseDownEventHandler _DxFmtEvents_MouseDownEvent;
        private _DxFmtEvents_KeyUpEventHandler _DxFmtEvents_KeyUpEvent;
        private _DxFmtEvents_KeyPressEventHandler _DxFmtEvents_KeyPressEvent;
        private _DxFmtEvents_KeyDownEventHandler _DxFmtEvents_KeyDownEvent;
        private EventHandler _DxFmtEvents_DblClickEvent;
        private EventHandler _DxFmtEvents_ClickEvent;
        private EventHandler _DxFmtEvents_ChangeTextEvent;

        /// <summary>
        /// Passing the class id string lets AxHost create that COM class for this wrapper.
        /// Registering AboutBox as the about-box delegate makes AxHost offer an About command that
        /// calls AboutBox below. That method throws if the COM object is not attached yet.
        /// </summary>
        public AxxFmtN()
            : base("3b2d5ac0-3f77-4d4a-8643-c04fc767853f")
        {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Stock back colour at the standard dispatch id -501. Unlike the control-specific
        /// properties, it never throws when unattached: it reads and writes the inherited Control
        /// value instead. ComAliasName records that the COM type is a uint.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(-501), ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // Two conditions must both hold. ocx must be set and AxHost.PropsValid must return
                // true. Otherwise the base value is returned, so reads made while AxHost is still
                // setting the control up see the Control value.
                if ((this.ocx != null) && base.PropsValid())
                {
                    // The COM side holds an OLE colour packed as 0x00BBGGRR. A stored 0x000000FF
                    // therefore comes back as pure red (R 255, G 0, B 0).
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is written first and unconditionally. This keeps the Control side
                // current even when no COM object exists yet, and later fallback reads return it.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // Color.Blue (R 0, G 0, B 255) is sent as 0x00FF0000, which is 16711680.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Stock enabled flag at the standard dispatch id -514. It uses the same fallback to the
        /// inherited Control value as BackColor.
        /// </summary>
        [DispId(-514), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        public override bool Enabled
        {
            get
            {
                // A read made before attachment, or while PropsValid is false, returns
                // base.Enabled rather than the COM flag.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting base first keeps Control's own enabled state in step, whether or not the
                // COM write below happens.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Stock font at dispatch id -512. The COM side holds a stdole font object, and AxHost's
        /// IFont helpers convert it in both directions.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(-512), ComAliasName("stdole.StdFont")]
        public override Font Font
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetFontFromIFont turns the COM font interface into a System.Drawing.Font for
                    // the caller.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The base font is stored first, as in the other stock setters, so a later
                // unattached read returns this value.
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont returns an object. It is cast to stdole.StdFont to match
                    // the interface's property type; a result of any other type makes the cast
                    // throw InvalidCastException.
                    this.ocx.Font = (stdole.StdFont) AxHost.GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Stock foreground colour at dispatch id -513. It is handled exactly as BackColor: on
        /// write, base first and then the COM side if attached; on read, the COM value only when
        /// attached and PropsValid.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(-513), Browsable(true)]
        public override Color ForeColor
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // Converted from the same 0x00BBGGRR packing as the back colour.
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if (this.ocx != null)
                {
                    // Color.Lime (R 0, G 255, B 0) becomes 0x0000FF00 on the way to the COM side.
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only 32-bit window handle of the COM control at the stock dispatch id -515.
        /// Browsable(false) keeps it out of the property grid. Unlike the stock properties above,
        /// it has no fallback and throws when ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-515), ComAliasName("System.Int32"), Browsable(false)]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception records the member name and whether a get, a set or a method
                    // call was attempted. Every guard in this class follows this form.
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Stock text at dispatch id -517, overriding Control.Text with the same fallback pattern
        /// as the colours. It is a separate COM property from _Text at dispatch id 0 and from
        /// Value.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Default), DispId(-517)]
        public override string Text
        {
            get
            {
                // Outside the attached-and-valid state, reads return whatever base.Text last
                // received.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Text;
                }
                return base.Text;
            }
            set
            {
                // Control.Text is updated whether or not a COM object is attached. A value set
                // early is therefore still returned by fallback reads.
                base.Text = value;
                if (this.ocx != null)
                {
                    this.ocx.Text = value;
                }
            }
        }

        /// <summary>
        /// Colour view of dispatch id 1; FocusColorValue reads and writes the same COM property as
        /// a raw uint. RefreshProperties.Repaint makes the property grid redraw after a change, so
        /// the other view shows the new value.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(1), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
        public virtual Color FocusColor
        {
            get
            {
                // Control-specific properties have no managed fallback. Any get or set made before
                // AttachInterfaces has set ocx throws InvalidActiveXStateException.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A COM value of 0x000000FF comes back as red, the same packing as the stock
                // colours.
                return AxHost.GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 1, with no colour conversion. Its guard reports the name
        /// FocusColor, so an error from either view reads the same. Writing 0x000000FF here and
        /// then reading FocusColor yields red.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint FocusColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// String at dispatch id 3, forwarded unchanged. Browsable(false) hides it from the
        /// property grid, but code can still read and write it once the control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3), Browsable(false)]
        public virtual string HintText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HintText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HintText = value;
            }
        }

        /// <summary>
        /// Forwards the xFmtNLib AlignmentH enum unchanged at dispatch id 4. C# allows any integer
        /// to be cast to an enum type, so values the enum does not name also reach the COM side; no
        /// check is made here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual AlignmentH AlignmentH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// Same enum pass-through pattern at dispatch id 5, for the library's AlignmentV type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5), Bindable(true)]
        public virtual AlignmentV AlignmentV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// Typed as xFmtNLib.BorderStyle, written out in full because the imported
        /// System.Windows.Forms namespace also defines a BorderStyle. Dispatch id 6.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual xFmtNLib.BorderStyle BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's Direction type at dispatch id 7.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual Direction Direction
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Direction;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Direction = value;
            }
        }

        /// <summary>
        /// String at dispatch id 8, forwarded as is in both directions. No parsing or validation of
        /// the string happens in this wrapper.
        /// </summary>
        [DispId(8), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FormatString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormatString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormatString = value;
            }
        }

        /// <summary>
        /// String at dispatch id 9, a COM property separate from Text and _Text. The wrapper keeps
        /// no copy, so every read asks the COM control again.
        /// </summary>
        [DispId(9), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Value
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's FocusBorder type at dispatch id 10.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10), Bindable(true)]
        public virtual FocusBorder FocusBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Exposed as CtlIMEMode but forwarded to the interface's IMEMode member at dispatch id 11.
        /// The guard messages use the name CtlIMEMode. It is independent of the inherited
        /// Control.ImeMode, which this class does not override.
        /// </summary>
        [DispId(11), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IMEMode CtlIMEMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMEMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMEMode = value;
            }
        }

        /// <summary>
        /// Enum pass-through at dispatch id 12. It is independent of Control.Cursor, which this
        /// class leaves to the base.
        /// </summary>
        [Bindable(true), DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MousePointer MousePointer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Image at dispatch id 13, carried over COM as a stdole picture. Reads convert through
        /// GetPictureFromIPicture. Writes convert through GetIPictureFromPicture, whose result is
        /// cast to StdPicture.
        /// </summary>
        [Bindable(true), ComAliasName("stdole.StdPicture"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = (stdole.StdPicture) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// String at dispatch id 14, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(14)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Colour view of dispatch id 15, paired with CaptionColorValue. Setting either view
        /// changes what the other reports, because both reach one COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(15), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 15. Its guard uses the name CaptionColor, matching the
        /// Color view.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual uint CaptionColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = value;
            }
        }

        /// <summary>
        /// Colour view of dispatch id 0x10 (16), paired with CaptionFocusColorValue. Color.White is
        /// sent as 0x00FFFFFF.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw view of dispatch id 16. Writing 0x00FFFFFF here has the same effect as setting White
        /// through CaptionFocusColor.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CaptionFocusColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = value;
            }
        }

        /// <summary>
        /// Font at dispatch id 0x11 (17). It uses the same IFont helpers as the stock Font, but
        /// throws instead of falling back when unattached.
        /// </summary>
        [ComAliasName("stdole.StdFont"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11)]
        public virtual Font CaptionFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The COM font interface is converted to a managed Font on each read.
                return AxHost.GetFontFromIFont(this.ocx.CaptionFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The converted value is cast to StdFont, the interface's property type.
                this.ocx.CaptionFont = (stdole.StdFont) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Colour view of dispatch id 0x12 (18), paired with InputAreaColorValue. Conversion uses
        /// OLE colour packing: a colour with R 16, G 32, B 48 is sent as 0x00302010.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), Bindable(true), DispId(0x12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color InputAreaColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.InputAreaColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 18. Its guard reports InputAreaColor, like the Color view.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(0x12)]
        public virtual uint InputAreaColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's InputAreaBorder type at dispatch id 0x13 (19).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13)]
        public virtual InputAreaBorder InputAreaBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorder = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 20, written in decimal while its neighbours use hex; 20 is
        /// 0x14. It is paired with InputAreaBorderColorValue.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(20)]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.InputAreaBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of the same dispatch id 20.
        /// </summary>
        [DispId(20), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint InputAreaBorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x15 (21), paired with BorderColorValue.
        /// </summary>
        [ComAliasName("System.UInt32"), Bindable(true), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15)]
        public virtual Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor encodes a system colour with the high bit set rather than
                // as RGB. A system colour set here therefore reads back through BorderColorValue
                // as a value at or above 0x80000000.
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 21, bypassing the Color conversion in both directions.
        /// </summary>
        [DispId(0x15), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint BorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x16 (22), paired with ShadowColorValue.
        /// </summary>
        [Bindable(true), DispId(0x16), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color ShadowColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 22.
        /// </summary>
        [DispId(0x16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x17 (23), paired with LightColorValue.
        /// </summary>
        [Bindable(true), DispId(0x17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color LightColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 23.
        /// </summary>
        [DispId(0x17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LightColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CaptionAlignmentV type at dispatch id 0x18 (24).
        /// </summary>
        [DispId(0x18), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CaptionAlignmentH type at dispatch id 0x19 (25).
        /// </summary>
        [Bindable(true), DispId(0x19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentH = value;
            }
        }

        /// <summary>
        /// 16-bit signed value at dispatch id 0x1a (26), so it spans -32768 to 32767. The value is
        /// forwarded without any range check in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x1a)]
        public virtual short CaptionRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionRatio;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CaptionPosition type at dispatch id 0x1b (27).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x1b)]
        public virtual CaptionPosition CaptionPosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x1c (28), forwarded without checks. Negative numbers reach
        /// the COM control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x1c)]
        public virtual short BorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x1d (29), forwarded unchanged.
        /// </summary>
        [Bindable(true), DispId(0x1d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InnerBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 30, written in decimal; 30 is 0x1e.
        /// </summary>
        [Bindable(true), DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x1f (31), paired with DisabledColorValue.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32"), DispId(0x1f), Bindable(true)]
        public virtual Color DisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 31.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x1f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// String at dispatch id 0x20 (32). It is a COM property separate from Text, _Text and
        /// Value, and this wrapper does not link them.
        /// </summary>
        [Bindable(true), DispId(0x20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DisplayString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayString = value;
            }
        }

        /// <summary>
        /// The library's Font3D enum at dispatch id 0x21 (33). It is an enum, not a Font, so no
        /// IFont conversion applies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x21)]
        public virtual Font3D Font3D
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CaptionFocusBorder type at dispatch id 0x22 (34).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x22), Bindable(true)]
        public virtual CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x23 (35), paired with CaptionDisabledColorValue.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x23)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 35.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(0x23)]
        public virtual uint CaptionDisabledColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDisabledColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = value;
            }
        }

        /// <summary>
        /// String at dispatch id 0x24 (36), forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x24), Bindable(true)]
        public virtual string SelText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelText = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x25 (37). SelLengthB at dispatch id 69 is a separate COM
        /// property, and the two are not synchronised here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x25)]
        public virtual short SelLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLength = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x26 (38), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x26)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreatEnterAsTab;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x27 (39), forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x27), Bindable(true)]
        public virtual bool SelTextAtGotFocus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtGotFocus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtGotFocus = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 40 (0x28). SelStartB at dispatch id 70 is a separate COM
        /// property.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
        public virtual short SelStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStart = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x29 (41), paired with CaptionPointedColorValue.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x29), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32"), Bindable(true)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 41.
        /// </summary>
        [DispId(0x29), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CaptionPointedColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPointedColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = value;
            }
        }

        /// <summary>
        /// Uses the LostFocusAtArrow enum, which LostFocusAtVertArrow also uses. The two are
        /// separate COM properties at dispatch ids 0x2a (42) and 0x2b (43).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2a)]
        public virtual LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// Same LostFocusAtArrow enum type as LostFocusAtHorzArrow, at its own dispatch id 43.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x2b)]
        public virtual LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtVertArrow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x2c (44), forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x2c)]
        public virtual short CaptionSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// Enum at dispatch id 0x2d (45). Unlike most of its neighbours it has no Bindable
        /// attribute, so it is not offered as a binding target. It is still writable from code.
        /// </summary>
        [DispId(0x2d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LostFocusCause LostFocusCause
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusCause;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x2e (46), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2e)]
        public virtual bool Locked
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CaptionDirection type at dispatch id 0x2f (47).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2f)]
        public virtual CaptionDirection CaptionDirection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDirection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's InputAlignmentH type at dispatch id 0x30 (48).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x30)]
        public virtual InputAlignmentH InputAlignmentH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAlignmentH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAlignmentH = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's InputAlignmentV type at dispatch id 0x31 (49).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x31), Bindable(true)]
        public virtual InputAlignmentV InputAlignmentV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAlignmentV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAlignmentV = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 50 (0x32), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAccelerator;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// Dispatch id 0 is the COM default member. The class-level DefaultProperty attribute also
        /// names this property, so the property grid selects it first. It has no Bindable
        /// attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
        public virtual string _Text
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from the interface's _Text member; the inherited Control.Text is
                // not involved.
                return this.ocx._Text;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Text = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x33 (51), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x33)]
        public virtual bool SepAlwaysDraw
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepAlwaysDraw;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepAlwaysDraw = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x34 (52), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x34)]
        public virtual short SepStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStart = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's SepStartStyle type at dispatch id 0x35 (53).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x35)]
        public virtual SepStartStyle SepStartStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartStyle = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's SepStepStyle type at dispatch id 0x36 (54).
        /// </summary>
        [DispId(0x36), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SepStepStyle SepStepStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepStyle = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x37 (55), paired with SepStartColorValue.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x37), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32")]
        public virtual Color SepStartColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.SepStartColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 55.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint SepStartColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartColor = value;
            }
        }

        /// <summary>
        /// Colour view at dispatch id 0x38 (56), paired with SepStepColorValue.
        /// </summary>
        [Bindable(true), RefreshProperties(RefreshProperties.Repaint), DispId(0x38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color SepStepColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.SepStepColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of dispatch id 56.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(0x38)]
        public virtual uint SepStepColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepColor = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x39 (57), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x39)]
        public virtual short SepStartWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartWidth = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x3a (58), forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x3a)]
        public virtual short SepStepWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepWidth = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x3b (59), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3b)]
        public virtual short SepCharWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepCharWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepCharWidth = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 60, written in decimal; 60 is 0x3c.
        /// </summary>
        [DispId(60), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepStep
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStep = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x3d (61). A short cannot carry values above 32767, so the
        /// COM side never receives one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true), DispId(0x3d)]
        public virtual short DelimitYear
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DelimitYear;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DelimitYear = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x3e (62), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e)]
        public virtual bool KillClickFocus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x3f (63), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3f)]
        public virtual bool EditFunction
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditFunction;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditFunction = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x40 (64), forwarded unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x40)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CausesFocusMovement;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// Typed as a plain short rather than an enum, at dispatch id 0x41 (65). Any 16-bit value
        /// passes through to the COM control.
        /// </summary>
        [DispId(0x41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
        public virtual short OLEDragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Plain short at dispatch id 0x42 (66), typed like OLEDragMode.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x42)]
        public virtual short OLEDropMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Boolean at dispatch id 0x43 (67), forwarded unchanged.
        /// </summary>
        [Bindable(true), DispId(0x43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMultiLine;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// Enum pass-through of the library's CancelKey type at dispatch id 0x44 (68).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x44)]
        public virtual CancelKey CancelKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CancelKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CancelKey = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 0x45 (69), separate from SelLength.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x45)]
        public virtual short SelLengthB
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLengthB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLengthB;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLengthB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLengthB = value;
            }
        }

        /// <summary>
        /// 16-bit value at dispatch id 70, written in decimal; 70 is 0x46. It is separate from
        /// SelStart.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
        public virtual short SelStartB
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStartB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStartB;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStartB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStartB = value;
            }
        }

        /// <summary>
        /// Custom accessors keep handlers in the private field instead of a compiler-generated one.
        /// The matching RaiseOn method reads that field when the event is raised.
        /// </summary>
        public event _DxFmtEvents_OLEDragDropEventHandler OLEDragDrop
        {
            // Synchronized makes each add and remove lock this instance. Two threads subscribing
            // at once therefore cannot overwrite each other's combined list.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine appends value to the invocation list, or returns value alone
                // when the field is null. Adding the same handler twice makes it run twice per
                // event.
                this._DxFmtEvents_OLEDragDropEvent = (_DxFmtEvents_OLEDragDropEventHandler) System.Delegate.Combine(this._DxFmtEvents_OLEDragDropEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence. Removing a handler that
                // was never added leaves the field as it was; removing the only handler sets the
                // field back to null.
                this._DxFmtEvents_OLEDragDropEvent = (_DxFmtEvents_OLEDragDropEventHandler) System.Delegate.Remove(this._DxFmtEvents_OLEDragDropEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern as OLEDragDrop, storing into the OLEDragOver field.
        /// </summary>
        public event _DxFmtEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_OLEDragOverEvent = (_DxFmtEvents_OLEDragOverEventHandler) System.Delegate.Combine(this._DxFmtEvents_OLEDragOverEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_OLEDragOverEvent = (_DxFmtEvents_OLEDragOverEventHandler) System.Delegate.Remove(this._DxFmtEvents_OLEDragOverEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern, for the OLEGiveFeedback field.
        /// </summary>
        public event _DxFmtEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_OLEGiveFeedbackEvent = (_DxFmtEvents_OLEGiveFeedbackEventHandler) System.Delegate.Combine(this._DxFmtEvents_OLEGiveFeedbackEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_OLEGiveFeedbackEvent = (_DxFmtEvents_OLEGiveFeedbackEventHandler) System.Delegate.Remove(this._DxFmtEvents_OLEGiveFeedbackEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern, for the OLEStartDrag field.
        /// </summary>
        public event _DxFmtEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_OLEStartDragEvent = (_DxFmtEvents_OLEStartDragEventHandler) System.Delegate.Combine(this._DxFmtEvents_OLEStartDragEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_OLEStartDragEvent = (_DxFmtEvents_OLEStartDragEventHandler) System.Delegate.Remove(this._DxFmtEvents_OLEStartDragEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern, for the OLECompleteDrag field.
        /// </summary>
        public event _DxFmtEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_OLECompleteDragEvent = (_DxFmtEvents_OLECompleteDragEventHandler) System.Delegate.Combine(this._DxFmtEvents_OLECompleteDragEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_OLECompleteDragEvent = (_DxFmtEvents_OLECompleteDragEventHandler) System.Delegate.Remove(this._DxFmtEvents_OLECompleteDragEvent, value);
            }
        }

        /// <summary>
        /// Same synchronised combine-and-remove pattern, storing handlers for FocusMove with its
        /// library-defined argument type.
        /// </summary>
        public event _DxFmtEvents_FocusMoveEventHandler FocusMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_FocusMoveEvent = (_DxFmtEvents_FocusMoveEventHandler) System.Delegate.Combine(this._DxFmtEvents_FocusMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_FocusMoveEvent = (_DxFmtEvents_FocusMoveEventHandler) System.Delegate.Remove(this._DxFmtEvents_FocusMoveEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern, for BeforePopup handlers.
        /// </summary>
        public event _DxFmtEvents_BeforePopupEventHandler BeforePopup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_BeforePopupEvent = (_DxFmtEvents_BeforePopupEventHandler) System.Delegate.Combine(this._DxFmtEvents_BeforePopupEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_BeforePopupEvent = (_DxFmtEvents_BeforePopupEventHandler) System.Delegate.Remove(this._DxFmtEvents_BeforePopupEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern, for MenuClicked handlers.
        /// </summary>
        public event _DxFmtEvents_MenuClickedEventHandler MenuClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_MenuClickedEvent = (_DxFmtEvents_MenuClickedEventHandler) System.Delegate.Combine(this._DxFmtEvents_MenuClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_MenuClickedEvent = (_DxFmtEvents_MenuClickedEventHandler) System.Delegate.Remove(this._DxFmtEvents_MenuClickedEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern with plain EventHandler, so subscribers receive only sender and
        /// EventArgs.
        /// </summary>
        public event EventHandler ErrorText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_ErrorTextEvent = (EventHandler) System.Delegate.Combine(this._DxFmtEvents_ErrorTextEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_ErrorTextEvent = (EventHandler) System.Delegate.Remove(this._DxFmtEvents_ErrorTextEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler event, stored like the others.
        /// </summary>
        public event EventHandler ChangeValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_ChangeValueEvent = (EventHandler) System.Delegate.Combine(this._DxFmtEvents_ChangeValueEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_ChangeValueEvent = (EventHandler) System.Delegate.Remove(this._DxFmtEvents_ChangeValueEvent, value);
            }
        }

        /// <summary>
        /// Named with an Event suffix, so it is a separate member from the inherited
        /// Control.MouseUp and does not hide it. Its handler type carries the COM event's own
        /// argument object.
        /// </summary>
        public event _DxFmtEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_MouseUpEvent = (_DxFmtEvents_MouseUpEventHandler) System.Delegate.Combine(this._DxFmtEvents_MouseUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_MouseUpEvent = (_DxFmtEvents_MouseUpEventHandler) System.Delegate.Remove(this._DxFmtEvents_MouseUpEvent, value);
            }
        }

        /// <summary>
        /// Separate from the inherited Control.MouseMove for the same naming reason as
        /// MouseUpEvent.
        /// </summary>
        public event _DxFmtEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_MouseMoveEvent = (_DxFmtEvents_MouseMoveEventHandler) System.Delegate.Combine(this._DxFmtEvents_MouseMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_MouseMoveEvent = (_DxFmtEvents_MouseMoveEventHandler) System.Delegate.Remove(this._DxFmtEvents_MouseMoveEvent, value);
            }
        }

        /// <summary>
        /// Separate from the inherited Control.MouseDown, stored in its own field.
        /// </summary>
        public event _DxFmtEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_MouseDownEvent = (_DxFmtEvents_MouseDownEventHandler) System.Delegate.Combine(this._DxFmtEvents_MouseDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_MouseDownEvent = (_DxFmtEvents_MouseDownEventHandler) System.Delegate.Remove(this._DxFmtEvents_MouseDownEvent, value);
            }
        }

        /// <summary>
        /// Separate from the inherited Control.KeyUp. Subscribing here does not attach to the
        /// Control event.
        /// </summary>
        public event _DxFmtEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_KeyUpEvent = (_DxFmtEvents_KeyUpEventHandler) System.Delegate.Combine(this._DxFmtEvents_KeyUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_KeyUpEvent = (_DxFmtEvents_KeyUpEventHandler) System.Delegate.Remove(this._DxFmtEvents_KeyUpEvent, value);
            }
        }

        /// <summary>
        /// Separate from the inherited Control.KeyPress, with the library's argument type.
        /// </summary>
        public event _DxFmtEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_KeyPressEvent = (_DxFmtEvents_KeyPressEventHandler) System.Delegate.Combine(this._DxFmtEvents_KeyPressEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_KeyPressEvent = (_DxFmtEvents_KeyPressEventHandler) System.Delegate.Remove(this._DxFmtEvents_KeyPressEvent, value);
            }
        }

        /// <summary>
        /// Separate from the inherited Control.KeyDown, with the library's argument type.
        /// </summary>
        public event _DxFmtEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_KeyDownEvent = (_DxFmtEvents_KeyDownEventHandler) System.Delegate.Combine(this._DxFmtEvents_KeyDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_KeyDownEvent = (_DxFmtEvents_KeyDownEventHandler) System.Delegate.Remove(this._DxFmtEvents_KeyDownEvent, value);
            }
        }

        /// <summary>
        /// Plain EventHandler event named DblClick, a different member from the inherited
        /// Control.DoubleClick.
        /// </summary>
        public event EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_DblClickEvent = (EventHandler) System.Delegate.Combine(this._DxFmtEvents_DblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_DblClickEvent = (EventHandler) System.Delegate.Remove(this._DxFmtEvents_DblClickEvent, value);
            }
        }

        /// <summary>
        /// Named ClickEvent, so it is a different member from the inherited Control.Click and does
        /// not hide it.
        /// </summary>
        public event EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_ClickEvent = (EventHandler) System.Delegate.Combine(this._DxFmtEvents_ClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_ClickEvent = (EventHandler) System.Delegate.Remove(this._DxFmtEvents_ClickEvent, value);
            }
        }

        /// <summary>
        /// This is the class's DefaultEvent, so double-clicking the control in the designer
        /// generates a handler for it.
        /// </summary>
        public event EventHandler ChangeText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DxFmtEvents_ChangeTextEvent = (EventHandler) System.Delegate.Combine(this._DxFmtEvents_ChangeTextEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DxFmtEvents_ChangeTextEvent = (EventHandler) System.Delegate.Remove(this._DxFmtEvents_ChangeTextEvent, value);
            }
        }

        /// <summary>
        /// Forwards to the COM control's about box. The constructor also registers this method as
        /// AxHost's about-box delegate, so the designer's About command throws
        /// InvalidActiveXStateException if used before attachment.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Forwards an indexed flag setter. index is a 16-bit value with no range check here, so
        /// how out-of-range indexes are handled is up to the COM control.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuSeparator(index, pVal);
        }

        /// <summary>
        /// Returns the indexed flag read back from the COM control, with the same unchecked 16-bit
        /// index.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuSeparator(index);
        }

        /// <summary>
        /// Indexed boolean setter forwarded as is. Like the other menu calls, it throws
        /// InvalidActiveXStateException, reporting a method call, when unattached.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// Reads the indexed flag written by set_MenuHidden.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// Indexed boolean setter forwarded to the COM method of the same name.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// Reads the indexed flag written by set_MenuEnabled.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// Unlike the other menu accessors, this one goes through the interface's indexer: the
        /// assignment writes pVal to the COM property at that index.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx[index] = pVal;
        }

        /// <summary>
        /// Reads the caption through the same indexer that set_MenuCaption writes.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx[index];
        }

        /// <summary>
        /// lpStatus is passed by reference, so the caller's variable receives whatever the COM
        /// method writes. Its starting value is also visible to the COM side.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Fetches one index's caption and three flags in a single COM call. Each ref argument
        /// receives what the COM method writes, so callers must pass variables, not literals.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// Passes the caption and three flags for one index in a single COM call, as opposed to the
        /// per-attribute set_ methods above.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Forwards to the COM OLEDrag method with no arguments, after the usual attachment check.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// The Optional attribute lets callers leave cancel out. Whatever value arrives is passed
        /// on unchanged to the COM method.
        /// </summary>
        public virtual void SelectAll([Optional] object cancel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(cancel);
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. It builds the multicaster around this
        /// wrapper and connects it to the control's _DxFmtEvents connection point. Any exception is
        /// caught and discarded, so a failed connection leaves the control in place without an
        /// event connection and does not stop the form from loading.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie. If the connection below throws,
                // eventMulticaster is already set while cookie stays null.
                this.eventMulticaster = new AxxFmtNEventMulticaster(this);
                // ConnectionPointCookie connects the sink to the connection point for
                // _DxFmtEvents. It needs ocx, which AttachInterfaces has set by the time AxHost
                // calls CreateSink.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxFmtEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when taking the control down, and Disconnect breaks the connection
        /// made in CreateSink. If cookie is null because CreateSink failed, the
        /// NullReferenceException is caught and ignored like any other exception.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying COM object, which is cast to _DxFmt. If the cast throws,
        /// the exception is dropped and ocx stays null. Later member calls then throw
        /// InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_DxFmt) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. It passes sender and the COM event
        /// arguments to every attached handler, in subscription order, and does nothing when none
        /// is attached. An exception thrown by one handler stops the later ones.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxFmtEvents_OLEDragDropEvent e)
        {
            if (this._DxFmtEvents_OLEDragDropEvent != null)
            {
                this._DxFmtEvents_OLEDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null test and invocation as RaiseOnOLEDragDrop, for OLEDragOver subscribers.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxFmtEvents_OLEDragOverEvent e)
        {
            if (this._DxFmtEvents_OLEDragOverEvent != null)
            {
                this._DxFmtEvents_OLEDragOverEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLEGiveFeedback subscribers in order; with none attached, nothing happens.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxFmtEvents_OLEGiveFeedbackEvent e)
        {
            if (this._DxFmtEvents_OLEGiveFeedbackEvent != null)
            {
                this._DxFmtEvents_OLEGiveFeedbackEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLEStartDrag subscribers with the library's argument object.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxFmtEvents_OLEStartDragEvent e)
        {
            if (this._DxFmtEvents_OLEStartDragEvent != null)
            {
                this._DxFmtEvents_OLEStartDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLECompleteDrag subscribers, or does nothing if the field is null.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxFmtEvents_OLECompleteDragEvent e)
        {
            if (this._DxFmtEvents_OLECompleteDragEvent != null)
            {
                this._DxFmtEvents_OLECompleteDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes FocusMove subscribers with the library's argument object.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxFmtEvents_FocusMoveEvent e)
        {
            if (this._DxFmtEvents_FocusMoveEvent != null)
            {
                this._DxFmtEvents_FocusMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes BeforePopup subscribers with the library's argument object.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxFmtEvents_BeforePopupEvent e)
        {
            if (this._DxFmtEvents_BeforePopupEvent != null)
            {
                this._DxFmtEvents_BeforePopupEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes MenuClicked subscribers with the library's argument object.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxFmtEvents_MenuClickedEvent e)
        {
            if (this._DxFmtEvents_MenuClickedEvent != null)
            {
                this._DxFmtEvents_MenuClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ErrorText subscribers with the plain EventArgs it was given.
        /// </summary>
        internal void RaiseOnErrorText(object sender, EventArgs e)
        {
            if (this._DxFmtEvents_ErrorTextEvent != null)
            {
                this._DxFmtEvents_ErrorTextEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ChangeValue subscribers with the plain EventArgs it was given.
        /// </summary>
        internal void RaiseOnChangeValue(object sender, EventArgs e)
        {
            if (this._DxFmtEvents_ChangeValueEvent != null)
            {
                this._DxFmtEvents_ChangeValueEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseUpEvent subscribers only. The inherited Control.MouseUp is not raised here.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxFmtEvents_MouseUpEvent e)
        {
            if (this._DxFmtEvents_MouseUpEvent != null)
            {
                this._DxFmtEvents_MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseMoveEvent subscribers only. The inherited Control.MouseMove is not raised
        /// here.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxFmtEvents_MouseMoveEvent e)
        {
            if (this._DxFmtEvents_MouseMoveEvent != null)
            {
                this._DxFmtEvents_MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds MouseDownEvent subscribers only. The inherited Control.MouseDown is not raised
        /// here.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxFmtEvents_MouseDownEvent e)
        {
            if (this._DxFmtEvents_MouseDownEvent != null)
            {
                this._DxFmtEvents_MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyUpEvent subscribers, passing the library's argument object through unchanged.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxFmtEvents_KeyUpEvent e)
        {
            if (this._DxFmtEvents_KeyUpEvent != null)
            {
                this._DxFmtEvents_KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyPressEvent subscribers, passing the library's argument object through
        /// unchanged.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxFmtEvents_KeyPressEvent e)
        {
            if (this._DxFmtEvents_KeyPressEvent != null)
            {
                this._DxFmtEvents_KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds KeyDownEvent subscribers, passing the library's argument object through unchanged.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxFmtEvents_KeyDownEvent e)
        {
            if (this._DxFmtEvents_KeyDownEvent != null)
            {
                this._DxFmtEvents_KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes DblClick subscribers. Control.DoubleClick is not raised here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (this._DxFmtEvents_DblClickEvent != null)
            {
                this._DxFmtEvents_DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ClickEvent subscribers. Control.Click is not raised here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (this._DxFmtEvents_ClickEvent != null)
            {
                this._DxFmtEvents_ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes ChangeText subscribers, the designer's default event for this class.
        /// </summary>
        internal void RaiseOnChangeText(object sender, EventArgs e)
        {
            if (this._DxFmtEvents_ChangeTextEvent != null)
            {
                this._DxFmtEvents_ChangeTextEvent(sender, e);
            }
        }
    }
}
