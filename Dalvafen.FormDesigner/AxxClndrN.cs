/*
 * Wraps a registered ActiveX calendar control, identified by a fixed CLSID, as a Windows Forms
 * control built on AxHost. Once AxHost creates the COM object it calls AttachInterfaces, which
 * stores the object as xClndrNLib.IClndrDual in ocx. CreateSink then connects an
 * AxxClndrNEventMulticaster to the control's _DxClndrEvents connection point, keeping the
 * connection in cookie, and the internal RaiseOn methods forward to this class's public events.
 * Nearly every property and method passes straight through to ocx and throws
 * InvalidActiveXStateException while ocx is null, so they work only after the control exists.
 * BackColor and Enabled instead fall back to the inherited Control values. Colors are offered
 * twice under one DispId, as a converted Color and as a raw uint OLE color, and fonts and pictures
 * go through AxHost's static converters.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultEvent makes a designer double-click wire ChangeCursor. The Clsid attribute must carry
    /// the same GUID as the constructor string, and DefaultProperty selects _DateOnCursor in the
    /// property grid.
    /// </summary>
    [DefaultEvent("ChangeCursor")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [AxHost.Clsid("{ec485073-d34f-427c-8f0f-e3a3527da2d0}")]
    [DefaultProperty("_DateOnCursor")]
    [DesignTimeVisible(true)]
    public class AxxClndrN : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every forwarding member tests it first, so a
        /// failed cast there leaves the wrapper in a state where those members throw.
        /// </summary>
        private xClndrNLib.IClndrDual ocx = null;
        /// <summary>
        /// Built in CreateSink with a reference back to this wrapper; it is the sink object handed
        /// to the connection point.
        /// </summary>
        private AxxClndrNEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Set only when CreateSink connects without error; DetachSink uses it to end the
        /// connection.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// These events are fired only by the internal RaiseOn methods near the end of the class;
        /// nothing inside the class subscribes to them.
        /// </summary>
        public event _DxClndrEvents_OLEDragDropEventHandler OLEDragDrop;
        public event _DxClndrEvents_OLEDragOverEventHandler OLEDragOver;
        public event _DxClndrEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public event _DxClndrEvents_OLEStartDragEventHandler OLEStartDrag;
        public event _DxClndrEvents_OLECompleteDragEventHandler OLECompleteDrag;
        public event _DxClndrEvents_MenuClickedEventHandler MenuClicked;
        public event _DxClndrEvents_BeforePopupEventHandler BeforePopup;
        public event _DxClndrEvents_FocusMoveEventHandler FocusMove;
        /// <summary>
        /// A plain EventHandler, so no month or year arrives with it; a handler has to read
        /// MonthValue and YearValue itself.
        /// </summary>
        public event EventHandler ChangeMonth;
        /// <summary>
        /// Control already declares MouseUp, MouseMove, MouseDown, KeyUp, KeyPress, KeyDown and
        /// Click with standard argument types, so these carry an Event suffix to sit alongside them
        /// with the control's own argument classes.
        /// </summary>
        public event _DxClndrEvents_MouseUpEventHandler MouseUpEvent;
        public event _DxClndrEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DxClndrEvents_MouseDownEventHandler MouseDownEvent;
        public event _DxClndrEvents_KeyUpEventHandler KeyUpEvent;
        public event _DxClndrEvents_KeyPressEventHandler KeyPressEvent;
        public event _DxClndrEvents_KeyDownEventHandler KeyDownEvent;
        public event EventHandler ClickEvent;
        /// <summary>
        /// The default event; it carries only EventArgs, so any state a handler needs must be read
        /// from the properties.
        /// </summary>
        public event EventHandler ChangeCursor;


        /// <summary>
        /// The GUID string is the same one as in the Clsid attribute. AxHost only records it here
        /// and creates the COM object later, which is when ocx gets filled.
        /// </summary>
        public AxxClndrN() : 
                base("ec485073-d34f-427c-8f0f-e3a3527da2d0")
        {
            // Registers AboutBox as the delegate AxHost uses for its About command; AboutBox
            // itself throws while ocx is null.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// DispId(-501) is the OLE stock BackColor identifier, and ComAliasName records that the
        /// control's own type is a 32-bit unsigned OLE color.
        /// </summary>
        [Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        DispId(-501),
        ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get {
                // Reads from the control only when ocx exists and AxHost reports its properties
                // valid; otherwise it returns the Control value, so this getter never throws the
                // state exception.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                else
                {
                    return base.BackColor;
                }
            }
            set {
                // The base value is set first so the Control keeps it even before ocx exists. With
                // ocx present, Color.Red is also sent as OLE value 0x000000FF, red in the low
                // byte.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// DispId(-514) is the OLE stock Enabled identifier; like BackColor it is bindable and
        /// hidden from designer code.
        /// </summary>
        [
        Browsable(true),
        Bindable(BindableSupport.Yes),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DispId(-514)]
        public override bool Enabled
        {
            get {
                // Same guard as BackColor: with no ocx or invalid properties the inherited Enabled
                // is returned instead of throwing.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set {
                // Control.Enabled is updated before the forward, so disabling works even while ocx
                // is still null.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid. DispId(-515) is the stock hWnd identifier, and the value
        /// comes back as a 32-bit int.
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DispId(-515),
        ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get {
                if ((this.ocx == null))
                {
                    // Unlike BackColor and Enabled there is no fallback here; reading hWnd before
                    // the control exists throws.
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// DispId(0) makes this the default value member of the control's interface. It is separate
        /// from DateOnCursor (DispId 14), though both carry a DateTime.
        /// </summary>
        [
        DispId(0),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DateTime _DateOnCursor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_DateOnCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the interop layer delivers it; no conversion or range check happens
                // here.
                return this.ocx._DateOnCursor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_DateOnCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._DateOnCursor = value;
            }
        }

        /// <summary>
        /// A short with no range check, so any value from -32768 to 32767 reaches the control
        /// unchanged.
        /// </summary>
        [
        DispId(1),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short MonthValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthValue;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter throws first when ocx is null, so assigning in a designer before the
                // control exists raises InvalidActiveXStateException.
                this.ocx.MonthValue = value;
            }
        }

        /// <summary>
        /// Year is also a short, so years beyond 32767 cannot be expressed through this property.
        /// </summary>
        [
        DispId(2),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short YearValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YearValue;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("YearValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YearValue = value;
            }
        }

        /// <summary>
        /// Text passed to and from the control verbatim; an empty string or null is not intercepted
        /// here.
        /// </summary>
        [
        DispId(3),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual string MonthLabel
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthLabel;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthLabel = value;
            }
        }

        /// <summary>
        /// Like MonthLabel, a string forwarded without any processing in the wrapper.
        /// </summary>
        [
        DispId(4),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual string WeekLabel
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WeekLabel;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekLabel = value;
            }
        }

        /// <summary>
        /// The spelling Holydays is the interface member name and must stay as it is; the string's
        /// format is not parsed on this side.
        /// </summary>
        [
        DispId(5),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual string Holydays
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Holydays", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Holydays;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Holydays", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Holydays = value;
            }
        }

        /// <summary>
        /// Week is a short forwarded directly; any meaning of its values is kept by the control.
        /// </summary>
        [
        DispId(6),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short Week
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Week", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Week;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Week", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Week = value;
            }
        }

        /// <summary>
        /// Color view of DispId 7. The getter converts the control's OLE value with
        /// GetColorFromOleColor, and Repaint makes the property grid redraw after a change.
        /// </summary>
        [
        DispId(7),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DayColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE value of 0x00FF0000 converts to a Color with R=0, G=0, B=255, because OLE
                // keeps blue in the high byte.
                return AxHost.GetColorFromOleColor(this.ocx.DayColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color.Red becomes 0x000000FF here; a system color such as SystemColors.Window
                // becomes 0x80000005, the high bit marking a system index.
                this.ocx.DayColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw view of the same DispId 7. It skips conversion and is not marked Bindable, so
        /// binding and the designer work with the Color view.
        /// </summary>
        [
        DispId(7),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DayColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing a raw value here changes what DayColor reports, since both properties
                // address the same control member.
                this.ocx.DayColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 8, converted the same way as DayColor.
        /// </summary>
        [
        DispId(8),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color HolidayColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HolidayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.HolidayColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HolidayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HolidayColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Uint twin of HolidayColor under DispId 8. The exception text uses the name HolidayColor,
        /// as all the raw twins use their Color partner's name.
        /// </summary>
        [
        DispId(8),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint HolidayColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HolidayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HolidayColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HolidayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HolidayColor = value;
            }
        }

        /// <summary>
        /// Font view of DispId 9. The getter builds a System.Drawing.Font from the control's OLE
        /// font object.
        /// </summary>
        [
        DispId(9),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font DayFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetFontFromIFont creates a new Font on each read, so two reads do not
                // return the same object.
                return AxHost.GetFontFromIFont(this.ocx.DayFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Font is turned into an OLE font by AxHost and cast to stdole.StdFont, the
                // type the interface property expects.
                this.ocx.DayFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Title font, converted in both directions like DayFont.
        /// </summary>
        [
        DispId(10),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font TitleFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.TitleFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Week font, handled the same way as the other font properties.
        /// </summary>
        [
        DispId(11),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font WeekFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.WeekFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Color view of DispId 12 for the title, converted with AxHost's OLE color helpers.
        /// </summary>
        [
        DispId(12),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color TitleColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TitleColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE color for DispId 12, for callers that already hold a uint value.
        /// </summary>
        [
        DispId(12),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint TitleColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TitleColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleColor = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged to the control.
        /// </summary>
        [
        DispId(13),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool AlwaysVisibleCursor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysVisibleCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlwaysVisibleCursor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysVisibleCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlwaysVisibleCursor = value;
            }
        }

        /// <summary>
        /// Marked BindableSupport.Default rather than Yes like most neighbours, so it is not
        /// flagged as a primary binding target. Its DispId is 14, distinct from _DateOnCursor.
        /// </summary>
        [
        DispId(14),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Default)]
        public virtual DateTime DateOnCursor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateOnCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateOnCursor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateOnCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // DateTime values go through the interop layer unchanged; MinDate and MaxDate are
                // not consulted on this side.
                this.ocx.DateOnCursor = value;
            }
        }

        /// <summary>
        /// Uses the control's own enum type, so no conversion is needed in either direction.
        /// </summary>
        [
        DispId(15),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.TitleStyle TitleStyle
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TitleStyle;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleStyle = value;
            }
        }

        /// <summary>
        /// Special days are given as a single string with no parsing or validation in the wrapper.
        /// </summary>
        [
        DispId(16),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual string SpecialDays
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpecialDays", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecialDays;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpecialDays", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecialDays = value;
            }
        }

        /// <summary>
        /// Short forwarded unchanged; the wrapper places no limit on it.
        /// </summary>
        [
        DispId(17),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short StartWeek
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartWeek", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartWeek;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartWeek", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartWeek = value;
            }
        }

        /// <summary>
        /// Writable short; the wrapper does not derive it from MonthValue or YearValue.
        /// </summary>
        [
        DispId(18),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short MonthDays
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthDays", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MonthDays;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MonthDays", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MonthDays = value;
            }
        }

        /// <summary>
        /// Writable bool, separate from the DateIsHoliday method, which tests a given date.
        /// </summary>
        [
        DispId(19),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool IsHoliday
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsHoliday", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsHoliday;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsHoliday", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsHoliday = value;
            }
        }

        /// <summary>
        /// Writable bool, separate from DateIsSpecialDay, which takes a date argument.
        /// </summary>
        [
        DispId(20),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool IsSpecialDay
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsSpecialDay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsSpecialDay;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsSpecialDay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsSpecialDay = value;
            }
        }

        /// <summary>
        /// Enum from the control's library, passed through as is.
        /// </summary>
        [
        DispId(21),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.FocusBorder FocusBorder
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Color view of DispId 22, converted with the AxHost helpers.
        /// </summary>
        [
        DispId(22),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color FocusColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FocusColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of FocusColor; it shares DispId 22 and has no conversion.
        /// </summary>
        [
        DispId(22),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// A bool forwarded directly to the control.
        /// </summary>
        [
        DispId(23),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool ShowDateSelectors
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDateSelectors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDateSelectors;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDateSelectors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDateSelectors = value;
            }
        }

        /// <summary>
        /// Color view of DispId 24; the setter converts with GetOleColorFromColor before
        /// forwarding.
        /// </summary>
        [
        DispId(24),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color CursorColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CursorColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE value for DispId 24; reading it after setting CursorColor to Color.Red yields
        /// the value the control returns, with no conversion on this side.
        /// </summary>
        [
        DispId(24),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CursorColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 25, converted like the other colors.
        /// </summary>
        [
        DispId(25),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DisabledColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 25.
        /// </summary>
        [
        DispId(25),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DisabledColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// The spelling Selecters is the interface member name. Conversion follows the DayFont
        /// pattern through GetIFontFromFont and a stdole.StdFont cast.
        /// </summary>
        [
        DispId(26),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font SelectersFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectersFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.SelectersFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectersFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectersFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// A bool forwarded without change.
        /// </summary>
        [
        DispId(27),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool UpDown
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDown;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDown = value;
            }
        }

        /// <summary>
        /// Writable DateTime, distinct from DateOnCursor; the wrapper keeps no link between the
        /// two.
        /// </summary>
        [
        DispId(28),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual DateTime DateOnMouse
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateOnMouse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateOnMouse;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DateOnMouse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DateOnMouse = value;
            }
        }

        /// <summary>
        /// Color view of DispId 29.
        /// </summary>
        [
        DispId(29),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color ExtDayColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtDayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ExtDayColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtDayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtDayColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 29.
        /// </summary>
        [
        DispId(29),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ExtDayColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtDayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtDayColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtDayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtDayColor = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the control; nothing in this wrapper changes Enter key handling
        /// itself.
        /// </summary>
        [
        DispId(30),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool TreatEnterAsTab
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreatEnterAsTab;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// The horizontal and vertical arrow settings share one enum type, LostFocusAtArrow, under
        /// separate DispIds 31 and 32.
        /// </summary>
        [
        DispId(31),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.LostFocusAtArrow LostFocusAtHorzArrow
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtHorzArrow;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of LostFocusAtHorzArrow.
        /// </summary>
        [
        DispId(32),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.LostFocusAtArrow LostFocusAtVertArrow
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtVertArrow;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// The control's own pointer enum; the wrapper does not tie it to the inherited
        /// Control.Cursor.
        /// </summary>
        [
        DispId(33),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.MousePointer MousePointer
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Image view of DispId 34; the getter converts the control's OLE picture with
        /// GetPictureFromIPicture.
        /// </summary>
        [
        DispId(34),
        ComAliasName("stdole.StdPicture"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Image MouseIcon
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Image is turned into an OLE picture by AxHost and cast to stdole.StdPicture
                // for the interface.
                this.ocx.MouseIcon = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Lower date bound, forwarded as given; the wrapper does not compare it with MaxDate.
        /// </summary>
        [
        DispId(35),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual DateTime MinDate
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinDate;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinDate = value;
            }
        }

        /// <summary>
        /// Upper date bound; assigning a value below MinDate is not rejected here.
        /// </summary>
        [
        DispId(36),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual DateTime MaxDate
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxDate;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxDate = value;
            }
        }

        /// <summary>
        /// The only property in this run without a Bindable attribute; it is still both readable
        /// and writable through ocx.
        /// </summary>
        [
        DispId(37),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xClndrNLib.LostFocusCause LostFocusCause
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusCause;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// Color view of DispId 38.
        /// </summary>
        [
        DispId(38),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color WeekBackColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.WeekBackColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 38.
        /// </summary>
        [
        DispId(38),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint WeekBackColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WeekBackColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekBackColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 39.
        /// </summary>
        [
        DispId(39),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color WeekLightColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.WeekLightColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekLightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 39.
        /// </summary>
        [
        DispId(39),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint WeekLightColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WeekLightColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekLightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekLightColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 40.
        /// </summary>
        [
        DispId(40),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color WeekShadowColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.WeekShadowColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 40.
        /// </summary>
        [
        DispId(40),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint WeekShadowColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WeekShadowColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WeekShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WeekShadowColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 41.
        /// </summary>
        [
        DispId(41),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DayBackColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DayBackColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 41.
        /// </summary>
        [
        DispId(41),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DayBackColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayBackColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayBackColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 42.
        /// </summary>
        [
        DispId(42),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DayLightColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayLightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DayLightColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayLightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayLightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 42.
        /// </summary>
        [
        DispId(42),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DayLightColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayLightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayLightColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayLightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayLightColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 43.
        /// </summary>
        [
        DispId(43),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DayShadowColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DayShadowColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 43.
        /// </summary>
        [
        DispId(43),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DayShadowColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DayShadowColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DayShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DayShadowColor = value;
            }
        }

        /// <summary>
        /// Qualified as xClndrNLib.BorderStyle because System.Windows.Forms.BorderStyle is also in
        /// scope through the using directive above.
        /// </summary>
        [
        DispId(44),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.BorderStyle BorderStyle
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Color view of DispId 45 for the border.
        /// </summary>
        [
        DispId(45),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color BorderColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 45.
        /// </summary>
        [
        DispId(45),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// Short widths are forwarded without limits, so negative values reach the control as
        /// written.
        /// </summary>
        [
        DispId(46),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short InnerBorderWidth
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InnerBorderWidth;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// Outer border width, forwarded like InnerBorderWidth.
        /// </summary>
        [
        DispId(47),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short OuterBorderWidth
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterBorderWidth;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// Color view of DispId 48.
        /// </summary>
        [
        DispId(48),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color LightColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.LightColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 48.
        /// </summary>
        [
        DispId(48),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LightColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = value;
            }
        }

        /// <summary>
        /// Color view of DispId 49.
        /// </summary>
        [
        DispId(49),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color ShadowColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 49.
        /// </summary>
        [
        DispId(49),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// Uses DispId 50, separate from the inner and outer widths at 46 and 47; the wrapper does
        /// not combine the three.
        /// </summary>
        [
        DispId(50),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short BorderWidth
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// A bool forwarded directly; the wrapper does not link it to Enabled.
        /// </summary>
        [
        DispId(53),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool Locked
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged to the control.
        /// </summary>
        [
        DispId(54),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool KillClickFocus
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// A bool forwarded as is; Rokuyo is the interface member name.
        /// </summary>
        [
        DispId(55),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool VisibleRokuyo
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleRokuyo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleRokuyo;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleRokuyo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VisibleRokuyo = value;
            }
        }

        /// <summary>
        /// A short forwarded without a range check.
        /// </summary>
        [
        DispId(56),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short Rokuyo
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rokuyo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rokuyo;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rokuyo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rokuyo = value;
            }
        }

        /// <summary>
        /// Color view of DispId 57.
        /// </summary>
        [
        DispId(57),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color RokuyoColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.RokuyoColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RokuyoColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 57.
        /// </summary>
        [
        DispId(57),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint RokuyoColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RokuyoColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RokuyoColor = value;
            }
        }

        /// <summary>
        /// Font for DispId 58, converted through AxHost like the other fonts.
        /// </summary>
        [
        DispId(58),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font RokuyoFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.RokuyoFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RokuyoFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RokuyoFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// The control's own caption string; nothing here links it to the inherited Text property.
        /// </summary>
        [
        DispId(59),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual string Caption
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// A bool forwarded directly to the control.
        /// </summary>
        [
        DispId(60),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool CaptionAccelerator
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAccelerator;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// Horizontal caption alignment from the control's enum; the vertical setting is a separate
        /// property with its own DispId.
        /// </summary>
        [
        DispId(61),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.CaptionAlignmentH CaptionAlignmentH
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentH;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentH = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of CaptionAlignmentH.
        /// </summary>
        [
        DispId(62),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.CaptionAlignmentV CaptionAlignmentV
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentV;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// Color view of DispId 63 for the caption.
        /// </summary>
        [
        DispId(63),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color CaptionColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 63.
        /// </summary>
        [
        DispId(63),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = value;
            }
        }

        /// <summary>
        /// Control enum forwarded unchanged.
        /// </summary>
        [
        DispId(64),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.CaptionDirection CaptionDirection
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDirection;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// Color view of DispId 65.
        /// </summary>
        [
        DispId(65),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color CaptionDisabledColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 65.
        /// </summary>
        [
        DispId(65),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionDisabledColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDisabledColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = value;
            }
        }

        /// <summary>
        /// Caption focus border style, separate from FocusBorder at DispId 21.
        /// </summary>
        [
        DispId(66),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.CaptionFocusBorder CaptionFocusBorder
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusBorder;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// Color view of DispId 67.
        /// </summary>
        [
        DispId(67),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color CaptionFocusColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 67.
        /// </summary>
        [
        DispId(67),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionFocusColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = value;
            }
        }

        /// <summary>
        /// Caption font, converted like DayFont through AxHost and a stdole.StdFont cast.
        /// </summary>
        [
        DispId(68),
        ComAliasName("stdole.StdFont"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font CaptionFont
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.CaptionFont);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Color view of DispId 69.
        /// </summary>
        [
        DispId(69),
        ComAliasName("System.UInt32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color CaptionPointedColor
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint form of DispId 69.
        /// </summary>
        [
        DispId(69),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionPointedColorValue
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPointedColor;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = value;
            }
        }

        /// <summary>
        /// Control enum for where the caption sits, forwarded directly.
        /// </summary>
        [
        DispId(70),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.CaptionPosition CaptionPosition
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPosition;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// Short with no bounds check in the wrapper, so its valid range is whatever the control
        /// accepts.
        /// </summary>
        [
        DispId(71),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short CaptionRatio
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionRatio;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// Short size value forwarded unchanged.
        /// </summary>
        [
        DispId(72),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual short CaptionSize
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// Control enum forwarded unchanged.
        /// </summary>
        [
        DispId(73),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.Font3D CaptionFont3D
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFont3D;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont3D = value;
            }
        }

        /// <summary>
        /// Another control enum, separate from FocusBorder and CaptionFocusBorder.
        /// </summary>
        [
        DispId(74),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.FocusBorderMode FocusBorderMode
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorderMode;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorderMode = value;
            }
        }

        /// <summary>
        /// The control's own bool; it is not tied to Control.CausesValidation or to TabStop here.
        /// </summary>
        [
        DispId(75),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual bool CausesFocusMovement
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CausesFocusMovement;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// Drag mode enum from the control's library, forwarded as is.
        /// </summary>
        [
        DispId(76),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.OLEDragMode OLEDragMode
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Drop mode enum, forwarded the same way.
        /// </summary>
        [
        DispId(77),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.OLEDropMode OLEDropMode
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the control.
        /// </summary>
        [
        DispId(78),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]  
        public virtual bool CaptionMultiLine
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMultiLine;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// DispId 87, the highest in this class; the enum is forwarded unchanged.
        /// </summary>
        [
        DispId(87),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Bindable(BindableSupport.Yes)]
        public virtual xClndrNLib.PriorMode PriorMode
        {
            get {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PriorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PriorMode;
            }
            set {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PriorMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PriorMode = value;
            }
        }

        /// <summary>
        /// Also serves as the About delegate registered in the constructor, so designer use before
        /// the control exists throws the state exception.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// C# cannot declare indexed properties, so the control's index-keyed menu setting appears
        /// as a set_ and get_ method pair; the index is not checked here.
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
        /// Reads the separator flag for one menu index; out-of-range handling is left to the
        /// control.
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
        /// Setter half of the indexed MenuHidden pair.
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
        /// Getter half of the indexed MenuHidden pair.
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
        /// Per-item menu enabled flag, unrelated to the control-wide Enabled property.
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
        /// Reads the enabled flag of one menu item.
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
        /// Sets one item's caption; a null string is forwarded without a check.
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
        /// Returns the caption string of one menu item.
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
        /// Because lpStatus is ref, the caller must initialise it; the control writes its status
        /// back into that variable.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Reads one item's caption and three flags in a single call through ref parameters, which
        /// the caller must initialise beforehand.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// Writes all four attributes of one menu item in one call, instead of four separate set_
        /// calls.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Only forwards to the control's OLEDrag; the wrapper adds no logic around it.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// Takes any DateTime; the answer comes wholly from the control and is separate from the
        /// IsHoliday property.
        /// </summary>
        public virtual bool DateIsHoliday(System.DateTime chkDate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DateIsHoliday", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DateIsHoliday(chkDate);
        }

        /// <summary>
        /// Date-based check, separate from the IsSpecialDay property.
        /// </summary>
        public virtual bool DateIsSpecialDay(System.DateTime chkDate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DateIsSpecialDay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DateIsSpecialDay(chkDate);
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. The multicaster must be built first,
        /// because the cookie constructor needs the sink object. Any failure is swallowed, which
        /// leaves cookie null and the events simply never raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxClndrNEventMulticaster(this);
                // Connects the sink to the control's connection point for the _DxClndrEvents
                // interface; this constructor throws when the connection cannot be made, and the
                // catch below absorbs that.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(xClndrNLib._DxClndrEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this when tearing the control down. Any exception from Disconnect,
        /// including one when no connection was made, is caught and ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object. If GetOcx returns something that is not
        /// IClndrDual, the cast fails silently and ocx stays null, so later members throw the state
        /// exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns AxHost's underlying COM object, which this cast narrows to the
                // control's dual interface.
                this.ocx = ((xClndrNLib.IClndrDual)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Internal so only code in this assembly can fire the event. The null test avoids invoking
        /// a delegate with no subscribers, and sender is passed on as received, not replaced with
        /// this wrapper.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxClndrEvents_OLEDragDropEvent e)
        {
            if (OLEDragDrop != null) 
                OLEDragDrop(sender, e);
        }

        /// <summary>
        /// Same pattern as the drop raiser; all subscribers get the one argument instance in turn.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxClndrEvents_OLEDragOverEvent e)
        {
            if (OLEDragOver != null) 
                OLEDragOver(sender, e);
        }

        /// <summary>
        /// Handlers may change effect or defaultcursors on the instance they receive, and the
        /// caller holding that instance sees the result.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxClndrEvents_OLEGiveFeedbackEvent e)
        {
            if (OLEGiveFeedback != null) 
                OLEGiveFeedback(sender, e);
        }

        /// <summary>
        /// Forwards start-of-drag arguments unchanged to every subscriber.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxClndrEvents_OLEStartDragEvent e)
        {
            if (OLEStartDrag != null) 
                OLEStartDrag(sender, e);
        }

        /// <summary>
        /// Forwards the final drag effect to subscribers.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxClndrEvents_OLECompleteDragEvent e)
        {
            if (OLECompleteDrag != null) 
                OLECompleteDrag(sender, e);
        }

        /// <summary>
        /// Passes the menu identifier through without a lookup on this side.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxClndrEvents_MenuClickedEvent e)
        {
            if (MenuClicked != null) 
                MenuClicked(sender, e);
        }

        /// <summary>
        /// The same argument object returns to the caller, so a cancel set by any subscriber is
        /// visible after this method returns.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxClndrEvents_BeforePopupEvent e)
        {
            if (BeforePopup != null) 
                BeforePopup(sender, e);
        }

        /// <summary>
        /// Like BeforePopup, the caller reads the cancel field back from the shared instance.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxClndrEvents_FocusMoveEvent e)
        {
            if (FocusMove != null) 
                FocusMove(sender, e);
        }

        /// <summary>
        /// Carries only EventArgs; subscribers read MonthValue and YearValue for the new month.
        /// </summary>
        internal void RaiseOnChangeMonth(object sender, System.EventArgs e)
        {
            if (ChangeMonth != null) 
                ChangeMonth(sender, e);
        }

        /// <summary>
        /// Raises the suffixed MouseUpEvent, leaving the inherited Control.MouseUp untouched.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxClndrEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null) 
                MouseUpEvent(sender, e);
        }

        /// <summary>
        /// Fires MouseMoveEvent for every call it receives; the wrapper adds no throttling.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxClndrEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null) 
                MouseMoveEvent(sender, e);
        }

        /// <summary>
        /// Raises the suffixed MouseDownEvent rather than Control.MouseDown.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxClndrEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null) 
                MouseDownEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyUpEvent with the control's raw key code and shift values.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxClndrEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null) 
                KeyUpEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyPressEvent; handlers may change keyAscii on the shared instance.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxClndrEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null) 
                KeyPressEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyDownEvent with the untranslated key code.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxClndrEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null) 
                KeyDownEvent(sender, e);
        }
        
        /// <summary>
        /// Raises ClickEvent, which is separate from the inherited Control.Click.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEvent != null) 
                ClickEvent(sender, e);
        }

        /// <summary>
        /// Raises the default event ChangeCursor with plain EventArgs, so subscribers read any
        /// cursor state from the properties.
        /// </summary>
        internal void RaiseOnChangeCursor(object sender, System.EventArgs e)
        {
            if (ChangeCursor != null) 
                ChangeCursor(sender, e);
        }
    }
}
