using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xListNLib
{
  //
  // * @Class Name: ListDual @Version: 4.2.0.0 @Interface GUID: {32c3d634-901d-4dbb-8c92-0789dcd782bf}
  //

  [ComImport]
  [TypeLibType(0x1040)]
  [GuidAttribute("32C3D634-901D-4DBB-8C92-0789DCD782BF")]
  public interface IListDual
  {
    //
    // @IDL: [id(0x00000018)] HRESULT _stdcall Clear();
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x18)]
    void Clear();

    //
    // @IDL: [id(0x00000019)] HRESULT _stdcall RemoveItem([in] int Index, [out, retval] VARIANT_BOOL* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x19)]
    bool RemoveItem([In] int Index);
    //
    // @IDL: [id(0x0000001a)] HRESULT _stdcall AddItemText([in] int Index, [in] BSTR Text, [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1A)]
    int AddItemText([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
    //
    // @IDL: [id(0x0000001b)] HRESULT _stdcall AddItemPict([in] int Index, [in] IPictureDisp* Picture, [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1B)]
    int AddItemPict([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);
    //
    // @IDL: [id(0x0000001c)] HRESULT _stdcall AddItemBoth([in] int Index, [in] BSTR Text,
    //                                                     [in] IPictureDisp* Picture, [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1C)]
    int AddItemBoth([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Text,
      [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);
    //
    // @IDL: [id(0x0000001d)] HRESULT _stdcall AddItemTextData([in] int Index, [in] BSTR Text,
    //                                                         [in] int ItemData, [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1D)]
    int AddItemTextData([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] int ItemData);
    //
    // @IDL: [id(0x0000001e)] HRESULT _stdcall AddItemPictData([in] int Index, [in] IPictureDisp* Picture,
    //                                                         [in] int ItemData, [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1E)]
    int AddItemPictData([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, [In] int ItemData);
    //
    // @IDL: [id(0x0000001f)] HRESULT _stdcall AddItemBothData([in] int Index, [in] BSTR Text,
    //                                                         [in] IPictureDisp* Picture, [in] int ItemData,
    //                                                         [out, retval] int* rtn);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1F)]
    int AddItemBothData([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Text,
      [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, [In] int ItemData);
    //
    // @IDL: [id(0x00000021), propget] HRESULT _stdcall ItemForeColor([in] int Index, [out, retval] OLE_COLOR* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x21)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ItemForeColor([In] int Index);
    //
    // @IDL: [id(0x00000021), propput] HRESULT _stdcall ItemForeColor([in] int Index, [in] OLE_COLOR pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x21)]
    void set_ItemForeColor([In] int Index, [In] [ComAliasName("stdole.OLE_COLOR")] uint pVal);
    //
    // @IDL: [id(0x00000022), propget] HRESULT _stdcall ItemText([in] int Index, [out, retval] BSTR* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x22)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemText([In] int Index);
    //
    // @IDL: [id(0x00000022), propput] HRESULT _stdcall ItemText([in] int Index, [in] BSTR pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x22)]
    void set_ItemText([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);
    //
    // @IDL: [id(0x00000023), propget] HRESULT _stdcall ItemFont([in] int Index, [out, retval] IFontDisp** pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdFont get_ItemFont([In] int Index);
    //
    // @IDL: [id(0x00000023), propput] HRESULT _stdcall ItemFont([in] int Index, [in] IFontDisp* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x23)]
    void set_ItemFont([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont pVal);
    //
    // @IDL: [id(0x00000024), propget] HRESULT _stdcall ItemPict([in] int Index, [out, retval] IPictureDisp** pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_ItemPict([In] int Index);
    //
    // @IDL: [id(0x00000024), propput] HRESULT _stdcall ItemPict([in] int Index, [in] IPictureDisp* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x24)]
    void set_ItemPict([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
    //
    // @IDL: [id(0x00000025), propget] HRESULT _stdcall ItemData([in] int Index, [out, retval] int* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x25)]
    int get_ItemData([In] int Index);
    //
    // @IDL: [id(0x00000025), propput] HRESULT _stdcall ItemData([in] int Index, [in] int pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x25)]
    void set_ItemData([In] int Index, [In] int pVal);
    //
    // @IDL: [id(0x00000026), propget] HRESULT _stdcall ItemEnabled([in] int Index, [out, retval] VARIANT_BOOL* pVal)
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x26)]
    bool get_ItemEnabled([In] int Index);
    //
    // @IDL: [id(0x00000026), propput] HRESULT _stdcall ItemEnabled([in] int Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x26)]
    void set_ItemEnabled([In] int Index, [In] bool pVal);
    //
    // @IDL: [id(0x00000027), propget] HRESULT _stdcall ItemSelected([in] int Index, [out, retval] VARIANT_BOOL* pVal)
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x27)]
    bool get_ItemSelected([In] int Index);
    //
    // @IDL: [id(0x00000027), propput] HRESULT _stdcall ItemSelected([in] int Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x27)]
    void set_ItemSelected([In] int Index, [In] bool pVal);
    //
    // @IDL: [id(0x00000028), propget] HRESULT _stdcall ItemHeight([in] int Index, [out, retval] short* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x28)]
    short get_ItemHeight([In] int Index);
    //
    // @IDL: [id(0x00000028), propput] HRESULT _stdcall ItemHeight([in] int Index, [in] short pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x28)]
    void set_ItemHeight([In] int Index, [In] short pVal);
    //
    // @IDL: [id(0x00000029), propget] HRESULT _stdcall ItemMasked([in] int Index, [out, retval] VARIANT_BOOL* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x29)]
    bool get_ItemMasked([In] int Index);
    //
    // @IDL: [id(0x00000029), propput] HRESULT _stdcall ItemMasked([in] int Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x29)]
    void set_ItemMasked([In] int Index, [In] bool pVal);
    //
    // @IDL: [id(0x00000051)] HRESULT _stdcall ReFill();
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x51)]
    void ReFill();
    //
    // @IDL: [id(0x00000055)] HRESULT _stdcall GetPpgStatus([in] int* lpStatus);
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x55)]
    [TypeLibFunc(64)]
    void GetPpgStatus([In] ref int lpStatus);
    //
    // @IDL: [id(0x0000005a)] HRESULT _stdcall OLEDrag();
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x5a)]
    void OLEDrag();
    //
    // @IDL: [id(0x00000061)] HRESULT _stdcall SetMenuItem([in] short Index, [in] BSTR MenuCaption,
    //                                                     [in] VARIANT_BOOL Enabled, [in] VARIANT_BOOL Hidden,
    //                                                     [in] VARIANT_BOOL Separator);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(0x61)]
    void SetMenuItem([In] short Index,
      [In] [MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);

    //
    // @IDL: [id(0x00000062)] HRESULT _stdcall GetMenuItem([in] short Index, [in] BSTR* lpsMenuCaption,
    //                                                     [in] VARIANT_BOOL* lpbEnabled, [in] VARIANT_BOOL* lpbHidden,
    //                                                     [in] VARIANT_BOOL* lpbSeparator);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x62)]
    [TypeLibFunc(64)]
    void GetMenuItem([In] short Index,
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] [Out] ref bool lpbEnabled,
      [In] [Out] ref bool lpbHidden, [In] [Out] ref bool lpbSeparator);

    //
    // @IDL: [id(0x00000063), propget] HRESULT _stdcall MenuCaption([in] short Index, [out, retval] BSTR* pVal)
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x63)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MenuCaption([In] short Index);
    //
    // @IDL: [id(0x00000063), propput] HRESULT _stdcall MenuCaption([in] short Index, [in] BSTR pVal)
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x63)]
    void set_MenuCaption([In] short Index,
      [In] [MarshalAs(UnmanagedType.BStr)] string pVal);
    //
    // @IDL: [id(0x00000064), propget] HRESULT _stdcall MenuEnabled([in] short Index, [out, retval] VARIANT_BOOL* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x64)]
    bool get_MenuEnabled([In] short Index);
    //
    // @IDL: [id(0x00000064), propput] HRESULT _stdcall MenuEnabled([in] short Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x64)]
    void set_MenuEnabled([In] short Index, [In] bool pVal);
    //
    // @IDL: [id(0x00000065), propget] HRESULT _stdcall MenuHidden([in] short Index, [out, retval] VARIANT_BOOL* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x65)]
    bool get_MenuHidden([In] short Index);
    //
    // @IDL: [id(0x00000065), propput] HRESULT _stdcall MenuHidden([in] short Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x65)]
    void set_MenuHidden([In] short Index, [In] bool pVal);
    //
    // @IDL: [id(0x00000066), propget] HRESULT _stdcall MenuSeparator([in] short Index, [out, retval] VARIANT_BOOL* pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x66)]
    bool get_MenuSeparator([In] short Index);
    //
    // @IDL: [id(0x00000066), propput] HRESULT _stdcall MenuSeparator([in] short Index, [in] VARIANT_BOOL pVal);
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x66)]
    void set_MenuSeparator([In] short Index, [In] bool pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    void DoSort();

    //
    // @IDL: [id(0xfffffdd8)] HRESULT _stdcall AboutBox();
    //
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
  }
}
