/*
 * Declares the late-bound COM interface of an ActiveX time-entry control so managed code can read
 * and set its properties and call its methods. Every member carries a DispId, and because the
 * interface is dispatch-only, each access becomes an IDispatch call that names the member by that
 * number. Strings travel as BSTR, colours as OLE_COLOR values, fonts and pictures as COM interface
 * pointers, and DateTime values as OLE Automation dates. Instances come from the COM object
 * itself, cast to this interface, since ComImport leaves the implementation to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xTimeNLib
{
	/// <summary>
	/// The Guid is the interface ID the COM object is asked for, so it must match the control's
	/// type library exactly or the cast to this interface fails.
	/// </summary>
	[Guid("9563DB81-ADCE-4722-A569-DEF0B7A18131")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DxTime
	{
		/// <summary>
		/// Negative DispIds such as -501 are the standard OLE stock-property IDs, so hosts
		/// recognise these members without reading the type library.
		/// </summary>
		[DispId(-501)]
		uint BackColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// BStr marshalling has the interop layer allocate and free the COM string on each get and
		/// set; a null string is passed as a null BSTR.
		/// </summary>
		[DispId(-518)]
		string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The font is passed as an interface pointer, so the getter returns a reference to the
		/// control's font object rather than a separate copy.
		/// </summary>
		[DispId(-512)]
		stdole.StdFont Font
			{[return: MarshalAs(UnmanagedType.Interface)] get;[param: In] [param: MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// OLE_COLOR values are packed as 0x00BBGGRR, so pure red is 0x000000FF; a value with the
		/// high bit set names a system colour instead of an RGB triple.
		/// </summary>
		[DispId(-513)]
		uint ForeColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(-514)]
		bool Enabled { get; [param: In] set; }

		/// <summary>
		/// Read-only: with no setter declared, assigning the window handle does not compile.
		/// </summary>
		[DispId(-515)]
		int hWnd { get; }

		/// <summary>
		/// DispId -552 is the standard ID hosts use to show the control's About box.
		/// </summary>
		[DispId(-552)]
		[PreserveSig]
		void AboutBox();

		/// <summary>
		/// The enum value is sent as its underlying integer, so the enum must agree with the values
		/// in the control's type library.
		/// </summary>
		[DispId(9)]
		AlignmentH AlignmentH { get; [param: In] set; }

		[DispId(10)]
		AlignmentV AlignmentV { get; [param: In] set; }

		[DispId(11)]
		CharacterSize CharacterSize { get; [param: In] set; }

		[DispId(12)]
		DisplayItem DisplayItem { get; [param: In] set; }

		[DispId(13)]
		string DisplayString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(14)]
		FocusBorder FocusBorder { get; [param: In] set; }

		[DispId(1)]
		uint FocusColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(2)]
		string HintText { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// short maps to a 16-bit COM integer, so any value assigned must lie between -32768 and
		/// 32767.
		/// </summary>
		[DispId(15)]
		short HourStep { get; [param: In] set; }

		[DispId(16)]
		short HourValue { get; [param: In] set; }

		[DispId(17)]
		InputMode InputMode { get; [param: In] set; }

		[DispId(3)]
		bool InputArea3D { get; [param: In] set; }

		[DispId(4)]
		uint InputAreaColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// The limits are exchanged as strings rather than dates, so whatever format the control
		/// expects is not checked on the managed side.
		/// </summary>
		[DispId(18)]
		string MaxTime { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(19)]
		string MinTime { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(20)]
		short MinuteStep { get; [param: In] set; }

		[DispId(21)]
		short MinuteValue { get; [param: In] set; }

		[DispId(22)]
		short SecondStep { get; [param: In] set; }

		[DispId(23)]
		short SecondValue { get; [param: In] set; }

		[DispId(5)]
		bool Show { get; [param: In] set; }

		[DispId(6)]
		bool SpinButton { get; [param: In] set; }

		[DispId(24)]
		TimeFormat TimeFormat { get; [param: In] set; }

		[DispId(25)]
		UpDownMode UpDownMode { get; [param: In] set; }

		[DispId(26)]
		BorderStyle BorderStyle { get; [param: In] set; }

		[DispId(27)]
		MousePointer MousePointer { get; [param: In] set; }

		[DispId(28)]
		stdole.StdPicture MouseIcon
			{[return: MarshalAs(UnmanagedType.Interface)] get;[param: In] [param: MarshalAs(UnmanagedType.Interface)] set;}
		
		/// <summary>
		/// DateTime is converted to an OLE Automation date on the way in and back on the way out.
		/// </summary>
		[DispId(29)]
		DateTime Value { get; [param: In] set; }

		[DispId(30)]
		ClearKey ClearKey { get; [param: In] set; }

		[DispId(7)]
		bool NonDisplayMode { get; [param: In] set; }

		[DispId(31)]
		string NonDisplayTime {
			[return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;}

		[DispId(32)]
		bool HourInput { get; [param: In] set; }

		[DispId(33)]
		bool MinuteInput { get; [param: In] set; }

		[DispId(34)]
		bool SecondInput { get; [param: In] set; }

		[DispId(8)]
		bool UpDown { get; [param: In] set; }

		[DispId(35)]
		stdole.StdFont CaptionFont
			{[return: MarshalAs(UnmanagedType.Interface)] get;[param: In] [param: MarshalAs(UnmanagedType.Interface)] set;}

		[DispId(36)]
		uint CaptionFocusColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(37)]
		InputAreaBorder InputAreaBorder { get; [param: In] set; }

		[DispId(38)]
		uint InputAreaBorderColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(39)]
		bool LostFocusAtFullInput { get; [param: In] set; }

		[DispId(40)]
		uint BorderColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(41)]
		uint LightColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(42)]
		uint ShadowColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(43)]
		uint CaptionColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(44)]
		CaptionAlignmentH CaptionAlignmentH { get; [param: In] set; }

		[DispId(45)]
		CaptionAlignmentV CaptionAlignmentV { get; [param: In] set; }

		[DispId(46)]
		CaptionPosition CaptionPosition { get; [param: In] set; }

		[DispId(47)]
		short CaptionRatio { get; [param: In] set; }

		[DispId(48)]
		short BorderWidth { get; [param: In] set; }

		[DispId(49)]
		short InnerBorderWidth { get; [param: In] set; }

		[DispId(50)]
		short OuterBorderWidth { get; [param: In] set; }

		[DispId(51)]
		uint DisabledColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(52)]
		CaptionFocusBorder CaptionFocusBorder { get; [param: In] set; }

		[DispId(53)]
		uint CaptionDisabledColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(54)]
		Font3D Font3D { get; [param: In] set; }

		[DispId(55)]
		bool TreatEnterAsTab { get; [param: In] set; }

		[DispId(56)]
		TabAction TabAction { get; [param: In] set; }

		[DispId(57)]
		UpDownKey UpDownKey { get; [param: In] set; }

		[DispId(58)]
		uint CaptionPointedColor { get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(59)]
		LostFocusAtArrow LostFocusAtHorzArrow { get; [param: In] set; }

		[DispId(60)]
		LostFocusAtArrow LostFocusAtVertArrow { get; [param: In] set; }

		[DispId(61)]
		short CaptionSize { get; [param: In] set; }

		[DispId(62)]
		LostFocusCause LostFocusCause { get; [param: In] set; }

		[DispId(63)]
		bool SelTextAtGotFocus { get; [param: In] set; }

		[DispId(64)]
		bool Locked { get; [param: In] set; }

		[DispId(65)]
		bool KillClickFocus { get; [param: In] set; }

		[DispId(66)]
		CaptionDirection CaptionDirection { get; [param: In] set; }

		[DispId(67)]
		CancelKey CancelKey { get; [param: In] set; }

		[DispId(68)]
		bool CaptionAccelerator { get; [param: In] set; }

		/// <summary>
		/// DispId 0 marks the default member, which a late-bound client reaches when it reads or
		/// assigns the object itself without naming a property.
		/// </summary>
		[DispId(0)]
		DateTime _Value { get; [param: In] set; }

		[DispId(69)]
		short CaretPos { get; [param: In] set; }

		[DispId(70)]
		bool EditFunction { get; [param: In] set; }

		[DispId(71)]
		bool CausesFocusMovement { get; [param: In] set; }

		[DispId(72)]
		OLEDragMode OLEDragMode { get; [param: In] set; }

		[DispId(73)]
		OLEDropMode OLEDropMode { get; [param: In] set; }

		[DispId(74)]
		bool CaptionMultiLine { get; [param: In] set; }

		/// <summary>
		/// The four ref parameters are filled in by the control for the item at Index, so a single
		/// call returns its caption and all three flags.
		/// </summary>
		[DispId(75)]
		[PreserveSig]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string lpsMenuCaption, [In] [Out] ref bool lpbEnabled, [In] [Out] ref bool lpbHidden, [In] [Out] ref bool lpbSeparator);

		/// <summary>
		/// Writes the caption and all three flags of one item together, where the indexed members
		/// below change one attribute at a time.
		/// </summary>
		[DispId(76)]
		[PreserveSig]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] [In] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);

		[DispId(77)]
		[PreserveSig]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPpgStatus([In] [Out] ref int lpStatus);

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, and Optional lets the argument be
		/// omitted.
		/// </summary>
		[DispId(78)]
		[PreserveSig]
		void SelectAll(
			[MarshalAs(UnmanagedType.Struct)] [Optional]
			object Cancel);

		[DispId(79)]
		[PreserveSig]
		void OLEDrag();

		/// <summary>
		/// C# allows only one indexer, so the parameterised MenuCaption property is expressed as
		/// the indexer, renamed through IndexerName, and the other indexed properties follow as
		/// explicit get_/set_ methods.
		/// </summary>
		[IndexerName("MenuCaption")]
		[DispId(80)]
		string this[short Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
			[DispId(80)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
			[DispId(80)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// SpecialName plus the get_/set_ prefix pairs these two methods as an accessor pair on one
		/// indexed member, both sent to DispId 81 with Index selecting the item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(81)]
		bool get_MenuEnabled(short Index);

		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(81)]
		void set_MenuEnabled(short Index, bool p1);

		/// <summary>
		/// Same pattern as MenuEnabled, for the hidden flag of the item at Index on DispId 82.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(82)]
		bool get_MenuHidden(short Index);

		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(82)]
		void set_MenuHidden(short Index, bool p1);

		/// <summary>
		/// Same pattern again for the separator flag on DispId 83; the getter and setter must keep
		/// the same DispId or they would address different members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(83)]
		bool get_MenuSeparator(short Index);

		[MethodImpl(MethodImplOptions.PreserveSig |
						MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(83)]
		void set_MenuSeparator(short Index, bool p1);
	}
}
