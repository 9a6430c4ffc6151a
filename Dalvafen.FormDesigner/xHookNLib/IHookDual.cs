/*
 * Imports a dual COM interface by its GUID, so callers can reach its members through the vtable or
 * through IDispatch by the DispIds here. On the vtable path the member order fixes each slot, so
 * reordering members breaks calls.
 */
using System.Runtime.InteropServices;

namespace xHookNLib
{
	[ComImport]
	[Guid("3E4D4794-657E-441D-B4A0-509F2F80A652")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHookDual
	{
		/// <summary>
		/// -514, -515 and AboutBox's -552 are the standard OLE dispatch IDs for Enabled, hWnd and
		/// AboutBox.
		/// </summary>
		[DispId(-514)]
		bool Enabled { get; set; }

		[DispId(-515)]
		int hWnd { get; }

		[DispId(0)]
		int _MsgNo { get; set; }

		[DispId(1)]
		string MsgName { get; set; }

		[DispId(2)]
		int MsgNo { get; set; }

		[DispId(4)]
		bool Sync { get; set; }

		[DispId(5)]
		bool Thru { get; set; }

		[DispId(6)]
		int wParam { get; set; }

		[DispId(7)]
		int lParam { get; set; }

		[DispId(8)]
		bool Child { get; set; }

		[DispId(9)]
		string MsgName1 { get; set; }

		[DispId(10)]
		string MsgName2 { get; set; }

		[DispId(11)]
		short MsgRadio1 { get; set; }

		[DispId(12)]
		MatchMode MatchMode { get; set; }

		[DispId(13)]
		int TargetHandle { get; set; }

		[DispId(-552)]
		void AboutBox();
	}
}
