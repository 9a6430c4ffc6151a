#pragma warning disable 1591

namespace xAcLblNLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// Mirrors _DxAcLblEvents.MouseDown exactly, including the pixel aliases on x and y, so any
    /// change to one signature must be made to the other. ComVisible(false) keeps the delegate out
    /// of any type library exported from this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// x and y are ints tagged as OLE pixel coordinates, so they are pixels, not the float
    /// coordinates the drag events carry.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Button and Shift stay 16-bit shorts to match the event method; widening them would break the
    /// signature match with _DxAcLblEvents.MouseUp.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Effect is passed by value because the drag has already finished, so a handler can read the
    /// final effect but cannot change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    /// Every parameter but data and state is by ref, so a handler can write back Effect or the
    /// coordinates. MarshalAs(Interface) passes data as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    /// <summary>
    /// Both arguments are by ref: a handler may change the effect and set defaultcursors to false
    /// to supply its own cursor.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    /// <summary>
    /// allowedeffects is by ref so the handler can set which drop effects the starting drag
    /// permits.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    /// <summary>
    /// Same shape as the drag-over handler minus the trailing state argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    /// <summary>
    /// Click, DblClick and EndAction carry no arguments, so their handlers get no event data.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxAcLblEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxAcLblEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxAcLblEvents_EndActionEventHandler();

    /// <summary>
    /// Outgoing event interface of the control; the Guid must match the interface the control
    /// advertises, or no connection can be made. ComImport with InterfaceIsIDispatch means calls
    /// are routed by DispId, so member order inside this interface does not matter.
    /// </summary>
    [Guid("64012482-1568-4EBA-8DFE-69D22C9D106A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxAcLblEvents
    {
        /// <summary>
        /// -600 is the stock OLE DispId for Click. PreserveSig keeps the signature as declared
        /// instead of turning a failed HRESULT into an exception.
        /// </summary>
        [PreserveSig]
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Click();

        /// <summary>
        /// -601 is the stock DblClick DispId.
        /// </summary>
        [DispId(-601)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DblClick();

        /// <summary>
        /// DispId 1 here lives in this interface's own id space, so it does not clash with
        /// ActionType's DispId 1 on _DxAcLbl.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EndAction();

        /// <summary>
        /// -605, -606 and -607 are the stock DispIds for MouseDown, MouseMove and MouseUp.
        /// </summary>
        [DispId(-605)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// The order of the attributes has no effect; only their values matter.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// The drag events use custom ids 2 to 6. Dispatch follows these ids, not declaration
        /// order: OLEStartDrag is declared after OLECompleteDrag but uses 3 against its 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [PreserveSig]
        void OLECompleteDrag(int Effect);

        [DispId(3)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

        /// <summary>
        /// The ref parameters mirror the by-ref arguments of the matching delegate.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

        /// <summary>
        /// The trailing short state is present only on the drag-over event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [PreserveSig]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

        /// <summary>
        /// Same arguments as OLEDragOver without state.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
    }

    /// <summary>
    /// Property and method interface of the control, hidden from type library browsers by FHidden.
    /// DefaultMember("_Caption") makes _Caption, DispId 0, the default value of the object.
    /// </summary>
    [Guid("64012481-1568-4EBA-8DFE-69D22C9D106A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_Caption")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxAcLbl
    {
        /// <summary>
        /// -512 is the stock Font DispId; the value is a stdole StdFont object.
        /// </summary>
        [DispId(-512)]
        StdFont Font
        {
            // Each accessor repeats the property's DispId; the getter and setter share one id and
            // differ only in the invoke kind, property get or property put.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-512)]
            set;
        }

        /// <summary>
        /// OLE_COLOR value: with a high byte of 0 it is 0x00BBGGRR, so 0x000000FF is pure red; a
        /// high byte of 0x80 selects a system color by index. ColorTranslator.ToOle returns an int,
        /// so it must be cast to uint here.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-501)]
        uint BackColor
        {
            [DispId(-501)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(-501)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Same OLE_COLOR encoding as BackColor, under the stock ForeColor DispId -513.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-513)]
        uint ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-513)]
            set;
        }

        /// <summary>
        /// -514 is the stock Enabled DispId.
        /// </summary>
        [DispId(-514)]
        bool Enabled
        {
            [DispId(-514)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(-514)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Caption uses the stock DispId -518, while _Caption uses DispId 0; they are two separate
        /// dispatch entries on the COM side.
        /// </summary>
        [DispId(-518)]
        string Caption
        {
            [DispId(-518)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(-518)]
            set;
        }

        /// <summary>
        /// Read-only with the stock DispId -515; no setter is declared, so assigning it does not
        /// compile.
        /// </summary>
        [DispId(-515)]
        int hWnd
        {
            [DispId(-515)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which matches the DefaultMember attribute on the interface.
        /// </summary>
        [DispId(0)]
        string _Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            set;
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; DispId 1 is the first
        /// custom id on this interface.
        /// </summary>
        [DispId(1)]
        ActionType ActionType
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// Declared as a 16-bit short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(2)]
        short ActionInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// 16-bit short, same range as ActionInterval.
        /// </summary>
        [DispId(3)]
        short ActionStep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// Through IDispatch a bool travels as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(4)]
        bool Repeat
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }

        /// <summary>
        /// OLE_COLOR encoded like BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(5)]
        uint NeonColor
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Horizontal and vertical alignment use separate enums, AlignmentH at DispId 6 and
        /// AlignmentV at 7.
        /// </summary>
        [DispId(6)]
        AlignmentH AlignmentH
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            set;
        }

        [DispId(7)]
        AlignmentV AlignmentV
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// DispId 8; the value is a BorderStyle enum.
        /// </summary>
        [DispId(8)]
        BorderStyle BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// LightColor and ShadowColor are OLE_COLOR values encoded like BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(9)]
        uint LightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(10)]
        uint ShadowColor
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// BorderWidth, InnerBorderWidth and OuterBorderWidth are separate 16-bit shorts with
        /// consecutive DispIds 11 to 13.
        /// </summary>
        [DispId(11)]
        short BorderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            set;
        }

        [DispId(12)]
        short InnerBorderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            set;
        }

        [DispId(13)]
        short OuterBorderWidth
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            set;
        }

        /// <summary>
        /// OLE_COLOR encoded like BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(14)]
        uint BorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            set;
        }

        /// <summary>
        /// MousePointer and MouseIcon are separate properties: an enum at DispId 15 and a stdole
        /// StdPicture at 16.
        /// </summary>
        [DispId(15)]
        MousePointer MousePointer
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            set;
        }

        [DispId(16)]
        StdPicture MouseIcon
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// OLE_COLOR encoded like BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(17)]
        uint DisabledColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17)]
            set;
        }

        /// <summary>
        /// The ids jump from 17 to 19 because 18 belongs to DoAction, declared further down.
        /// </summary>
        [DispId(19)]
        AttrNeon AttrNeon
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(20)]
        AttrHorzSlide AttrHorzSlide
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(21)]
        AttrVertSlide AttrVertSlide
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Plain bool, unlike the neon and slide attributes, which take enum types.
        /// </summary>
        [DispId(22)]
        bool AttrBlink
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// DispId 23; the value is an OLEDropMode enum.
        /// </summary>
        [DispId(23)]
        OLEDropMode OLEDropMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(23)]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// DispId 18 sits between the property ids; since calls go by id, this method could be
        /// declared anywhere in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(18)]
        void DoAction();

        /// <summary>
        /// DispId 24, the highest custom id on this interface.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void OLEDrag();

        /// <summary>
        /// -552 is the stock AboutBox DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(-552)]
        void AboutBox();
    }
}
