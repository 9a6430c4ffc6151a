/*
 * Declares the .NET side of an ActiveX label control's COM type library. _DxLabel is a
 * dispatch-only interface: its properties and AboutBox method are reached through IDispatch by the
 * DISPID on each member. _DxLabelEvents is the outgoing interface the control calls back on for
 * clicks, caption changes and mouse activity. The six delegates mirror those callbacks one for
 * one, and _DxLabelEvents_Event exposes them as ordinary .NET events, with its
 * ComEventInterfaceAttribute naming _DxLabelEvents_EventProvider as the class the runtime uses to
 * connect subscriptions to the control. No member has a body, since ComImport with InternalCall
 * leaves every call to the runtime's COM bridge, so the attributes are the entire contract and
 * must agree with the registered type library.
 */
#pragma warning disable CS1591

namespace xLabelNLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface _DxLabel 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5370BF81-EEA3-4092-8CB5-7C97CE0D4324")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("_Caption")]
    public interface _DxLabel
    {
        
        /// <summary>
        /// Property BackColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor
        {
            // -501 is the stock BackColor DISPID from the OLE control standard. Because the
            // interface is IDispatch-only, the runtime calls Invoke with this number rather than a
            // vtable slot, so member order here has no effect but the accessor's DispId must stay
            // equal to the property's.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // OLE_COLOR travels as a 32-bit value laid out as 0x00BBGGRR, so pure red is
            // 0x000000FF (255) and pure blue is 0x00FF0000. System.Drawing.ColorTranslator.ToOle
            // yields this layout as an int, which needs an unchecked cast to uint before it is
            // assigned here.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Caption 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption
        {
            // -518 is the stock Caption DISPID. _Caption below carries DISPID 0 as a separate
            // dispatch entry, so the runtime treats the two as distinct members even though both
            // hold a string.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string crosses IDispatch as a BSTR. By COM convention a null BSTR counts as an
            // empty string, so assigning null and assigning "" are normally indistinguishable to
            // the receiving side.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Enabled 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled
        {
            // -514 is the stock Enabled DISPID. A bool is sent as a VARIANT_BOOL, where true is -1
            // rather than 1; the runtime performs that conversion in both directions.
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Font 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.StdFont Font
        {
            // -512 is the stock Font DISPID. stdole.StdFont, like stdole.StdPicture below, comes
            // from the OLE Automation type library, so the project needs a reference to the stdole
            // interop assembly for these signatures to compile.
            [System.Runtime.InteropServices.DispIdAttribute(-512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property hWnd 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int hWnd
        {
            // Only a getter is declared, so from .NET the handle is read-only; -515 is the stock
            // hWnd DISPID. The 32-bit int can be wrapped with new IntPtr(value) for Win32 or
            // Windows Forms calls that take a window handle.
            [System.Runtime.InteropServices.DispIdAttribute(-515)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ForeColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor
        {
            // -513 is the stock ForeColor DISPID, and it uses the same OLE_COLOR layout as
            // BackColor. A system colour is sent with the high byte set instead of an RGB triple;
            // for example, the window-text colour is 0x80000008.
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Show 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Show
        {
            // From here on, the DISPIDs are small positive numbers chosen by the control itself: 1
            // through 26 with none repeated, plus 0 for _Caption. The negative ones above are
            // reserved stock IDs. A member added here needs the number the type library registers,
            // not just an unused value.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property HintText 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string HintText
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AlignmentV 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AlignmentV AlignmentV
        {
            // Enum-typed properties such as this one cross IDispatch as their underlying integer.
            // A cast such as (AlignmentV)5 is therefore passed through by the runtime without any
            // range check, and only the control decides whether the value is meaningful.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AlignmentH 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AlignmentH AlignmentH
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BorderStyle 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        BorderStyle BorderStyle
        {
            // BorderStyle, Font3D, Direction, DrawStyle, MousePointer, AlignPict and BackStyle all
            // follow the enum rule above. Each is its own dispatch entry, numbered 5, 6, 7, 8, 11,
            // 13 and 22.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Font3D 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        Font3D Font3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Direction 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Direction Direction
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property DrawStyle 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        DrawStyle DrawStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Pitch 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short Pitch
        {
            // A short maps to a 16-bit VT_I2, so only -32768 through 32767 can be expressed. An
            // int must be narrowed before assignment, and an unchecked cast of 40000 arrives as
            // 40000 - 65536 = -25536.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Picture 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        stdole.StdPicture Picture
        {
            // Picture (10) and MouseIcon (12) share the StdPicture type but are separate DISPIDs.
            // Setting one sends only that number to the control and leaves the other untouched
            // from this interface's point of view.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property MousePointer 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        MousePointer MousePointer
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property MouseIcon 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        stdole.StdPicture MouseIcon
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AlignPict 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        AlignPict AlignPict
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BorderColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor
        {
            // Like the other OLE_COLOR members, the ComAliasName attribute only records the
            // type-library alias for tools. The runtime still marshals a plain unsigned 32-bit
            // integer, so any uint value compiles and is sent as is.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property LightColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LightColor
        {
            // LightColor and ShadowColor (15 and 16) use the same 0x00BBGGRR layout. Setting both
            // to the same value is accepted by this interface; any rule pairing them belongs to
            // the control.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property ShadowColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BorderWidth 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        short BorderWidth
        {
            // BorderWidth, InnerBorderWidth and OuterBorderWidth are three independent dispatch
            // entries (17, 18, 19) typed as short. Any relation among them, such as one width
            // bounding another, is not expressed anywhere in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property InnerBorderWidth 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        short InnerBorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property OuterBorderWidth 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short OuterBorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property DisabledColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            // DisabledColor (20) and CaptionPointedColor (21) are further OLE_COLOR slots. They
            // take the same encoding, including the 0x80-high-byte form for system colours.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CaptionPointedColor 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionPointedColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property BackStyle 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        BackStyle BackStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property AutoSize 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool AutoSize
        {
            // AutoSize is a plain VARIANT_BOOL property with DISPID 23. The interface declares no
            // size members, so any resizing it triggers is observable only through the control's
            // own window or container.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property _Caption 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Caption
        {
            // DISPID 0 is DISPID_VALUE, the member a late-bound caller reaches when it reads or
            // writes the object without naming a property. The DefaultMemberAttribute("_Caption")
            // on the interface gives .NET reflection and dynamic binding the same default.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // FHidden on the interface's TypeLibType flags keeps type-library browsers from
            // listing _DxLabel. Calls made through this interface are unaffected by that flag.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CaptionAccelerator 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool CaptionAccelerator
        {
            // CaptionAccelerator (24) and CaptionMultiLine (25) are independent flags. This
            // interface does not order or combine them, so they can be set in either sequence.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property CaptionMultiLine 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool CaptionMultiLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property Windowless 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool Windowless
        {
            // Windowless sits beside the read-only hWnd with DISPID 26. Nothing in this interface
            // ties the two together, so any effect of one on the other comes from the control.
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Method AboutBox 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Interface _DxLabelEvents 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5370BF82-EEA3-4092-8CB5-7C97CE0D4324")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DxLabelEvents
    {
        
        /// <summary>
        /// Method Click 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// Method DblClick 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Method ChangeCaption 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeCaption();
        
        /// <summary>
        /// Method MouseDown 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Method MouseMove 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Method MouseUp 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    }
    
    /// <summary>
    /// Event _DxLabelEvents_ClickEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_ClickEventHandler();
    
    /// <summary>
    /// Event _DxLabelEvents_DblClickEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_DblClickEventHandler();
    
    /// <summary>
    /// Event _DxLabelEvents_ChangeCaptionEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_ChangeCaptionEventHandler();
    
    /// <summary>
    /// Event _DxLabelEvents_MouseDownEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Event _DxLabelEvents_MouseMoveEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Event _DxLabelEvents_MouseUpEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DxLabelEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Interface _DxLabelEvents_Event 
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DxLabelEvents), typeof(_DxLabelEvents_EventProvider))]
    public interface _DxLabelEvents_Event
    {
        /// <summary>
        /// The event interface is implemented by the runtime, not by the control. Adding a handler
        /// is routed through the event provider named in ComEventInterfaceAttribute, which hooks
        /// the handler to the control's _DxLabelEvents callbacks. Click corresponds to DISPID -600,
        /// the stock click event ID.
        /// </summary>
        event _DxLabelEvents_ClickEventHandler Click;
        /// <summary>
        /// DblClick corresponds to the stock DISPID -601 and is a separate callback from Click.
        /// This interface does not define whether a Click also arrives first.
        /// </summary>
        event _DxLabelEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// ChangeCaption carries no arguments, so a handler that needs the new text has to read it
        /// back through Caption. Its ID of 1 belongs to the event interface's own numbering and
        /// does not clash with Show's DISPID 1 on _DxLabel.
        /// </summary>
        event _DxLabelEvents_ChangeCaptionEventHandler ChangeCaption;
        /// <summary>
        /// Button and Shift arrive as 16-bit values. x and y are typed OLE_XPOS_PIXELS and
        /// OLE_YPOS_PIXELS, so they are pixel coordinates rather than twips or HIMETRIC and need no
        /// scaling before use with Windows Forms pixel values.
        /// </summary>
        event _DxLabelEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// MouseMove uses DISPID -606. Its delegate's parameter list must stay identical to
        /// _DxLabelEvents.MouseMove, types and order included, because the callback's four
        /// arguments are handed straight to the delegate.
        /// </summary>
        event _DxLabelEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// MouseUp uses DISPID -607 and the same four-argument shape as MouseDown and MouseMove.
        /// Keeping the three signatures alike lets one handler method serve all of them.
        /// </summary>
        event _DxLabelEvents_MouseUpEventHandler MouseUp;
    }
}
#pragma warning restore CS1591
