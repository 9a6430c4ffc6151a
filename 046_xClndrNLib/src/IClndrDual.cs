namespace xClndrNLib
{
// ミニカレンダーコントロール

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, TypeLibType((short)4160), Guid("EC485074-D34F-427C-8F0F-E3A3527DA2D0")]
public interface IClndrDual
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    bool DateIsSpecialDay([In] System.DateTime chkDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
    bool DateIsHoliday([In] System.DateTime chkDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
    void OLEDrag();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(80), TypeLibFunc((short)64)]
    void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(81), TypeLibFunc((short)64)]
    void GetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] ref bool lpbEnabled, [In] ref bool lpbHidden, [In] ref bool lpbSeparator);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(82)]
    void GetPpgStatus([In] ref int lpStatus);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(84)]
    bool get_MenuEnabled([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(84)]
    void set_MenuEnabled([In] short Index, [In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(85)]
    bool get_MenuHidden([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(85)]
    void set_MenuHidden([In] short Index, [In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(86)]
    bool get_MenuSeparator([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(86)]
    void set_MenuSeparator([In] short Index, [In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
    void AboutBox();
}
}
