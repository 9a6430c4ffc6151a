using System;
using System.Runtime.InteropServices;

namespace xTelNLib
{

	public enum AlignmentH
	{
		fdah_Left,
		fdah_Right,
		fdah_Center
	}
	public enum AlignmentV
	{
		fdav_Top,
		fdav_Middle,
		fdav_Bottom
	}

	public enum BorderStyle
	{
		fdbs_None,
		fdbs_ThinSolid,
		fdbs_BoldSolid,
		fdbs_DoubleSolid,
		fdbs_ShallowConcave,
		fdbs_DeepConcave,
		fdbs_DoubleConcave,
		fdbs_LowConvex,
		fdbs_HighConvex,
		fdbs_DoubleConvex,
		fdbs_ThinConcave,
		fdbs_BoldConcave,
		fdbs_ThinConvex,
		fdbs_BoldConvex
	}

	public enum CancelKey
	{
		fdcck_None,
		fdcck_ESC
	}

	public enum CaptionAlignmentH
	{
		fdcah_Left,
		fdcah_Right,
		fdcah_Center,
		fdcah_Justify
	}
	public enum CaptionAlignmentV
	{
		fdcav_Top,
		fdcav_Middle,
		fdcav_Bottom,
		fdcav_Justify
	}

	public enum CaptionDirection
	{
		fdcd_Lateral,
		fdcd_Vertical,
		fdcd_VerticalFont
	}

	public enum CaptionFocusBorder
	{
		fdcfb_None,
		fdcfb_Normal,
		fdcfb_ThinSolid,
		fdcfb_BoldSolid,
		fdcfb_ThinDash,
		fdcfb_BoldDash,
		fdcfb_ShallowConcave,
		fdcfb_DeepConcave
	}

	public enum CaptionPosition
	{
		fdcp_Left,
		fdcp_Right,
		fdcp_Top,
		fdcp_Bottom
	}

	public enum FocusBorder
	{
		fdfb_None,
		fdfb_Normal,
		fdfb_ThinSolid,
		fdfb_BoldSolid,
		fdfb_ThinDash,
		fdfb_BoldDash
	}


	public enum Font3D
	{
		fdf3d_None,
		fdf3d_Convex,
		fdf3d_ConvexWithShadow,
		fdf3d_Concave,
		fdf3d_ConcaveWithShadow,
		fdf3d_WithShadow,
		fdf3d_WithEdge
	}

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("36888BB4-F528-4225-944F-4E4F9446F8E9")]
	public interface ITelTxtDual
	{
		[DispId(54)]
		void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cancel);
		[DispId(55)]
		bool ConverNumber();
		[DispId(56)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
		[DispId(57)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] ref bool lpbEnabled, [In] ref bool lpbHidden, [In] ref bool lpbSeparator);
		[DispId(58)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPpgStatus([In] ref int lpStatus);
		[DispId(59)]
		void OLEDrag();

		[DispId(61)]
		bool get_MenuEnabled([In] short Index);
		[DispId(61)]
		void set_MenuEnabled([In] short Index, [In] bool pVal);

		[DispId(62)]
		bool get_MenuHidden([In] short Index);
		[DispId(62)]
		void set_MenuHidden([In] short Index, [In] bool pVal);

		[DispId(63)]
		bool get_MenuSeparator([In] short Index);
		[DispId(63)]
		void set_MenuSeparator([In] short Index, [In] bool pVal);
		[DispId(-552)]
		void AboutBox();
	}

	public enum InputAreaBorder
	{
		fdipab_None,
		fdipab_2D,
		fdipab_3D
	}

	public enum InputAreaStyle
	{
		fdipas_All,
		fdipas_Item,
		fdipas_Letter
	}

	public enum InputFormat
	{
		fdipf__XXXXXX__XXXX_XXXX,
		fdipf_XXXXXX_XXXX_XXXX,
		fdipf_XXXXXX__XXXX__XXXX,
		fdipf_XXXX_XXXX,
		fdipf__XXXX__XXXX
	}

	public enum MousePointer
	{
		fdmp_Default,
		fdmp_Arrow,
		fdmp_Cross,
		fdmp_IBeam,
		fdmp_Icon,
		fdmp_SizeAll,
		fdmp_SizeNESW,
		fdmp_SizeNS,
		fdmp_SizeNWES,
		fdmp_SizeWE,
		fdmp_UpArrow,
		fdmp_WaitCursor,
		fdmp_No,
		fdmp_AppStarting,
		fdmp_Help,
		fdmp_Size8,
		fdmp_Custom = 99 //0x00000063
	}

	public enum OLEDragMode
	{
		fdodrag_Manual,
		fdodrag_Auto
	}

	public enum OLEDropMode
	{
		fdodrop_None,
		fdodrop_Manual,
		fdodrop_Auto
	}

	public enum LostFocusCause
	{
		fdlfc_Normal,
		fdlfc_LeftArrow,
		fdlfc_RightArrow,
		fdlfc_UpArrow,
		fdlfc_DownArrow,
		fdlfc_Enter,
		fdlfc_Finish
	}

	public enum LostFocusAtArrow
	{
		fdlf_On,
		fdlf_Off,
		fdlf_BothEnds
	}

	public enum TabAction
	{
		fdta_Normal,
		fdta_Field
	}
}
