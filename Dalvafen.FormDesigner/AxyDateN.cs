/*
 * Hosts an ActiveX date-entry object inside an AxHost so that a Windows Forms designer and form
 * can treat it as a managed control. AxHost creates the COM object from the CLSID string passed to
 * the base constructor. It then calls AttachInterfaces, which stores the object as IYDateDual in
 * ocx, and CreateSink, which connects an event multicaster to the object's _DyDateEvents
 * connection point; DetachSink breaks that link again. Almost every property and method follows
 * one pattern: it throws InvalidActiveXStateException while ocx is null and otherwise forwards to
 * the member of the same name on ocx, converting colours, fonts and pictures where needed. The
 * four stock properties BackColor, Enabled, Font and ForeColor also keep their value in the base
 * Control, so they can be read before the COM object exists. The internal RaiseOn methods invoke
 * the public events, passing sender and arguments through unchanged.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using yDateNLib;
    
    
    /// <summary>
    /// DefaultEvent makes a designer double-click wire up ChangeValue, and DefaultProperty makes
    /// the property grid select _Value first. ClsidAttribute resolves to AxHost.ClsidAttribute and
    /// carries the same GUID string as the base constructor call. If one is changed without the
    /// other, the type's metadata and the object actually created would name different COM classes.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("ChangeValue")]
    [ClsidAttribute("{6f48b710-c401-4930-a0d5-619bb95e3f97}")]
    [DefaultProperty("_Value")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    public class AxyDateN : AxHost
    {
        
        /// <summary>
        /// Typed reference to the hosted COM object. It is null until AttachInterfaces succeeds,
        /// and every guarded member tests it first, so it is the single switch between throwing
        /// InvalidActiveXStateException and forwarding the call. When it is null, the
        /// stock-property overrides read from the base Control instead.
        /// </summary>
        private IYDateDual ocx;
        
        /// <summary>
        /// Sink object for the control's _DyDateEvents interface, built in CreateSink with a
        /// reference to this host. It is kept in a field next to the cookie, so it stays referenced
        /// after CreateSink returns rather than only inside that method.
        /// </summary>
        private AxyDateNEventMulticaster eventMulticaster;
        
        /// <summary>
        ///A Cookie to the ConnectionPoint. Holds onto the EventSink lifetime.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_OLEStartDragEventHandler
        /// </summary>
        public event _DyDateEvents_OLEStartDragEventHandler OLEStartDrag;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_OLEGiveFeedbackEventHandler
        /// </summary>
        public event _DyDateEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_OLEDragOverEventHandler
        /// </summary>
        public event _DyDateEvents_OLEDragOverEventHandler OLEDragOver;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_OLEDragDropEventHandler
        /// </summary>
        public event _DyDateEvents_OLEDragDropEventHandler OLEDragDrop;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_OLECompleteDragEventHandler
        /// </summary>
        public event _DyDateEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_MenuClickedEventHandler
        /// </summary>
        public event _DyDateEvents_MenuClickedEventHandler MenuClicked;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_BeforePopupEventHandler
        /// </summary>
        public event _DyDateEvents_BeforePopupEventHandler BeforePopup;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_FocusMoveEventHandler
        /// </summary>
        public event _DyDateEvents_FocusMoveEventHandler FocusMove;
        
        /// <summary>
        ///Event declaration for SpinDown. Returns no arguments.
        /// </summary>
        public event System.EventHandler SpinDown;
        
        /// <summary>
        ///Event declaration for SpinUp. Returns no arguments.
        /// </summary>
        public event System.EventHandler SpinUp;
        
        /// <summary>
        ///Event declaration for OutofRange. Returns no arguments.
        /// </summary>
        public event System.EventHandler OutofRange;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_MouseUpEventHandler
        /// </summary>
        public event _DyDateEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_MouseMoveEventHandler
        /// </summary>
        public event _DyDateEvents_MouseMoveEventHandler MouseMoveEvent;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_MouseDownEventHandler
        /// </summary>
        public event _DyDateEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_KeyUpEventHandler
        /// </summary>
        public event _DyDateEvents_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_KeyPressEventHandler
        /// </summary>
        public event _DyDateEvents_KeyPressEventHandler KeyPressEvent;
        
        /// <summary>
        ///Event declaration for _DyDateEvents_KeyDownEventHandler
        /// </summary>
        public event _DyDateEvents_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        ///Event declaration for ErrorInput. Returns no arguments.
        /// </summary>
        public event System.EventHandler ErrorInput;
        
        /// <summary>
        ///Event declaration for DblClick. Returns no arguments.
        /// </summary>
        public event System.EventHandler DblClick;
        
        /// <summary>
        ///Event declaration for Click. Returns no arguments.
        /// </summary>
        public event System.EventHandler ClickEvent;
        
        /// <summary>
        ///Event declaration for ChangeValue. Returns no arguments.
        /// </summary>
        public event System.EventHandler ChangeValue;
        
        /// <summary>
        /// The GUID string tells AxHost which COM class to instantiate. Creation happens later, not
        /// here, so ocx is still null when the constructor finishes, and any guarded property read
        /// at this point throws.
        /// </summary>
        public AxyDateN() : 
                base("6f48b710-c401-4930-a0d5-619bb95e3f97")
        {
            // Registers AboutBox with AxHost as the handler for its About command. If that command
            // runs before the COM object is attached, AboutBox throws
            // InvalidActiveXStateException, because the delegate goes through the same null guard
            // as every other member.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        ///Returns or sets 0 - Left-Justified, 1 - Center (Default), 2 - Right-Justified
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(9)]
        public virtual AlignmentH AlignmentH
        {
            // Each non-stock property uses the same guard in both accessors. While ocx is null it
            // throws InvalidActiveXStateException, naming the member and the access kind
            // (PropertyGet or PropertySet). An example is reading it in a form constructor before
            // the COM object is created. Otherwise the value comes from the control itself, with
            // nothing cached on the managed side.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value comes straight from the COM property. No range check happens on
                // either side of this wrapper, so an out-of-range value produced by an integer
                // cast reaches the control unchanged.
                return this.ocx.AlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }
        
        /// <summary>
        ///Returns or sets 0 - Top-Aligned, 1 - Center (Default) 2 - Bottom-Aligned
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(10)]
        public virtual AlignmentV AlignmentV
        {
            // Same guard pattern as AlignmentH. The exception carries the name AlignmentV, so a
            // failure report points at this property rather than at the horizontal one.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentV = value;
            }
        }
        
        /// <summary>
        ///Returns/sets the background color used to display text and graphics in an object.
        /// </summary>
        [Browsable(true)]
        [DispId(-501)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            // Stock property using the standard DISPID_BACKCOLOR (-501). Unlike the plain
            // pass-throughs, it never throws: when ocx is missing or PropsValid reports false, it
            // answers from the base Control.
            get
            {
                // Both conditions must hold before the COM object is asked. PropsValid is the
                // AxHost check that the control's properties may be used yet; until then the value
                // last stored in base.BackColor is returned.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetColorFromOleColor turns the control's OLE_COLOR (byte order 0x00BBGGRR)
                    // into a Color. For example, 0x000000FF reads back as pure red, and a value
                    // with the 0x80000000 flag set is read as a system colour.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is stored first, so the getter has a current fallback while ocx
                // is null. Once ocx exists, a single assignment updates both the managed and the
                // COM side.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // Reverse conversion before the value crosses to COM. Color.Blue (R 0, G 0, B
                    // 255) is stored as 0x00FF0000, which is 16711680 in decimal.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        ///Returns or sets the border style for a object.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(26)]
        public virtual yDateNLib.BorderStyle BorderStyle
        {
            // Guarded pass-through for DispId 26. The getter returns whatever enum member the
            // control reports, and the setter hands the caller's value over with no mapping.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets inputmode (ISO,EU,US,CHINA,KOREA,TAIWAN,JAPAN) (default=0, ISO)\n""
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(11)]
        public virtual DateFormat DateFormat
        {
            // Plain pass-through of the input-mode enum for DispId 11. Changing it affects only
            // the hosted control's behaviour; no other property of this wrapper is recalculated
            // here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DateFormat = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets the step volume of day spinning.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(12)]
        public virtual short DayStep
        {
            // Declared as short, so step values are limited to -32768 through 32767 on this side.
            // Zero or negative steps are forwarded as well, and what they mean is decided inside
            // the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayStep = value;
            }
        }
        
        /// <summary>
        ///Returns or Set a 'Day'.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(13)]
        public virtual short DayValue
        {
            // Only the day part is forwarded, as a short, with no check against the current month
            // or year. When a whole date must change in one step, use Value or _Value rather than
            // three separate part assignments.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayValue = value;
            }
        }
        
        /// <summary>
        ///Returns or sets visible parts of DyDateN (0=Year,Month,Day 1=Year,Month 2=Month,Day 3=Year 4=Month 5=Day).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(14)]
        public virtual DisplayItem DisplayItem
        {
            // Forwarded unchanged. The wrapper keeps no record of which parts are visible, so code
            // that depends on it should read the property back from the control rather than cache
            // it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayItem;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayItem = value;
            }
        }
        
        /// <summary>
        ///Returns/sets a value that determines whether an object can respond to user-generated events.
        /// </summary>
        [Browsable(true)]
        [DispId(-514)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override bool Enabled
        {
            // Stock DISPID_ENABLED (-514) property, handled like BackColor. It is read from the
            // control once ocx is set and PropsValid allows; otherwise Control.Enabled answers. So
            // it can be queried at any point in the control's lifetime without an exception.
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting base first records the new state on the managed side even when ocx is
                // null. When ocx exists, both sides receive the same value within the same call.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        ///Returns/sets the font used to display text in an object.
        /// </summary>
        [Browsable(true)]
        [DispId(-512)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("stdole.StdFont")]
        public override System.Drawing.Font Font
        {
            // Stock font property (DISPID_FONT, -512) with the same fallback rule as BackColor.
            // Before the COM object exists, the getter returns base.Font, which may be inherited
            // from the parent.
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetFontFromIFont converts the control's OLE font object into a
                    // System.Drawing.Font for the managed caller.
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if ((this.ocx != null))
                {
                    // GetIFontFromFont returns object, so the cast to stdole.StdFont is what lets
                    // it be assigned to the interface's Font property. A conversion result of any
                    // other type would make the cast throw InvalidCastException.
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        ///Returns/sets the foreground color used to display text and graphics in an object.
        /// </summary>
        [Browsable(true)]
        [DispId(-513)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color ForeColor
        {
            // Stock foreground colour (DISPID_FORECOLOR, -513), following the same ocx and
            // PropsValid fallback rule as BackColor.
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if ((this.ocx != null))
                {
                    // Converted to OLE_COLOR before assignment. Color.Black becomes 0, and
                    // Color.Red becomes 0x000000FF.
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        ///Returns or sets appearance style when got a focus (0 = Standard Appearance, 1 = Sunken Appearance, 2 = Raised Appearance).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(16)]
        public virtual FocusBorder FocusBorder
        {
            // Plain pass-through for DispId 16. Only the appearance enum is forwarded; the border
            // colour is a separate member, FocusColor.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }
        
        /// <summary>
        ///Returns a handle (from Microsoft Windows) to an object's window.
        /// </summary>
        [Browsable(false)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual int hWnd
        {
            // Read-only: there is no setter, so an assignment does not compile. The value is the
            // int reported by the control under the standard DISPID_HWND (-515). Browsable(false)
            // keeps it out of the property grid.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }
        
        /// <summary>
        ///Returns/sets a input mode. \n0: Normal input mode (Default). \n1: Clear input mode. Not retained on that value of the empty text box. \n2: Full input mode.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(17)]
        public virtual InputMode InputMode
        {
            // Pass-through of the input-mode enum for DispId 17. It is independent of InputArea3D
            // and the other InputArea members, which control appearance rather than entry
            // behaviour.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputMode = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets max date.\nString type only (eg: max="2004.01.01").
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(18)]
        public virtual string MaxDate
        {
            // Forwarded as a plain string with no parsing on this side, so a malformed date string
            // reaches the control as typed. Nothing here compares MaxDate with MinDate; keeping
            // the pair in order is left to the caller and the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxDate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxDate = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets min date.\nString type only (eg: min="1900.01.01").
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(19)]
        public virtual string MinDate
        {
            // Same string pass-through as MaxDate, for DispId 19. When both limits change, the
            // order of the two assignments is the caller's choice, because the wrapper checks
            // neither value.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinDate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinDate = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets the step volume of month spinning.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(20)]
        public virtual short MonthStep
        {
            // Month step as a short, forwarded unchanged for DispId 20. It works in the same way
            // as DayStep and YearStep.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthStep = value;
            }
        }
        
        /// <summary>
        ///Returns or Set a 'Month'.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(21)]
        public virtual short MonthValue
        {
            // Month part only, as a short. A value such as 13 is not rejected here; any rejection
            // or adjustment happens inside the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthValue = value;
            }
        }
        
        /// <summary>
        ///Returns or sets % 0 - (Default)The style which increments/decrements day by one day per one spinning. \n1 - The style which increments/decrements month by one month per one  spinning,\nif this property set on spin-enabled status that is SpinButton are set to \nTrue, Spin-Button indicate simultaneously together.\n2 - The style which increments/decrements year by one year per one spinning.\n3 - The style which increments/decrements day of month by 1 day per one spinning.\n   \nnote) If this property set on spin(up/down)-enabled status, show Spin-Button at the\n   same time.\nRange: 0 - 4.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(22)]
        public virtual UpDownMode UpDownMode
        {
            // Spin-style enum for DispId 22, passed through. It only has a visible effect together
            // with the spin settings held in SpinButton and UpDown, which are separate members.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDownMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDownMode = value;
            }
        }
        
        /// <summary>
        ///Returns or Sets the step volume of year spinning.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(24)]
        public virtual short YearStep
        {
            // Year step as a short for DispId 24. It uses the same unchecked forwarding as
            // DayStep.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YearStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YearStep = value;
            }
        }
        
        /// <summary>
        ///Returns or Set a 'Year'.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(25)]
        public virtual short YearValue
        {
            // Year part as a short. Four-digit years such as 2024 fit comfortably in its range of
            // up to 32767.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YearValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YearValue = value;
            }
        }
        
        /// <summary>
        ///Returns/sets the type of mouse pointer displayed when over part of an object.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(27)]
        public virtual MousePointer MousePointer
        {
            // Pointer-style enum for DispId 27. A custom cursor is supplied separately through
            // MouseIcon.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        ///Returns/sets a custom mouse icon.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(28)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            // Both directions use AxHost's picture helpers. The getter builds an Image from the
            // control's OLE picture object.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns object, so the cast to stdole.StdPicture matches
                // the type the interface property takes. A result of another type would throw
                // InvalidCastException.
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        ///Returns or Sets date character string of DyDateN.  (Default:YYYYMMDD)
        /// </summary>
        [Bindable(BindableSupport.Default)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(29)]
        public virtual System.DateTime Value
        {
            // DateTime pass-through for DispId 29. It is a different COM member from _Value
            // (DispId 0), even though both carry a DateTime. It is marked BindableSupport.Default
            // rather than true, so the designer does not list it among the preferred binding
            // targets.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        ///ClearKey \nReturns or set a key for discarding  appointed date (clear date).\nThe default value: 46 (dot)\nThe setting range: 0( AscII value )-255( AscII value )
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(30)]
        public virtual ClearKey ClearKey
        {
            // Enum pass-through for DispId 30. Whether a key value is accepted is decided by the
            // control, because the wrapper does no range check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearKey = value;
            }
        }
        
        /// <summary>
        ///NonDisplayDate\nReturns or set a date notation string at the time of nondisplay of appointed date.\nThe default value: 00.00.00\nThe setting range: Arbitrary character sequence
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(31)]
        public virtual string NonDisplayDate
        {
            // Arbitrary string forwarded as is for DispId 31. What it does depends on
            // NonDisplayMode, which is set through its own member.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonDisplayDate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NonDisplayDate = value;
            }
        }
        
        /// <summary>
        ///DayInput\nReturns or set an possibility of day entry.\nThe default value: True\nThe setting range: True/False
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(32)]
        public virtual bool DayInput
        {
            // Boolean for DispId 32. With DayInput, MonthInput and YearInput being three separate
            // members, each part's entry can be switched independently.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayInput = value;
            }
        }
        
        /// <summary>
        ///MonthInput\nReturns or set an possibility of month entry.\nThe default value: True\nThe setting range: True/False
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(33)]
        public virtual bool MonthInput
        {
            // Same boolean pass-through as DayInput, for the month part (DispId 33).
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthInput = value;
            }
        }
        
        /// <summary>
        ///YearInput\nReturns or set an possibility of year entry.\nThe default value: True\nThe setting range: True/False
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(34)]
        public virtual bool YearInput
        {
            // Same boolean pass-through as DayInput, for the year part (DispId 34).
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YearInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YearInput = value;
            }
        }
        
        /// <summary>
        ///DisplayString\nReturns or set arbitrary string character row.\nThe default value: ""\nThe setting range : Arbitrary character row
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string DisplayString
        {
            // Carries no Bindable attribute, unlike most neighbouring properties, so it is not
            // among the properties the designer offers first for data binding. Reading and writing
            // still go straight to the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayString = value;
            }
        }
        
        /// <summary>
        ///FocusColor \nReturns or set color of border when edited object got the focus.\nThe default value: 255(Red)\nThe setting range: OLE_COLOR value
        /// </summary>
        [DispId(1)]
        [ComAliasName("System.UInt32")]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual System.Drawing.Color FocusColor
        {
            // Color view of a colour that FocusColorValue also exposes as a raw uint; both use
            // DispId 1. For example, assigning Color.Lime here makes FocusColorValue read
            // 0x0000FF00 (65280) afterwards. RefreshProperties.Repaint makes the property grid
            // redraw, so the paired entry shows the change.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///FocusColor \nReturns or set color of border when edited object got the focus.\nThe default value: 255(Red)\nThe setting range: OLE_COLOR value
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            // The exception names FocusColor rather than FocusColorValue because both views read
            // the same COM member. No conversion happens here, so the uint must already be in
            // OLE_COLOR 0x00BBGGRR order: 0x000000FF is red, not blue.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = value;
            }
        }
        
        /// <summary>
        ///HintText \nReturns or set character row for the  help display. However, it has not been implemented.\nThe default value: Empty\nThe setting range: Arbitrary character sequence
        /// </summary>
        [Browsable(false)]
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual string HintText
        {
            // Browsable(false) hides it from the property grid, but its serialization visibility
            // is still Visible. A value set in code goes to the control like any other string.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HintText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HintText = value;
            }
        }
        
        /// <summary>
        ///InputArea3D \nReturns or set 3D input area when editing.\nThe default value: True\nThe setting range: True/False
        /// </summary>
        [Browsable(false)]
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool InputArea3D
        {
            // Boolean pass-through for DispId 3, hidden from the property grid by Browsable(false)
            // in the same way as HintText.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputArea3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputArea3D = value;
            }
        }
        
        /// <summary>
        ///InputAreaColor \nReturns or set background color of the text box when editing.\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value
        /// </summary>
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public virtual System.Drawing.Color InputAreaColor
        {
            // Color view of the input-area background (DispId 4), paired with InputAreaColorValue.
            // For example, Color.Yellow is written as 0x0000FFFF, which is 65535.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///InputAreaColor \nReturns or set background color of the text box when editing.\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint InputAreaColorValue
        {
            // Raw uint view of the same member as InputAreaColor, with no conversion. Writing
            // 65535 here shows up as yellow in the Color view.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = value;
            }
        }
        
        /// <summary>
        ///NonDisplayMode\nReturns or set an present possibility of input mode.\nThe default value: True\nThe setting range : True/False
        /// </summary>
        [Bindable(true)]
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool NonDisplayMode
        {
            // Boolean pass-through for DispId 7. It determines when NonDisplayDate's text applies,
            // but neither member changes the other on the managed side.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonDisplayMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NonDisplayMode = value;
            }
        }
        
        /// <summary>
        ///SpinButton \nReturns or set whether or not to display the spin button.\nThe default value: False\nThe setting range: True/False
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public virtual bool SpinButton
        {
            // Boolean for DispId 6. Its effect combines with UpDownMode and UpDown inside the
            // control, so all three have to be considered when spin behaviour is changed.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpinButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpinButton = value;
            }
        }
        
        /// <summary>
        ///UpDown \nReturns or set whether or not to display the upDown character.\nThe setting range: True/False
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public virtual bool UpDown
        {
            // Boolean pass-through for DispId 8, forwarded with the same guard as SpinButton.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDown;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDown = value;
            }
        }
        
        /// <summary>
        ///Week\nReturns or set the week (that is set to week display at the beginning).\nThe default value : Sunday\nThe setting range: Sunday/Monday/Tuesday\nThe setting range :Wednesday/Thursday/Friday/Saturday
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual Week Week
        {
            // Enum pass-through for DispId 23. Like DisplayString, it has no Bindable attribute.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Week", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Week;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Week", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Week = value;
            }
        }
        
        /// <summary>
        ///InputAreaBorder \nReturns or set 3D border when editing.\nThe default value: 0(Standard appearance)\nThe setting range: 0( Standard appearance) /1 (Almost straight 3D) /2 (3D) /3\n(solid line)
        /// </summary>
        [DispId(35)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual InputAreaBorder InputAreaBorder
        {
            // Border-style enum for DispId 35. The matching colour and widths are set through
            // InputAreaBorderColor, BorderWidth, InnerBorderWidth and OuterBorderWidth.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorder = value;
            }
        }
        
        /// <summary>
        ///InputAreaBorderColor\nReturns or set color of the frame line of text box when editing .\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(36)]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual System.Drawing.Color InputAreaBorderColor
        {
            // Color view of DispId 36, paired with InputAreaBorderColorValue. Conversions follow
            // GetOleColorFromColor and GetColorFromOleColor, as in BackColor.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaBorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///InputAreaBorderColor\nReturns or set color of the frame line of text box when editing .\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value.
        /// </summary>
        [DispId(36)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint InputAreaBorderColorValue
        {
            // Raw OLE_COLOR view of DispId 36. The exception names InputAreaBorderColor, the COM
            // member both views share.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorderColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = value;
            }
        }
        
        /// <summary>
        ///LostFocusAtFullInput\nReturns or set the movement of the focus after the final input of date (the inputs are completed\nby the day or year). as product-mode or finish-mode when input year, inputted\nfirst letter is 0,input begins again.But in service-mode, nothing is done by\ninput again, 0 is a character if ClearMode 1st.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(37)]
        [Bindable(true)]
        public virtual bool LostFocusAtFullInput
        {
            // Boolean pass-through for DispId 37. Focus movement itself is carried out by the
            // control, and its result can then be read through LostFocusCause.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtFullInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtFullInput = value;
            }
        }
        
        /// <summary>
        ///BorderColor\nReturns or set color of round the text box when editing.\nThe default value: 128(Color of WindowFram)\nThe setting range: OLE_COLOR value
        /// </summary>
        [DispId(38)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BorderColor
        {
            // Color view of DispId 38, paired with BorderColorValue. A system colour such as
            // SystemColors.WindowFrame converts to an OLE_COLOR with the 0x80000000 flag set
            // rather than to a fixed RGB value, so the stored value tracks the system setting.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///BorderColor\nReturns or set color of round the text box when editing.\nThe default value: 128(Color of WindowFram)\nThe setting range: OLE_COLOR value
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue
        {
            // Raw uint view of DispId 38. A value with the 0x80000000 flag set is read back in the
            // Color view as a system colour.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = value;
            }
        }
        
        /// <summary>
        ///LightColor \nReturns or set 3D color of the border around the text box when editing.\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(39)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LightColor
        {
            // Color view of DispId 39, paired with LightColorValue. Colour changes made through
            // either view repaint the property grid.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///LightColor \nReturns or set 3D color of the border around the text box when editing.\nThe default value: 16777215(White)\nThe setting range: OLE_COLOR value
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(39)]
        public virtual uint LightColorValue
        {
            // Raw uint view of DispId 39, forwarded without conversion in either direction.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LightColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = value;
            }
        }
        
        /// <summary>
        ///ShadowColor\nReturns or set shadow color of the text box when editing.\nThe default value: 0(Black)\nThe setting range: OLE_COLOR value
        /// </summary>
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ShadowColor
        {
            // Color view of DispId 40, paired with ShadowColorValue. Color.Black converts to 0.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///ShadowColor\nReturns or set shadow color of the text box when editing.\nThe default value: 0(Black)\nThe setting range: OLE_COLOR value
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint ShadowColorValue
        {
            // Raw uint view of DispId 40. Writing 0 here is the same as writing Color.Black
            // through ShadowColor.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = value;
            }
        }
        
        /// <summary>
        ///BorderWidth\nReturns or set round-the-clock length of text box when editing.\nThe default value: 2 pixel\nThe setting range: 0 - 32767
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(41)]
        public virtual short BorderWidth
        {
            // Width as a short for DispId 41. Negative values are not rejected here; they reach
            // the control as given.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }
        
        /// <summary>
        ///InnerBorderWidth\nReturns or set the width of the interior border around the text box when editing.\nThe default value: 0 pixel\nThe setting range : 0 - 32764
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [DispId(42)]
        public virtual short InnerBorderWidth
        {
            // Short pass-through for DispId 42, forwarded with the same unchecked guard as
            // BorderWidth.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InnerBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InnerBorderWidth = value;
            }
        }
        
        /// <summary>
        ///OuterBorderWidth\nReturns or set the width of the external border around the text box when editing.\nThe default value: 0 pixel\nThe setting range: 0 - 32767
        /// </summary>
        [DispId(43)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual short OuterBorderWidth
        {
            // Short pass-through for DispId 43, forwarded with the same unchecked guard as
            // BorderWidth.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterBorderWidth = value;
            }
        }
        
        /// <summary>
        ///DisabledColor \nReturns or set color of the text when the object is disabled.\nThe default value: 128(Color of ButtonShadow)\nThe setting range : OLE_COLOR value
        /// </summary>
        [DispId(44)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [ComAliasName("System.UInt32")]
        [Bindable(true)]
        public virtual System.Drawing.Color DisabledColor
        {
            // Color view of DispId 44, paired with DisabledColorValue. Which colour is shown
            // depends on the control's enabled state, which this wrapper also forwards through
            // Enabled.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///DisabledColor \nReturns or set color of the text when the object is disabled.\nThe default value: 128(Color of ButtonShadow)\nThe setting range : OLE_COLOR value
        /// </summary>
        [DispId(44)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint DisabledColorValue
        {
            // Raw uint view of DispId 44, forwarded without conversion in either direction.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = value;
            }
        }
        
        /// <summary>
        ///TreatEnterAsTab \nReturns or set whether or not Enter key is treated as Tab key.\nThe default value: False\nThe setting range:True/False
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(45)]
        public virtual bool TreatEnterAsTab
        {
            // Boolean pass-through for DispId 45. Any Enter-to-Tab handling happens inside the
            // control, not in Windows Forms key processing on this side.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreatEnterAsTab;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreatEnterAsTab = value;
            }
        }
        
        /// <summary>
        ///UpDownKey\nReturns or set the discharge key and the reduction key of spinning .\nThe default value : Up key and Down key\nThe setting range : Up key and Down key/Right key and Left key\nThe setting range : Left key and Right key/Up key and Down key/Up\nThe setting range : and Left key/Down key and Right key
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(46)]
        public virtual UpDownKey UpDownKey
        {
            // Enum pass-through for DispId 46, selecting which keys spin the value. The spin
            // events SpinUp and SpinDown are raised through RaiseOnSpinUp and RaiseOnSpinDown.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDownKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDownKey = value;
            }
        }
        
        /// <summary>
        ///TabAction\nReturns or set the movement of the focus when an arrow key was entered on the text box.\nThe default value: 1(Similar to Fox)\nThe setting range: 0(ActiveX control Generally) /1( Similar to Fox)
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(47)]
        public virtual TabAction TabAction
        {
            // Enum pass-through for DispId 47. It is related to the two LostFocusAt arrow
            // properties, but each is forwarded separately.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabAction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabAction = value;
            }
        }
        
        /// <summary>
        ///LostFocusAtHorzArrow \nReturns or set the movement of the focus when an arrow key was entered\non last of the text box.\nThe default value: 1( next of the controls displayed on Microsoft Windows)\nThe setting range: 0 (first of the controls displayed on Microsoft Windows)\nThe setting range : 1( next of the controls displayed on Microsoft Windows)
        /// </summary>
        [DispId(48)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual LostFocusAtArrow LostFocusAtHorzArrow
        {
            // Uses the LostFocusAtArrow enum, which LostFocusAtVertArrow shares, so the same
            // values apply to horizontal and vertical arrow keys.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }
        
        /// <summary>
        ///LostFocusAtVertArrow \nReturns or set the movement of the focus when an arrow key was entered\nupper part or lower part of the text box.\nThe default value : 1( next of the controls displayed on Microsoft Windows)\nThe setting range : 0 (first of the controls displayed on Microsoft Windows)\nThe setting range : 1( next of the controls displayed on Microsoft Windows)
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public virtual LostFocusAtArrow LostFocusAtVertArrow
        {
            // Same enum type as LostFocusAtHorzArrow, forwarded for DispId 50's neighbour DispId
            // 49.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtVertArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtVertArrow = value;
            }
        }
        
        /// <summary>
        ///LostFocusCause\nReturn the cause that focus go out from the object.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual LostFocusCause LostFocusCause
        {
            // Exposes both a getter and a setter even though it reports a cause, and it has no
            // Bindable attribute. Writes go to the control unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusCause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusCause = value;
            }
        }
        
        /// <summary>
        ///SelTextAtGotFocus\nReturns or sets whether entire text of text boxes is selected when got the focus  (default=False).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(51)]
        public virtual bool SelTextAtGotFocus
        {
            // Boolean pass-through for DispId 51. Whole-text selection can also be requested on
            // demand through SelectAll.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtGotFocus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtGotFocus = value;
            }
        }
        
        /// <summary>
        ///Returns or sets date \String value = formated if CrLf=True or Unformatted String value.\nThe default value ; 0\nThe setting range; Date data
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(0)]
        public virtual System.DateTime _Value
        {
            // DispId 0 is the standard DISPID_VALUE, so late-bound COM callers that use the
            // object's default member reach this property. DefaultProperty on the class points the
            // designer at it as well.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Value = value;
            }
        }
        
        /// <summary>
        ///Returns or set the text to Caption.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(71)]
        public virtual string Caption
        {
            // Caption text for DispId 71, forwarded as a string. Its layout is set by the other
            // Caption members, each forwarded separately.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        ///Returns  whether you use the caption accelerator (used ALT key).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(52)]
        public virtual bool CaptionAccelerator
        {
            // Boolean pass-through for DispId 52. Any accelerator handling is done inside the
            // control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAccelerator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAccelerator = value;
            }
        }
        
        /// <summary>
        ///Returns or set horizontal position of Caption ( 0 - Left Justified ( Default ) 1 - Center \nAligned 2 - Right Justified ).
        /// </summary>
        [Bindable(true)]
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CaptionAlignmentH CaptionAlignmentH
        {
            // Horizontal caption alignment enum for DispId 53. It is a different enum type from
            // AlignmentH, which applies to the date text.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentH = value;
            }
        }
        
        /// <summary>
        ///Returns or set vertical position of Caption ( 0 - Top Justified 1 - Center \nAligned ( Default ) 2 - Bottom Justified )
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(54)]
        public virtual CaptionAlignmentV CaptionAlignmentV
        {
            // Vertical caption alignment enum for DispId 54, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentV = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        [DispId(55)]
        public virtual System.Drawing.Color CaptionColor
        {
            // Color view of DispId 55, paired with CaptionColorValue. Conversion uses the same
            // helpers as the stock colours.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(55)]
        public virtual uint CaptionColorValue
        {
            // Raw OLE_COLOR view of DispId 55, forwarded without conversion.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = value;
            }
        }
        
        /// <summary>
        ///Returns or set the direction of Caption ( 0 - Horizontal(Default) 1 - 90 degrees\nright rotated 2 - 90 degrees left rotated )
        /// </summary>
        [DispId(56)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CaptionDirection CaptionDirection
        {
            // Direction enum for DispId 56, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDirection = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the object is disabled.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(57)]
        public virtual System.Drawing.Color CaptionDisabledColor
        {
            // Color view of DispId 57, paired with CaptionDisabledColorValue.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the object is disabled.
        /// </summary>
        [DispId(57)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint CaptionDisabledColorValue
        {
            // Raw uint view of DispId 57, forwarded without conversion.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the border width of the Caption when the object obtain the focus.
        /// </summary>
        [Bindable(true)]
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CaptionFocusBorder CaptionFocusBorder
        {
            // Enum for DispId 58, like FocusBorder.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusBorder = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the object obtain the focus.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CaptionFocusColor
        {
            // Color view of DispId 59, paired with CaptionFocusColorValue.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the object obtain the focus.
        /// </summary>
        [DispId(59)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual uint CaptionFocusColorValue
        {
            // Raw uint view of DispId 59, forwarded without conversion.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the font used to display Caption.
        /// </summary>
        [ComAliasName("stdole.StdFont")]
        [Bindable(true)]
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual System.Drawing.Font CaptionFont
        {
            // Unlike the stock Font property, there is no base fallback here: reading it before
            // ocx exists throws. Values go through the same IFont conversion as Font.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.CaptionFont);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast to stdole.StdFont is needed because GetIFontFromFont returns object.
                this.ocx.CaptionFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the mouse was on the Caption.
        /// </summary>
        [Bindable(true)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(61)]
        public virtual System.Drawing.Color CaptionPointedColor
        {
            // Color view of DispId 61, paired with CaptionPointedColorValue.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Returns or sets the text foreground colour of the Caption when the mouse was on the Caption.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(61)]
        public virtual uint CaptionPointedColorValue
        {
            // Raw uint view of DispId 61, forwarded without conversion.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPointedColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the position of Caption ( 0 - Left 1 - Right 2 - Top (Default) 3 - Bottom ).
        /// </summary>
        [Bindable(true)]
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual CaptionPosition CaptionPosition
        {
            // Position enum for DispId 62. The split between caption and date area is set
            // separately through CaptionRatio and CaptionSize.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPosition = value;
            }
        }
        
        /// <summary>
        ///Split ration between the caption and the object (in percent) (Default=50).
        /// </summary>
        [Bindable(true)]
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual short CaptionRatio
        {
            // Percentage as a short with no clamping on this side. For example, assigning 30
            // leaves 30 for the caption share, and values above 100 reach the control unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionRatio = value;
            }
        }
        
        /// <summary>
        ///Returns or sets fixed size of Caption.If this value =-1,Caption has automatical size.
        /// </summary>
        [Bindable(true)]
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual short CaptionSize
        {
            // Short pass-through for DispId 64. Sentinel values are passed on as given and
            // interpreted by the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not receiving the focus  when you click a Caption.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(65)]
        public virtual bool KillClickFocus
        {
            // Boolean pass-through for DispId 65, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not editing is prohibited (Second Property of Enabled).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(66)]
        public virtual bool Locked
        {
            // Boolean for DispId 66, separate from Enabled. Locking is not mirrored into the base
            // Control, whereas Enabled is.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }
        
        /// <summary>
        ///Returns or sets cancel key ( 0 - None(Default) 1 - Esc ).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(67)]
        public virtual CancelKey CancelKey
        {
            // Enum pass-through for DispId 67, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CancelKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CancelKey = value;
            }
        }
        
        /// <summary>
        ///Returns or sets the position of the cursor in Edit mode.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(68)]
        public virtual short CaretPos
        {
            // Caret position as a short. A write passes the number to the control without checking
            // it against the current text length.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretPos;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretPos = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not Font3D is used for the Caption.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(69)]
        public virtual Font3D Font3D
        {
            // The Font3D type belongs to the control's library and is unrelated to
            // System.Drawing.Font. It is forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }
        
        /// <summary>
        ///Returns or set whether year part should be delimited (default=true).
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(70)]
        public virtual short DelimitYear
        {
            // Declared as short, not bool, so any short value can be written. The control decides
            // how non-zero values are read.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DelimitYear;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DelimitYear", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DelimitYear = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not causes automatic focus movement to next control when the date is filled in,\nbut valid data is not in the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [DispId(72)]
        public virtual bool CausesFocusMovement
        {
            // Boolean pass-through for DispId 72. Focus moves made by the control can be observed
            // through the FocusMove event.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CausesFocusMovement;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CausesFocusMovement = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not input day and month in day entry field are interpreted year function.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(73)]
        [Bindable(true)]
        public virtual bool EditFunction
        {
            // Boolean pass-through for DispId 73, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditFunction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditFunction = value;
            }
        }
        
        /// <summary>
        ///Returns or sets value which indicates whether the OLE drag mode is manual or automatic.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(74)]
        public virtual OLEDragMode OLEDragMode
        {
            // Drag mode of the control's own OLE drag and drop, separate from Control.AllowDrop.
            // Drag activity is reported through the OLEStartDrag and related events, and a manual
            // drag can be started with OLEDrag.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }
        
        /// <summary>
        ///Returns or sets value which determines whether this control can act as an OLE drop target.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        [DispId(75)]
        public virtual OLEDropMode OLEDropMode
        {
            // Drop-target mode for DispId 75. Drops are reported through OLEDragOver and
            // OLEDragDrop, not through the inherited DragOver and DragDrop events.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        ///Returns or sets whether or not the text may wrap to multiple lines in the caption area.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DispId(76)]
        public virtual bool CaptionMultiLine
        {
            // Boolean pass-through for DispId 76, forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMultiLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMultiLine = value;
            }
        }
        
        /// <summary>
        ///The AboutBox method displays the About box or property page
        /// </summary>
        public virtual void AboutBox()
        {
            // Methods use ActiveXInvokeKind.MethodInvoke in the guard exception instead of a
            // property access kind. This method is also the target of the delegate registered in
            // the constructor.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The control exposes the menu settings as indexed properties, which C# cannot declare by
        /// name. They therefore appear as get_ and set_ method pairs that take a short index. The
        /// index is not checked here; it goes to the control as given.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuSeparator(index, pVal);
        }
        
        /// <summary>
        /// Returns the separator flag the control stores for the given index. For example, after
        /// set_MenuSeparator(2, true), get_MenuSeparator(2) reads the value the control kept for
        /// item 2.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuSeparator(index);
        }
        
        /// <summary>
        /// Sets one item's hidden flag. It changes a single field of an item, whereas SetMenuItem
        /// writes all fields in one call.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }
        
        /// <summary>
        /// Reads one item's hidden flag; GetMenuItem returns it together with the other fields.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }
        
        /// <summary>
        /// Writes the enabled flag of the item at the given index, forwarded unchanged.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }
        
        /// <summary>
        /// Reads the enabled flag of the item at the given index.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }
        
        /// <summary>
        /// Writes the caption text of the item at the given index as a plain string.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuCaption(index, pVal);
        }
        
        /// <summary>
        /// Returns the caption string the control holds for the given index.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuCaption(index);
        }
        
        /// <summary>
        ///Initiates an OLE drag/drop operation on demand.
        /// </summary>
        public virtual void OLEDrag()
        {
            // Starts the control's own drag operation. Its progress is reported through the
            // OLEStartDrag, OLEGiveFeedback and OLECompleteDrag events.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }
        
        /// <summary>
        ///Selects all of the text in the edit control (eccentricity = - 1), after which you can delete it or replace it with new text.('property page')
        /// </summary>
        public virtual void SelectAll([Optional()] object cancel)
        {
            // The Optional attribute lets callers omit the argument. Whatever value is received is
            // handed to the control as is.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(cancel);
        }
        
        /// <summary>
        ///Get Page status
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            // The result comes back through the ref parameter: the caller's variable is
            // overwritten with whatever the control writes.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPpgStatus(ref lpStatus);
        }
        
        /// <summary>
        ///Set menu item parameters.
        /// </summary>
        public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator)
        {
            // Writes all four fields of one menu item in a single call, equivalent to calling the
            // four set_Menu methods with the same index.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
        }
        
        /// <summary>
        ///Get menu item parameters.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            // All four outputs are ref parameters. The caller must pass initialized variables, and
            // on return each one holds the value the control wrote for that index.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }
        
        /// <summary>
        ///Creates the connection point and connects the client sink to the server.
        /// </summary>
        protected override void CreateSink()
        {
            // Create an instance of the client EventSink
            try
            {
                // The multicaster is given this host instance. It is stored in a field before the
                // cookie is created, so the sink object remains referenced for the lifetime of the
                // connection.
                this.eventMulticaster = new AxyDateNEventMulticaster(this);
                // Connects the sink to the connection point on ocx that matches the _DyDateEvents
                // interface. This depends on ocx having been set by AttachInterfaces. If creating
                // the cookie throws, the catch below discards the exception and no event will
                // reach the public events, while properties keep working.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DyDateEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        ///Disconnects the connection point.
        /// </summary>
        protected override void DetachSink()
        {
            // Any exception from Disconnect is discarded by the catch, including the one thrown
            // when cookie was never set because CreateSink did not complete. Detaching therefore
            // always returns normally.
            try
            {
                // Disconnect releases the connection point, after which the COM object no longer
                // calls into the multicaster.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        ///Creates a managed wrapper around the ActiveX control already created and attaches it to a property.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // This is the only place that assigns ocx. If GetOcx returns an object that does not
            // implement IYDateDual, the cast throws, the catch discards the exception and ocx
            // stays null. Every guarded member then throws InvalidActiveXStateException, and the
            // stock properties fall back to the base Control.
            try
            {
                // GetOcx returns the underlying COM object as object; the cast selects the dual
                // interface through which every property and method here is forwarded.
                this.ocx = ((IYDateDual)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        ///Occurs when an OLE drag/drop operation is initiated.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DyDateEvents_OLEStartDragEvent e)
        {
            // When no handler is attached the delegate is null and the call is a no-op. Handlers
            // run synchronously on the calling thread, so an exception thrown by one propagates
            // back to the code that called this method.
            if ((this.OLEStartDrag != null))
            {
                this.OLEStartDrag(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs at the source of an OLE drag/drop operation during the drag operation.  It provides a chance to provide feedback to the users about the effect of the drop if it's allowed.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DyDateEvents_OLEGiveFeedbackEvent e)
        {
            // The sender is passed through as received rather than replaced by this host. Handlers
            // therefore see whichever object the caller supplied.
            if ((this.OLEGiveFeedback != null))
            {
                this.OLEGiveFeedback(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the mouse is moved over a valid drop target during an OLE drag/drop operation.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DyDateEvents_OLEDragOverEvent e)
        {
            // Forwards the drag-over arguments object unchanged. Any fields a handler sets on it
            // remain on that same object after the call returns to the caller.
            if ((this.OLEDragOver != null))
            {
                this.OLEDragOver(sender, e);
            }
        }
        
        /// <summary>
        ///An OLE drag/drop operation is performed.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DyDateEvents_OLEDragDropEvent e)
        {
            // Same null-checked forwarding as the other drag events. This event is separate from
            // Control.DragDrop, which this method never raises.
            if ((this.OLEDragDrop != null))
            {
                this.OLEDragDrop(sender, e);
            }
        }
        
        /// <summary>
        ///An OLE drag/drop operation is completed.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DyDateEvents_OLECompleteDragEvent e)
        {
            // Forwards completion of a drag started by the control or by OLEDrag, with the
            // arguments passed as received.
            if ((this.OLECompleteDrag != null))
            {
                this.OLECompleteDrag(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the pop-up menu is selected.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DyDateEvents_MenuClickedEvent e)
        {
            // Passes the menu-click arguments as received. An index carried in them corresponds to
            // the index used by SetMenuItem and the get_Menu and set_Menu methods.
            if ((this.MenuClicked != null))
            {
                this.MenuClicked(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the pop-up menu is about to be displayed.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DyDateEvents_BeforePopupEvent e)
        {
            // Raised before the pop-up menu appears. A handler can still call set_MenuHidden or
            // SetMenuItem during the call, because those methods only need ocx.
            if ((this.BeforePopup != null))
            {
                this.BeforePopup(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the focus has been moved.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DyDateEvents_FocusMoveEvent e)
        {
            // Null-checked forwarding of the focus-move arguments, unchanged.
            if ((this.FocusMove != null))
            {
                this.FocusMove(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the spin button is down.
        /// </summary>
        internal void RaiseOnSpinDown(object sender, System.EventArgs e)
        {
            // Uses the plain EventHandler type, so subscribers receive only the sender and the
            // EventArgs given here, with no event-specific data.
            if ((this.SpinDown != null))
            {
                this.SpinDown(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the spin button is up.
        /// </summary>
        internal void RaiseOnSpinUp(object sender, System.EventArgs e)
        {
            // Same argument-free forwarding as RaiseOnSpinDown.
            if ((this.SpinUp != null))
            {
                this.SpinUp(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when out of Max or Min setting range date was inputted.
        /// </summary>
        internal void RaiseOnOutofRange(object sender, System.EventArgs e)
        {
            // Same argument-free forwarding. Comparing the entered date with MinDate or MaxDate is
            // not done here.
            if ((this.OutofRange != null))
            {
                this.OutofRange(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when an mouse button is released while the object has the focus.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DyDateEvents_MouseUpEvent e)
        {
            // The Event suffix keeps the name apart from Control.MouseUp. Declaring MouseUp here
            // would hide the inherited event, which this wrapper never raises.
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the mouse pointer moves over an object.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DyDateEvents_MouseMoveEvent e)
        {
            // Named MouseMoveEvent so that it does not hide Control.MouseMove. Both can be
            // subscribed independently, and only this one is raised here.
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when a mouse button is pressed and the object has the focus.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DyDateEvents_MouseDownEvent e)
        {
            // Named MouseDownEvent so that it does not hide Control.MouseDown, following the same
            // naming as MouseUpEvent.
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the key has been released while this control has the focus.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DyDateEvents_KeyUpEvent e)
        {
            // Named KeyUpEvent so that it stays separate from Control.KeyUp. Handlers receive the
            // library's own argument type, not KeyEventArgs.
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the key is pressed while this control has the focus.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DyDateEvents_KeyPressEvent e)
        {
            // Named KeyPressEvent so that it does not hide Control.KeyPress. The arguments are
            // passed through without conversion to KeyPressEventArgs.
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the key has pressed while this control has the focus.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DyDateEvents_KeyDownEvent e)
        {
            // Named KeyDownEvent so that it stays separate from Control.KeyDown. The arguments
            // object reaches handlers unchanged.
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs wben out of Min setting range date was inputted.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, System.EventArgs e)
        {
            // Argument-free forwarding. It is a separate event from OutofRange, and each is raised
            // only through its own method.
            if ((this.ErrorInput != null))
            {
                this.ErrorInput(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the user presses and then releses a mouse and the click area is user control.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            // Carries only EventArgs. It is separate from the inherited DoubleClick event, which
            // this method never raises.
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when the user presses and then releases a mouse and the click area is ater control.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // Named ClickEvent so that it does not hide Control.Click. Only this event is raised
            // here.
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        ///Occurs when Value is changed (by inputting a date).
        /// </summary>
        internal void RaiseOnChangeValue(object sender, System.EventArgs e)
        {
            if ((this.ChangeValue != null))
            {
                // ChangeValue is the class's DefaultEvent, so a designer double-click subscribes
                // to it. As with the other events, handlers run synchronously inside this call.
                this.ChangeValue(sender, e);
            }
        }
    }
}
