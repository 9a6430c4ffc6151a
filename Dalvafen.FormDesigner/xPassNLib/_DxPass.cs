/*
 * Declares the late-bound COM dispatch interface through which .NET code drives a control
 * described by a type library. Every property and method is resolved by its DispId and invoked
 * through IDispatch, and the runtime supplies all bodies. Colors travel as OLE_COLOR values held
 * in uint, fonts and pictures as stdole interface pointers, strings as BSTRs, and enum-typed
 * settings as their underlying integers. Per-entry menu data is reached by a short index, either
 * in bulk through SetMenuItem and GetMenuItem or one field at a time through the MenuCaption
 * indexer and the get_/set_ pairs. The interface holds no state of its own: every read and write
 * goes to the COM object behind the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xPassNLib
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for this Guid, so the Guid
    /// must match the interface ID in the type library or the cast fails. InterfaceIsIDispatch
    /// routes every call through IDispatch::Invoke by DispId, so member order below carries no
    /// meaning, but a wrong DispId reaches a different member or fails at run time. FHidden keeps
    /// the interface out of type library browsers, and FDispatchable marks it as IDispatch-based.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("527A4601-2A07-4DC7-BC3E-F93499D7402B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxPass
    {
        /// <summary>
        /// The negative DispIds here, from -501 to -518 and -552 at the end, are the standard OLE
        /// stock DISPIDs, so hosts that know the stock set reach these members without a name
        /// lookup. OLE_COLOR is 32 bits. With the high byte zero, the low three bytes are red,
        /// green and blue, so pure red is 0x000000FF. With the high bit set, the low bits select a
        /// system color instead.
        /// </summary>
        [DispId(-501)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Stock Enabled (-514) is a plain bool. The interop layer converts it to and from the
        /// VARIANT_BOOL that dispatch calls use.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }
        /// <summary>
        /// MarshalAs Interface makes the runtime pass the StdFont's COM interface pointer across
        /// the boundary rather than a managed copy of its fields. CaptionFont at DispId 12 and
        /// MouseIcon at DispId 10 follow the same pattern.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Only a getter is declared, so assigning hWnd does not compile. The value is returned as
        /// a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] get; }
        [DispId(-513)]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Stock Text (-517) is a separate member from _Text at DispId 0, even though both are BSTR
        /// strings. Reading one says nothing about the other unless the control links them.
        /// </summary>
        [DispId(-517)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(-517)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-517)][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Stock Caption (-518) is independent of Text: each has its own DispId and its own BSTR
        /// value.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispIds from 1 upward are the control's own members, numbered consecutively through 59.
        /// Invoke uses the number, not the name, so renaming a member here is harmless while
        /// renumbering it is not.
        /// </summary>
        [DispId(1)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// FocusColor is one of many OLE_COLOR properties; the same uint encoding applies to
        /// InputAreaColor, the caption colors, LightColor, ShadowColor, DisabledColor and
        /// BorderColor.
        /// </summary>
        [DispId(2)]
        uint FocusColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(3)]
        string HintText { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        uint InputAreaColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// AlignmentV and the other enum-typed properties use enums from this namespace. Under
        /// dispatch each is exchanged as its underlying integer, so this interface places no limit
        /// on which integer values reach the control.
        /// </summary>
        [DispId(5)]
        AlignmentV AlignmentV { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        InputMode InputMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        BorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        FocusBorder FocusBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// MaxLength is a 16-bit signed value with a range of -32768 to 32767. A caller holding an
        /// int must cast it, and 40000 cast unchecked becomes -25536.
        /// </summary>
        [DispId(9)]
        short MaxLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        stdole.StdFont CaptionFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(13)]
        CaptionAlignmentH CaptionAlignmentH { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        CaptionAlignmentV CaptionAlignmentV { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        CaptionFocusBorder CaptionFocusBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(16)]
        CaptionPosition CaptionPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// CaptionRatio, CaptionSize and the three border widths share the short range of
        /// MaxLength. Ints must be narrowed before assignment.
        /// </summary>
        [DispId(17)]
        short CaptionRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] set; }
        [DispId(18)]
        Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] set; }
        [DispId(19)]
        InputAreaBorder InputAreaBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] set; }
        /// <summary>
        /// InputAreaBorderColor is an OLE_COLOR like the others. It is set separately from
        /// InputAreaBorder at DispId 19, which takes an enum value.
        /// </summary>
        [DispId(20)]
        uint InputAreaBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(21)]
        uint CaptionDisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(22)]
        uint LightColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(22)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(23)]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(24)]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(25)]
        AlignmentH AlignmentH { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] set; }
        [DispId(26)]
        short InnerBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        short OuterBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] set; }
        [DispId(28)]
        short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] set; }
        [DispId(29)]
        bool SelTextAtGotFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] set; }
        [DispId(30)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(31)]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(32)]
        uint CaptionFocusColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(33)]
        bool TreatEnterAsTab { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] set; }
        [DispId(34)]
        bool LostFocusAtFullInput { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] set; }
        [DispId(35)]
        uint CaptionPointedColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)][param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// LostFocusAtHorzArrow and LostFocusAtVertArrow take the same LostFocusAtArrow enum but
        /// are distinct members at DispIds 36 and 37, so each can be set independently.
        /// </summary>
        [DispId(36)]
        LostFocusAtArrow LostFocusAtHorzArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] set; }
        [DispId(37)]
        LostFocusAtArrow LostFocusAtVertArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] set; }
        [DispId(38)]
        short CaptionSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] set; }
        [DispId(39)]
        LostFocusCause LostFocusCause { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] set; }
        [DispId(40)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }
        [DispId(41)]
        CaptionDirection CaptionDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] set; }
        [DispId(42)]
        bool CaptionAccelerator { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] set; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. A late-bound read or write of the object
        /// without a member name lands here, not on Text at -517.
        /// </summary>
        [DispId(0)]
        string _Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(43)]
        bool KillClickFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(43)] set; }
        [DispId(44)]
        bool CausesFocusMovement { [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(44)] set; }
        [DispId(45)]
        bool CaptionMultiLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] set; }
        [DispId(46)]
        InputAlignmentH InputAlignmentH { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] set; }
        /// <summary>
        /// OLEDragMode and OLEDropMode are plain shorts rather than enums, so any 16-bit value
        /// compiles.
        /// </summary>
        [DispId(47)]
        short OLEDragMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(47)] set; }
        [DispId(48)]
        short OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] set; }
        [DispId(49)]
        bool EditFunction { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(49)] set; }
        [DispId(50)]
        CancelKey CancelKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }
        /// <summary>
        /// Writes the caption and three flags of the menu entry at Index in one dispatch call. The
        /// same fields can also be reached one at a time through DispIds 56 to 59. FHidden only
        /// hides the method from type library browsers; callers can still invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(51)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        /// <summary>
        /// Each ref argument is passed by reference so the control can write the entry's caption
        /// and flags back into the caller's variables. C# requires those variables to be definitely
        /// assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        /// <summary>
        /// The status comes back through the ref parameter, not a return value, so a caller passes
        /// an int variable and reads it after the call.
        /// </summary>
        [DispId(53), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPpgStatus(ref int lpStatus);
        /// <summary>
        /// Cancel is an optional VARIANT. When a C# caller omits it, the compiler passes
        /// Type.Missing, which the interop layer sends as a not-supplied argument.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectAll([MarshalAs(UnmanagedType.Struct), Optional] object Cancel);
        [DispId(55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// C# can declare an indexed property only as an indexer. IndexerName compiles this one to
        /// get_MenuCaption and set_MenuCaption, so C# code writes obj[index] while dispatch uses
        /// DispId 56. All indexers of a type must share one name, which is why the other indexed
        /// members below appear as plain get_/set_ methods.
        /// </summary>
        [DispId(56)]
        [IndexerName("MenuCaption")]
        string this[short Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_MenuEnabled and set_MenuEnabled share DispId 57 as the read and write halves of one
        /// indexed member, both keyed by the same short Index. In the setter, p1 is the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(57)]
        bool get_MenuEnabled(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(57)]
        void set_MenuEnabled(short Index, bool p1);
        /// <summary>
        /// The same pairing at DispId 58 carries the entry's hidden flag, matching the Hidden
        /// argument of SetMenuItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(58)]
        bool get_MenuHidden(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(58)]
        void set_MenuHidden(short Index, bool p1);
        /// <summary>
        /// The same pairing at DispId 59 carries the entry's separator flag, matching the Separator
        /// argument of SetMenuItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(59)]
        bool get_MenuSeparator(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(59)]
        void set_MenuSeparator(short Index, bool p1);
        /// <summary>
        /// DispId -552 is the stock AboutBox DISPID, so a host can call it without knowing any
        /// other member of this interface.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
