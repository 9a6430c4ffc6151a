/*
 * Declares the late-bound contract through which managed code drives a date-entry ActiveX control.
 * Each property read or write and each method call becomes an IDispatch::Invoke on the control,
 * picked out by the DispId attached to the member. Values cross as automation types: strings as
 * BSTRs, fonts and pictures as stdole interface references, colours as 32-bit OLE_COLOR values and
 * dates as DateTime. The interface holds no state of its own, so each getter returns whatever the
 * control reports at that moment. Per-entry data keyed by a 16-bit Index is reached either through
 * the GetMenuItem/SetMenuItem pair or through the indexed accessors near the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using xDateNLib;
using xCmnObjsN;

namespace xDateNLib
{
	/// <summary>
	/// Because the interface is IDispatch-only, members are bound by DispId rather than by
	/// position. Reordering members is harmless, but changing a DispId sends the call to a
	/// different member of the control. With ComImport and this Guid, casting a control object to
	/// _DxDate makes the runtime query the control for this exact interface id, and a rejected
	/// query surfaces as an InvalidCastException.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("2641A791-B080-4A11-96D3-BA6820C8A647")]
	[ComImport]
	public interface _DxDate
	{
		/// <summary>
		/// Negative DispIds like this one are stock identifiers reserved by OLE Automation, so a
		/// container can treat the property as its standard back colour. The OLE_COLOR alias only
		/// labels the uint: normally the low three bytes hold red, green and blue with red lowest
		/// (0x000000FF is pure red), while a high byte of 0x80 makes the low bits select a system
		/// colour instead.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			[DispId(-501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(-501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Stock DispId as well, so containers can enable or disable the control through the
		/// standard property; in a dispatch call the bool travels as a VARIANT_BOOL, -1 for true
		/// and 0 for false.
		/// </summary>
		[DispId(-514)]
		bool Enabled
		{
			[DispId(-514)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(-514)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The font crosses as a COM interface reference, not as a managed font object, so the
		/// getter yields a runtime-callable wrapper over the object the control hands back.
		/// </summary>
		[DispId(-512)]
		StdFont Font
		{
			[DispId(-512)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(-512)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Same OLE_COLOR encoding as BackColor, under the stock foreground DispId.
		/// </summary>
		[DispId(-513)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ForeColor
		{
			[DispId(-513)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(-513)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the handle can be read but never assigned through this
		/// interface.
		/// </summary>
		[DispId(-515)]
		int hWnd
		{
			[DispId(-515)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Enum-typed properties such as this one cross as the enum's underlying integer. Since C#
		/// lets any integer be cast to an enum, a value the enum does not name is still passed on
		/// without a check here.
		/// </summary>
		[DispId(10)]
		AlignmentH AlignmentH
		{
			[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(11)]
		AlignmentV AlignmentV
		{
			[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28)]
		BorderStyle BorderStyle
		{
			[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(12)]
		CharacterSize CharacterSize
		{
			[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(13)]
		DateFormat DateFormat
		{
			[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DayStep, DayValue and the matching Month and Year properties are 16-bit shorts, so only
		/// -32768 to 32767 can be passed at all; no narrower range is checked on the managed side.
		/// </summary>
		[DispId(14)]
		short DayStep
		{
			[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15)]
		short DayValue
		{
			[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		DisplayItem DisplayItem
		{
			[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// String properties travel as BSTRs. The runtime builds a BSTR from each string that is
		/// set and turns each returned BSTR into a managed string, so callers never handle that
		/// memory.
		/// </summary>
		[DispId(17)]
		string DisplayString
		{
			[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(18)]
		FocusBorder FocusBorder
		{
			[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Colour properties with their own positive DispIds, like this one, use the same OLE_COLOR
		/// layout as BackColor.
		/// </summary>
		[DispId(1)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint FocusColor
		{
			[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(2)]
		string HintText
		{
			[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(19)]
		InputMode InputMode
		{
			[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3)]
		bool InputArea3D
		{
			[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaColor
		{
			[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Unlike Value, MaxDate and MinDate are exchanged as text. Nothing here converts them to
		/// or from DateTime, so any parsing of that text happens in the control.
		/// </summary>
		[DispId(20)]
		string MaxDate
		{
			[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(21)]
		string MinDate
		{
			[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(22)]
		short MonthStep
		{
			[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(23)]
		short MonthValue
		{
			[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Like every bool property here, Show is sent through IDispatch as VARIANT_BOOL, so a true
		/// written from C# arrives as -1.
		/// </summary>
		[DispId(5)]
		bool Show
		{
			[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(6)]
		bool SpinButton
		{
			[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(24)]
		UpDownMode UpDownMode
		{
			[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(25)]
		Week Week
		{
			[DispId(25)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(25)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(26)]
		short YearStep
		{
			[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(27)]
		short YearValue
		{
			[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(29)]
		MousePointer MousePointer
		{
			[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Crosses as a picture interface reference, in the same way Font does.
		/// </summary>
		[DispId(30)]
		StdPicture MouseIcon
		{
			[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The DateTime is converted to and from an OLE Automation DATE (VT_DATE) when it crosses
		/// the dispatch boundary. _Value at DispId 0 is a separate member even though it has the
		/// same type.
		/// </summary>
		[DispId(31)]
		DateTime Value
		{
			[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(7)]
		bool ZeroFill
		{
			[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(8)]
		bool NonDisplayMode
		{
			[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(32)]
		ClearKey ClearKey
		{
			[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Like MaxDate and MinDate, this date-like value is plain BSTR text and is never converted
		/// here.
		/// </summary>
		[DispId(33)]
		string NonDisplayDate
		{
			[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(34)]
		bool DayInput
		{
			[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(35)]
		bool MonthInput
		{
			[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(36)]
		bool YearInput
		{
			[DispId(36)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(36)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(9)]
		bool UpDown
		{
			[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Stock caption DispId, which lets containers that set captions generically reach this
		/// property.
		/// </summary>
		[DispId(-518)]
		string Caption
		{
			[DispId(-518)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(-518)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(37)]
		StdFont CaptionFont
		{
			[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(38)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CaptionFocusColor
		{
			[DispId(38)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(38)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(39)]
		InputAreaBorder InputAreaBorder
		{
			[DispId(39)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(39)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(40)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint InputAreaBorderColor
		{
			[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(41)]
		bool LostFocusAtFullInput
		{
			[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(42)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BorderColor
		{
			[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(43)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint LightColor
		{
			[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(44)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ShadowColor
		{
			[DispId(44)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(44)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(45)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CaptionColor
		{
			[DispId(45)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(45)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(46)]
		CaptionAlignmentH CaptionAlignmentH
		{
			[DispId(46)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(46)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(47)]
		CaptionAlignmentV CaptionAlignmentV
		{
			[DispId(47)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(47)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(48)]
		CaptionPosition CaptionPosition
		{
			[DispId(48)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(48)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(49)]
		short CaptionRatio
		{
			[DispId(49)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(49)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(50)]
		short BorderWidth
		{
			[DispId(50)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(50)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(51)]
		short InnerBorderWidth
		{
			[DispId(51)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(51)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(52)]
		short OuterBorderWidth
		{
			[DispId(52)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(52)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(53)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor
		{
			[DispId(53)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(53)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(54)]
		CaptionFocusBorder CaptionFocusBorder
		{
			[DispId(54)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(54)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(55)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CaptionDisabledColor
		{
			[DispId(55)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(55)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(56)]
		Font3D Font3D
		{
			[DispId(56)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(56)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(57)]
		bool TreatEnterAsTab
		{
			[DispId(57)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(57)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(58)]
		TabAction TabAction
		{
			[DispId(58)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(58)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(59)]
		UpDownKey UpDownKey
		{
			[DispId(59)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(59)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(60)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CaptionPointedColor
		{
			[DispId(60)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(60)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// The horizontal and vertical variants share the LostFocusAtArrow enum, so both accept the
		/// same values, but each one is set under its own DispId.
		/// </summary>
		[DispId(61)]
		LostFocusAtArrow LostFocusAtHorzArrow
		{
			[DispId(61)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(61)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(62)]
		LostFocusAtArrow LostFocusAtVertArrow
		{
			[DispId(62)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(62)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(63)]
		short CaptionSize
		{
			[DispId(63)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(63)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(64)]
		LostFocusCause LostFocusCause
		{
			[DispId(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(65)]
		bool KillClickFocus
		{
			[DispId(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(66)]
		bool Locked
		{
			[DispId(66)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(66)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(67)]
		bool SelTextAtGotFocus
		{
			[DispId(67)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(67)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(68)]
		CaptionDirection CaptionDirection
		{
			[DispId(68)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(68)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(69)]
		CancelKey CancelKey
		{
			[DispId(69)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(69)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(70)]
		bool CaptionAccelerator
		{
			[DispId(70)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(70)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DispId 0 is the Automation default member. A late-bound caller that uses the object
		/// itself as a value, without naming a property, therefore reaches _Value and not Value at
		/// DispId 31.
		/// </summary>
		[DispId(0)]
		DateTime _Value
		{
			[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(71)]
		short DelimitYear
		{
			[DispId(71)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(71)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(72)]
		short CaretPos
		{
			[DispId(72)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(72)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(73)]
		bool EditFunction
		{
			[DispId(73)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(73)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(74)]
		bool CausesFocusMovement
		{
			[DispId(74)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(74)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(75)]
		OLEDragMode OLEDragMode
		{
			[DispId(75)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(75)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(76)]
		OLEDropMode OLEDropMode
		{
			[DispId(76)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(76)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(77)]
		bool CaptionMultiLine
		{
			[DispId(77)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(77)]
	[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Fills four values for the entry at Index in one call. Because they are ref parameters,
		/// C# requires each argument to be assigned before the call, and the control's values come
		/// back through them. FHidden hides the method from type-library browsers but does not stop
		/// callers from using it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

		/// <summary>
		/// By-value counterpart of GetMenuItem that writes all four fields of one entry at once. A
		/// caller changing a single field can use the indexed accessors below instead of re-sending
		/// the other three.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);

		/// <summary>
		/// The result comes back only through lpStatus, which as a ref argument must be definitely
		/// assigned before the call.
		/// </summary>
		[DispId(80)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetPpgStatus(ref int lpStatus);

		/// <summary>
		/// Cancel is marshaled as a VARIANT and marked optional, so C# callers may leave it out;
		/// the runtime then passes a missing-argument marker in its place.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SelectAll([Optional][MarshalAs(UnmanagedType.Struct)] object Cancel);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OLEDrag();

		/// <summary>
		/// IndexerName makes C# callers write obj[index], while reflection and other languages see
		/// a MenuCaption property that takes a short. Both accessors go through DispId 83 with
		/// Index as the argument, for example obj[2] = "Copy" sets entry 2.
		/// </summary>
		[DispId(83)]
		[IndexerName("MenuCaption")]
		string this[short Index]
		{
			[DispId(83)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(83)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A second C# indexer over a single short would clash with the MenuCaption signature, so
		/// the other per-entry fields are declared as SpecialName accessor pairs. get_MenuEnabled
		/// and set_MenuEnabled share DispId 84, and p1 in the setter carries the new value for the
		/// entry at Index.
		/// </summary>
		[DispId(84)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool get_MenuEnabled(short Index);

		[DispId(84)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void set_MenuEnabled(short Index, bool p1);

		/// <summary>
		/// The same accessor-pair pattern applies to the hidden flag under DispId 85, with both
		/// methods keyed by Index.
		/// </summary>
		[DispId(85)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool get_MenuHidden(short Index);

		[DispId(85)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void set_MenuHidden(short Index, bool p1);

		/// <summary>
		/// The same pattern again for the separator flag under DispId 86; set_MenuSeparator takes
		/// the new value in p1.
		/// </summary>
		[DispId(86)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool get_MenuSeparator(short Index);

		[DispId(86)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void set_MenuSeparator(short Index, bool p1);

		/// <summary>
		/// -552 is the standard dispatch id for a control's about box; the call passes no arguments
		/// and returns nothing.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AboutBox();
	}
}
