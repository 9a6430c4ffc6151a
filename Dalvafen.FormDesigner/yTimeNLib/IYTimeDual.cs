/*
 * Declares a COM dual interface, bound by its GUID, through which .NET code calls a COM object's
 * menu-item, selection, OLE drag and about-box methods. Because the interface is imported, the
 * order of its methods must match the object's vtable, and reordering or inserting members breaks
 * early-bound calls.
 */
using System;
using System.Runtime.InteropServices;

namespace yTimeNLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3010B2C4-3026-4714-B5DF-AB60C87F2390")]
    public interface IYTimeDual
    {
        /// <summary>
        /// Every ref argument is marshaled both ways, so the caller's variables are overwritten
        /// with the caption and three flags of the menu item at Index.
        /// </summary>
        [DispId(75)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem(short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In][Out] ref bool lpbEnabled, [In][Out] ref bool lpbHidden, [In][Out] ref bool lpbSeparator);

        [DispId(76)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);

        [DispId(77)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus([In] ref int lpStatus);

        [DispId(78)]
        void SelectAll([In][Optional][MarshalAs(UnmanagedType.Struct)] object Cancel);

        [DispId(79)]
        void OLEDrag();

        /// <summary>
        /// The getter and setter share DispId 81, which makes the pair one indexed property; 82 and
        /// 83 follow the same pattern.
        /// </summary>
        [DispId(81)]
        bool get_MenuEnabled(short Index);

        [DispId(81)]
        void set_MenuEnabled(short Index, bool pVal);

        [DispId(82)]
        bool get_MenuHidden(short Index);

        [DispId(82)]
        void set_MenuHidden(short Index, bool pVal);

        [DispId(83)]
        bool get_MenuSeparator(short Index);

        [DispId(83)]
        void set_MenuSeparator(short Index, bool pVal);

        /// <summary>
        /// -552 is the standard dispatch ID for showing an about box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }

}
