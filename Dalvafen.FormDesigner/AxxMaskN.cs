/*
 * Wraps an ActiveX masked-entry control, identified by its class ID, as a Windows Forms AxHost so
 * that it can be placed on forms and in the designer toolbox. AttachInterfaces casts the hosted
 * COM object to the _DxMask interface and stores it in ocx, and every property, method and event
 * here goes through that field. Until ocx is set, most members throw InvalidActiveXStateException,
 * while the five overridden stock properties fall back to the values kept by Control. CreateSink
 * registers an AxxMaskNEventMulticaster built around this instance as the COM event sink, and the
 * public event accessors combine subscribers into private delegate fields that the internal
 * RaiseOn methods invoke. DetachSink disconnects that sink through the stored cookie.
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
    /// DefaultEvent makes the designer generate a ChangeText handler when the control is
    /// double-clicked. DefaultProperty points the property grid at _Text, the wrapper for the COM
    /// default member. ToolboxItem names ExToolBoxItem as the toolbox item type used for this
    /// control.
    /// </summary>
    [DefaultEvent("ChangeText"), DefaultProperty("_Text"), ToolboxItem(typeof(ExToolBoxItem))]
    [AxHost.ClsidAttribute("{99966ac0-5bc8-4d11-b17c-fe55403b1980}"), DesignTimeVisible(true)]
    public class AxxMaskN : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds. The null test in front of every use decides whether a member throws, falls
        /// back to Control, or forwards the call.
        /// </summary>
        private xMaskNLib._DxMask ocx;
        /// <summary>
        /// Sink object that is registered with the control's connection point. It is constructed
        /// with this instance, so it can reach the internal RaiseOn methods below.
        /// </summary>
        private AxxMaskNEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and used by DetachSink to stop event delivery.
        /// It is left unset if CreateSink fails inside its try block.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Each handler field below holds the combined invocation list for one public event. Null
        /// means there are no subscribers, and the matching RaiseOn method tests for that before
        /// invoking the list.
        /// </summary>
        private _DxMaskEvents_OLEDragDropEventHandler oleDragDropHandler;
        private _DxMaskEvents_OLEDragOverEventHandler oleDragOverHandler;
        private _DxMaskEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
        private _DxMaskEvents_OLEStartDragEventHandler oleStartDragHandler;
        private _DxMaskEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
        private _DxMaskEvents_FocusMoveEventHandler focusMoveHandler;
        private _DxMaskEvents_MenuClickedEventHandler menuClickedHandler;
        private _DxMaskEvents_BeforePopupEventHandler beforePopupHandler;
        /// <summary>
        /// ErrorInput, DblClick, ClickEvent and ChangeText use plain System.EventHandler, so their
        /// RaiseOn methods take System.EventArgs instead of a control-specific event class.
        /// </summary>
        private System.EventHandler errorInputHandler;
        /// <summary>
        /// The mouse and key handlers use the control's own event delegate types. They are separate
        /// from the mouse and key events that the class inherits from Control.
        /// </summary>
        private _DxMaskEvents_MouseUpEventHandler mouseUpHandler;
        private _DxMaskEvents_MouseMoveEventHandler mouseMoveHandler;
        private _DxMaskEvents_MouseDownEventHandler mouseDownHandler;
        private _DxMaskEvents_KeyUpEventHandler keyUpHandler;
        private _DxMaskEvents_KeyPressEventHandler keyPressHandler;
        private _DxMaskEvents_KeyDownEventHandler keyDownHandler;
        private System.EventHandler dblClickHandler;
        private System.EventHandler clickHandler;
        private System.EventHandler changeTextHandler;

        /// <summary>
        /// Initializes the strongly typed wrapper.
        /// </summary>
        public AxxMaskN() :
            base("99966ac0-5bc8-4d11-b17c-fe55403b1980")
        {
            // Registers AboutBox as the about-box callback. AboutBox throws while ocx is null, so
            // the about box works only after the control's interfaces are attached.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        #region Property Exposed

        /// <summary>
        /// DispId -501 is the standard stock BackColor dispatch ID. ComAliasName records that the
        /// COM side holds the color as an unsigned OLE_COLOR rather than as a Color.
        /// </summary>
        [DispId(-501), ComAliasName("System.UInt32"),Browsable(true), Bindable(BindableSupport.Yes),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                // Reads from the ActiveX control only when it exists and AxHost reports its
                // properties valid. Otherwise the value cached by Control is returned, so an
                // unattached control gives a value instead of an InvalidActiveXStateException.
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetColorFromOleColor reads the number as 0x00BBGGRR, so a stored 0x000000FF
                    // comes back as pure red and 0x00FF0000 as pure blue.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is written first and whether or not ocx exists, so a color set
                // before attachment is still kept by Control. It is then pushed to the COM control
                // when there is one.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // GetOleColorFromColor converts in the other direction: Color.Red is written
                    // as 0x000000FF.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Stock Enabled, DispId -514. It uses the same pattern as BackColor: the getter reads the
        /// COM flag or falls back to Control, and the setter writes both.
        /// </summary>
        [DispId(-514), Bindable(BindableSupport.Yes), Browsable(true),DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
                // Setting base.Enabled first updates the Windows Forms enabled state of the host
                // even while ocx is still null. The COM flag follows only once the control exists.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Stock Font, DispId -512. It is exchanged with the COM side as a stdole font object,
        /// which ComAliasName records.
        /// </summary>
        [Browsable(true), ComAliasName("stdole.StdFont"), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public override Font Font
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetFontFromIFont converts the control's COM font object into a
                    // System.Drawing.Font for callers.
                    return (GetFontFromIFont(this.ocx.Font));
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont produces the COM font object. The result is cast to StdFont
                    // because that is the type the interface property accepts.
                    this.ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Stock ForeColor, DispId -513. It is converted between Color and OLE_COLOR in the same
        /// way as BackColor, with the same fallback and write order.
        /// </summary>
        [DispId(-513), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes)]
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
        /// Stock hWnd, DispId -515, hidden from the property grid. It is the window handle as
        /// reported by the ActiveX control through its interface, returned as a 32-bit int.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32"), DispId(-515),]
        public virtual int hWnd
        {
            get
            {
                // Unlike the stock properties above, hWnd has no Control fallback, so reading it
                // before AttachInterfaces has set ocx throws InvalidActiveXStateException.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Stock Text, DispId -517, with Bindable set to Default instead of Yes. It is a different
        /// COM member from _Text, which uses DispId 0.
        /// </summary>
        [DispId(-517), Browsable(true), Bindable(BindableSupport.Default), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get
            {
                // Falls back to Control.Text when the control is not attached or its properties
                // are not valid, so data binding can read Text early without an exception.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Text;
                }
                return base.Text;
            }
            set
            {
                // Stores the value in Control.Text first and then mirrors it to the control. While
                // ocx is null, only the Control copy changes.
                base.Text = value;
                if (this.ocx != null)
                {
                    this.ocx.Text = value;
                }
            }
        }

        /// <summary>
        /// RefreshProperties.Repaint makes the property grid redraw after a change. That keeps
        /// FocusColorValue, which is bound to the same DispId 1, showing the new number.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint),Bindable(BindableSupport.Yes),
         DispId(1),ComAliasName("System.UInt32"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color FocusColor
        {
            get
            {
                // Custom properties have no Control counterpart, so both accessors throw
                // InvalidActiveXStateException while ocx is null. The ActiveXInvokeKind argument
                // tells the exception which accessor failed.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's OLE_COLOR to a Color. For example, a stored 0x0000FF00
                // reads back as pure green.
                return GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting Color.Blue stores 0x00FF0000 on the control, because OLE_COLOR keeps
                // blue in the third byte.
                this.ocx.FocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A raw-number view of the same DispId 1 property as FocusColor, with no conversion. It
        /// lacks Bindable and ComAliasName, and its exceptions name the COM property FocusColor
        /// rather than this wrapper name.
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

                // Returns the OLE_COLOR number unchanged, so callers see exactly what the control
                // holds, such as 0x000000FF for red.
                return this.ocx.FocusColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                // Writes the number untouched. Any uint is passed on, and the wrapper leaves it to
                // the control to decide which values it accepts.
                this.ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// Browsable(false) keeps HintText out of the property grid. It can still be read and
        /// written from code once the control is attached.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // The string is handed to the interface as given, including empty strings. The
                // wrapper does no validation of its own.
                this.ocx.HintText = value;
            }
        }

        /// <summary>
        /// FixedColor pairs with FixedColorValue on DispId 4, the same Color and uint arrangement
        /// as FocusColor.
        /// </summary>
        [DispId(4), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"),RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color FixedColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FixedColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The unconverted uint view of DispId 4. It writes the same COM property, so a change made
        /// here shows up through FixedColor as well.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FixedColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedColor = value;
            }
        }

        /// <summary>
        /// Passes the xMaskNLib enumeration straight through. The allowed values come from that
        /// type library, not from this wrapper.
        /// </summary>
        [DispId(5), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.AlignmentH AlignmentH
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
        /// The vertical counterpart of AlignmentH, on DispId 6, forwarded the same way without
        /// conversion.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.AlignmentV AlignmentV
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
        /// Returns the type library's BorderStyle enumeration. It is a different type from
        /// System.Windows.Forms.BorderStyle even though the names match.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.BorderStyle BorderStyle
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
        /// FocusBorder, DispId 8, forwards an xMaskNLib enumeration value unchanged in both
        /// directions.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.FocusBorder FocusBorder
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
        /// InputBorder, DispId 9, uses the same enumeration pass-through. A missing control makes
        /// either accessor throw.
        /// </summary>
        [DispId(9), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.InputBorder InputBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InputBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputBorder = value;
            }
        }

        /// <summary>
        /// Pitch is a 16-bit short on the interface, so only values from -32768 to 32767 can be
        /// expressed. The wrapper adds no range check of its own.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual short Pitch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pitch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pitch = value;
            }
        }

        /// <summary>
        /// The mask string is forwarded as is. Its syntax is interpreted by the ActiveX control,
        /// not by this code.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual string Mask
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Mask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mask;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Mask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mask = value;
            }
        }

        /// <summary>
        /// Exposed as CtlIMEMode but reads and writes the interface's IMEMode member, which keeps
        /// it apart from the ImeMode property that Control already defines. Its exceptions carry
        /// the wrapper name CtlIMEMode.
        /// </summary>
        [DispId(12), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.IMEMode CtlIMEMode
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
        /// MousePointer passes the type library's pointer enumeration through. Nothing here reads
        /// or updates Control.Cursor when it changes.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.MousePointer MousePointer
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
        /// MouseIcon is exchanged with the COM side as an OLE picture, and ComAliasName records the
        /// stdole.StdPicture type used there.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture converts the control's picture object into a
                // System.Drawing.Image for callers.
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the Image as an OLE picture. The result is cast to
                // StdPicture, the type the interface property takes.
                this.ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// DisplayText is hidden from the property grid but remains Bindable. Data binding can use
        /// it even though designers cannot edit it.
        /// </summary>
        [Browsable(false), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual string DisplayText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayText = value;
            }
        }

        /// <summary>
        /// CaptionAlignmentH, CaptionAlignmentV and CaptionPosition, DispIds 16 to 18, each forward
        /// an xMaskNLib enumeration without conversion.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.CaptionAlignmentH CaptionAlignmentH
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
        /// The vertical caption alignment. It is independent of AlignmentV, which uses DispId 6.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.CaptionAlignmentV CaptionAlignmentV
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

        [Bindable(BindableSupport.Yes), DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.CaptionPosition CaptionPosition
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
        /// CaptionRatio is a short on the interface. The control defines what the number means, and
        /// the wrapper passes on any 16-bit value.
        /// </summary>
        [DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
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
        /// CaptionColor, DispId 20, is shared with CaptionColorValue. This view converts through
        /// OLE_COLOR, so Color.Red is written as 0x000000FF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes), DispId(20)]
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

        /// <summary>
        /// The raw uint twin of CaptionColor. It returns the number the control holds, for example
        /// 0x00FF0000 for blue, with no conversion in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(20)]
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
        /// CaptionFocusColor and CaptionFocusColorValue share DispId 21. The Repaint refresh lets
        /// the property grid show the new value in one view after the other changes.
        /// </summary>
        [DispId(21), Bindable(BindableSupport.Yes), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// The unconverted view of DispId 21. Its exceptions name the COM property
        /// CaptionFocusColor.
        /// </summary>
        [DispId(21), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// CaptionFocusBorder forwards an enumeration value on DispId 22 with no conversion.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xMaskNLib.CaptionFocusBorder CaptionFocusBorder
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
        /// LightColor, DispId 23, and ShadowColor, DispId 24, each have a Color view and a uint
        /// view, converted the same way as FocusColor.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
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

        /// <summary>
        /// The unconverted view of DispId 23. Both of its accessors report the property as
        /// LightColor in their exceptions.
        /// </summary>
        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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

        [DispId(24), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color ShadowColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Conversion example: a stored 0x00808080 reads back as a mid gray with red, green
                // and blue each at 128.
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

        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// InnerBorderWidth and OuterBorderWidth are 16-bit values forwarded directly. The wrapper
        /// neither clamps them nor checks their sign.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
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

        [DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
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
        /// CaptionDisabledColor, DispId 27, is the Color view. CaptionDisabledColorValue below
        /// exposes the same property as a raw OLE_COLOR.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(27)]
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

        [DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// DisabledColor, DispId 28, follows the same twin pattern. On write, Color.White converts
        /// to 0x00FFFFFF.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32")]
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

        /// <summary>
        /// The raw view of DispId 28. Writing 0x00FFFFFF here has the same effect as setting
        /// DisabledColor to Color.White.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(28)]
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
        /// TreatEnterAsTab is a plain boolean forwarded to the control. The control decides how the
        /// Enter key is handled.
        /// </summary>
        [DispId(29), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// CaptionFont, DispId 30, is independent of the stock Font property. It is converted
        /// through the same IFont helpers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), ComAliasName("stdole.StdFont"), DispId(30)]
        public virtual Font CaptionFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Unlike Font, this getter has no PropsValid check and no Control fallback. The
                // COM font is read and converted on every call.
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
        /// Font3D passes an xMaskNLib enumeration through. It is a separate member from both
        /// CaptionFont and Font.
        /// </summary>
        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.Font3D Font3D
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
        /// BorderWidth is a third width setting alongside InnerBorderWidth and OuterBorderWidth.
        /// Each of the three is forwarded independently.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// InputAreaBorder, DispId 33, forwards an enumeration. Its color is set separately through
        /// InputAreaBorderColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(33)]
        public virtual xMaskNLib.InputAreaBorder InputAreaBorder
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
        /// InputAreaColor and InputAreaColorValue share DispId 34. This view converts, for example
        /// Color.Red to 0x000000FF.
        /// </summary>
        [DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32")]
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
        /// The unconverted uint view of DispId 34.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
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
        /// Caption is a separate string from Text and _Text, and it is forwarded as given.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DisplayString, DispId 36, is a different member from DisplayText, DispId 15. Both are
        /// plain string pass-throughs.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(36)]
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
        /// A boolean forwarded to the control. The wrapper raises no event of its own when it
        /// changes.
        /// </summary>
        [DispId(37), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// ClearString is forwarded unchanged, so whatever string the caller passes, empty or not,
        /// reaches the control as given.
        /// </summary>
        [DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual string ClearString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearString = value;
            }
        }

        /// <summary>
        /// CaptionPointedColor, DispId 39, and its uint twin follow the same conversion rules as
        /// the other color pairs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DispId(39), Bindable(BindableSupport.Yes)]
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

        /// <summary>
        /// The raw view of DispId 39. Its exceptions name the COM property CaptionPointedColor.
        /// </summary>
        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// TrimRight is a boolean flag forwarded to the control. No trimming is done in managed
        /// code.
        /// </summary>
        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual bool TrimRight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrimRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrimRight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrimRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrimRight = value;
            }
        }

        /// <summary>
        /// LostFocusAtVertArrow and LostFocusAtHorzArrow, DispIds 41 and 42, share the
        /// LostFocusAtArrow enumeration type but are set independently.
        /// </summary>
        [DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.LostFocusAtArrow LostFocusAtVertArrow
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.LostFocusAtArrow LostFocusAtHorzArrow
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
        /// CaptionSize is a 16-bit value passed straight through without a range check.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(43)]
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
        /// Unlike most members here, LostFocusCause has no Bindable attribute. Otherwise it is
        /// forwarded the same way in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
        public virtual xMaskNLib.LostFocusCause LostFocusCause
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
        /// Locked is the control's own flag and is separate from Enabled. Setting it does not touch
        /// Control.Enabled.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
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
        /// CaptionDirection forwards an xMaskNLib enumeration on DispId 46.
        /// </summary>
        [DispId(46), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.CaptionDirection CaptionDirection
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
        /// CaptionAccelerator is a boolean pass-through on DispId 47.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// _Text wraps DispId 0, the COM default value member, and is the class's DefaultProperty.
        /// Unlike Text, it has no Control fallback and throws while ocx is null.
        /// </summary>
        [DispId(0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// KillClickFocus, EditFunction and CausesFocusMovement, DispIds 48 to 50, are boolean
        /// flags forwarded unchanged.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48)]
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

        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50), Bindable(BindableSupport.Yes)]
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
        /// OLEDragMode and OLEDropMode are short values on the interface rather than enumerations,
        /// so any 16-bit number is passed through without checking.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(51), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(52), Bindable(BindableSupport.Yes)]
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
        /// CaptionMultiLine is a boolean forwarded to the control.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// BorderColor and BorderColorValue share DispId 54. The Color view converts, so Color.Blue
        /// is written as 0x00FF0000.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(54)]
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
        /// The raw view of DispId 54, returned and written without conversion.
        /// </summary>
        [DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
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
        /// InputAreaBorderColor and its Value twin share DispId 55. The Color view converts, and
        /// the uint view does not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(55), Bindable(BindableSupport.Yes), ComAliasName("System.UInt32")]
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

        [RefreshProperties(RefreshProperties.Repaint), DispId(55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// CancelKey passes an xMaskNLib enumeration through unchanged.
        /// </summary>
        [DispId(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xMaskNLib.CancelKey CancelKey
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
        /// SelTextAtGotFocus follows the same rule as the other forwarded properties. It throws
        /// rather than caching a value while ocx is null.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        #endregion

        #region Event Exposed

        /// <summary>
        /// Custom add and remove accessors keep OLEDragDrop subscribers in oleDragDropHandler, and
        /// RaiseOnOLEDragDrop reads the same field.
        /// </summary>
        public event _DxMaskEvents_OLEDragDropEventHandler OLEDragDrop
        {
            // Synchronized locks on this instance for the duration of the accessor, so concurrent
            // subscribe and unsubscribe calls cannot overwrite each other's updated invocation
            // list.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new list. With no earlier subscribers it returns
                // value itself, and combining a null value leaves the list unchanged.
                this.oleDragDropHandler =
                    (_DxMaskEvents_OLEDragDropEventHandler)Delegate.Combine(
                    this.oleDragDropHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence of value, and removing an
                // unknown handler leaves the list unchanged. Removing the only subscriber yields
                // null, which RaiseOnOLEDragDrop treats as having no subscribers.
                this.oleDragDropHandler =
                    (_DxMaskEvents_OLEDragDropEventHandler)Delegate.Remove(
                    this.oleDragDropHandler,
                    value);
            }
        }

        /// <summary>
        /// OLEDragOver uses the same locked accessor pattern and stores its subscribers in
        /// oleDragOverHandler.
        /// </summary>
        public event _DxMaskEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleDragOverHandler =
                    (_DxMaskEvents_OLEDragOverEventHandler)Delegate.Combine(
                    this.oleDragOverHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleDragOverHandler =
                    (_DxMaskEvents_OLEDragOverEventHandler)Delegate.Remove(
                    this.oleDragOverHandler,
                    value);
            }
        }

        /// <summary>
        /// OLEGiveFeedback stores its subscribers in oleGiveFeedbackHandler, and
        /// RaiseOnOLEGiveFeedback reads that field.
        /// </summary>
        public event _DxMaskEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler twice puts it in the list twice. It then runs twice per
                // notification until it has been removed twice.
                this.oleGiveFeedbackHandler =
                    (_DxMaskEvents_OLEGiveFeedbackEventHandler)Delegate.Combine(
                    this.oleGiveFeedbackHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleGiveFeedbackHandler =
                    (_DxMaskEvents_OLEGiveFeedbackEventHandler)Delegate.Remove(
                    this.oleGiveFeedbackHandler,
                    value);
            }
        }

        /// <summary>
        /// OLEStartDrag keeps its list in oleStartDragHandler, which only RaiseOnOLEStartDrag
        /// invokes.
        /// </summary>
        public event _DxMaskEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleStartDragHandler =
                    (_DxMaskEvents_OLEStartDragEventHandler)Delegate.Combine(
                    this.oleStartDragHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleStartDragHandler =
                    (_DxMaskEvents_OLEStartDragEventHandler)Delegate.Remove(
                    this.oleStartDragHandler,
                    value);
            }
        }

        /// <summary>
        /// OLECompleteDrag keeps its list in oleCompleteDragHandler, which only
        /// RaiseOnOLECompleteDrag invokes.
        /// </summary>
        public event _DxMaskEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.oleCompleteDragHandler =
                    (_DxMaskEvents_OLECompleteDragEventHandler)Delegate.Combine(
                    this.oleCompleteDragHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.oleCompleteDragHandler =
                    (_DxMaskEvents_OLECompleteDragEventHandler)Delegate.Remove(
                    this.oleCompleteDragHandler,
                    value);
            }
        }

        /// <summary>
        /// FocusMove carries the control's own FocusMove event arguments to subscribers through
        /// RaiseOnFocusMove.
        /// </summary>
        public event _DxMaskEvents_FocusMoveEventHandler FocusMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.focusMoveHandler =
                    (_DxMaskEvents_FocusMoveEventHandler)Delegate.Combine(
                    this.focusMoveHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.focusMoveHandler =
                    (_DxMaskEvents_FocusMoveEventHandler)Delegate.Remove(
                    this.focusMoveHandler,
                    value);
            }
        }

        /// <summary>
        /// MenuClicked delivers the control's MenuClicked arguments through RaiseOnMenuClicked.
        /// </summary>
        public event _DxMaskEvents_MenuClickedEventHandler MenuClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.menuClickedHandler =
                    (_DxMaskEvents_MenuClickedEventHandler)Delegate.Combine(
                    this.menuClickedHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.menuClickedHandler =
                    (_DxMaskEvents_MenuClickedEventHandler)Delegate.Remove(
                    this.menuClickedHandler,
                    value);
            }
        }

        /// <summary>
        /// BeforePopup delivers the control's BeforePopup arguments through RaiseOnBeforePopup.
        /// </summary>
        public event _DxMaskEvents_BeforePopupEventHandler BeforePopup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforePopupHandler =
                    (_DxMaskEvents_BeforePopupEventHandler)Delegate.Combine(
                    this.beforePopupHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforePopupHandler =
                    (_DxMaskEvents_BeforePopupEventHandler)Delegate.Remove(
                    this.beforePopupHandler,
                    value);
            }
        }

        /// <summary>
        /// ErrorInput uses System.EventHandler and is raised through RaiseOnErrorInput with plain
        /// EventArgs.
        /// </summary>
        public event System.EventHandler ErrorInput
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.errorInputHandler =
                    (System.EventHandler)Delegate.Combine(
                    this.errorInputHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.errorInputHandler =
                    (System.EventHandler)Delegate.Remove(
                    this.errorInputHandler,
                    value);
            }
        }

        /// <summary>
        /// Named MouseUpEvent and separate from the inherited Control.MouseUp. Its subscribers
        /// receive the control's own MouseUp arguments, and they are not called when
        /// Control.MouseUp fires, nor are Control.MouseUp subscribers called from here.
        /// </summary>
        public event _DxMaskEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpHandler =
                    (_DxMaskEvents_MouseUpEventHandler)Delegate.Combine(
                    this.mouseUpHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpHandler =
                    (_DxMaskEvents_MouseUpEventHandler)Delegate.Remove(
                    this.mouseUpHandler,
                    value);
            }
        }

        /// <summary>
        /// MouseMoveEvent is likewise independent of Control.MouseMove. Only RaiseOnMouseMoveEvent
        /// calls its subscribers.
        /// </summary>
        public event _DxMaskEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveHandler =
                    (_DxMaskEvents_MouseMoveEventHandler)Delegate.Combine(
                    this.mouseMoveHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveHandler =
                    (_DxMaskEvents_MouseMoveEventHandler)Delegate.Remove(
                    this.mouseMoveHandler,
                    value);
            }
        }

        /// <summary>
        /// MouseDownEvent is independent of Control.MouseDown. Only RaiseOnMouseDownEvent calls its
        /// subscribers.
        /// </summary>
        public event _DxMaskEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownHandler =
                    (_DxMaskEvents_MouseDownEventHandler)Delegate.Combine(
                    this.mouseDownHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownHandler =
                    (_DxMaskEvents_MouseDownEventHandler)Delegate.Remove(
                    this.mouseDownHandler,
                    value);
            }
        }

        /// <summary>
        /// KeyUpEvent is separate from Control.KeyUp and uses the control's own key event
        /// arguments.
        /// </summary>
        public event _DxMaskEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpHandler =
                    (_DxMaskEvents_KeyUpEventHandler)Delegate.Combine(
                    this.keyUpHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpHandler =
                    (_DxMaskEvents_KeyUpEventHandler)Delegate.Remove(
                    this.keyUpHandler,
                    value);
            }
        }

        /// <summary>
        /// KeyPressEvent is separate from Control.KeyPress. Its subscribers are reached only
        /// through RaiseOnKeyPressEvent.
        /// </summary>
        public event _DxMaskEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressHandler =
                    (_DxMaskEvents_KeyPressEventHandler)Delegate.Combine(
                    this.keyPressHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressHandler =
                    (_DxMaskEvents_KeyPressEventHandler)Delegate.Remove(
                    this.keyPressHandler,
                    value);
            }
        }

        /// <summary>
        /// KeyDownEvent is separate from Control.KeyDown. Its subscribers are reached only through
        /// RaiseOnKeyDownEvent.
        /// </summary>
        public event _DxMaskEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownHandler =
                    (_DxMaskEvents_KeyDownEventHandler)Delegate.Combine(
                    this.keyDownHandler,
                    value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownHandler =
                    (_DxMaskEvents_KeyDownEventHandler)Delegate.Remove(
                    this.keyDownHandler,
                    value);
            }
        }

        /// <summary>
        /// DblClick is a new event, distinct from Control.DoubleClick, and it uses a plain
        /// System.EventHandler.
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
        /// ClickEvent is separate from Control.Click. Only RaiseOnClickEvent invokes its
        /// subscribers.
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
        /// ChangeText is the DefaultEvent named in the class attributes, so it is the handler the
        /// designer generates by default.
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

        #endregion

        #region Method Exposed

        /// <summary>
        /// Shows the control's about box. The delegate registered in the constructor points here,
        /// and the method throws InvalidActiveXStateException before attachment.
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
        /// The indexed menu setters and getters forward the index and value straight to the
        /// control. The index is a short, and the wrapper itself does no range check.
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
        /// Reads the separator flag for one menu entry by index.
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
        /// The MenuHidden pair uses the same forwarding as the MenuSeparator pair.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }

        public virtual bool get_MenuHidden(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// The MenuEnabled pair uses the same forwarding as the MenuSeparator pair.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }

        public virtual bool get_MenuEnabled(short index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// Unlike the other menu setters, the caption is written through the interface's indexer
        /// ocx[index] rather than a named set_ method.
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
        /// lpStatus is passed by reference, so on return it holds whatever value the control wrote
        /// into it.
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
        /// Four ref parameters receive the caption and the enabled, hidden and separator flags of
        /// one menu entry in a single call, matching the individual get_ methods.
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
        /// Sets the caption, enabled, hidden and separator state of one entry in one interface call
        /// instead of four separate setter calls.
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
        /// Starts an OLE drag operation in the control. The wrapper passes no arguments.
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
        /// [Optional] lets C# callers omit cancel. In that case Type.Missing is passed, which COM
        /// receives as an omitted optional argument.
        /// </summary>
        public virtual void SelectAll([Optional]object cancel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(cancel);
        }

        #endregion

        // For sink handling.
        protected override void CreateSink()
        {
            // Create an instance of the EventMulticaster class to intercept events.
            try
            {
                // The multicaster is built with this instance, and ConnectionPointCookie then
                // connects it to the _DxMaskEvents interface of ocx. If ocx is null or the
                // connection fails, the empty catch leaves cookie unset and no events arrive.
                this.eventMulticaster = new AxxMaskNEventMulticaster(this);

                // Create a new sink to listen for events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(xMaskNLib._DxMaskEvents));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Releases the event sink created by CreateSink. Disconnecting stops the control from
        /// calling into the multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Any exception from Disconnect is swallowed, including the one that occurs when
                // CreateSink never stored a cookie, so teardown continues.
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }
        // For ISupportOleInitialize handling.
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted COM object, and the cast to _DxMask throws if the
                // object does not implement that interface. The empty catch then leaves ocx null,
                // so custom members throw InvalidActiveXStateException and the stock properties
                // fall back to Control.
                this.ocx = (xMaskNLib._DxMask)this.GetOcx();
            }
            catch
            {
            }
        }

        // For event handling.
        internal void RaiseOnOLEDragDrop(object sender, _DxMaskEvents_OLEDragDropEvent e)
        {
            // Skips invocation when no handler is subscribed. Otherwise every handler in the list
            // runs in subscription order with the sender and arguments passed through unchanged,
            // and an exception from one handler stops the rest and propagates to the caller.
            if (this.oleDragDropHandler != null)
            {
                this.oleDragDropHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLEDragOver subscribers, if any. The event argument object is shared by all of
        /// them in turn.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxMaskEvents_OLEDragOverEvent e)
        {
            if (this.oleDragOverHandler != null)
            {
                this.oleDragOverHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLEGiveFeedback subscribers, if any, in subscription order.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxMaskEvents_OLEGiveFeedbackEvent e)
        {
            if (this.oleGiveFeedbackHandler != null)
            {
                this.oleGiveFeedbackHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLEStartDrag subscribers, if any. The same argument object reaches each
        /// subscriber in turn.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxMaskEvents_OLEStartDragEvent e)
        {
            if (this.oleStartDragHandler != null)
            {
                this.oleStartDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes OLECompleteDrag subscribers, if any, in subscription order.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxMaskEvents_OLECompleteDragEvent e)
        {
            if (this.oleCompleteDragHandler != null)
            {
                this.oleCompleteDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes FocusMove subscribers with the control's FocusMove arguments.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxMaskEvents_FocusMoveEvent e)
        {
            if (this.focusMoveHandler != null)
            {
                this.focusMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes MenuClicked subscribers, if any, in subscription order.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxMaskEvents_MenuClickedEvent e)
        {
            if (this.menuClickedHandler != null)
            {
                this.menuClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes BeforePopup subscribers. Each one receives the same argument object.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxMaskEvents_BeforePopupEvent e)
        {
            if (this.beforePopupHandler != null)
            {
                this.beforePopupHandler(sender, e);
            }
        }

        /// <summary>
        /// ErrorInput carries plain EventArgs, so its subscribers get no control-specific data.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, System.EventArgs e)
        {
            if (this.errorInputHandler != null)
            {
                this.errorInputHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only MouseUpEvent subscribers, never those attached to the inherited
        /// Control.MouseUp.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxMaskEvents_MouseUpEvent e)
        {
            if (this.mouseUpHandler != null)
            {
                this.mouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only MouseMoveEvent subscribers, never those attached to Control.MouseMove.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxMaskEvents_MouseMoveEvent e)
        {
            if (this.mouseMoveHandler != null)
            {
                this.mouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only MouseDownEvent subscribers, never those attached to Control.MouseDown.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxMaskEvents_MouseDownEvent e)
        {
            if (this.mouseDownHandler != null)
            {
                this.mouseDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only KeyUpEvent subscribers, never those attached to Control.KeyUp.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxMaskEvents_KeyUpEvent e)
        {
            if (this.keyUpHandler != null)
            {
                this.keyUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only KeyPressEvent subscribers, never those attached to Control.KeyPress.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxMaskEvents_KeyPressEvent e)
        {
            if (this.keyPressHandler != null)
            {
                this.keyPressHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls only KeyDownEvent subscribers, never those attached to Control.KeyDown.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxMaskEvents_KeyDownEvent e)
        {
            if (this.keyDownHandler != null)
            {
                this.keyDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls DblClick subscribers with plain EventArgs. Control.DoubleClick subscribers are not
        /// involved.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.dblClickHandler != null)
            {
                this.dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls ClickEvent subscribers with plain EventArgs. Control.Click subscribers are not
        /// involved.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.clickHandler != null)
            {
                this.clickHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls ChangeText subscribers, including any handler the designer generated for this
        /// DefaultEvent.
        /// </summary>
        internal void RaiseOnChangeText(object sender, System.EventArgs e)
        {
            if (this.changeTextHandler != null)
            {
                this.changeTextHandler(sender, e);
            }
        }
    }
}
