/*
 * Declares int-backed enums for vertical alignment, clear and cancel keys, borders, and caption
 * alignment and direction; each begins at zero, and members without a value count up by one.
 */
using xCmnObjsN;
using System;


namespace xCalcNLib
{
	#region Enum
	public enum AlignmentV : int
	{
		fdav_Top = 0, 
		fdav_Middle, 
		fdav_Bottom
	}

	public enum AllClearKey : int
	{
		fdack_A = 0, 
		fdack_ESC, 
		/// <summary>
		/// Holds 2, a value of its own rather than a bitwise union of fdack_A and fdack_ESC.
		/// </summary>
		fdack_A_ESC
	}

	public enum BorderStyle : int
	{
		fdbs_None = 0, 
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
		/// <summary>
		/// Counting up from fdbs_None at 0 gives this member 13.
		/// </summary>
		fdbs_BoldConvex
	}

	public enum CancelKey : int
	{
		fdcck_None = 0, 
		fdcck_ESC = 1
	}

	public enum CaptionAlignmentH : int
	{
		fdcah_Left = 0, 
		fdcah_Right, 
		fdcah_Center, 
		fdcah_Justify
	}

	public enum CaptionAlignmentV : int
	{
		fdcav_Top = 0, 
		fdcav_Middle, 
		fdcav_Bottom, 
		fdcav_Justify
	}

	public enum CaptionDirection : int
	{
		fdcd_Lateral = 0, 
		fdcd_Vertical, 
		fdcd_VerticalFont
	}
	#endregion
}
