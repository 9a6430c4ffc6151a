/*
 * Declares a COM dispatch interface that managed code uses to read and set a control's colours,
 * borders, caption, text, selection, caret and context-menu entries. No member has a managed body.
 * The runtime forwards each call through IDispatch::Invoke using the member's DispId, so the
 * DispId numbers bind a call to the control, not the declaration order or the C# names. The Guid
 * is the interface identifier a COM object is cast to. The TypeLibType flags 0x1010 combine
 * FDispatchable and FHidden. Both must agree with the control's type library. The indexed members
 * at the end address one row or menu entry per call by a short index.
 */
namespace xTextNLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _DxText のクラス メタデータ
	/// </summary>
	[ComImport, TypeLibType(0x1010), Guid("7F11ED81-882D-4ED8-A1B2-E149DE36F7B0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DxText
	{
		/// <summary>
		/// Stock DISPID_BACKCOLOR. OLE_COLOR packs a colour as 0x00BBGGRR, so pure red is
		/// 0x000000FF. When the high byte is 0x80, the low bytes hold a system colour index
		/// instead. System.Drawing.ColorTranslator.ToOle and FromOle convert between this uint and
		/// Color.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			// Each accessor repeats the property's DispId. When editing, keep all three numbers
			// equal so the property and its get and set name the same dispatch member.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
			set;
		}
		
		/// <summary>
		/// Stock DISPID_FORECOLOR, with the same OLE_COLOR packing as BackColor.
		/// </summary>
		[DispId(-513), ComAliasName("stdole.OLE_COLOR")]
		uint ForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-513)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-513)]
			set;
		}
		
		/// <summary>
		/// Stock DISPID_ENABLED. A bool crosses IDispatch as VARIANT_BOOL, where true is -1 and
		/// false is 0.
		/// </summary>
		[DispId(-514)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
			set;
		}
		
		/// <summary>
		/// Stock DISPID_FONT. The value is a stdole StdFont COM object, not a System.Drawing.Font,
		/// so a managed font cannot be assigned directly.
		/// </summary>
		[DispId(-512)]
		stdole.StdFont Font
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
			set;
		}

		/// <summary>
		/// Stock DISPID_HWND. Only a getter is declared, so assigning hWnd does not compile. The
		/// handle comes back as a 32-bit int.
		/// </summary>
		[DispId(-515)]
		int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-515)]
			get;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. Late-bound callers that use the object
		/// itself as a value reach _Text, not Text at DispId 1. The two are separate dispatch
		/// members, and any link between them lies inside the control.
		/// </summary>
		[DispId(0)]
		string _Text
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			set;
		}

		[DispId(1)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}

		/// <summary>
		/// InputAlignmentH, AlignmentH and AlignmentV are each typed by an enum of the same name,
		/// and each value crosses the dispatch boundary as its integer.
		/// </summary>
		[DispId(2)]
		InputAlignmentH InputAlignmentH
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}

		[DispId(3)]
		AlignmentH AlignmentH
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}

		[DispId(4)]
		AlignmentV AlignmentV
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}

		[DispId(5)]
		BorderStyle BorderStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}

		/// <summary>
		/// Another OLE_COLOR member. See BackColor for the byte layout.
		/// </summary>
		[DispId(6), ComAliasName("stdole.OLE_COLOR")]
		uint BorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}

		/// <summary>
		/// short is 16-bit signed, so these widths range from -32768 to 32767. Assigning an int
		/// needs an explicit cast, which wraps unless done in a checked context.
		/// </summary>
		[DispId(7)]
		short BorderWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			set;
		}

		[DispId(8)]
		short InnerBorderWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			set;
		}

		[DispId(9)]
		short OuterBorderWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}

		[DispId(10)]
		CancelKey CancelKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			set;
		}

		[DispId(11)]
		string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			set;
		}

		[DispId(12)]
		CaptionAlignmentH CaptionAlignmentH
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			set;
		}

		[DispId(13)]
		CaptionAlignmentV CaptionAlignmentV
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			set;
		}

		[DispId(14)]
		CaptionDirection CaptionDirection
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			set;
		}

		/// <summary>
		/// CaptionColor, CaptionDisabledColor, CaptionPointedColor and CaptionFocusColor are
		/// separate OLE_COLOR members at DispIds 15, 16, 17 and 20, and each is set on its own.
		/// </summary>
		[DispId(15), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			set;
		}

		[DispId(16), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionDisabledColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
			set;
		}

		[DispId(17), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionPointedColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
			set;
		}

		/// <summary>
		/// Uses the same stdole font type as Font but a different DispId, so the caption font and
		/// the text font are set separately.
		/// </summary>
		[DispId(18)]
		stdole.StdFont CaptionFont
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
			set;
		}

		[DispId(19)]
		CaptionFocusBorder CaptionFocusBorder
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
			set;
		}

		[DispId(20), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionFocusColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			set;
		}

		[DispId(21)]
		short CaptionRatio
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
			set;
		}

		[DispId(22)]
		short CaptionSize
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
			set;
		}

		[DispId(23)]
		CaptionPosition CaptionPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
			set;
		}

		[DispId(24)]
		bool CaptionAccelerator
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			set;
		}

		[DispId(25)]
		bool CaptionMultiline
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			set;
		}

		[DispId(26)]
		bool Insert
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
			set;
		}

		/// <summary>
		/// DisabledColor, FocusColor, InputAreaColor, InputAreaBorderColor, LightColor and
		/// ShadowColor all use the OLE_COLOR packing described at BackColor.
		/// </summary>
		[DispId(27), ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
			set;
		}

		[DispId(28)]
		FocusBorder FocusBorder
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			set;
		}

		[DispId(29), ComAliasName("stdole.OLE_COLOR")]
		uint FocusColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
			set;
		}

		[DispId(30)]
		Font3D Font3D
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			set;
		}

		[DispId(31), ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			set;
		}

		[DispId(32), ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaBorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			set;
		}

		[DispId(33)]
		InputAreaBorder InputAreaBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
			set;
		}

		[DispId(34)]
		InputMode InputMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
			set;
		}

		[DispId(35), ComAliasName("stdole.OLE_COLOR")]
		uint LightColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
			set;
		}

		[DispId(36), ComAliasName("stdole.OLE_COLOR")]
		uint ShadowColor
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
			set;
		}

		/// <summary>
		/// Several members come in pairs with their own DispIds: Lines/LinesL,
		/// MaxLength/MaxLengthB, MaxLines/MaxLinesL, SelLength/SelLengthB, SelStart/SelStartB,
		/// TopLine/TopLineL, CaretCol/CaretColB and CaretRow/CaretRowL. Writing one member goes to
		/// a different dispatch member than its partner. Whatever keeps a pair in step happens
		/// inside the control.
		/// </summary>
		[DispId(37)]
		short Lines
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
			set;
		}

		[DispId(38)]
		short LinesL
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
			set;
		}

		[DispId(39)]
		bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
			set;
		}

		[DispId(40)]
		bool LostFocusAtFullInput
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			set;
		}

		/// <summary>
		/// LostFocusAtHorzArrow and LostFocusAtVertArrow share the LostFocusAtArrow enum type but
		/// are distinct members at DispIds 41 and 42.
		/// </summary>
		[DispId(41)]
		LostFocusAtArrow LostFocusAtHorzArrow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			set;
		}

		[DispId(42)]
		LostFocusAtArrow LostFocusAtVertArrow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			set;
		}

		[DispId(43)]
		LostFocusCause LostFocusCause
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
			set;
		}

		[DispId(44)]
		bool MultiLine
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
			set;
		}

		/// <summary>
		/// Typed as short, so no value above 32767 can be passed.
		/// </summary>
		[DispId(45)]
		short MaxLength
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
			set;
		}

		[DispId(46)]
		short MaxLengthB
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			set;
		}

		[DispId(47)]
		short MaxLines
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
			set;
		}

		[DispId(48)]
		short MaxLinesL
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			set;
		}

		/// <summary>
		/// Each property read is its own Invoke call, so reading a selection's start and length
		/// takes two round trips to the control.
		/// </summary>
		[DispId(49)]
		short SelLength
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			set;
		}

		[DispId(50)]
		short SelLengthB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
			set;
		}

		[DispId(51)]
		short SelStart
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
			set;
		}

		[DispId(52)]
		short SelStartB
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
			set;
		}

		/// <summary>
		/// The string is marshalled as a BSTR in both directions.
		/// </summary>
		[DispId(53)]
		string SelText
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
			set;
		}

		[DispId(54)]
		bool SelTextAtGotFocus
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
			set;
		}

		[DispId(55)]
		ScrollBars ScrollBars
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
			set;
		}

		[DispId(56)]
		bool TreatEnterAsTab
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
			set;
		}

		[DispId(57)]
		short TopLine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
			set;
		}

		[DispId(58)]
		short TopLineL
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
			set;
		}

		[DispId(59)]
		bool WrapLongLines
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			set;
		}

		/// <summary>
		/// Takes a stdole StdPicture COM object, not a System.Drawing image.
		/// </summary>
		[DispId(60)]
		stdole.StdPicture MouseIcon
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
			set;
		}

		[DispId(61)]
		MousePointer MousePointer
		{
            [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
			set;
		}

		/// <summary>
		/// OLEDragMode, OLEDropMode and IMEMode are typed by enums of the same names, and each
		/// value is sent as its integer.
		/// </summary>
		[DispId(62)]
		OLEDragMode OLEDragMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			set;
		}

		[DispId(63)]
		OLEDropMode OLEDropMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
			set;
		}

		[DispId(64)]
		IMEMode IMEMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
			set;
		}

		[DispId(65)]
		bool EditFunction
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
			set;
		}

		[DispId(66)]
		bool KillClickFocus
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
			set;
		}

		[DispId(67)]
		bool CausesFocusMovement
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
			set;
		}

		[DispId(68)]
		short CaretCol
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
			set;
		}

		[DispId(69)]
		short CaretColB
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
			set;
		}

		[DispId(70)]
		short CaretRow
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
			set;
		}

		[DispId(71)]
		short CaretRowL
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
			set;
		}

        /// <summary>
        /// Stock DISPID_REFRESH. It takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
		void Refresh();

        /// <summary>
        /// IndexerName makes this C# indexer appear under the name RowText at DispId 72. C# code
        /// writes obj[i], while the dispatch member is RowText. Because the index is a short, rows
        /// past 32767 cannot be addressed.
        /// </summary>
        [IndexerName("RowText"), DispId(72)]
		string this[short Index]
		{
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(72)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(72)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// RowTextL takes the same short index as the indexer, and C# allows only one indexer per
		/// parameter signature. It is therefore declared as a get_/set_ method pair marked
		/// SpecialName. Both methods use DispId 73, and the setter's trailing p1 carries the new
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(73)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RowTextL(short Index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(73)]
		void set_RowTextL(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(74)]
		void OLEDrag();

		/// <summary>
		/// TypeLibFunc 0x40 is FHidden, which hides the method in type browsers but still allows
		/// calls. The five arguments write one menu entry in a single call, and the same caption
		/// and flags are also reachable one at a time through DispIds 77 to 80.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(75), TypeLibFunc(0x40)]
		void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
		
		/// <summary>
		/// Results come back through ref arguments. C# therefore requires each argument to be an
		/// assigned variable before the call, and afterwards each variable holds what the control
		/// wrote into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(76), TypeLibFunc(0x40)]
		void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

		/// <summary>
		/// The menu caption, enabled, hidden and separator values are each exposed as an indexed
		/// get_/set_ pair sharing one DispId (77 to 80), since they cannot also be C# indexers with
		/// a short index beside RowText. In each setter, the trailing p1 is the new value for that
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(77)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MenuCaption(short Index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(77)]
		void set_MenuCaption(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Returns a bool for the given menu index, carried as VARIANT_BOOL across IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(78)]
		bool get_MenuEnabled(short Index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(78)]
		void set_MenuEnabled(short Index, bool p1);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(79)]
		bool get_MenuHidden(short Index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(79)]
		void set_MenuHidden(short Index, bool p1);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(80)]
		bool get_MenuSeparator(short Index);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), SpecialName, DispId(80)]
		void set_MenuSeparator(short Index, bool p1);

		/// <summary>
		/// Hidden like the other TypeLibFunc 0x40 methods. The control writes an int into lpStatus,
		/// which C# requires to be assigned before it is passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(81), TypeLibFunc(0x40)]
		void GetPpgStatus(ref int lpStatus);

        /// <summary>
        /// Stock DISPID_ABOUTBOX. It takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();

	}
}
