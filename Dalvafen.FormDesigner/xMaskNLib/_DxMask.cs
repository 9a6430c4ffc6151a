/*
 * Declares a dispatch-only automation interface of a COM control, so .NET code can get and set its
 * properties and call its methods through IDispatch. No member has a managed body: each one is a
 * DispId that the runtime packs into an IDispatch.Invoke call. Stock members such as BackColor,
 * Font, Text and AboutBox use the standard negative DispIds, the control's own members are
 * numbered from 1 upward, and _Text holds DispId 0. Colours travel as OLE_COLOR values in a uint,
 * and menu entries are addressed by a short index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace xMaskNLib
{
	#pragma warning disable 1591

	/// <summary>
	/// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls go through Invoke by
	/// DispId and not through a vtable, and the order of members here has no effect. TypeLibType
	/// 4112 is 0x1010, the FDispatchable and FHidden flags.
	/// </summary>
	[ComImport, Guid("99966AC1-5BC8-4D11-B17C-FE55403B1980"), InterfaceType(2), TypeLibType(4112)]
	public interface _DxMask
	{
		/// <summary>
		/// ComAliasName keeps the type-library alias OLE_COLOR on a plain uint. The low three bytes
		/// hold red, green and blue as 0x00BBGGRR, so 0x000000FF is pure red, while a high byte of
		/// 0x80 marks a system colour index in the low bits instead. Every colour property below
		/// uses the same encoding.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			// The getter and setter share DispId -501, and the Invoke kind (property get or
			// property put) tells them apart. The property and both accessors must keep the same
			// DispId so they all address one dispatch member; every property in this interface
			// follows this pattern.
			[DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(-514)]
		bool Enabled
		{
			[DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// hWnd has only a getter, so assigning it does not compile; the handle comes back as a
		/// 32-bit int.
		/// </summary>
		[DispId(-515)]
		int hWnd
		{
			[DispId(-515), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Font, CaptionFont and MouseIcon are marshalled as COM interface references rather than
		/// as values, and assigning null passes a null interface pointer to the control.
		/// </summary>
		[DispId(-512)]
		stdole.StdFont Font
		{
			[DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(-513), ComAliasName("stdole.OLE_COLOR")]
		uint ForeColor
		{
			[DispId(-513), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-513), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(-517)]
		string Text
		{
			[DispId(-517), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-517), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// From DispId 1 upward the numbers belong to the control itself. They run without gaps
		/// from 1 through 66 across the properties, methods and menu accessors, and 0 is taken by
		/// _Text.
		/// </summary>
		[DispId(1), ComAliasName("stdole.OLE_COLOR")]
		uint FocusColor
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2)]
		bool Show
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3)]
		string HintText
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4), ComAliasName("stdole.OLE_COLOR")]
		uint FixedColor
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// AlignmentH and the other enum-typed properties cross the dispatch call as the enum's
		/// integer value, so a value cast from an int outside the named members is still sent
		/// unchanged.
		/// </summary>
		[DispId(5)]
		AlignmentH AlignmentH
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(6)]
		AlignmentV AlignmentV
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(7)]
		BorderStyle BorderStyle
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(8)]
		FocusBorder FocusBorder
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(9)]
		InputBorder InputBorder
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(10)]
		short Pitch
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(11)]
		string Mask
		{
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(12)]
		IMEMode IMEMode
		{
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(13)]
		MousePointer MousePointer
		{
			[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(14)]
		stdole.StdPicture MouseIcon
		{
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15)]
		string DisplayText
		{
			[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		CaptionAlignmentH CaptionAlignmentH
		{
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(17)]
		CaptionAlignmentV CaptionAlignmentV
		{
			[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(18)]
		CaptionPosition CaptionPosition
		{
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(19)]
		short CaptionRatio
		{
			[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(20), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionColor
		{
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(21), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionFocusColor
		{
			[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(22)]
		CaptionFocusBorder CaptionFocusBorder
		{
			[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(23), ComAliasName("stdole.OLE_COLOR")]
		uint LightColor
		{
			[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(24), ComAliasName("stdole.OLE_COLOR")]
		uint ShadowColor
		{
			[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(25)]
		short InnerBorderWidth
		{
			[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(26)]
		short OuterBorderWidth
		{
			[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(27), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionDisabledColor
		{
			[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28), ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor
		{
			[DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(29)]
		bool TreatEnterAsTab
		{
			[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(30)]
		stdole.StdFont CaptionFont
		{
			[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(31)]
		Font3D Font3D
		{
			[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(32)]
		short BorderWidth
		{
			[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(33)]
		InputAreaBorder InputAreaBorder
		{
			[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(34), ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaColor
		{
			[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(35)]
		string Caption
		{
			[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(36)]
		string DisplayString
		{
			[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(37)]
		bool LostFocusAtFullInput
		{
			[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(38)]
		string ClearString
		{
			[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(39), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionPointedColor
		{
			[DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(40)]
		bool TrimRight
		{
			[DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(41)]
		LostFocusAtArrow LostFocusAtVertArrow
		{
			[DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(42)]
		LostFocusAtArrow LostFocusAtHorzArrow
		{
			[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(43)]
		short CaptionSize
		{
			[DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(44)]
		LostFocusCause LostFocusCause
		{
			[DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(45)]
		bool Locked
		{
			[DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(46)]
		CaptionDirection CaptionDirection
		{
			[DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(47)]
		bool CaptionAccelerator
		{
			[DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. A late-bound caller that reads or assigns
		/// the object itself, without naming a member, reaches _Text and not Text at -517.
		/// </summary>
		[DispId(0)]
		string _Text
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(48)]
		bool KillClickFocus
		{
			[DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(49)]
		bool EditFunction
		{
			[DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(50)]
		bool CausesFocusMovement
		{
			[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// OLEDragMode and OLEDropMode are plain shorts rather than enums, so any 16-bit value can
		/// be assigned.
		/// </summary>
		[DispId(51)]
		short OLEDragMode
		{
			[DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(52)]
		short OLEDropMode
		{
			[DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(53)]
		bool CaptionMultiLine
		{
			[DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(54), ComAliasName("stdole.OLE_COLOR")]
		uint BorderColor
		{
			[DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(55), ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaBorderColor
		{
			[DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(56)]
		CancelKey CancelKey
		{
			[DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(57)]
		bool SelTextAtGotFocus
		{
			[DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// From here on the members also carry PreserveSig, which tells the interop layer to use
		/// each signature exactly as written instead of reading it as an HRESULT return with a
		/// trailing retval. Cancel is a VARIANT that C# callers may omit; the compiler then passes
		/// Type.Missing, which arrives as a parameter-not-found value.
		/// </summary>
		[DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectAll([Optional, MarshalAs(UnmanagedType.Struct)] object Cancel);

		[DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEDrag();

		/// <summary>
		/// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides SetMenuItem, GetMenuItem and
		/// GetPpgStatus from object browsers but still allows calls. SetMenuItem sends a caption
		/// and three flags for one Index in a single call, while the indexer and the get_/set_
		/// pairs below carry them one at a time.
		/// </summary>
		[DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
		void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);

		/// <summary>
		/// Each ref argument is passed in and copied back after the call. C# requires all four
		/// variables to be initialised first, and afterwards they hold whatever the control left in
		/// them; the caption travels as a BSTR in both directions.
		/// </summary>
		[DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
		void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

		/// <summary>
		/// lpStatus is passed in and out, and the value the control leaves in it is written back to
		/// the caller's variable.
		/// </summary>
		[TypeLibFunc(0x40), DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetPpgStatus(ref int lpStatus);

		/// <summary>
		/// IndexerName gives this indexer the compiled name MenuCaption, so C# reaches it as
		/// x[(short)2], while reflection and other .NET languages see a property named MenuCaption.
		/// An int index needs an explicit cast to short.
		/// </summary>
		[DispId(63), IndexerName("MenuCaption")]
		string this[short Index]
		{
			[DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The param target marshals the setter's implicit value as a BSTR, matching the
			// getter's return.
			[DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// C# cannot declare a named property that takes an index argument, so MenuEnabled,
		/// MenuHidden and MenuSeparator appear as get_ and set_ method pairs. SpecialName marks
		/// them as accessor methods, and each pair shares one DispId so the put reaches the same
		/// member as the get.
		/// </summary>
		[SpecialName, DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_MenuEnabled(short Index);

		/// <summary>
		/// p1 carries the new value, and because Index is a short it is limited to -32768 through
		/// 32767.
		/// </summary>
		[SpecialName, DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_MenuEnabled(short Index, bool p1);

		[DispId(65), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_MenuHidden(short Index);

		[DispId(65), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set_MenuHidden(short Index, bool p1);

		[DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		bool get_MenuSeparator(short Index);

		[DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
		void set_MenuSeparator(short Index, bool p1);

		/// <summary>
		/// AboutBox uses the stock DispId -552, DISPID_ABOUTBOX, which containers recognise as the
		/// call that shows a control's about dialog.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AboutBox();
	}

	#pragma warning restore 1591
}
