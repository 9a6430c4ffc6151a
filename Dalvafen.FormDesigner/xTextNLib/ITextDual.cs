/*
 * Gives .NET code a typed view of an existing COM dual interface, found by its GUID, so a text
 * control's members can be called through either its vtable or IDispatch. Each indexed property
 * appears as a get_/set_ method pair sharing one DispId, with strings marshaled as BSTRs and
 * indexes passed as 16-bit shorts.
 */
using System;
using System.Runtime.InteropServices;
namespace xTextNLib
{
	[TypeLibType((TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable))]
	[Guid("7F11ED84-882D-4ED8-A1B2-E149DE36F7B0")]
	[ComImport()]
	public interface ITextDual
	{
        /// <summary>
        /// DispId -550 is the standard Refresh dispatch ID, so containers that call it generically
        /// reach this method.
        /// </summary>
        [DispId(-550)]
        void Refresh();
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RowTextL([In] short Index);
        [DispId(73)]
        void set_RowTextL([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(74)]
        void OLEDrag();
        [DispId(75)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
        [DispId(76)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption([In] short Index);
        [DispId(77)]
        void set_MenuCaption([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(78)]
        bool get_MenuEnabled([In] short Index);
        [DispId(78)]
        void set_MenuEnabled([In] short Index, [In] bool pVal);
        [DispId(79)]
        bool get_MenuHidden([In] short Index);
        [DispId(79)]
        void set_MenuHidden([In] short Index, [In] bool pVal);
        [DispId(80)]
        bool get_MenuSeparator([In] short Index);
        [DispId(80)]
        void set_MenuSeparator([In] short Index, [In] bool pVal);
        [DispId(81)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus([In] ref int lpStatus);
        [DispId(-552)]
        void AboutBox();
	}
}
