/*
 * Declares the .NET side of a COM toolbar component: a dual dispatch interface, ITlBarDual, for
 * building buttons, menus and submenus by short IDs, the enums those calls take, and a sink class
 * that receives the toolbar's events. COM calls ClickItem and Click on the sink, which hands each
 * one on to whichever delegate is currently stored in its public fields.
 */
namespace xTlBarNLib
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through _DxTlBarEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxTlBarEvents_SinkHelper : _DxTlBarEvents
    {
        /// <summary>
        /// Both delegates start as null and can be replaced at any time; an event that arrives
        /// while its delegate is null is dropped without error.
        /// </summary>
        public _DxTlBarEvents_ClickItemEventHandler m_ClickItemDelegate;
        public _DxTlBarEvents_ClickEventHandler m_ClickDelegate;
        public int m_dwCookie = 0;
        internal _DxTlBarEvents_SinkHelper()
        {
            m_ClickItemDelegate = null;
            m_ClickDelegate = null;
        }
        /// <summary>
        /// The short item argument reaches the delegate unchanged, and nothing is returned to the
        /// COM caller.
        /// </summary>
        public void ClickItem(short a)
        {
            if ((m_ClickItemDelegate != null))
            {
                m_ClickItemDelegate(a);
            }
        }
        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
            }
        }
    }
    
    public enum ToolbarStyle
    {
        fdtbs_Normal = 0,
        fdtbs_List = 1,
        fdtbs_Flat = 2,
        fdtbs_FlatList = 3,
    }
    
    public enum BorderStyle
    {
        fdbstb_None = 0,
        fdbstb_Solid = 1,
        fdbstb_3D = 2,
    }
    
    public enum ButtonStyle
    {
        fdtb_btn_Button = 0,
        fdtb_btn_CheckBox = 1,
        fdtb_btn_RadioButton = 2,
        fdtb_btn_DropDown = 3,
    }
    
    /// <summary>
    /// Each value is a single distinct bit, and no member has the value 0 or 2.
    /// </summary>
    public enum ButtonState
    {
        fdtb_State_CHECKED = 1,
        fdtb_State_ENABLED = 4,
        fdtb_State_HIDDEN = 8,
    }
    
    /// <summary>
    /// ComImport binds this declaration to the existing interface with this IID, and vtable calls
    /// follow declaration order, so methods must not be reordered, inserted or removed.
    /// </summary>
    [ComImport()]
    [Guid("71FAE094-A6D1-477F-A9D9-5040E3CD3DEF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITlBarDual
    {
        /// <summary>
        /// Optional parameters travel as VARIANTs; an omitted argument is sent as Type.Missing.
        /// </summary>
        [DispId(13)]
        short AddButton(short newButtonID, ButtonStyle Style, ButtonState State, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImageIndex, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Label, [Optional()] [MarshalAs(UnmanagedType.Struct)] object HintText);
        
        [DispId(14)]
        void AddSeparator();
        
        [DispId(15)]
        short AddMenuLabel(short ButtonID, short newMenuID, [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [DispId(16)]
        short AddMenuSeparator(short ButtonID);
        
        [DispId(17)]
        short AddSubMenuLabel(short ButtonID, short MenuID, short newSubMenuID, [MarshalAs(UnmanagedType.BStr)] string Lable);
        
        [DispId(18)]
        short AddSubMenuSeparator(short ButtonID, short MenuID);
        
        [DispId(19)]
        short SetMenuLabel(short MenuID, [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// The getter and setter share DispId 21, so through IDispatch they form one property
        /// indexed by MenuID; the same pairing holds for DispIds 22, 23 and 31.
        /// </summary>
        [SpecialName]
        [DispId(21)]
        bool get_MenuEnabled(short MenuID);

        [SpecialName]
        [DispId(21)]
        void set_MenuEnabled(short MenuID, bool pVal);
        
        [SpecialName]
        [DispId(22)]
        bool get_ButtonChecked(short ButtonID);

        [SpecialName]
        [DispId(22)]
        void set_ButtonChecked(short ButtonID, bool pVal);
        
        [SpecialName]
        [DispId(23)]
        bool get_ButtonHidden(short ButtonID);

        [SpecialName]
        [DispId(23)]
        void set_ButtonHidden(short ButtonID, bool pVal);
        
        [DispId(24)]
        short AddMenuItem(short ButtonID, short newMenuID, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Label, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        [DispId(25)]
        short AddSubMenuItem(short ButtonID, short MenuID, short newSubMenuID, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Label, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        [DispId(26)]
        short SetMenuImage(short MenuID, short ImageIndex);
        
        [SpecialName]
        [DispId(31)]
        bool get_MenuChecked(short MenuID);

        [SpecialName]
        [DispId(31)]
        void set_MenuChecked(short MenuID, bool pVal);
        
        [DispId(-552)]
        void AboutBox();
    }
}
