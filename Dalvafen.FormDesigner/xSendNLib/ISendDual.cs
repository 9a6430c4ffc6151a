/*
 * Declares a dual COM interface that the runtime binds to an existing component by its GUID, so
 * calls go either through the vtable or through IDispatch. Each property is a get_/set_ method
 * pair that shares one DispId and takes a short index; bool values marshal as VARIANT_BOOL.
 */
using System.Runtime.InteropServices;

namespace xSendNLib
{
	/// <summary>
	/// A ComImport interface maps its methods to vtable slots in declaration order, so reordering
	/// or inserting members breaks calls made through the vtable.
	/// </summary>
	[ComImport]
	[Guid("807AF544-C609-4307-B4D6-5EEF43F8F90D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISendDual
	{
		[DispId(22)]
		bool SendNow();

		[DispId(53)]
		void OLEDrag();

		/// <summary>
		/// The getter and setter share DispId 40, so late-bound callers see them as one indexed
		/// property.
		/// </summary>
		[DispId(40)]
		int get_MsgList([In] short index);
		
		[DispId(40)]
		void set_MsgList([In] short index, [In] int pVal);
		
		[DispId(41)]
		int get_wParamList([In] short index);
		
		[DispId(41)]
		void set_wParamList([In] short index, [In] int pVal);
		
		[DispId(42)]
		int get_lParamList([In] short index);
		
		[DispId(42)]
		void set_lParamList([In] short index, [In] int pVal);
		
		[DispId(43)]
		int get_WaitList([In] short index);
		
		[DispId(43)]
		void set_WaitList([In] short index, [In] int pVal);
		
		/// <summary>
		/// FHidden only hides the member from type library browsers; it can still be called.
		/// </summary>
		[DispId(54)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPpgStatus([In] ref int lpStatus);
		
		[DispId(55)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetMenuItem([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
		
		/// <summary>
		/// Each ref argument is copied in and then written back after the call returns.
		/// </summary>
		[DispId(56)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem([In] short index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
		
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MenuCaption([In] short index);
		
		[DispId(57)]
		void set_MenuCaption([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		
		[DispId(58)]
		bool get_MenuEnabled([In] short index);
		
		[DispId(58)]
		void set_MenuEnabled([In] short index, [In] bool pVal);
		
		[DispId(59)]
		bool get_MenuHidden([In] short index);
		
		[DispId(59)]
		void set_MenuHidden([In] short index, [In] bool pVal);
		
		[DispId(60)]
		bool get_MenuSeparator([In] short index);
		
		[DispId(60)]
		void set_MenuSeparator([In] short index, [In] bool pVal);

		/// <summary>
		/// -552 is the standard dispatch id for showing an about box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}
}
