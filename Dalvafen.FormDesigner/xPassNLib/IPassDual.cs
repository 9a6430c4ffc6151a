/*
 * Declares a COM interface, identified by its Guid, whose calls go to the COM object behind the
 * reference. It covers menu items addressed by a short Index, selection, starting a drag and the
 * about box. Each menu flag appears as a get_/set_ method pair that shares one DispId.
 */
namespace xPassNLib
{

	using System;
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.GuidAttribute("527A4604-2A07-4DC7-BC3E-F93499D7402B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	public interface IPassDual
	{
        /// <summary>
        /// Sets the caption and the three flags of menu item Index in a single call. GetMenuItem
        /// reads the same four values back.
        /// </summary>
        [DispId(51)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
		void SetMenuItem([System.Runtime.InteropServices.In] short Index,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuCaption,[System.Runtime.InteropServices.In] bool Enabled,[System.Runtime.InteropServices.In] bool Hidden,[System.Runtime.InteropServices.In] bool Separator);
        /// <summary>
        /// The caption is marshaled as a BSTR. With [In, Out] on each ref argument, the caller's
        /// value goes in and whatever the call writes comes back.
        /// </summary>
        [DispId(52)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
		void GetMenuItem([System.Runtime.InteropServices.In] short Index,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpsMenuCaption,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool lpbEnabled,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool lpbHidden,[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool lpbSeparator);
        [DispId(53)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
		void GetPpgStatus([System.Runtime.InteropServices.In] ref int lpStatus);
        /// <summary>
        /// Cancel is marshaled as a VARIANT, so any boxed value can be passed, and Type.Missing can
        /// be passed for an omitted argument.
        /// </summary>
        [DispId(54)]
		void SelectAll([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] // [optional]
 object Cancel);
		[DispId(55)]
		void OLEDrag();
		/// <summary>
		/// The getter and setter share DispId 57, which makes them the read and write halves of one
		/// indexed property. MenuHidden (58) and MenuSeparator (59) pair the same way.
		/// </summary>
		[DispId(57)]
		bool get_MenuEnabled([System.Runtime.InteropServices.In] short Index);
		[DispId(57)]
		void set_MenuEnabled([System.Runtime.InteropServices.In] short Index,[System.Runtime.InteropServices.In] bool pVal);
		[DispId(58)]
		bool get_MenuHidden([System.Runtime.InteropServices.In] short Index);
	
		[DispId(58)]
		void set_MenuHidden([System.Runtime.InteropServices.In] short Index,[System.Runtime.InteropServices.In] bool pVal);
		[DispId(59)]
		bool get_MenuSeparator([System.Runtime.InteropServices.In] short Index);
		[DispId(59)]
		void set_MenuSeparator([System.Runtime.InteropServices.In] short Index,[System.Runtime.InteropServices.In] bool pVal);
		[DispId(-552)]
		void AboutBox();
	}
}
