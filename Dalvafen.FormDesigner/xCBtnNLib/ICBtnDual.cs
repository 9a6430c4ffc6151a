/*
 * Declares a COM-imported dual interface, identified by its GUID, for a native object's menu
 * items, property-page status and about box. None of its methods has a managed body; the runtime
 * forwards each call through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xCBtnNLib
{
    /// <summary>
    /// For a ComImport interface, the declaration order of the members must match the native
    /// vtable, because early-bound calls go by slot position. Adding, removing or reordering a
    /// member shifts every later slot. FDispatchable also lets late-bound callers reach each member
    /// by its DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("323DBF24-9372-4ADC-80FF-0ABA14A5F694")]
    public interface ICBtnDual
    {
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus([In] ref int lpStatus);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMenuItem([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);

        /// <summary>
        /// Every ref parameter is marked in and out, so the marshaller sends the caller's values in
        /// and copies the callee's values back out. Callers must pass variables that are already
        /// assigned.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem([In] short index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] [Out] ref bool lpbEnabled, [In] [Out] ref bool lpbHidden, [In] [Out] ref bool lpbSeparator);

        /// <summary>
        /// A getter and a setter share one DispId, as IDispatch expects of a property; the invoke
        /// flags choose the direction. Each pair from 72 to 75 must keep its ids equal.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption([In] short index);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuCaption([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuEnabled([In] short index);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuEnabled([In] short index, [In] bool pVal);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuHidden([In] short index);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuHidden([In] short index, [In] bool pVal);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuSeparator([In] short index);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuSeparator([In] short index, [In] bool pVal);

        /// <summary>
        /// A negative DispId falls in the range COM reserves for standard members.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
