using System;
using System.Runtime.InteropServices;

namespace yDateNLib
{
    [ComImport]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("6F48B714-C401-4930-A0D5-619BB95E3F97")]
    public interface IYDateDual
    {
        [DispId(77)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void GetMenuItem([In]Int16 Index, [In, MarshalAsAttribute(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] ref bool lpbEnabled, [In] ref bool lpbHidden, [In] ref bool lpbSeparator);

        [DispId(78)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void SetMenuItem([In]Int16 Index, [In, MarshalAsAttribute(UnmanagedType.BStr)] string lpsMenuCaption, [In] Boolean bEnabled, [In] Boolean bHidden, [In] Boolean bSeparator);

        [DispId(79)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void GetPpgStatus([In] ref Int32 lpStatus);

        [DispId(80)]
        void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] Object Cancel);

        [DispId(81)]
        void OLEDrag();

        [DispId(83)]
        Boolean get_MenuEnabled([In] Int16 Index);
        [DispId(83)]
        void set_MenuEnabled([In] Int16 Index, [In] Boolean pVal);

        [DispId(84)]
        Boolean get_MenuHidden([In] Int16 Index);
        [DispId(84)]
        void set_MenuHidden([In] Int16 Index, [In] Boolean pVal);

        [DispId(85)]
        Boolean get_MenuSeparator([In] Int16 Index);
        [DispId(85)]
        void set_MenuSeparator([In] Int16 Index, [In] Boolean pVal);

        [DispId(-552)]
        void AboutBox();
    }
}
