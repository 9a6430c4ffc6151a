using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace xCalcNLib
{
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("098F60D4-5618-4B65-AFF7-4E6854989E87")]
	public interface ICalcDual
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] ref bool lpbEnabled, [In] ref bool lpbHidden, [In] ref bool lpbSeparator);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(58)]
		void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, [In] bool bEnabled, [In] bool bHidden, [In] bool bSeparator);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(59)]
		void GetPpgStatus([In] ref int lpStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void OLEDrag();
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
	}
}
