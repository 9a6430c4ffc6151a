/*
 * Declares, for .NET callers, the dual COM interface of a control that edits a double value, so a
 * form designer can read and set its properties and call its methods either through the vtable or
 * late-bound through IDispatch. Vtable calls match members by declaration order and late-bound
 * calls match them by DispId, so neither the order nor the IDs may change unless the COM type
 * library changes with them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace xCalcNLib
{
	/// <summary>
	/// ComImport marks this as an interface implemented by an existing COM object identified by the
	/// Guid, and casting a COM object to it queries for that IID.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("098F60D4-5618-4B65-AFF7-4E6854989E87")]
	public interface ICalcDual
	{
		/// <summary>
		/// The negative IDs on this member and the next five are the standard OLE stock property
		/// IDs for Text, hWnd, Enabled, ForeColor, Font and BackColor, which containers recognise
		/// without reading the type library.
		/// </summary>
		[DispId(-517)]
		string Text { get; set; }
		[DispId(-515)]
		int hWnd { get; }
		[DispId(-514)]
		bool Enabled { get; set; }
		/// <summary>
		/// This colour and the other uint colour properties are raw 32-bit values, not
		/// System.Drawing.Color, so callers must convert them.
		/// </summary>
		[DispId(-513)]
		uint ForeColor { get; set; }
		[DispId(-512)]
		stdole.StdFont Font { get; set; }
		[DispId(-501)]
		uint BackColor { get; set; }
		/// <summary>
		/// DispId 0 is the default member, which a late-bound caller reaches by reading or
		/// assigning the object itself; Value at ID 13 is a separate member.
		/// </summary>
		[DispId(0)]
		double _Value { get; set; }
		[DispId(1)]
		string HintText { get; set; }
		[DispId(2)]
		string Unit { get; set; }
		[DispId(3)]
		string Plus { get; set; }
		[DispId(4)]
		string Minus { get; set; }
		[DispId(5)]
		bool Comma { get; set; }
		[DispId(7)]
		uint FocusColor { get; set; }
		[DispId(8)]
		uint MinusColor { get; set; }
		[DispId(9)]
		bool Operator { get; set; }
		[DispId(10)]
		AlignmentV AlignmentV { get; set; }
		[DispId(11)]
		FormatNo FormatNo { get; set; }
		[DispId(12)]
		FocusBorder FocusBorder { get; set; }
		[DispId(13)]
		double Value { get; set; }
		[DispId(14)]
		BorderStyle BorderStyle { get; set; }
		[DispId(15)]
		stdole.StdPicture MouseIcon { get; set; }
		[DispId(16)]
		MousePointer MousePointer { get; set; }
		[DispId(17)]
		stdole.StdFont CaptionFont { get; set; }
		[DispId(18)]
		uint CaptionColor { get; set; }
		[DispId(19)]
		uint CaptionFocusColor { get; set; }
		[DispId(20)]
		uint BorderColor { get; set; }
		[DispId(21)]
		uint LightColor { get; set; }
		[DispId(22)]
		uint ShadowColor { get; set; }
		[DispId(23)]
		InputAreaBorder InputAreaBorder { get; set; }
		[DispId(24)]
		uint InputAreaBorderColor { get; set; }
		[DispId(25)]
		uint InputAreaColor { get; set; }
		[DispId(26)]
		bool TreatEnterAsTab { get; set; }
		[DispId(27)]
		string Caption { get; set; }
		[DispId(28)]
		CaptionAlignmentH CaptionAlignmentH { get; set; }
		[DispId(29)]
		CaptionAlignmentV CaptionAlignmentV { get; set; }
		[DispId(30)]
		CaptionPosition CaptionPosition { get; set; }
		[DispId(31)]
		short CaptionRatio { get; set; }
		[DispId(32)]
		short BorderWidth { get; set; }
		[DispId(33)]
		short InnerBorderWidth { get; set; }
		[DispId(34)]
		short OuterBorderWidth { get; set; }
		[DispId(35)]
		uint DisabledColor { get; set; }
		[DispId(36)]
		uint CaptionDisabledColor { get; set; }
		[DispId(37)]
		CaptionFocusBorder CaptionFocusBorder { get; set; }
		[DispId(38)]
		Font3D Font3D { get; set; }
		[DispId(39)]
		uint CaptionPointedColor { get; set; }
		[DispId(40)]
		LostFocusAtArrow LostFocusAtHorzArrow { get; set; }
		[DispId(41)]
		LostFocusAtArrow LostFocusAtVertArrow { get; set; }
		[DispId(42)]
		short CaptionSize { get; set; }
		[DispId(43)]
		LostFocusCause LostFocusCause { get; set; }
		[DispId(44)]
		bool SelTextAtGotFocus { get; set; }
		[DispId(45)]
		bool KillClickFocus { get; set; }
		[DispId(46)]
		bool Locked { get; set; }
		[DispId(47)]
		CaptionDirection CaptionDirection { get; set; }
		[DispId(48)]
		CancelKey CancelKey { get; set; }
		[DispId(49)]
		bool CaptionAccelerator { get; set; }
		[DispId(50)]
		ClearKey ClearKey { get; set; }
		[DispId(51)]
		AllClearKey AllClearKey { get; set; }
		[DispId(52)]
		bool CausesFocusMovement { get; set; }
		[DispId(53)]
		bool EditFunction { get; set; }
		[DispId(54)]
		OLEDragMode OLEDragMode { get; set; }
		[DispId(55)]
		OLEDropMode OLEDropMode { get; set; }
		[DispId(56)]
		bool CaptionMultiLine { get; set; }
		/// <summary>
		/// Reads one whole menu entry in a single call: the caption and the enabled, hidden and
		/// separator flags come back through the ref parameters, with the caption marshalled as a
		/// BSTR; FHidden keeps the method out of type browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
		/// <summary>
		/// Writes the same four parts of the entry at Index that GetMenuItem reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(58)]
		void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, [In] bool bEnabled, [In] bool bHidden, [In] bool bSeparator);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(59)]
		void GetPpgStatus([In] ref int lpStatus);
		/// <summary>
		/// Cancel is marshalled as a VARIANT and, being Optional, may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void OLEDrag();
		/// <summary>
		/// Each get_/set_ pair below shares a DispId and is marked SpecialName, so together they
		/// form the indexed properties MenuCaption, MenuEnabled, MenuHidden and MenuSeparator, each
		/// taking the menu Index. They give access to one field at a time, where GetMenuItem and
		/// SetMenuItem handle all four at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MenuCaption([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(62)]
		void set_MenuCaption([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(63)]
		bool get_MenuEnabled([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(63)]
		void set_MenuEnabled([In] short Index, [In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(64)]
		bool get_MenuHidden([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(64)]
		void set_MenuHidden([In] short Index, [In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65)]
		bool get_MenuSeparator([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65)]
		void set_MenuSeparator([In] short Index, [In] bool pVal);
		/// <summary>
		/// -552 is the standard about-box dispatch ID that containers call to show the control's
		/// about dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
	}
}
