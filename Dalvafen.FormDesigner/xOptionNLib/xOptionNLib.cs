/*
 * Declares int-backed enumerations and a COM interface imported by GUID, so managed code can pass
 * the control's settings as plain numbers and call its methods through interop. The enums hold no
 * logic; their explicit values are what crosses the COM boundary, so each constant must keep its
 * number. The interface methods have no managed bodies, and the runtime routes each call to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xOptionNLib
{
    public enum CaptionAlignmentV : int
    {
        fdcav_Top = 0,
        fdcav_Middle = 1,
        fdcav_Bottom = 2,
        fdcav_Justify = 3,
    }

    public enum CaptionDirection : int
    {
        fdcd_Lateral = 0,
        fdcd_Vertical = 1,
        fdcd_VerticalFont = 2,
    }

    public enum CaptionFocusBorder : int
    {
        fdcfb_None = 0,
        fdcfb_Normal = 1,
        fdcfb_ThinSolid = 2,
        fdcfb_BoldSolid = 3,
        fdcfb_ThinDash = 4,
        fdcfb_BoldDash = 5,
        fdcfb_ShallowConcave = 6,
        fdcfb_DeepConcave = 7,
    }

    public enum FocusBorder : int
    {
        fdfb_None = 0,
        fdfb_Normal = 1,
        fdfb_ThinSolid = 2,
        fdfb_BoldSolid = 3,
        fdfb_ThinDash = 4,
        fdfb_BoldDash = 5,
    }

    public enum Font3D : int
    {
        fdf3d_None = 0,
        fdf3d_Convex = 1,
        fdf3d_ConvexWithShadow = 2,
        fdf3d_Concave = 3,
        fdf3d_ConcaveWithShadow = 4,
        fdf3d_WithShadow = 5,
        fdf3d_WithEdge = 6,
    }

    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags, so members can be reached through
    /// the vtable or through IDispatch by DispId; the declaration order of the methods fixes their
    /// vtable slots.
    /// </summary>
    [ComImport]
    [Guid("7124C3F4-B163-4231-BC76-8014E9A71186")]
    [TypeLibType(4160)]
    public interface IOptionDual
    {
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OLEDrag();

        /// <summary>
        /// TypeLibFunc 64 marks the member as hidden in the type library, which hides it from
        /// browsers but still leaves it callable.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetPpgStatus([In] ref int lpStatus);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void SetMenuItem([In] short Index, [MarshalAs(UnmanagedType.BStr)][In] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);

        /// <summary>
        /// Every parameter after Index is passed by reference both ways, so the caller supplies
        /// variables and the COM object writes the caption and the three flags for that item back
        /// into them.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetMenuItem([In] short Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string lpsMenuCaption, [In][Out] ref bool lpbEnabled, [In][Out] ref bool lpbHidden, [In][Out] ref bool lpbSeparator);

        /// <summary>
        /// get_ and set_ share DispId 62, making them the get and put halves of one indexed
        /// property, so the same Index picks the menu item for reading and writing.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuEnabled([In] short Index);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuEnabled([In] short Index, [In] bool pVal);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuHidden([In] short Index);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuHidden([In] short Index, [In] bool pVal);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_MenuSeparator([In] short Index);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuSeparator([In] short Index, [In] bool pVal);
    }

    /// <summary>
    /// Zero means On here, so a value of 1 turns it off, the reverse of the usual false and true
    /// mapping.
    /// </summary>
    public enum LostFocusAtArrow : int
    {
        fdlf_On = 0,
        fdlf_Off = 1,
    }

    public enum LostFocusCause : int
    {
        fdlfc_Normal = 0,
        fdlfc_LeftArrow = 1,
        fdlfc_RightArrow = 2,
        fdlfc_UpArrow = 3,
        fdlfc_DownArrow = 4,
        fdlfc_Enter = 5,
        fdlfc_Finish = 6,
    }

    public enum MousePointer : int
    {
        fdmp_Default = 0,
        fdmp_Arrow = 1,
        fdmp_Cross = 2,
        fdmp_IBeam = 3,
        fdmp_Icon = 4,
        fdmp_SizeAll = 5,
        fdmp_SizeNESW = 6,
        fdmp_SizeNS = 7,
        fdmp_SizeNWES = 8,
        fdmp_SizeWE = 9,
        fdmp_UpArrow = 10,
        fdmp_WaitCursor = 11,
        fdmp_No = 12,
        fdmp_AppStarting = 13,
        fdmp_Help = 14,
        fdmp_Size8 = 15,
        /// <summary>
        /// Custom jumps to 99 instead of following 15, and a cast from int does not reject the
        /// undefined numbers in between.
        /// </summary>
        fdmp_Custom = 99,
    }

    public enum OLEDropMode : int
    {
        fdodrop_None = 0,
        fdodrop_Manual = 1,
    }

    public enum Style : int
    {
        fds_Normal = 0,
        fds_Graphics = 1,
    }
}
