/*
 * Declares the .NET view of an ActiveX control: the dispatch interface for its properties and one
 * method, the outgoing event interface, and the event and delegate types the runtime uses to
 * surface the control's COM events as .NET events. Calls through _DxFmtL go through IDispatch and
 * are routed by DispId number, so those ids, not the member names or their order, must match what
 * the control exposes. Events flow the other way: the control calls methods on _DxFmtLEvents, and
 * the provider named on _DxFmtLEvents_Event turns those calls into invocations of the delegates at
 * the end. No member has a body; the runtime supplies each call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace xFmtLNLib
{
	/// <summary>
	/// The Guid identifies the interface to COM and must match the control's type library. FHidden
	/// keeps it out of object browsers. DefaultMember names _FormatString, which also carries
	/// DispId 0, the dispatch id COM treats as an object's value.
	/// </summary>
	[ComImport, Guid("AAB5E0D1-0BA0-459E-877F-2DAC82866B8C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("_FormatString")]
	public interface _DxFmtL
	{
		/// <summary>
		/// Negative DispIds from here through Caption are the standard OLE stock-property ids (for
		/// example -501 back color, -512 font, -518 caption), so containers can recognise them as
		/// stock properties. Colors are OLE_COLOR values carried as uint rather than
		/// System.Drawing.Color.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		uint BackColor {[DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(-514)]
		bool Enabled {[DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(-512)]
		StdFont Font {[DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(-513), ComAliasName("stdole.OLE_COLOR")]
		uint ForeColor {[DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Only a getter is declared, so code that assigns hWnd does not compile.
		/// </summary>
		[DispId(-515)]
		int hWnd {[DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(-518)]
		string Caption {[DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Positive DispIds 1 through 37 are the control's own properties. Each number is what the
		/// control's IDispatch::Invoke dispatches on, so reordering these declarations is harmless
		/// but renumbering one sends its calls to a different property or to none.
		/// </summary>
		[DispId(1)]
		bool Show {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(2)]
		string HintText {[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(3)]
		string FormatString {[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(4)]
		BorderStyle BorderStyle {[DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(5)]
		Direction Direction {[DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(6)]
		Font3D Font3D {[DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(7)]
		AlignmentH AlignmentH {[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(8)]
		AlignmentV AlignmentV {[DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(9)]
		short Pitch {[DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(10)]
		DrawStyle DrawStyle {[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(11)]
		string String {[DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(12)]
		MousePointer MousePointer {[DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(13)]
		StdPicture MouseIcon {[DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(14), ComAliasName("stdole.OLE_COLOR")]
		uint BorderColor {[DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(15), ComAliasName("stdole.OLE_COLOR")]
		uint LightColor {[DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(16), ComAliasName("stdole.OLE_COLOR")]
		uint ShadowColor {[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(17), ComAliasName("stdole.OLE_COLOR")]
		uint DisabledColor {[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(18)]
		short InnerBorderWidth {[DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(19)]
		short OuterBorderWidth {[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(20)]
		short BorderWidth {[DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(21), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionPointedColor {[DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(22)]
		bool AutoSize {[DispId(22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(23)]
		BackStyle BackStyle {[DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// DispId 0 is the dispatch value id. Its place between ids 23 and 24 has no effect,
		/// because dispatch calls go by id, not by position.
		/// </summary>
		[DispId(0)]
		string _FormatString {[DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(24)]
		bool CaptionAccelerator {[DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(25)]
		bool SepAlwaysDraw {[DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(26)]
		short SepStart {[DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(27)]
		short SepStep {[DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(28)]
		SepStartStyle SepStartStyle {[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(29)]
		SepStepStyle SepStepStyle {[DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(30)]
		short SepStartWidth {[DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(31)]
		short SepStepWidth {[DispId(31), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(32), ComAliasName("stdole.OLE_COLOR")]
		uint SepStartColor {[DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(33), ComAliasName("stdole.OLE_COLOR")]
		uint SepStepColor {[DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(34)]
		short SepCharWidth {[DispId(34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(35)]
		short DelimitYear {[DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(36)]
		bool CaptionMultiLine {[DispId(36), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(37)]
		bool Windowless {[DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// -552 is the stock about-box method id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		void AboutBox();
	}
	/// <summary>
	/// Source interface the control calls when an event fires, with its own Guid separate from
	/// _DxFmtL. Application code does not call these methods; they describe the callbacks the
	/// control makes.
	/// </summary>
	[ComImport, Guid("AAB5E0D2-0BA0-459E-877F-2DAC82866B8C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DxFmtLEvents
	{
		/// <summary>
		/// -600 and -601 are the stock click and double-click event ids; -605 to -607 below are the
		/// stock mouse-down, mouse-move and mouse-up ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
		void Click();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
		void DblClick();

		/// <summary>
		/// Button and Shift arrive as 16-bit values, and x and y are pixel positions per the
		/// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases. The matching delegates below take the same
		/// parameter list, so the values pass through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// ChangeString and ChangeFormat reuse DispIds 1 and 2, which also belong to Show and
		/// HintText on _DxFmtL; that does not clash because each interface has its own id space.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void ChangeString();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void ChangeFormat();
	}
	/// <summary>
	/// ComEventInterface ties this .NET event interface to the _DxFmtLEvents source interface and
	/// to the provider type; when a handler is added to one of these events, the runtime uses that
	/// provider to connect it to the control.
	/// </summary>
	[ComEventInterface(typeof(_DxFmtLEvents), typeof(_DxFmtLEvents_EventProvider))]
	public interface _DxFmtLEvents_Event
	{
		/// <summary>
		/// Each event name matches a method in _DxFmtLEvents, and each event's delegate type has
		/// that method's parameter list.
		/// </summary>
		event _DxFmtLEvents_ClickEventHandler Click;
		event _DxFmtLEvents_DblClickEventHandler DblClick;
		event _DxFmtLEvents_MouseDownEventHandler MouseDown;
		event _DxFmtLEvents_MouseMoveEventHandler MouseMove;
		event _DxFmtLEvents_MouseUpEventHandler MouseUp;
		event _DxFmtLEvents_ChangeStringEventHandler ChangeString;
		event _DxFmtLEvents_ChangeFormatEventHandler ChangeFormat;
	}
	/// <summary>
	/// ComVisible(false) keeps these delegate types out of anything exported to COM; they exist
	/// only for .NET subscribers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_ClickEventHandler();
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_DblClickEventHandler();
	/// <summary>
	/// Same shape as MouseDown in _DxFmtLEvents, so a handler receives exactly the button, shift
	/// and pixel values the control sent.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	/// <summary>
	/// Takes no parameters, so a handler that needs the new text has to read it back from the
	/// control's properties.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_ChangeStringEventHandler();
	/// <summary>
	/// Also carries no data; the changed format has to be read from the control after the event.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxFmtLEvents_ChangeFormatEventHandler();
}
