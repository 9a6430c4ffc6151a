/*
 * Declares a COM interface as seen from .NET. It has read/write properties for colors, borders,
 * font, captions, focus and key handling and message fields, and methods for sending, dragging,
 * menu items and indexed lists. Every member carries a DispId that identifies it to the COM
 * object. Indexed properties are written as get_/set_ method pairs sharing one DispId, and
 * TargetList is the only C# indexer. No member has a managed body: calls on a _DxSend reference go
 * to the COM object behind it.
 */
namespace xSendNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid identifies the interface to COM; changing the Guid makes it a
    /// different interface.
    /// </summary>
    [ComImport]
    [Guid("807AF541-C609-4307-B4D6-5EEF43F8F90D")]
    [TypeLibType(4112)]
    [System.Runtime.InteropServices.InterfaceType(2)]
    public interface _DxSend
    {
        
        /// <summary>
        /// Color properties are uint with the stdole.OLE_COLOR alias, so each value is a raw 32-bit
        /// OLE color, not a System.Drawing.Color. ColorTranslator.ToOle returns int, so its result
        /// needs a cast to uint before it is assigned.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            get;
            set;
        }
        [DispId(-514)]
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// The font is exposed as stdole.StdFont, the OLE font object, rather than as a
        /// System.Drawing.Font.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font
        {
            get;
            set;
        }
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            get;
            set;
        }
        /// <summary>
        /// hWnd has only a getter, so the window handle can be read through this interface but not
        /// assigned. It is typed as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd
        {
            get;
        }
        [DispId(1)]
        bool Button
        {
            get;
            set;
        }
        [DispId(2)]
        bool Sync
        {
            get;
            set;
        }
        [DispId(3)]
        bool SendAtClick
        {
            get;
            set;
        }
        [DispId(4)]
        bool Show
        {
            get;
            set;
        }
        /// <summary>
        /// Enum-typed properties such as FocusBorder, ButtonStyle and BorderStyle use types of the
        /// same name from this namespace, so inside the interface each name refers to both the
        /// property and its type.
        /// </summary>
        [DispId(15)]
        FocusBorder FocusBorder
        {
            get;
            set;
        }
        [DispId(16)]
        ButtonStyle ButtonStyle
        {
            get;
            set;
        }
        [DispId(19)]
        BorderStyle BorderStyle
        {
            get;
            set;
        }
        /// <summary>
        /// DispIds do not follow declaration order: AlignmentH and AlignmentV carry 17 and 18,
        /// although BorderStyle, with 19, is declared before them.
        /// </summary>
        [DispId(17)]
        AlignmentH AlignmentH
        {
            get;
            set;
        }
        [DispId(18)]
        AlignmentV AlignmentV
        {
            get;
            set;
        }
        [DispId(5)]
        string MsgName
        {
            get;
            set;
        }
        /// <summary>
        /// MsgNo, wParam and lParam are plain 32-bit ints, so a wider value has to be narrowed by
        /// the caller before it is set.
        /// </summary>
        [DispId(6)]
        int MsgNo
        {
            get;
            set;
        }
        [DispId(7)]
        int wParam
        {
            get;
            set;
        }
        [DispId(8)]
        int lParam
        {
            get;
            set;
        }
        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor
        {
            get;
            set;
        }
        /// <summary>
        /// TargetHandle is an int aliased to stdole.OLE_HANDLE. A 64-bit IntPtr has to be converted
        /// with ToInt32, which throws OverflowException for values outside the Int32 range.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int TargetHandle
        {
            get;
            set;
        }
        [DispId(11)]
        string HintText
        {
            get;
            set;
        }
        [DispId(-518)]
        string Caption
        {
            get;
            set;
        }
        /// <summary>
        /// DispId 0 makes _Caption the default member of the dispatch interface. It is a separate
        /// property from Caption, which has DispId -518.
        /// </summary>
        [DispId(0)]
        string _Caption
        {
            get;
            set;
        }
        [DispId(20)]
        stdole.StdPicture MouseIcon
        {
            get;
            set;
        }
        [DispId(21)]
        MousePointer MousePointer
        {
            get;
            set;
        }
        [DispId(12)]
        string MsgName1
        {
            get;
            set;
        }
        [DispId(13)]
        string MsgName2
        {
            get;
            set;
        }
        [DispId(14)]
        short MsgRadio1
        {
            get;
            set;
        }
        [DispId(23)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            get;
            set;
        }
        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor
        {
            get;
            set;
        }
        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            get;
            set;
        }
        [DispId(26)]
        short BorderWidth
        {
            get;
            set;
        }
        [DispId(27)]
        short InnerBorderWidth
        {
            get;
            set;
        }
        [DispId(28)]
        short OuterBorderWidth
        {
            get;
            set;
        }
        [DispId(29)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            get;
            set;
        }
        [DispId(30)]
        Font3D Font3D
        {
            get;
            set;
        }
        [DispId(31)]
        bool Outline
        {
            get;
            set;
        }
        [DispId(32)]
        bool RoundedCorners
        {
            get;
            set;
        }
        [DispId(33)]
        bool MultiTarget
        {
            get;
            set;
        }
        /// <summary>
        /// SendListCount is a short, the same type as the index parameter of TargetList and of the
        /// list methods below.
        /// </summary>
        [DispId(34)]
        short SendListCount
        {
            get;
            set;
        }
        [DispId(35)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor
        {
            get;
            set;
        }
        /// <summary>
        /// LostFocusAtHorzArrow and LostFocusAtVertArrow share the LostFocusAtArrow type but are
        /// separate properties, with DispIds 36 and 37.
        /// </summary>
        [DispId(36)]
        LostFocusAtArrow LostFocusAtHorzArrow
        {
            get;
            set;
        }
        [DispId(37)]
        LostFocusAtArrow LostFocusAtVertArrow
        {
            get;
            set;
        }
        [DispId(38)]
        LostFocusCause LostFocusCause
        {
            get;
            set;
        }
        [DispId(44)]
        bool CausesFocusMovement
        {
            get;
            set;
        }
        [DispId(45)]
        bool KillClickFocus
        {
            get;
            set;
        }
        [DispId(46)]
        bool CaptionAccelerator
        {
            get;
            set;
        }
        [DispId(47)]
        OLEDropMode OLEDropMode
        {
            get;
            set;
        }
        [DispId(48)]
        bool CaptionMultiLine
        {
            get;
            set;
        }
        [DispId(49)]
        CaptionDirection CaptionDirection
        {
            get;
            set;
        }
        [DispId(50)]
        bool ClickAtEnterkey
        {
            get;
            set;
        }
        [DispId(51)]
        bool ClickAtSpacekey
        {
            get;
            set;
        }
        [DispId(52)]
        bool TreatEnterAsTab
        {
            get;
            set;
        }
        /// <summary>
        /// SendNow returns bool. Like every method below it, it is marked MethodImpl(InternalCall,
        /// Runtime), meaning it has no managed body.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        bool SendNow();
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void OLEDrag();
        /// <summary>
        /// This is the only C# indexer. IndexerName makes its accessors get_TargetList and
        /// set_TargetList, and other .NET languages see it by that name. Because the index is a
        /// short, values above 32767 cannot be passed.
        /// </summary>
        [DispId(39)]
        [ComAliasName("stdole.OLE_HANDLE")]
        [IndexerName("TargetList")]
        int this[short index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [PreserveSig]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [PreserveSig]
            [param: ComAliasName("stdole.OLE_HANDLE")]
            set;
        }
        /// <summary>
        /// A C# type can declare only one indexer name, so the MsgList, wParamList, lParamList and
        /// WaitList indexed properties are written as get_/set_ method pairs. The two methods of
        /// each pair share a DispId (40 to 43), which makes them the read and write halves of one
        /// property.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        int get_MsgList(
                    [In] 
                    short index
                    );
        /// <summary>
        /// p1 is the value written at position index; the setter returns nothing.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_MsgList(
                    [In] 
                    short index, 
                    int p1
                    );
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        int get_wParamList(
               [In] 
               short index
               );
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_wParamList(
               [In] 
               short index, 
               int p1
               );

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        int get_lParamList(
                   [In] 
                   short index
                   );
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_lParamList(
                   [In] 
                   short index, 
                   int p1
                   );
        /// <summary>
        /// WaitList follows the same pattern as the three lists above it: a short index and an int
        /// value.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        int get_WaitList(
                 [In] 
                 short index
                 );
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_WaitList(
                 [In] 
                 short index, 
                 int p1
                 );
        /// <summary>
        /// lpStatus is passed by ref, so the caller supplies a variable that the call may
        /// overwrite.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [PreserveSig]
        void GetPpgStatus(ref int lpStatus);
        /// <summary>
        /// SetMenuItem here has DispId 55, while IPassDual declares its SetMenuItem at 51. DispIds
        /// belong to each interface, so declarations copied from one interface to another must keep
        /// their own numbers.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [PreserveSig]
        void SetMenuItem(
                 [In] 
                 short index, 
                 [In, MarshalAs(UnmanagedType.BStr)] 
                 string MenuCaption, 
                 [In] 
                 bool Enabled, 
                 [In] 
                 bool Hidden, 
                 [In] 
                 bool Separator);
        /// <summary>
        /// Plain ref parameters are marshaled in and out by default, so each argument carries the
        /// caller's value in and comes back with whatever the call wrote. This matches what the
        /// explicit [In, Out] does in IPassDual.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [PreserveSig]
        void GetMenuItem(
                 [In] 
                 short index, 
                 [MarshalAs(UnmanagedType.BStr)] 
                 ref string lpsMenuCaption, 
                 ref bool lpbEnabled, 
                 ref bool lpbHidden, 
                 ref bool lpbSeparator);
        /// <summary>
        /// MenuCaption takes DispId 57, which IPassDual gives to MenuEnabled. Here MenuEnabled,
        /// MenuHidden and MenuSeparator move to 58, 59 and 60.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption([In] short index);
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_MenuCaption(
                 [In] 
                 short index, 
                 [In] 
                 [MarshalAs(UnmanagedType.BStr)] 
                 string p1);
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        bool get_MenuEnabled(
                 [In] 
                 short index
                 );
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_MenuEnabled(
                 [In] 
                 short index, 
                 bool p1);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        bool get_MenuHidden(
                [In] 
                short index
                );
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_MenuHidden(
                [In] 
                short index, 
                bool p1);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        bool get_MenuSeparator(
                   [In] 
                   short index
                   );
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void set_MenuSeparator(
                   [In] 
                   short index, 
                   bool p1);
        /// <summary>
        /// AboutBox takes no arguments and returns nothing. Its DispId is the same as the one
        /// IPassDual uses for its AboutBox.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void AboutBox();
    }
}
