/*
 * Declares the numeric option sets that a COM control exchanges as property values, together with
 * IKanaDual, a COM-imported dual interface. The interface is obtained by casting a COM object, and
 * each member is called either through the vtable or through IDispatch by its DispId. The menu
 * members take a short index, and each get_/set_ pair shares one DispId so that together they form
 * a single indexed property.
 */
using System;
using System.Runtime.InteropServices;

namespace xKanaNLib
{
	public enum AlignmentH
	{
		fdah_Left = 0,
		fdah_Right = 1,
		fdah_Center = 2,
	}

	public enum AlignmentV
	{
		fdav_Top = 0,
		fdav_Middle = 1,
		fdav_Bottom = 2,
	}

	public enum BorderStyle
	{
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
		fdbs_BoldConvex = 13,
	}

	public enum CancelKey
	{
		fdcck_None = 0,
		fdcck_ESC = 1,
	}

	/// <summary>
	/// The values 0–2 match AlignmentH in meaning and number, and Justify adds the value 3.
	/// </summary>
	public enum CaptionAlignmentH
	{
		fdcah_Left = 0,
		fdcah_Right = 1,
		fdcah_Center = 2,
		fdcah_Justify = 3,
	}

	public enum CaptionAlignmentV
	{
		fdcav_Top = 0,
		fdcav_Middle = 1,
		fdcav_Bottom = 2,
		fdcav_Justify = 3,
	}

	public enum CaptionDirection
	{
		fdcd_Lateral = 0,
		fdcd_Vertical = 1,
		fdcd_VerticalFont = 2,
	}

	public enum CaptionFocusBorder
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

	public enum CaptionPosition
	{
		fdcp_Left = 0,
		fdcp_Right = 1,
		fdcp_Top = 2,
		fdcp_Bottom = 3,
	}

	/// <summary>
	/// CaptionFocusBorder repeats these values 0–5 with the same names, then adds two concave
	/// styles at 6 and 7.
	/// </summary>
	public enum FocusBorder
	{
		fdfb_None = 0,
		fdfb_Normal = 1,
		fdfb_ThinSolid = 2,
		fdfb_BoldSolid = 3,
		fdfb_ThinDash = 4,
		fdfb_BoldDash = 5,
	}

	public enum Font3D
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
	/// With no InterfaceType attribute, the interface is treated as dual, so vtable slots follow
	/// the declaration order below. Reordering or inserting members would misroute early-bound
	/// calls.
	/// </summary>
	[ComImport, Guid("7C9E13C4-C3E7-4A31-8ADB-1676B25B3BFE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IKanaDual
	{
		[DispId(61)]
		void OLEDrag();
		/// <summary>
		/// Strings cross as BSTR and flags as VARIANT_BOOL. FHidden keeps the method out of
		/// type-library browsers, but callers can still invoke it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(62)]
		void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In, MarshalAs(UnmanagedType.VariantBool)] bool Enabled, [In, MarshalAs(UnmanagedType.VariantBool)] bool Hidden, [In, MarshalAs(UnmanagedType.VariantBool)] bool Separator);
		/// <summary>
		/// Each ref argument is sent in and then overwritten with the item's current values, so the
		/// caller must pass initialized variables.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(63)]
		void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool lpbEnabled, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool lpbHidden, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool lpbSeparator);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(64)]
		void GetPpgStatus([In] ref int lpStatus);
		/// <summary>
		/// This accessor and set_MenuEnabled share DispId 66, so late-bound callers see one indexed
		/// property, MenuEnabled(Index).
		/// </summary>
		[DispId(66)]
		bool get_MenuEnabled([In] short Index);
		[DispId(66)]
		void set_MenuEnabled([In] short Index, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
		[DispId(67)]
		bool get_MenuHidden([In] short Index);
		[DispId(67)]
		void set_MenuHidden([In] short Index, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
		[DispId(68)]
		bool get_MenuSeparator([In] short Index);
		[DispId(68)]
		void set_MenuSeparator([In] short Index, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX, which containers call to show the control's About
		/// dialog.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	public enum IMEMode
	{
		fdim_NoControl = 0,
		fdim_On = 1,
		fdim_Off = 2,
		fdim_Disable = 3,
		fdim_Hiragana = 4,
		fdim_Katakana = 5,
		fdim_KatakanaHalf = 6,
		fdim_AlphaFull = 7,
		fdim_Alpha = 8,
	}

	public enum InputAlignmentH
	{
		fdiah_Left = 0,
		fdiah_Right = 1,
		fdiah_Center = 2,
	}

	public enum InputAreaBorder
	{
		fdipab_None = 0,
		fdipab_2D = 1,
		fdipab_3D = 2,
	}

	/// <summary>
	/// Because half-width katakana is 0, default(KanaMode) and uninitialized fields mean
	/// fdkm_KatakanaHalf.
	/// </summary>
	public enum KanaMode
	{
		fdkm_KatakanaHalf = 0,
		fdkm_Katakana = 1,
		fdkm_Hiragana = 2,
	}

	/// <summary>
	/// Because fdlf_On is 0, default(LostFocusAtArrow) means On.
	/// </summary>
	public enum LostFocusAtArrow
	{
		fdlf_On = 0,
		fdlf_Off = 1,
		fdlf_BothEnds = 2,
	}

	public enum LostFocusCause
	{
		fdlfc_Normal = 0,
		fdlfc_LeftArrow = 1,
		fdlfc_RightArrow = 2,
		fdlfc_UpArrow = 3,
		fdlfc_DownArrow = 4,
		fdlfc_Enter = 5,
		fdlfc_Finish = 6,
	}

	public enum MousePointer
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
		/// The numbering jumps from 15 to 99, so a value such as 16 matches no named member.
		/// </summary>
		fdmp_Custom = 99,
	}

	public enum OLEDragMode
	{
		fdodrag_Manual = 0,
		fdodrag_Auto = 1,
	}

	public enum OLEDropMode
	{
		fdodrop_None = 0,
		fdodrop_Manual = 1,
		fdodrop_Auto = 2,
	}
}
