/*
 * Wraps the COM password text control for Windows Forms. AttachInterfaces stores the control's
 * _DxPass dispatch interface in ocx, and CreateSink connects an AxxPassNEventMulticaster so the
 * control's notifications come back as .NET events through the internal RaiseOn methods. Every
 * property and method throws InvalidActiveXStateException while ocx is null and otherwise forwards
 * the call unchanged; BackColor, ForeColor, Enabled, Font and Text fall back to the base Control
 * values instead. The class id is inferred from the type-library GUID in FD4netVS's table, with the
 * first group ending in 0 instead of 3, as every other wrapper has it.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent and DefaultProperty make a designer double-click wire ChangeText and point the
    /// property grid at _Text. ToolboxItem hands toolbox creation to ExToolBoxItem. The Clsid
    /// attribute and the string passed to the base constructor must name the same class id, because
    /// AxHost creates the control from the constructor argument.
    /// </summary>
    [DefaultEvent("ChangeText"), DefaultProperty("_Text"), ToolboxItem(typeof(ExToolBoxItem))]
    [AxHost.ClsidAttribute("{527a4600-2a07-4dc7-bc3e-f93499d7402b}"), DesignTimeVisible(true)]
    public class AxxPassN : AxHost
    {
        /// <summary>
        /// The ocx field is null before AttachInterfaces runs and also after a failed cast there,
        /// because that failure is swallowed. While it is null, the stock-property overrides read
        /// and write only Control's own values.
        /// </summary>
        private xPassNLib._DxPass ocx;
        /// <summary>
        /// Built with this wrapper so it can reach the internal RaiseOn methods. It is kept in a
        /// field for as long as the connection lives, so the sink object stays referenced from
        /// here.
        /// </summary>
        private AxxPassNEventMulticaster eventMulticaster;
        /// <summary>
        /// The cookie is the handle to the connection made in CreateSink, and DetachSink
        /// disconnects through it. It stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// One backing delegate per public event. Each is null while nothing is attached, and the
        /// add and remove accessors replace the whole field instead of changing it in place.
        /// </summary>
        private _DxPassEvents_BeforePopupEventHandler beforePopupHandler;
        private System.EventHandler changeTextHandler;
        private System.EventHandler clickHandler;
        private System.EventHandler dblClickHandler;
        private System.EventHandler enterKeyHandler;
        private _DxPassEvents_FocusMoveEventHandler focusMoveHandler;
        private System.EventHandler inputPastEndHandler;
        private _DxPassEvents_KeyDownEventHandler keyDownHandler;
        private _DxPassEvents_KeyPressEventHandler keyPressHandler;
        private _DxPassEvents_KeyUpEventHandler keyUpHandler;
        private _DxPassEvents_MenuClickedEventHandler menuClickedHandler;
        private _DxPassEvents_MouseDownEventHandler mouseDownHandler;
        private _DxPassEvents_MouseMoveEventHandler mouseMoveHandler;
        private _DxPassEvents_MouseUpEventHandler mouseUpHandler;
        private _DxPassEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
        private _DxPassEvents_OLEDragDropEventHandler oleDragDropHandler;
        private _DxPassEvents_OLEDragOverEventHandler oleDragOverHandler;
        private _DxPassEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
        private _DxPassEvents_OLEStartDragEventHandler oleStartDragHandler;

        /// <summary>
        /// Initializes the strongly typed wrapper.
        /// </summary>
        public AxxPassN() :
            base("527a4600-2a07-4dc7-bc3e-f93499d7402b")
        {
            // Registers AboutBox as the AxHost about-box callback. AboutBox throws while ocx is
            // null, so invoking the about box before the control exists raises
            // InvalidActiveXStateException and shows nothing.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        #region Property Exposed

        /// <summary>
        /// -501 is the stock OLE back-color id. The getter converts the control's OLE color. For
        /// example, 0x000000FF becomes red 255, green 0, blue 0, because OLE colors keep red in the
        /// low byte.
        /// </summary>
        [DispId(-501), ComAliasName("System.UInt32"), Browsable(true), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                // Both conditions must hold to read from the control. If either fails, the value
                // kept on Control is returned, and it may differ from what the control itself
                // would report.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Writing base first keeps Control's copy current even while ocx is null, so the
                // getter's fallback returns the last value set. The push to the control has no
                // PropsValid check, unlike the getter.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// -514 is the stock enabled id. Reads prefer the control under the same two conditions as
        /// BackColor. Writes update Control first, so a state set before the control exists is what
        /// the getter reports until then.
        /// </summary>
        [DispId(-514), Browsable(true), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// -512 is the stock font id. GetFontFromIFont turns the control's font object into a Font.
        /// The setter converts back and casts the result to the StdFont class that the interface
        /// property is typed as.
        /// </summary>
        [DispId(-512), ComAliasName("stdole.StdFont"), Browsable(true), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if (this.ocx != null)
                {
                    this.ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// -515 is the stock window-handle id. Unlike the stock properties around it, hWnd has no
        /// Control fallback and no setter, and Browsable(false) keeps it out of the property grid.
        /// The int comes straight from the control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32"), DispId(-515)]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// -513 is the stock foreground id. It keeps the same read-prefer, write-both order as
        /// BackColor, with the same OLE color conversion in each direction.
        /// </summary>
        [DispId(-513), ComAliasName("System.UInt32"), Browsable(true), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if (this.ocx != null)
                {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// -517 is the stock text id. This and _Text, which uses DispId 0, are separate interface
        /// members, and nothing in this class copies one into the other. Bindable is Default here
        /// rather than Yes as on the other members.
        /// </summary>
        [DispId(-517), Browsable(true), Bindable(BindableSupport.Default), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Text;
                }
                return base.Text;
            }
            set
            {
                base.Text = value;
                if (this.ocx != null)
                {
                    this.ocx.Text = value;
                }
            }
        }

        /// <summary>
        /// -518 is the stock caption id. Unlike Text, Caption has no Control fallback, so both
        /// accessors throw when ocx is null.
        /// </summary>
        [DispId(-518), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Show has the first of the control's own positive ids. Like most members below, it passes
        /// the value through without conversion. DesignerSerializationVisibility.Hidden on these
        /// keeps them out of designer-generated code.
        /// </summary>
        [DispId(1), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Show
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Show", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Show;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Show", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Show = value;
            }
        }

        /// <summary>
        /// This is the Color view of DispId 2, and FocusColorValue shares the id to read the same
        /// interface property as a raw uint. Setting Color.Red here reads back as 0x000000FF there.
        /// RefreshProperties.Repaint makes the property grid repaint after a change, so both
        /// entries show the new value.
        /// </summary>
        [DispId(2), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color FocusColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A raw OLE color with no conversion, so system colors keep their high-bit form. For
        /// example, 0x80000005 stands for the window color, which the Color view would translate
        /// into a system Color.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// The string is forwarded as given, with no null or length check in this wrapper.
        /// </summary>
        [DispId(3), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// This is the Color view of DispId 4, paired with InputAreaColorValue. A control value of
        /// 0x00FF0000 comes back as blue 255, green 0, red 0, because OLE colors use the 0x00BBGGRR
        /// layout.
        /// </summary>
        [DispId(4), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Writing a uint here bypasses GetOleColorFromColor, so the caller must supply the
        /// 0x00BBGGRR layout itself. For example, 0x0000FF00 is pure green.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// Enum values from the interop library pass through untouched. A C# enum can hold any
        /// value of its underlying type, so an undefined value reaches the control as is.
        /// </summary>
        [DispId(5), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.AlignmentV AlignmentV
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
        /// The same unchecked enum pass-through as AlignmentV.
        /// </summary>
        [DispId(6), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.InputMode InputMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputMode = value;
            }
        }

        /// <summary>
        /// This is typed with the interop library's BorderStyle enum, not the Windows Forms
        /// BorderStyle brought in by System.Windows.Forms. The full name is what keeps the two
        /// apart.
        /// </summary>
        [DispId(7), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.BorderStyle BorderStyle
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
        /// The interop enum is forwarded unchanged in both directions.
        /// </summary>
        [DispId(8), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.FocusBorder FocusBorder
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
        /// A short, so any value from -32768 to 32767 compiles and is forwarded. Limits on what the
        /// control accepts are not enforced here.
        /// </summary>
        [DispId(9), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxLength = value;
            }
        }

        /// <summary>
        /// GetPictureFromIPicture converts the control's picture into an Image. The setter converts
        /// back with GetIPictureFromPicture and casts to StdPicture, the class the interface
        /// property is typed as.
        /// </summary>
        [DispId(10), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// This uses the interop enum rather than a Windows Forms Cursor, so the control's own
        /// pointer values are set directly.
        /// </summary>
        [DispId(11), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.MousePointer MousePointer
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
        /// The same Font-to-StdFont round trip as Font, but with no Control fallback, so it throws
        /// when ocx is null instead of returning a default.
        /// </summary>
        [DispId(12), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdFont")]
        public virtual Font CaptionFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.CaptionFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont = (stdole.StdFont)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// CaptionAlignmentH, CaptionAlignmentV, CaptionFocusBorder and CaptionPosition, at DispIds
        /// 13 to 16, each forward their own interop enum unchanged.
        /// </summary>
        [DispId(13), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CaptionAlignmentH CaptionAlignmentH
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

        [DispId(14), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CaptionAlignmentV CaptionAlignmentV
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

        [DispId(15), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CaptionFocusBorder CaptionFocusBorder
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

        [DispId(16), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CaptionPosition CaptionPosition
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
        /// A short with no range check here, so whatever value the caller gives reaches the
        /// control.
        /// </summary>
        [DispId(17), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// An interop enum that has no link to the Font property or its Font type, despite the
        /// name.
        /// </summary>
        [DispId(18), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.Font3D Font3D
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
        /// The enum is forwarded unchanged. The border color for this area is a separate property
        /// at DispId 20.
        /// </summary>
        [DispId(19), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.InputAreaBorder InputAreaBorder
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
        /// DispId 20 pair: this view converts and InputAreaBorderColorValue does not. Both change
        /// the same control setting, so the last write through either wins.
        /// </summary>
        [DispId(20), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw uint for DispId 20, read and written without any color translation.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// DispId 21 pair. The Color view converts through the OLE helpers, and
        /// CaptionDisabledColorValue exposes the same setting unconverted.
        /// </summary>
        [DispId(21), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This reads and writes the same control property as CaptionDisabledColor, only as a raw
        /// uint.
        /// </summary>
        [DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// LightColor at DispId 22 and ShadowColor at 23 follow the same Color and raw uint pairing
        /// as the other color properties.
        /// </summary>
        [DispId(22), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color LightColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = GetOleColorFromColor(value);
            }
        }

        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// Converted in both directions, so a system color set here keeps its system meaning when
        /// read back.
        /// </summary>
        [DispId(23), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color ShadowColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }

        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// DispId 24 pair. The Color view converts and DisabledColorValue passes the raw uint.
        /// </summary>
        [DispId(24), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }

        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// The horizontal counterpart of AlignmentV is numbered 25, far from AlignmentV at 5. The
        /// DispId, not the order in this class, is what identifies a member to the control.
        /// </summary>
        [DispId(25), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.AlignmentH AlignmentH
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
        /// InnerBorderWidth, OuterBorderWidth and BorderWidth are three separate shorts at DispIds
        /// 26 to 28. This wrapper neither relates them nor checks them against each other.
        /// </summary>
        [DispId(26), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(27), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Forwarded as a short, negative values included.
        /// </summary>
        [DispId(28), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(29), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DispId 30 pair. The Color view converts, and BorderColorValue below writes the raw uint.
        /// </summary>
        [DispId(30), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw uint for DispId 30, so the caller supplies the 0x00BBGGRR layout.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// CaptionColor at DispId 31 and CaptionFocusColor at 32 each have a converting Color view
        /// and a raw uint view on the same id.
        /// </summary>
        [DispId(31), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }

        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// Converted in both directions through the OLE color helpers.
        /// </summary>
        [DispId(32), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }

        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// A plain bool forwarded unchanged. No key handling is done in this wrapper.
        /// </summary>
        [DispId(33), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(34), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LostFocusAtFullInput
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtFullInput;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtFullInput = value;
            }
        }

        /// <summary>
        /// DispId 35 pair. The Color view converts, and CaptionPointedColorValue passes the uint
        /// through.
        /// </summary>
        [DispId(35), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }

        [DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// Both arrow properties use the LostFocusAtArrow enum type but are separate ids, 36 and
        /// 37, so each must be set on its own.
        /// </summary>
        [DispId(36), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.LostFocusAtArrow LostFocusAtHorzArrow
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

        [DispId(37), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.LostFocusAtArrow LostFocusAtVertArrow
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
        /// A short with no range check here.
        /// </summary>
        [DispId(38), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// LostFocusCause has a setter too, so callers can write it as well as read it.
        /// </summary>
        [DispId(39), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.LostFocusCause LostFocusCause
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(40), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// The interop enum is forwarded unchanged.
        /// </summary>
        [DispId(41), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CaptionDirection CaptionDirection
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(42), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DispId 0 is the dispatch default-value id, and the class's DefaultProperty points the
        /// property grid here. Unlike Text, _Text has no Control fallback.
        /// </summary>
        [DispId(0), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string _Text
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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
        /// KillClickFocus at 43 and CausesFocusMovement at 44 are separate bools forwarded
        /// unchanged.
        /// </summary>
        [DispId(43), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(44), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(45), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// This is a separate interop enum from AlignmentH, at its own id.
        /// </summary>
        [DispId(46), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.InputAlignmentH InputAlignmentH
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
        /// OLEDragMode and OLEDropMode are plain shorts rather than enums, so the caller supplies
        /// the numeric mode directly.
        /// </summary>
        [DispId(47), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(48), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// A plain bool forwarded unchanged.
        /// </summary>
        [DispId(49), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// The interop enum is forwarded unchanged.
        /// </summary>
        [DispId(50), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xPassNLib.CancelKey CancelKey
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
        #endregion

        #region Event Exposed

        /// <summary>
        /// Handlers receive a _DxPassEvents_BeforePopupEvent, a distinct type from
        /// _DxOptionEvents_BeforePopupEvent, so handlers written for one can't be attached to the
        /// other.
        /// </summary>
        public event _DxPassEvents_BeforePopupEventHandler BeforePopup
        {
            // Synchronized locks on this wrapper instance for the whole accessor, so concurrent
            // add and remove calls on the same wrapper don't overwrite each other's result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine appends, so handlers run in the order added. Adding the same
                // handler twice makes it run twice.
                this.beforePopupHandler =
                    (_DxPassEvents_BeforePopupEventHandler)Delegate.Combine(
                    this.beforePopupHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching entry. Removing one that was never
                // added leaves the field unchanged, and removing the only one sets it back to
                // null.
                this.beforePopupHandler =
                    (_DxPassEvents_BeforePopupEventHandler)Delegate.Remove(
                    this.beforePopupHandler,
                    value);
            }
        }

        /// <summary>
        /// A plain EventHandler, so handlers get whatever EventArgs the raiser passes and no
        /// event-specific data. DefaultEvent makes this the event a designer double-click creates.
        /// </summary>
        public event System.EventHandler ChangeText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.changeTextHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.changeTextHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.changeTextHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.changeTextHandler,
                    value);
            }
        }

        /// <summary>
        /// The Event suffix keeps it apart from the inherited Control.Click. Handlers attached
        /// there are a separate list that RaiseOnClickEvent does not fire.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.clickHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.clickHandler,
                    value);
            }
        }

        /// <summary>
        /// DblClick has a different name from Control.DoubleClick, and handlers attached to
        /// DoubleClick don't receive what RaiseOnDblClick delivers.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClickHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.dblClickHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClickHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.dblClickHandler,
                    value);
            }
        }

        /// <summary>
        /// Plain EventHandler, fired only through RaiseOnEnterKey.
        /// </summary>
        public event System.EventHandler EnterKey
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.enterKeyHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.enterKeyHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.enterKeyHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.enterKeyHandler,
                    value);
            }
        }

        /// <summary>
        /// Uses its own argument type, so handlers see whatever data that type carries rather than
        /// a bare EventArgs.
        /// </summary>
        public event _DxPassEvents_FocusMoveEventHandler FocusMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.focusMoveHandler =
                    (_DxPassEvents_FocusMoveEventHandler)Delegate.Combine(
                    this.focusMoveHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.focusMoveHandler =
                    (_DxPassEvents_FocusMoveEventHandler)Delegate.Remove(
                    this.focusMoveHandler,
                    value);
            }
        }

        /// <summary>
        /// Plain EventHandler, fired only through RaiseOnInputPastEnd.
        /// </summary>
        public event System.EventHandler InputPastEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.inputPastEndHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.inputPastEndHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.inputPastEndHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.inputPastEndHandler,
                    value);
            }
        }

        /// <summary>
        /// The suffix keeps it apart from Control.KeyDown, which uses KeyEventArgs. This event
        /// hands over the control's own argument object instead.
        /// </summary>
        public event _DxPassEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownHandler =
                    (_DxPassEvents_KeyDownEventHandler)Delegate.Combine(
                    this.keyDownHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownHandler =
                    (_DxPassEvents_KeyDownEventHandler)Delegate.Remove(
                    this.keyDownHandler,
                    value);
            }
        }

        /// <summary>
        /// Separate from Control.KeyPress, whose KeyPressEventArgs is a different type.
        /// </summary>
        public event _DxPassEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressHandler =
                    (_DxPassEvents_KeyPressEventHandler)Delegate.Combine(
                    this.keyPressHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressHandler =
                    (_DxPassEvents_KeyPressEventHandler)Delegate.Remove(
                    this.keyPressHandler,
                    value);
            }
        }

        /// <summary>
        /// Separate from Control.KeyUp. Only RaiseOnKeyUpEvent fires it.
        /// </summary>
        public event _DxPassEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpHandler =
                    (_DxPassEvents_KeyUpEventHandler)Delegate.Combine(
                    this.keyUpHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpHandler =
                    (_DxPassEvents_KeyUpEventHandler)Delegate.Remove(
                    this.keyUpHandler,
                    value);
            }
        }

        /// <summary>
        /// The handler gets a _DxPassEvents_MenuClickedEvent. The menu entries themselves are set
        /// through the indexed methods further down.
        /// </summary>
        public event _DxPassEvents_MenuClickedEventHandler MenuClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.menuClickedHandler =
                    (_DxPassEvents_MenuClickedEventHandler)Delegate.Combine(
                    this.menuClickedHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.menuClickedHandler =
                    (_DxPassEvents_MenuClickedEventHandler)Delegate.Remove(
                    this.menuClickedHandler,
                    value);
            }
        }

        /// <summary>
        /// MouseDownEvent, MouseMoveEvent and MouseUpEvent carry the suffix so they stay separate
        /// from Control's mouse events of the shorter names.
        /// </summary>
        public event _DxPassEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownHandler =
                    (_DxPassEvents_MouseDownEventHandler)Delegate.Combine(
                    this.mouseDownHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownHandler =
                    (_DxPassEvents_MouseDownEventHandler)Delegate.Remove(
                    this.mouseDownHandler,
                    value);
            }
        }

        public event _DxPassEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveHandler =
                    (_DxPassEvents_MouseMoveEventHandler)Delegate.Combine(
                    this.mouseMoveHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveHandler =
                    (_DxPassEvents_MouseMoveEventHandler)Delegate.Remove(
                    this.mouseMoveHandler,
                    value);
            }
        }

        public event _DxPassEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpHandler =
                    (_DxPassEvents_MouseUpEventHandler)Delegate.Combine(
                    this.mouseUpHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpHandler =
                    (_DxPassEvents_MouseUpEventHandler)Delegate.Remove(
                    this.mouseUpHandler,
                    value);
            }
        }

        /// <summary>
        /// The five OLE drag events follow the same locked add and remove pattern, each with its
        /// own backing field.
        /// </summary>
        public event _DxPassEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleCompleteDragHandler =
                    (_DxPassEvents_OLECompleteDragEventHandler)Delegate.Combine(
                    this.oleCompleteDragHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleCompleteDragHandler =
                    (_DxPassEvents_OLECompleteDragEventHandler)Delegate.Remove(
                    this.oleCompleteDragHandler,
                    value);
            }
        }

        public event _DxPassEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleDragDropHandler =
                    (_DxPassEvents_OLEDragDropEventHandler)Delegate.Combine(
                    this.oleDragDropHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleDragDropHandler =
                    (_DxPassEvents_OLEDragDropEventHandler)Delegate.Remove(
                    this.oleDragDropHandler,
                    value);
            }
        }

        public event _DxPassEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleDragOverHandler =
                    (_DxPassEvents_OLEDragOverEventHandler)Delegate.Combine(
                    this.oleDragOverHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleDragOverHandler =
                    (_DxPassEvents_OLEDragOverEventHandler)Delegate.Remove(
                    this.oleDragOverHandler,
                    value);
            }
        }

        public event _DxPassEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleGiveFeedbackHandler =
                    (_DxPassEvents_OLEGiveFeedbackEventHandler)Delegate.Combine(
                    this.oleGiveFeedbackHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleGiveFeedbackHandler =
                    (_DxPassEvents_OLEGiveFeedbackEventHandler)Delegate.Remove(
                    this.oleGiveFeedbackHandler,
                    value);
            }
        }

        public event _DxPassEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleStartDragHandler =
                    (_DxPassEvents_OLEStartDragEventHandler)Delegate.Combine(
                    this.oleStartDragHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleStartDragHandler =
                    (_DxPassEvents_OLEStartDragEventHandler)Delegate.Remove(
                    this.oleStartDragHandler,
                    value);
            }
        }

        #endregion

        #region Method Exposed

        /// <summary>
        /// The constructor registers this with AxHost, so it is the target of the about-box
        /// command. It forwards straight to the control.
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
        /// Sets caption, enabled, hidden and separator for one index in a single call. The set_
        /// methods below change one of them at a time.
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
        /// The four ref arguments are overwritten with the control's values for index. Because ref
        /// is two-way, their incoming values are passed to the control too.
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
        /// The status comes back through the ref argument, not a return value.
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
        /// The optional object argument may be omitted by callers and is forwarded exactly as
        /// received.
        /// </summary>
        public virtual void SelectAll([Optional]object cancel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(cancel);
        }

        /// <summary>
        /// Takes no arguments here. What data is dragged is decided by the control.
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
        /// The interop exposes the menu caption as the interface's indexer, hence ocx[index]. The
        /// Enabled, Hidden and Separator flags use explicit get_ and set_ calls instead.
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
        /// Reads through the same indexer the setter writes, using the same short index.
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
        /// Each get_ and set_ pair for Enabled, Hidden and Separator reads or writes one flag of
        /// the entry at index, leaving the entry's other fields as they are.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }

        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// The same index addressing as get_MenuEnabled.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }

        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// The same index addressing as the other menu flag accessors.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuSeparator(index);
        }

        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuSeparator(index, pVal);
        }
        #endregion

        // For sink handling.
        protected override void CreateSink()
        {
            // Create an instance of the EventMulticaster class to intercept events.
            try
            {
                // The multicaster is built before the cookie because the connection needs the sink
                // object. Any exception in either step is caught and ignored, which leaves cookie
                // null and no connection for the control's notifications.
                this.eventMulticaster = new AxxPassNEventMulticaster(this);

                // Create a new sink to listen for events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(xPassNLib._DxPassEvents));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Disconnect releases the connection CreateSink made. If cookie was never set, the call
        /// throws and the empty catch absorbs it, just as it absorbs any error from Disconnect
        /// itself.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }
        // For ISupportOleInitialize handling.
        protected override void AttachInterfaces()
        {
            // The cast to _DxPass fails if the object from GetOcx does not implement that
            // interface. The empty catch then leaves ocx unchanged, so it stays null on the first
            // attempt.
            try
            {
                this.ocx = (xPassNLib._DxPass)this.GetOcx();
            }
            catch
            {
            }
        }

        // For event handling.
        internal void RaiseOnBeforePopup(object sender, _DxPassEvents_BeforePopupEvent e)
        {
            // Passes sender and e unchanged to each attached handler in the order they were added.
            // If one handler throws, the rest of the list does not run.
            if (this.beforePopupHandler != null)
            {
                this.beforePopupHandler(sender, e);
            }
        }

        /// <summary>
        /// sender is whatever the caller supplies, not necessarily this wrapper.
        /// </summary>
        internal void RaiseOnChangeText(object sender, System.EventArgs e)
        {
            if (this.changeTextHandler != null)
            {
                this.changeTextHandler(sender, e);
            }
        }

        /// <summary>
        /// Nothing runs when the field is null, which is the state after the last handler is
        /// removed.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.clickHandler != null)
            {
                this.clickHandler(sender, e);
            }
        }

        /// <summary>
        /// The same null check then invoke as the other raise methods.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.dblClickHandler != null)
            {
                this.dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the EnterKey list with the caller's sender and EventArgs.
        /// </summary>
        internal void RaiseOnEnterKey(object sender, System.EventArgs e)
        {
            if (this.enterKeyHandler != null)
            {
                this.enterKeyHandler(sender, e);
            }
        }

        /// <summary>
        /// The handlers share the one e object they are handed.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxPassEvents_FocusMoveEvent e)
        {
            if (this.focusMoveHandler != null)
            {
                this.focusMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the InputPastEnd list, or nothing if it is empty.
        /// </summary>
        internal void RaiseOnInputPastEnd(object sender, System.EventArgs e)
        {
            if (this.inputPastEndHandler != null)
            {
                this.inputPastEndHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only KeyDownEvent, never the inherited Control.KeyDown.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxPassEvents_KeyDownEvent e)
        {
            if (this.keyDownHandler != null)
            {
                this.keyDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only KeyPressEvent, never the inherited Control.KeyPress.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxPassEvents_KeyPressEvent e)
        {
            if (this.keyPressHandler != null)
            {
                this.keyPressHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only KeyUpEvent.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxPassEvents_KeyUpEvent e)
        {
            if (this.keyUpHandler != null)
            {
                this.keyUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes MenuClicked handlers with the caller's e unchanged.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxPassEvents_MenuClickedEvent e)
        {
            if (this.menuClickedHandler != null)
            {
                this.menuClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only MouseDownEvent, separate from Control.MouseDown.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxPassEvents_MouseDownEvent e)
        {
            if (this.mouseDownHandler != null)
            {
                this.mouseDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only MouseMoveEvent.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxPassEvents_MouseMoveEvent e)
        {
            if (this.mouseMoveHandler != null)
            {
                this.mouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Feeds only MouseUpEvent.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxPassEvents_MouseUpEvent e)
        {
            if (this.mouseUpHandler != null)
            {
                this.mouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OLECompleteDrag list, or nothing if it is empty.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxPassEvents_OLECompleteDragEvent e)
        {
            if (this.oleCompleteDragHandler != null)
            {
                this.oleCompleteDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers share the one e object passed in.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxPassEvents_OLEDragDropEvent e)
        {
            if (this.oleDragDropHandler != null)
            {
                this.oleDragDropHandler(sender, e);
            }
        }

        /// <summary>
        /// The same pass-through as the other OLE raise methods.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxPassEvents_OLEDragOverEvent e)
        {
            if (this.oleDragOverHandler != null)
            {
                this.oleDragOverHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OLEGiveFeedback list in attach order.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxPassEvents_OLEGiveFeedbackEvent e)
        {
            if (this.oleGiveFeedbackHandler != null)
            {
                this.oleGiveFeedbackHandler(sender, e);
            }
        }

        /// <summary>
        /// The last of the raise methods. Like the others, it does nothing when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxPassEvents_OLEStartDragEvent e)
        {
            if (this.oleStartDragHandler != null)
            {
                this.oleStartDragHandler(sender, e);
            }
        }
    }
}
