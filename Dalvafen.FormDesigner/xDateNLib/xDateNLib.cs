namespace xDateNLib
{
	#region 列挙型の宣言
	public enum AlignmentH
	{
		fdah_Left = 0, 	// 左詰め
		fdah_Right = 1,	// 右詰め
		fdah_Center = 2,	// センタリング
	}
	public enum AlignmentV
	{
		fdav_Top = 0,	// 上詰め
		fdav_Middle = 1,	// 中央寄せ
		fdav_Bottom = 2,	// 下詰め
	}
	public enum BorderStyle
	{
		fdbs_None = 0,		// 枠なし
		fdbs_ThinSolid = 1,	// 細線
		fdbs_BoldSolid = 2,	// 太い実線
		fdbs_DoubleSolid = 3,	// 2重線
		fdbs_ShallowConcave = 4,	// 低凹型
		fdbs_DeepConcave = 5,	// 高凹型
		fdbs_DoubleConcave = 6,	// 2重凹面型
		fdbs_LowConvex = 7,	// 低凸型
		fdbs_HighConvex = 8,	// 高凸型
		fdbs_DoubleConvex = 9,	// 2重凸面型
		fdbs_ThinConcave = 10,	// 細い凹型
		fdbs_BoldConcave = 11,	// 太い凹型
		fdbs_ThinConvex = 12,	// 細い凸型
		fdbs_BoldConvex = 13,	// 太い凸型
	}
	public enum CancelKey
	{
		fdcck_None = 0,	// 制御しない
		fdcck_ESC = 1,		// ESCキー
	}
	public enum CaptionAlignmentH
	{
		fdcah_Left = 0,	// 左詰め
		fdcah_Right = 1,	// 右詰め
		fdcah_Center = 2,	// センタリング
		fdcah_Justify = 3,	// ジャスティファイ
	}
	public enum CaptionAlignmentV
	{
		fdcav_Top = 0,	// 上詰め
		fdcav_Middle = 1,	// 中央寄せ
		fdcav_Bottom = 2,	// 下詰め
		fdcav_Justify = 3,	// ジャスティファイ
	}
	public enum CaptionDirection
	{
		fdcd_Lateral = 0,	// 横書き
		fdcd_Vertical = 1,	// 縦書き
		fdcd_VerticalFont = 2,	// 縦書き(縦書きフォント)
	}
	public enum CaptionFocusBorder
	{
		fdcfb_None = 0,	// 枠なし
		fdcfb_Normal = 1,	// フォーカスがあるとき枠を描画
		fdcfb_ThinSolid = 2,	// 細い実線
		fdcfb_BoldSolid = 3,	// 太い実線
		fdcfb_ThinDash = 4,	// 細い点線
		fdcfb_BoldDash = 5,	// 太い点線
		fdcfb_ShallowConcave = 6,	// 低凹型
		fdcfb_DeepConcave = 7,	// 高凹型
	}
	public enum CaptionPosition
	{
		fdcp_Left = 0,	// 左
		fdcp_Right = 1,	// 右
		fdcp_Top = 2,		// 上
		fdcp_Bottom = 3,	// 下
	}
	public enum CharacterSize
	{
		fdcs_Half = 0,	// 半角
		fdcs_Full = 1,	// 全角
	}
	public enum ClearKey
	{
		fdck_None = 0,	// キーなし
		fdck_DEL = 1,		// DELキー
		fdck_BS = 2,		// バックスペースキー
		fdck_ESC = 3,		// ESCキー
		fdck_DEL_BS = 4,	// DELキー、BSキー
		fdck_DEL_ESC = 5,	// DELキー、ESCキー
		fdck_BS_ESC = 6,	// BSキー、ESCキー
		fdck_DEL_BS_ESC = 7,	// DELキー、BSキー、ESCキー
	}
	public enum DateFormat
	{
		fddfx_gEE_MM_DD = 0,	// gEE/MM/DD
		fddfx_gggEExMMxDDx = 1,	// ggg[EE]x[MM]x[DD]x
		fddfx_YY_MM_DD = 2,	// YY/MM/DD
		fddfx_YYYY_MM_DD = 3,	// YYYY/MM/DD
		fddfx_YYxMMxDDx = 4,	// [YY]x[MM]x[DD]x
		fddfx_YYYYxMMxDDx = 5,	// [YYYY]x[MM]x[DD]x
	}
	public enum DisplayItem
	{
		fddid_YearMonthDay = 0,	// 年月日
		fddid_YearMonthDayWeek = 1,	// 年月日曜
		fddid_YearMonth = 2,	// 年月
		fddid_MonthDay = 3,	// 月日
		fddid_Year = 4,	// 年
		fddid_Month = 5,	// 月
		fddid_Day = 6,	// 日
	}
	public enum FocusBorder
	{
		fdfb_None = 0,	// 枠なし
		fdfb_Normal = 1,	// 入力域にフォーカスがあるとき枠を描画
		fdfb_ThinSolid = 2,	// 細い実線
		fdfb_BoldSolid = 3,	// 太い実線
		fdfb_ThinDash = 4,	// 細い点線
		fdfb_BoldDash = 5,	// 太い点線
	}
	public enum Font3D
	{
		fdf3d_None = 0,	// 3D処理しない
		fdf3d_Convex = 1,	// 浮き出る
		fdf3d_ConvexWithShadow = 2,	// 浮き出る(影有り)
		fdf3d_Concave = 3,	// 凹む
		fdf3d_ConcaveWithShadow = 4,	// 凹む(影有り)
		fdf3d_WithShadow = 5,	// 影付き
		fdf3d_WithEdge = 6,	// 縁取り付き
	}
	public enum InputAreaBorder
	{
		fdipab_None = 0,	// 枠なし
		fdipab_2D = 1,		// 平面枠
		fdipab_3D = 2,		// 立体枠
	}
	public enum InputMode		// キー入力全般に関わる動作
	{
		fdipm_NoramlKey = 0,	// 通常キー
		fdipm_SpecialKey = 1,	// 特殊キー
		fdipm_NoKey = 2,	// キー入力禁止
	}
	public enum LostFocusAtArrow	// 矢印キーによるフォーカス移動
	{
		fdlf_On = 0,	// 移動する
		fdlf_Off = 1,		// 移動しない
		fdlf_BothEnds = 2,	// 両端で移動する
	}
	public enum LostFocusCause	// 入力域からフォーカスを外した原因
	{
		fdlfc_Normal = 0,	// 通常
		fdlfc_LeftArrow = 1,	// ←（左）キーで抜ける
		fdlfc_RightArrow = 2,	// →（右）キーで抜ける
		fdlfc_UpArrow = 3,	// ↑（上）キーで抜ける
		fdlfc_DownArrow = 4,	// ↓（下）キーで抜ける
		fdlfc_Enter = 5,	// Enterキーで抜ける
		fdlfc_Finish = 6,	// 終了
	}
	public enum MousePointer
	{
		fdmp_Default = 0,	// デフォルト
		fdmp_Arrow = 1,	// 矢印
		fdmp_Cross = 2,	// 十字
		fdmp_IBeam = 3,	// I型
		fdmp_Icon = 4,		// アイコン
		fdmp_SizeAll = 5,	// 四方向
		fdmp_SizeNESW = 6,	// 右上がり双方向
		fdmp_SizeNS = 7,	// 南北方向
		fdmp_SizeNWES = 8,	// 左上がり双方向
		fdmp_SizeWE = 9,	// 東西方向
		fdmp_UpArrow = 10,	// 上向き矢印
		fdmp_WaitCursor = 11,	// 砂時計
		fdmp_No = 12,		// 禁止
		fdmp_AppStarting = 13,	// 砂時計付き矢印
		fdmp_Help = 14,	// ヘルプ付き矢印
		fdmp_Size8 = 15,	// 8方向
		fdmp_Custom = 99,	// カスタム
	}
	public enum OLEDragMode		// ドラッグソース制御
	{
		fdodrag_Manual = 0,	// 自動ドラッグ抑止(プログラムで制御)
		fdodrag_Auto = 1,	// 自動ドラッグ
	}
	public enum OLEDropMode		// ドロップターゲット制御
	{
		fdodrop_None = 0,	// ドロップを拒否
		fdodrop_Manual = 1,	// 自動ドロップ機能提供しない(プログラムで制御)
		fdodrop_Auto = 2,	// 自動ドロップ機能を提供
	}
	public enum TabAction
	{
		fdta_Normal = 0,	// 通常
		fdta_Field = 1,		// フィールド単位
	}
	public enum UpDownKey
	{
		fdudk_PageKey = 0,	// PageUp/PageDownキー
		fdudk_UpDownArrow = 1,	// 上下矢印キー
		fdudk_LeftRightArrow = 2,	// 左右矢印キー
		fdudk_PlusMinus = 3,	// プラス、マイナスキー
	}
	public enum UpDownMode		// 上下キーの機能
	{
		fdudm_Figure = 0,	// 桁単位で増減
		fdudm_Item = 1,	// 項目単位で増減
	}
	public enum Week
	{
		fdw_Sunday = 1,	// 日
		fdw_Monday = 2,	// 月
		fdw_Tuesday = 3,	// 火
		fdw_Wednesday = 4,	// 水
		fdw_Thursday = 5,	// 木
		fdw_Friday = 6,	// 金
		fdw_Saturday = 7,	// 土
	}
	#endregion
}
