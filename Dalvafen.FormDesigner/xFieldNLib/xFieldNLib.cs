/*
 * Declares the enumerations and the COM dual interface used to talk to a field control through COM
 * interop. Each enum names the integer values of one control setting, such as alignment, borders,
 * caption layout, focus, IME, mouse pointer or drag and drop. IFieldDual maps each of its members
 * to a fixed dispatch ID.
 */
namespace xFieldNLib {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Values are implicit and start at zero in declaration order, so fdah_Left is 0 and
	/// fdah_Center is 2; reordering members changes the integers sent across COM.
	/// </summary>
	public enum AlignmentH {
		fdah_Left,
		fdah_Right,
		fdah_Center,
	}

	public enum AlignmentV {
		fdav_Top,
		fdav_Middle,
		fdav_Bottom,
	}

	public enum BorderStyle {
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
		fdbs_BoldConvex,
	}

	/// <summary>
	/// A default-initialised CancelKey is 0, which is fdcck_None.
	/// </summary>
	public enum CancelKey {
		fdcck_None,
		fdcck_ESC,
	}

	/// <summary>
	/// The first three values line up with AlignmentH (Left 0, Right 1, Center 2), so a cast
	/// between them keeps meaning; fdcah_Justify at 3 has no AlignmentH counterpart.
	/// </summary>
	public enum CaptionAlignmentH {
		fdcah_Left,
		fdcah_Right,
		fdcah_Center,
		fdcah_Justify,
	}
	public enum CaptionAlignmentV {
		fdcav_Top,
		fdcav_Middle,
		fdcav_Bottom,
		fdcav_Justify,
	}

	public enum CaptionDirection {
		fdcd_Lateral,
		fdcd_Vertical,
		fdcd_VerticalFont,
	}

	/// <summary>
	/// Values 0 to 5 match FocusBorder one for one, and the two concave styles add 6 and 7.
	/// </summary>
	public enum CaptionFocusBorder {
		fdcfb_None,
		fdcfb_Normal,
		fdcfb_ThinSolid,
		fdcfb_BoldSolid,
		fdcfb_ThinDash,
		fdcfb_BoldDash,
		fdcfb_ShallowConcave,
		fdcfb_DeepConcave,
	}

	public enum CaptionPosition {
		fdcp_Left,
		fdcp_Right,
		fdcp_Top,
		fdcp_Bottom,
	}

	public enum FocusBorder {
		fdfb_None,
		fdfb_Normal,
		fdfb_ThinSolid,
		fdfb_BoldSolid,
		fdfb_ThinDash,
		fdfb_BoldDash,
	}

	public enum Font3D {
		fdf3d_None,
		fdf3d_Convex,
		fdf3d_ConvexWithShadow,
		fdf3d_Concave,
		fdf3d_ConcaveWithShadow,
		fdf3d_WithShadow,
		fdf3d_WithEdge,
	}

	[ComImport, Guid("2ACCDB74-BA62-44DF-BD6F-25BBA0DD5182"), TypeLibType(4160)]
	public interface IFieldDual {
		[DispId(-550)]
		void Refresh();
		[DispId(66), TypeLibFunc(0x40)]
		void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
		/// <summary>
		/// The ref parameters are marked In and Out, so the caption and flags are marshalled to the
		/// callee and copied back on return.
		/// </summary>
		[DispId(67), TypeLibFunc(0x40)]
		void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
		[DispId(68), TypeLibFunc(0x40)]
		void GetPpgStatus([In] ref int lpStatus);
		[DispId(69)]
		void OLEDrag();
		/// <summary>
		/// Each get_ and set_ pair shares one dispatch ID and takes a short Index, forming an
		/// indexed property over menu items.
		/// </summary>
		[DispId(71), SpecialName]
		bool get_MenuEnabled([In] short Index);
		[DispId(71), SpecialName]
		void set_MenuEnabled([In] short Index, [In] bool pVal);
		[DispId(72), SpecialName]
		bool get_MenuHidden([In] short Index);
		[DispId(72), SpecialName]
		void set_MenuHidden([In] short Index, [In] bool pVal);
		[DispId(73), SpecialName]
		bool get_MenuSeparator([In] short Index);
		[DispId(73), SpecialName]
		void set_MenuSeparator([In] short Index, [In] bool pVal);
		[DispId(-552)]
		void AboutBox();
	}

	public enum IMEMode {
		fdim_NoControl,
		fdim_On,
		fdim_Off,
		fdim_Disable,
		fdim_Hiragana,
		fdim_Katakana,
		fdim_KatakanaHalf,
		fdim_AlphaFull,
		fdim_Alpha,
	}

	public enum InputAlignmentH {
		fdiah_Left,
		fdiah_Right,
		fdiah_Center,
	}

	public enum InputAreaBorder {
		fdipab_None,
		fdipab_2D,
		fdipab_3D,
	}

	/// <summary>
	/// fdlf_On is 0, so a default-initialised value is On.
	/// </summary>
	public enum LostFocusAtArrow {
		fdlf_On,
		fdlf_Off,
		fdlf_BothEnds,
	}

	public enum LostFocusCause {
		fdlfc_Normal,
		fdlfc_LeftArrow,
		fdlfc_RightArrow,
		fdlfc_UpArrow,
		fdlfc_DownArrow,
		fdlfc_Enter,
		fdlfc_Finish,
	}

	public enum MousePointer {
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
		/// <summary>
		/// fdmp_Custom jumps to 99 after fdmp_Size8 at 15, so range checks must not assume
		/// contiguous values.
		/// </summary>
		fdmp_Custom = 99,
	}

	public enum OLEDragMode {
		fdodrag_Manual,
		fdodrag_Auto,
	}

	public enum OLEDropMode {
		fdodrop_None,
		fdodrop_Manual,
		fdodrop_Auto,
	}

} // namespace xFieldNLib
