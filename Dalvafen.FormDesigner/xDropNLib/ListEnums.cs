/*
 * The option sets and list interfaces that _DxDrop and IDropDual use and enums.cs does not hold.
 * The enums are copies of the same-named ones in the combo (051) and list (035) interop folders,
 * with their explicit values. The list interfaces declare no members, because no code calls any.
 */
using System.Runtime.InteropServices;

namespace xDropNLib
{
	/// <summary>
	/// fdsb_Both is 3, which is Horizontal 1 plus Vertical 2, so the values work as bits: 3 &amp; 2
	/// is nonzero, so Both includes vertical, while 1 &amp; 2 is zero.
	/// </summary>
	public enum ScrollBars
	{
		fdsb_None = 0,
		fdsb_Horizontal = 1,
		fdsb_Vertical = 2,
		fdsb_Both = 3
	}
	public enum SortMode
	{
		fdsmd_None = 0,
		fdsmd_DoSort = 1
	}
	/// <summary>
	/// Text and value orders each come as ascending then descending, 1 to 4; 0 is fds_None, which
	/// is also the value of a field of this type that was never set.
	/// </summary>
	public enum Sorted
	{
		fds_None = 0,
		fds_TextAscend = 1,
		fds_TextDescend = 2,
		fds_ValueAscend = 3,
		fds_ValueDescend = 4
	}
	/// <summary>
	/// The Guid attribute gives this enum a COM identity. The values are Windows virtual key codes:
	/// letters and digits equal their uppercase ASCII codes, so fdvkc_VK_A is 0x41, the code of
	/// 'A'. Codes with no member, such as 0x2A or 0x3A to 0x40, still cast to VKeyCode without
	/// error but match no name.
	/// </summary>
	[Guid("A620C604-F443-11D1-94C5-00A0C995BD8A")]
	public enum VKeyCode
	{
		fdvkc_none = 0,
		fdvkc_VK_BACK = 0x8,
		fdvkc_VK_TAB = 0x9,
		fdvkc_VK_CLEAR = 0xC,
		fdvkc_VK_RETURN = 0xD,
		fdvkc_VK_PAUSE = 0x13,
		fdvkc_VK_ESCAPE = 0x1B,
		fdvkc_VK_SPACE = 0x20,
		fdvkc_VK_PRIOR = 0x21,
		fdvkc_VK_NEXT = 0x22,
		fdvkc_VK_END = 0x23,
		fdvkc_VK_HOME = 0x24,
		fdvkc_VK_LEFT = 0x25,
		fdvkc_VK_UP = 0x26,
		fdvkc_VK_RIGHT = 0x27,
		fdvkc_VK_DOWN = 0x28,
		fdvkc_VK_SELECT = 0x29,
		fdvkc_VK_EXECUTE = 0x2B,
		fdvkc_VK_SNAPSHOT = 0x2C,
		fdvkc_VK_INSERT = 0x2D,
		fdvkc_VK_DELETE = 0x2E,
		fdvkc_VK_HELP = 0x2F,
		fdvkc_VK_0 = 0x30,
		fdvkc_VK_1 = 0x31,
		fdvkc_VK_2 = 0x32,
		fdvkc_VK_3 = 0x33,
		fdvkc_VK_4 = 0x34,
		fdvkc_VK_5 = 0x35,
		fdvkc_VK_6 = 0x36,
		fdvkc_VK_7 = 0x37,
		fdvkc_VK_8 = 0x38,
		fdvkc_VK_9 = 0x39,
		fdvkc_VK_A = 0x41,
		fdvkc_VK_B = 0x42,
		fdvkc_VK_C = 0x43,
		fdvkc_VK_D = 0x44,
		fdvkc_VK_E = 0x45,
		fdvkc_VK_F = 0x46,
		fdvkc_VK_G = 0x47,
		fdvkc_VK_H = 0x48,
		fdvkc_VK_I = 0x49,
		fdvkc_VK_J = 0x4A,
		fdvkc_VK_K = 0x4B,
		fdvkc_VK_L = 0x4C,
		fdvkc_VK_M = 0x4D,
		fdvkc_VK_N = 0x4E,
		fdvkc_VK_O = 0x4F,
		fdvkc_VK_P = 0x50,
		fdvkc_VK_Q = 0x51,
		fdvkc_VK_R = 0x52,
		fdvkc_VK_S = 0x53,
		fdvkc_VK_T = 0x54,
		fdvkc_VK_U = 0x55,
		fdvkc_VK_V = 0x56,
		fdvkc_VK_W = 0x57,
		fdvkc_VK_X = 0x58,
		fdvkc_VK_Y = 0x59,
		fdvkc_VK_Z = 0x5A,
		/// <summary>
		/// Numpad digits run from 0x60 to 0x69, 0x30 above the top-row digits: fdvkc_VK_NUMPAD5 is
		/// 0x35 + 0x30.
		/// </summary>
		fdvkc_VK_NUMPAD0 = 0x60,
		fdvkc_VK_NUMPAD1 = 0x61,
		fdvkc_VK_NUMPAD2 = 0x62,
		fdvkc_VK_NUMPAD3 = 0x63,
		fdvkc_VK_NUMPAD4 = 0x64,
		fdvkc_VK_NUMPAD5 = 0x65,
		fdvkc_VK_NUMPAD6 = 0x66,
		fdvkc_VK_NUMPAD7 = 0x67,
		fdvkc_VK_NUMPAD8 = 0x68,
		fdvkc_VK_NUMPAD9 = 0x69,
		fdvkc_VK_MULTIPLY = 0x6A,
		fdvkc_VK_ADD = 0x6B,
		fdvkc_VK_SEPARATOR = 0x6C,
		fdvkc_VK_SUBTRACT = 0x6D,
		fdvkc_VK_DECIMAL = 0x6E,
		fdvkc_VK_DIVIDE = 0x6F,
		/// <summary>
		/// F1 to F24 are consecutive, from 0x70 to 0x87, so Fn is 0x6F + n; for example, F12 is
		/// 0x6F + 12 = 0x7B.
		/// </summary>
		fdvkc_VK_F1 = 0x70,
		fdvkc_VK_F2 = 0x71,
		fdvkc_VK_F3 = 0x72,
		fdvkc_VK_F4 = 0x73,
		fdvkc_VK_F5 = 0x74,
		fdvkc_VK_F6 = 0x75,
		fdvkc_VK_F7 = 0x76,
		fdvkc_VK_F8 = 0x77,
		fdvkc_VK_F9 = 0x78,
		fdvkc_VK_F10 = 0x79,
		fdvkc_VK_F11 = 0x7A,
		fdvkc_VK_F12 = 0x7B,
		fdvkc_VK_F13 = 0x7C,
		fdvkc_VK_F14 = 0x7D,
		fdvkc_VK_F15 = 0x7E,
		fdvkc_VK_F16 = 0x7F,
		fdvkc_VK_F17 = 0x80,
		fdvkc_VK_F18 = 0x81,
		fdvkc_VK_F19 = 0x82,
		fdvkc_VK_F20 = 0x83,
		fdvkc_VK_F21 = 0x84,
		fdvkc_VK_F22 = 0x85,
		fdvkc_VK_F23 = 0x86,
		fdvkc_VK_F24 = 0x87,
		fdvkc_VK_OEM_EQU = 0x92,
		fdvkc_VK_OEM_1 = 0xBA,
		fdvkc_VK_OEM_PLUS = 0xBB,
		fdvkc_VK_OEM_COMMA = 0xBC,
		fdvkc_VK_OEM_MINUS = 0xBD,
		fdvkc_VK_OEM_PERIOD = 0xBE,
		fdvkc_VK_OEM_2 = 0xBF,
		fdvkc_VK_OEM_3 = 0xC0,
		fdvkc_VK_OEM_4 = 0xDB,
		fdvkc_VK_OEM_5 = 0xDC,
		fdvkc_VK_OEM_6 = 0xDD,
		fdvkc_VK_OEM_7 = 0xDE,
		fdvkc_VK_OEM_8 = 0xDF,
		fdvkc_VK_ATTN = 0xF6,
		fdvkc_VK_CRSEL = 0xF7,
		fdvkc_VK_EXSEL = 0xF8,
		fdvkc_VK_EREOF = 0xF9,
		fdvkc_VK_PLAY = 0xFA,
		fdvkc_VK_ZOOM = 0xFB,
		fdvkc_VK_NONAME = 0xFC,
		fdvkc_VK_PA1 = 0xFD,
		fdvkc_VK_OEM_CLEAR = 0xFE
	}
	public enum InputAreaBorder
	{
		fdipab_None = 0,
		fdipab_2D = 1,
		fdipab_3D = 2,
	}
	/// <summary>
	/// Fourteen styles, numbered 0 to 13, with no gaps.
	/// </summary>
	public enum ItemBorder
	{
		fdib_None = 0,
		fdib_ThinSolid = 1,
		fdib_BoldSolid = 2,
		fdib_DoubleSolid = 3,
		fdib_ShallowConcave = 4,
		fdib_DeepConcave = 5,
		fdib_DoubleConcave = 6,
		fdib_LowConvex = 7,
		fdib_HighConvex = 8,
		fdib_DoubleConvex = 9,
		fdib_ThinConcave = 10,
		fdib_BoldConcave = 11,
		fdib_ThinConvex = 12,
		fdib_BoldConvex = 13,
	}
	public enum ItemVertBorder
	{
		fdivb_None = 0,
		fdivb_Solid = 1,
		fdivb_Bold = 2,
		fdivb_Double = 3,
		fdivb_Inherit = 4,
	}
	/// <summary>
	/// fdlf_On is 0, so a field of this type that was never set holds On.
	/// </summary>
	public enum LostFocusAtArrow
	{
		fdlf_On = 0,
		fdlf_Off = 1,
		fdlf_BothEnds = 2,
	}
	/// <summary>
	/// Values 1 to 4 name the four arrow keys, 5 is Enter and 6 is Finish; 0 is the default.
	/// </summary>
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
	public enum MaskMode
	{
		fdmm_None = 0,
		fdmm_Jump = 1,
		fdmm_Enable = 2,
		fdmm_Disable = 3,
	}
	/// <summary>
	/// fdmp_Custom is 99, not 16; values 16 to 98 have no name.
	/// </summary>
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
		fdmp_Custom = 99,
	}
	/// <summary>
	/// Serves as the return type of IDropDual's FindItem, GetFirstVisible and HitTest.
	/// </summary>
	public interface IListItem
	{
	}
	public interface IListItems
	{
	}
	public interface IRowCursor
	{
	}
}
