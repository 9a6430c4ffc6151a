/*
 * Declares an imported COM dual interface for menu items, property-page status, select-all, OLE
 * drag and an about box. Each call goes through COM interop by dispatch ID. Indexed menu flags are
 * declared as get_/set_ method pairs that share one DispId, because C# cannot declare named
 * indexed properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xDateNLib
{
	#region IDateDual のインターフェイス
	/// <summary>
	/// Because of ComImport, the order in which members are declared must match the COM vtable
	/// order, so members must not be reordered or inserted.
	/// </summary>
	[ComImport]
	[Guid("2641A794-B080-4A11-96D3-BA6820C8A647")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDateDual
	{
		// メソッド
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem(short Index, [MarshalAs (UnmanagedType.BStr)] [In, Out] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
		/// <summary>
		/// Writes every field that GetMenuItem (DispId 78) reads by ref for the same Index, all in
		/// one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetMenuItem(short Index, [In, MarshalAs (UnmanagedType.BStr)] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(80)]
		void GetPpgStatus([In] ref int lpStatus);
		/// <summary>
		/// Cancel is marshaled as a VARIANT and may be omitted.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectAll([MarshalAs (UnmanagedType.Struct), Optional, In] object Cancel);
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OLEDrag();
		// プロパティ
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		bool get_MenuEnabled(short Index);
		/// <summary>
		/// Shares DispId 84 with the getter, so together they form one indexed property.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MenuEnabled(short Index, bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		bool get_MenuHidden(short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void set_MenuHidden(short Index, bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		bool get_MenuSeparator(short Index);
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MenuSeparator(short Index, bool pVal);
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AboutBox();
	}
	#endregion
}
