/*
 * Declares the enumerations and one dual COM interface used to drive a numeric input control
 * through interop. Each enum value is the integer that crosses the COM boundary, so changing a
 * number changes what the control receives. INumDual is implemented by the COM object, not by .NET
 * code. Calls through it go either through the vtable, in declaration order, or through IDispatch,
 * using the DispId on each method.
 */
using System;
using System.Runtime.InteropServices;

namespace xNumNLib {
	public enum AlignmentV {
		fdav_Top = 0,
		fdav_Middle = 1,
		fdav_Bottom = 2
	}

	public enum BorderStyle {
		fdbs_None = 0,
		fdbs_ThinSolid = 1,
		fdbs_BoldSolid = 2,
		fdbs_DoubleSolid = 3,
		fdbs_ShallowConcave = 4,
		fdbs_DeepConcave = 5,
		fdbs_DoubleConcave = 6,
		fdbs_LowConvex = 7,
		fdbs_HighConvex = 8,
		fdbs_DoubleConvex = 9,
		fdbs_ThinConcave = 10,
		fdbs_BoldConcave = 11,
		fdbs_ThinConvex = 12,
		fdbs_BoldConvex = 13
	}

	public enum CancelKey {
		fdcck_None = 0,
		fdcck_ESC = 1
	}

	public enum CaptionAlignmentH {
		fdcah_Left = 0,
		fdcah_Right = 1,
		fdcah_Center = 2,
		fdcah_Justify = 3
	}

	public enum CaptionAlignmentV {
		fdcav_Top = 0,
		fdcav_Middle = 1,
		fdcav_Bottom = 2,
		fdcav_Justify = 3
	}

	public enum CaptionDirection {
		fdcd_Lateral = 0,
		fdcd_Vertical = 1,
		fdcd_VerticalFont = 2
	}

	public enum CaptionFocusBorder {
		fdcfb_None = 0,
		fdcfb_Normal = 1,
		fdcfb_ThinSolid = 2,
		fdcfb_BoldSolid = 3,
		fdcfb_ThinDash = 4,
		fdcfb_BoldDash = 5,
		fdcfb_ShallowConcave = 6,
		fdcfb_DeepConcave = 7
	}

	public enum CaptionPosition {
		fdcp_Left = 0,
		fdcp_Right = 1,
		fdcp_Top = 2,
		fdcp_Bottom = 3
	}

	public enum ClearKey {
		fdckn_DEL = 0,
		fdckn_C = 1,
		fdckn_DEL_C = 2,
		fdckn_DEL_ESC = 3,
		fdckn_C_ESC = 4,
		fdckn_C_ESC_DEL = 5
	}

	/// <summary>
	/// The value of each member equals the digit count in its name, from 0 to 5, so a count can be
	/// cast straight to this type.
	/// </summary>
	public enum DecimalFigs {
		fddf_0 = 0,
		fddf_1 = 1,
		fddf_2 = 2,
		fddf_3 = 3,
		fddf_4 = 4,
		fddf_5 = 5
	}

	public enum FocusBorder {
		fdfb_None = 0,
		fdfb_Normal = 1,
		fdfb_ThinSolid = 2,
		fdfb_BoldSolid = 3,
		fdfb_ThinDash = 4,
		fdfb_BoldDash = 5
	}

	public enum Font3D {
		fdf3d_None = 0,
		fdf3d_Convex = 1,
		fdf3d_ConvexWithShadow = 2,
		fdf3d_Concave = 3,
		fdf3d_ConcaveWithShadow = 4,
		fdf3d_WithShadow = 5,
		fdf3d_WithEdge = 6
	}

	/// <summary>
	/// Each name lists the unit, sign and digits ("999") in the order the name spells them, with
	/// "___" as a separate token; twelve orderings are numbered 0 to 11.
	/// </summary>
	public enum FormatNo {
		fdfnn_UnitSign999 = 0,
		fdfnn_SignUnit999 = 1,
		fdfnn_UnitSign___999 = 2,
		fdfnn_SignUnit___999 = 3,
		fdfnn_Unit___Sign999 = 4,
		fdfnn_Sign___Unit999 = 5,
		fdfnn_Unit999Sign = 6,
		fdfnn_Sign999Unit = 7,
		fdfnn_Unit___999Sign = 8,
		fdfnn_Sign___999Unit = 9,
		fdfnn_999UnitSign = 10,
		fdfnn_999SignUnit = 11
	}

	/// <summary>
	/// With ComImport and the dual flag, early-bound calls use vtable slots in the order the
	/// methods are declared here. Reordering, inserting or removing a method shifts every later
	/// slot and sends calls to the wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3C938674-0ADC-4ABD-94B8-BE648EC2C95C")]
	public interface INumDual {
		/// <summary>
		/// Cancel is marshaled as a VARIANT because of UnmanagedType.Struct on an object parameter.
		/// </summary>
		[DispId(84)]
		void SelectAll([In][Optional][MarshalAs(UnmanagedType.Struct)] object Cancel);

		/// <summary>
		/// A TypeLibFunc value of 64 is the FHidden flag. The ref parameters are [In][Out], so the
		/// caller's values go in and the callee's values come back, with the caption marshaled as a
		/// BSTR both ways.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(85)]
		void GetMenuItem([In] short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In][Out] ref bool lpbEnabled, [In][Out] ref bool lpbHidden, [In][Out] ref bool lpbSeparator);

		[TypeLibFunc(64)]
		[DispId(86)]
		void SetMenuItem([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, [In] bool bEnabled, [In] bool bHidden, [In] bool bSeparator);

		[DispId(87)]
		[TypeLibFunc(64)]
		void GetPpgStatus([In] ref int lpStatus);

		[DispId(88)]
		void OLEDrag();
  
		/// <summary>
		/// A get_ and set_ pair sharing DispId 90 forms the get and put halves of one indexed
		/// property keyed by Index; DispIds 91 and 92 repeat this pattern.
		/// </summary>
		[DispId(90)]
		bool get_MenuEnabled([In] short Index);

		[DispId(90)]
		void set_MenuEnabled([In] short Index, [In] bool pVal);
  
		[DispId(91)]
		bool get_MenuHidden([In] short Index);

		[DispId(91)]
		void set_MenuHidden([In] short Index, [In] bool pVal);

		[DispId(92)]
		bool get_MenuSeparator([In] short Index);

		[DispId(92)]
		void set_MenuSeparator([In] short Index, [In] bool pVal);

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX dispatch ID.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	public enum InputAreaBorder {
		fdipab_None = 0,
		fdipab_2D = 1,
		fdipab_3D = 2
	}

	public enum InputMode {
		fdipm_Insert = 0,
		fdipm_InsertOnly = 1,
		fdipm_Overwrite = 2,
		fdipm_OverwriteOnly = 3
	}

	/// <summary>
	/// As with DecimalFigs, each value equals the digit count in its name, here 0 to 16.
	/// </summary>
	public enum IntFigs {
		fdif_0 = 0,
		fdif_1 = 1,
		fdif_2 = 2,
		fdif_3 = 3,
		fdif_4 = 4,
		fdif_5 = 5,
		fdif_6 = 6,
		fdif_7 = 7,
		fdif_8 = 8,
		fdif_9 = 9,
		fdif_10 = 10,
		fdif_11 = 11,
		fdif_12 = 12,
		fdif_13 = 13,
		fdif_14 = 14,
		fdif_15 = 15,
		fdif_16 = 16
	}

	public enum LostFocusAtArrow {
		fdlf_On = 0,
		fdlf_Off = 1,
		fdlf_BothEnds = 2
	}

	public enum MousePointer {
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
		/// Custom is 99, not 16, so it sits apart from the contiguous run 0 to 15.
		/// </summary>
		fdmp_Custom = 99
	}

	public enum NonDisplayMode {
		fdndm_Disable = 0,
		fdndm_NotActive = 1,
		fdndm_Always = 2
	}

	public enum OLEDragMode {
		fdodrag_Manual = 0,
		fdodrag_Auto = 1
	}

	public enum OLEDropMode {
		fdodrop_None = 0,
		fdodrop_Manual = 1,
		fdodrop_Auto = 2
	}

	public enum SepStartStyle {
		fdsta_Solid = 0,
		fdsta_Double = 1,
		fdsta_Dash = 2,
		fdsta_Dot = 3,
		fdsta_DashDot = 4,
		fdsta_DashDotDot = 5
	}

	public enum SepStepStyle {
		fdste_Solid = 0,
		fdste_Double = 1,
		fdste_Dash = 2,
		fdste_Dot = 3,
		fdste_DashDot = 4,
		fdste_DashDotDot = 5
	}

	public enum UpDownKey {
		fdudk_PageKey = 0,
		fdudk_UpDownArrow = 1,
		fdudk_LeftRightArrow = 2,
		fdudk_PlusMinus = 3
	}

	public enum LostFocusCause {
		fdlfc_Normal = 0,
		fdlfc_LeftArrow = 1,
		fdlfc_RightArrow = 2,
		fdlfc_UpArrow = 3,
		fdlfc_DownArrow = 4,
		fdlfc_Enter = 5,
		fdlfc_Finish = 6
	}
}
