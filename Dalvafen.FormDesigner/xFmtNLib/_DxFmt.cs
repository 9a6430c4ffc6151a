#pragma warning disable 1591

namespace xFmtNLib
{
    /// <summary>
    /// ComImport marks the interface as defined by the component's type library, so it has no
    /// managed implementation here. The GUID is the interface ID sent in QueryInterface when a
    /// control object is cast to _DxFmt; if it stops matching what the component reports, the cast
    /// fails with InvalidCastException. TypeLibTypeAttribute only records the type library's flags
    /// for tools and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.GuidAttribute("3B2D5AC1-3F77-4D4A-8643-C04FC767853F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _DxFmt
    {
        
        /// <summary>
        /// Negative DispIds are the stock-property numbers defined by OLE, and -501 is the stock
        /// BackColor, so containers that know stock properties recognise it. Per the ComAliasName,
        /// the value is a 32-bit OLE_COLOR, not a System.Drawing.Color. ColorTranslator.ToOle and
        /// FromOle convert between the two: ToOle(Color.Red) gives 255, and that is then cast to
        /// uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor
        {
            // Each accessor repeats the property's DispId. Keep all three numbers equal when
            // editing, so that the get, the put and the property all name the same COM member.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InternalCall means the accessor has no IL body. The runtime supplies the call into
            // the COM object, so there is no managed code here to step into or change.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stock Enabled (-514). Through IDispatch a bool travels as a VARIANT_BOOL, so true
        /// reaches the COM side as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stock Font (-512). The type is stdole.StdFont, a COM font object, so a
        /// System.Drawing.Font cannot be assigned directly and must first be turned into a StdFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.StdFont Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(-512)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-512)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stock ForeColor (-513). ColorTranslator.ToOle returns an int that is negative for system
        /// colors, so cast it with unchecked((uint)x). A checked cast of that negative value throws
        /// OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stock hWnd (-515). It has only a getter, so the compiler rejects any assignment. The
        /// handle arrives as an int; wrap it with new IntPtr(value) before passing it to Win32
        /// calls that take a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int hWnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(-515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Stock Text (-517). This is a separate member from _Text, which has DispId 0, and nothing
        /// in this interface says that the two return the same string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-517)]
        string Text
        {
            [System.Runtime.InteropServices.DispIdAttribute(-517)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-517)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here on the DispIds are positive and belong to this control. They run from 1 to 79,
        /// and _Text takes 0 between 50 and 51. Like the other uint color members, this one carries
        /// the OLE_COLOR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FocusColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain read-write bool with a control-specific DispId (2). Containers therefore see it
        /// only as a custom member, not as any stock visibility property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Show
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Strings cross IDispatch as BSTRs, which carry their own length, so the interface itself
        /// sets no size limit, unlike the short-typed positions further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string HintText
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property is typed by its enum. Through IDispatch it is sent as the enum's underlying
        /// integer, and C# lets any int be cast to the enum, so a number the control does not
        /// define still reaches the component unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AlignmentH AlignmentH
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Paired with AlignmentH at the next DispId (5). The two are set by separate calls, and no
        /// member sets both at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        AlignmentV AlignmentV
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property name equals its type name. C# allows this: in the declaration BorderStyle
        /// resolves to the type, and through an instance it resolves to the property. Its DispId is
        /// custom (6), not the stock border-style number, so containers will not treat it as the
        /// stock property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        BorderStyle BorderStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type form as BorderStyle, with an enum value sent as its underlying
        /// integer at DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Direction Direction
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string property at DispId 8. It is read and written on its own, and the interface sets
        /// no rule linking it to Value or DisplayString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string FormatString
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A second string member (DispId 9), distinct from Text, _Text and DisplayString. Each of
        /// these is a separate IDispatch call to its own number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 10. It is separate from CaptionFocusBorder (34), which uses its own
        /// enum type, so values of one type cannot be assigned to the other without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        FocusBorder FocusBorder
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 11. The enum's underlying integer is what the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IMEMode IMEMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 12. It is declared independently of MouseIcon below, and the two
        /// are set by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        MousePointer MousePointer
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A COM picture object (stdole.StdPicture). A System.Drawing image cannot be assigned
        /// directly and must first be turned into a StdPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        stdole.StdPicture MouseIcon
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A custom DispId (14), not the stock Caption number. Containers that special-case the
        /// stock Caption will therefore not see this one as it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 15. This is the first of several caption colors (15, 16, 35, 41),
        /// each set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 16. Colors read from any OLE_COLOR member here can be assigned to
        /// this one unchanged, since they share the uint form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionFocusColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A second StdFont member (DispId 17), separate from the stock Font, so changing one
        /// through this interface does not touch the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        stdole.StdFont CaptionFont
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 18. Like every uint color here, it holds the full 32 bits, so values
        /// with the top bit set fit without overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 19. It is declared apart from BorderStyle (6) and uses its own enum
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        InputAreaBorder InputAreaBorder
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 20. It sits alongside InputAreaBorder, and the two are set by
        /// separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaBorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A custom DispId (21), not the stock border-color number, so stock-aware containers will
        /// not map their border color onto it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 22. It is a plain read-write uint with no range check on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 23. It is declared next to ShadowColor, and the two are independent
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LightColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Here the vertical member has the lower DispId (24) and the horizontal one follows (25),
        /// the reverse of AlignmentH and AlignmentV (4, 5). Order does not matter to dispatch, but
        /// it makes the numbers easy to swap when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        CaptionAlignmentV CaptionAlignmentV
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 25. It is paired with CaptionAlignmentV above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        CaptionAlignmentH CaptionAlignmentH
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short spans -32768 to 32767. An int outside that range needs an explicit cast, and in
        /// an unchecked context the cast wraps: (short)40000 becomes -25536, since 40000 - 65536 =
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short CaptionRatio
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        CaptionPosition CaptionPosition
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 28. It is a custom member, not the stock border-width number, so
        /// stock-aware containers do not treat it as that property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        short BorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 29. It is one of three width members (28, 29, 30), each set by its own
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        short InnerBorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 30. Assigning an int literal above 32767 is a compile-time error, and
        /// an int variable needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        short OuterBorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 31. It is separate from CaptionDisabledColor (35), which covers its
        /// own part of the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A third distinct string member (DispId 32). Nothing here ties its value to FormatString
        /// or Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        string DisplayString
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another name-equals-type property. Font3D is an enum type, not a font object, so it is
        /// sent as an integer, unlike Font and CaptionFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        Font3D Font3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 34. It uses CaptionFocusBorder as its type, not the FocusBorder
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        CaptionFocusBorder CaptionFocusBorder
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 35. This is the fourth caption color member, and each is written
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionDisabledColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string at DispId 36. It is a separate member from SelStart and SelLength, so reading
        /// all three takes three IDispatch calls that the interface does not group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string SelText
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Because the type is short, a length above 32767 cannot be expressed. Any int source must
        /// be cast, and the cast wraps, as with CaptionRatio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        short SelLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 38. It travels as a VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool TreatEnterAsTab
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 39. It is a separate member from the selection properties, and setting
        /// it sends no selection values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool SelTextAtGotFocus
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short like SelLength, so both bounds of a selection are limited to 32767. SelStartB
        /// and SelLengthB further down are distinct members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        short SelStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 41. This is the last of the caption colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionPointedColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This and LostFocusAtVertArrow share the LostFocusAtArrow enum type at DispIds 42 and 43,
        /// so any value valid for one compiles for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        LostFocusAtArrow LostFocusAtHorzArrow
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same enum type as LostFocusAtHorzArrow, but a separate member at DispId 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        LostFocusAtArrow LostFocusAtVertArrow
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 44. It has the same 16-bit range and wrapping cast as the other short
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        short CaptionSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write like the other members. The interface has both a getter and a setter at
        /// DispId 45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        LostFocusCause LostFocusCause
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 46. It is a separate member from the stock Enabled (-514), and setting
        /// one does not set the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool Locked
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 47. It is declared apart from Direction (7) and uses its own enum
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        CaptionDirection CaptionDirection
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 48. It is a third horizontal alignment member, distinct from
        /// AlignmentH and CaptionAlignmentH.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        InputAlignmentH InputAlignmentH
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 49. It is the vertical counterpart of InputAlignmentH.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        InputAlignmentV InputAlignmentV
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 50. The DispId run pauses after it for _Text at 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CaptionAccelerator
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Late-bound callers that use the object
        /// itself as a value reach this property, even though its C# name plays no part in the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Text
        {
            // The getter and setter also carry 0. All three must keep it for the property to stay
            // the default member.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 51. It opens the separator group, which runs to 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool SepAlwaysDraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 52. It has the same 16-bit range as the other separator sizes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short SepStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 53. It is separate from SepStepStyle, which has its own enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        SepStartStyle SepStartStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 54. It is paired with SepStartStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        SepStepStyle SepStepStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 55. Use unchecked casts when it is filled from
        /// ColorTranslator.ToOle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SepStartColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR at DispId 56. It is set by its own call, apart from SepStartColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SepStepColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 57. It is one of three separator widths (57, 58, 59).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        short SepStartWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 58. It has the same cast rules as SepStartWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        short SepStepWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 59. This is the last of the separator widths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        short SepCharWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 60. This is the last member of the separator group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        short SepStep
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 61. An int year value needs a cast, and values above 32767 wrap to
        /// negative numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        short DelimitYear
        {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 62. It travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool KillClickFocus
        {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 63. It is a plain read-write flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool EditFunction
        {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 64. It is separate from TreatEnterAsTab and the LostFocus members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool CausesFocusMovement
        {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain short, not an enum, so any 16-bit value compiles. Only the component decides
        /// which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short OLEDragMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short at DispId 66, like OLEDragMode, with no enum constraint on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        short OLEDropMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool at DispId 67. It is separate from Caption and CaptionFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool CaptionMultiLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed at DispId 68. It is sent as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        CancelKey CancelKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This pair (69, 70) has DispIds distinct from SelLength and SelStart (37, 40). Setting
        /// one pair through this interface sends nothing for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        short SelLengthB
        {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short like SelStart, limited to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        short SelStartB
        {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Cancel is Optional and marshaled as a VARIANT (UnmanagedType.Struct). C# callers may
        /// omit it, in which case Type.Missing is passed and the COM side receives it as a missing
        /// argument. Any other value is boxed into that VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is a separate dispatch call at DispId 72 from
        /// the OLEDragMode and OLEDropMode properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDrag();
        
        /// <summary>
        /// Writes one menu entry in a single call: the caption as a BSTR plus three flags whose
        /// names match the per-index MenuEnabled, MenuHidden and MenuSeparator members. This
        /// method, GetMenuItem and GetPpgStatus are the only members that carry
        /// TypeLibFuncAttribute, which records the library's flags for tools and does not change
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMenuItem(short Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        
        /// <summary>
        /// Results come back through the four ref parameters. C# requires ref arguments to be
        /// definitely assigned, so initialise them first, for example string cap = null; bool en =
        /// false, hid = false, sep = false; then call GetMenuItem(0, ref cap, ref en, ref hid, ref
        /// sep).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMenuItem(short Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        
        /// <summary>
        /// The status comes back in lpStatus by reference, so an int variable must be assigned
        /// before the call and read after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPpgStatus(ref int lpStatus);

        /// <summary>
        /// C# can express only one parameterized property as an indexer. IndexerName gives its
        /// accessors the CLR names get_MenuCaption and set_MenuCaption, and C# callers write
        /// ctl[index].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MenuCaption")]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string this[short Index]
        {
            // The Index is a short, so an int loop variable must be cast, as in ctl[(short)i]. The
            // string comes back as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned string is marshaled as a BSTR, and the setter keeps DispId 76 so it
            // names the same COM property as the getter.
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterized properties beyond the indexer appear as SpecialName get_/set_ method pairs
        /// that share one DispId, here 77. C# callers call them by name, for example
        /// ctl.get_MenuEnabled(2).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuEnabled(short Index);

        /// <summary>
        /// p1 is the new value. It comes after Index as the last argument, the position a COM
        /// property put expects. Keep the DispId equal to the getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuEnabled(short Index, bool p1);

        /// <summary>
        /// The same get/set pattern at DispId 78, taking a short Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuHidden(short Index);

        /// <summary>
        /// The setter half of MenuHidden, with the new value last, as in set_MenuEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuHidden(short Index, bool p1);

        /// <summary>
        /// The same pattern at DispId 79. This is the last of the per-index menu flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuSeparator(short Index);

        /// <summary>
        /// The setter half of MenuSeparator. Call it as ctl.set_MenuSeparator(index, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuSeparator(short Index, bool p1);

        /// <summary>
        /// -552 is the stock AboutBox DispId defined by OLE, so design-time containers can call
        /// this method without knowing the rest of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
