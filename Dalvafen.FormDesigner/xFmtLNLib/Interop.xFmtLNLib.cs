/*
 * Declares the COM interop surface of the xFmtLNLib control: a dual dispatch interface,
 * integer-backed option enums, and a sink class for the control's events. The enums carry the
 * exact integer codes the COM side uses, so their values, not their names, are what crosses the
 * boundary. When the control raises an event, it calls the matching method on
 * _DxFmtLEvents_SinkHelper, which forwards to whichever delegate has been assigned. Unassigned
 * events are silently ignored.
 */
namespace xFmtLNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM identifies this interface by the GUID, not by its name. FDual with FDispatchable means
    /// callers can reach it through a vtable or late-bound through IDispatch, and _FormatString is
    /// named as the default member for late-bound access.
    /// </summary>
    [ComImport]
    [Guid("AAB5E0D5-0BA0-459E-877F-2DAC82866B8C")]
    [System.Reflection.DefaultMemberAttribute("_FormatString")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFmtlDual {
        /// <summary>
        /// -552 is the reserved standard dispatch ID containers use to invoke a control's About
        /// box.
        /// </summary>
        [DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Values 0 to 3 are horizontal layouts and 4 and 5 are vertical. Each value is sent to the
    /// control as its integer, so renumbering would change which layout is chosen.
    /// </summary>
    public enum Direction {
        
        // 横書き
        fddl_Lateral = 0,
        
        /// <summary>
        /// Horizontal text rotated by 90 degrees.
        /// </summary>
        fddl_LateralRotate90 = 1,
        
        /// <summary>
        /// Horizontal text rotated by 180 degrees.
        /// </summary>
        fddl_LateralRotate180 = 2,
        
        /// <summary>
        /// Horizontal text rotated by 270 degrees.
        /// </summary>
        fddl_LateralRotate270 = 3,
        
        // 縦書き
        fddl_Vertical = 4,
        
        // 縦書き全角文字
        fddl_VerticalDoubleBytes = 5,
    }
    
    /// <summary>
    /// Left is 0, not center, so a zero-initialized field means left alignment.
    /// </summary>
    public enum AlignmentH {
        
        // 左寄せ
        fdah_Left = 0,
        
        // 右寄せ
        fdah_Right = 1,
        
        // 中寄せ
        fdah_Center = 2,
    }
    
    /// <summary>
    /// Top is 0, so a zero-initialized field means top alignment.
    /// </summary>
    public enum AlignmentV {
        
        // 上寄せ
        fdav_Top = 0,
        
        // 中寄せ
        fdav_Middle = 1,
        
        // 下寄せ
        fdav_Bottom = 2,
    }
    
    public enum DrawStyle {
        
        // 通常
        fdds_Normal = 0,
        
        /// <summary>
        /// Justified drawing, numbered between normal and custom.
        /// </summary>
        fdds_Justify = 1,
        
        // カスタム
        fdds_Custom = 2,
    }
    
    public enum Font3D {
        
        // なし
        fdf3d_None = 0,
        
        // 浮き出し
        fdf3d_Convex = 1,
        
        // 浮き出し影付き
        fdf3d_ConvexWithShadow = 2,
        
        // 沈み込み
        fdf3d_Concave = 3,
        
        // 沈み込み影付き
        fdf3d_ConcaveWithShadow = 4,
        
        // 影付き
        fdf3d_WithShadow = 5,
        
        // 縁取り
        fdf3d_WithEdge = 6,
    }
    
    /// <summary>
    /// Codes run without gaps from 0 (no border) to 13.
    /// </summary>
    public enum BorderStyle {
        
        // なし
        fdbs_None = 0,
        
        // 細実線
        fdbs_ThinSolid = 1,
        
        // 太実線
        fdbs_BoldSolid = 2,
        
        // 二重線
        fdbs_DoubleSolid = 3,
        
        // 浅いへこみ
        fdbs_ShallowConcave = 4,
        
        // 深いへこみ
        fdbs_DeepConcave = 5,
        
        // 二重のへこみ
        fdbs_DoubleConcave = 6,
        
        // 立上り
        fdbs_LowConvex = 7,
        
        // 深い立上り
        fdbs_HighConvex = 8,
        
        // 二重の立上り
        fdbs_DoubleConvex = 9,
        
        // 細いへこみ
        fdbs_ThinConcave = 10,
        
        // 太いへこみ
        fdbs_BoldConcave = 11,
        
        // 細い立上り
        fdbs_ThinConvex = 12,
        
        // 太い立上り
        fdbs_BoldConvex = 13,
    }
    
    /// <summary>
    /// Codes 0 to 15 are contiguous, and the custom icon jumps to 99. A value cast from an int in
    /// the gap between them matches no member.
    /// </summary>
    public enum MousePointer {
        
        // デフォルト
        fdmp_Default = 0,
        
        // 矢印
        fdmp_Arrow = 1,
        
        // プラス
        fdmp_Cross = 2,
        
        // Ｉ型(テキスト)
        fdmp_IBeam = 3,
        
        // アイコン
        fdmp_Icon = 4,
        
        // 十字
        fdmp_SizeAll = 5,
        
        // (右上矢印付き両矢印)
        fdmp_SizeNESW = 6,
        
        // ↑↓
        fdmp_SizeNS = 7,
        
        // (左上矢印付き両矢印)
        fdmp_SizeNWES = 8,
        
        // ←→
        fdmp_SizeWE = 9,
        
        // ↑
        fdmp_UpArrow = 10,
        
        // 砂時計
        fdmp_WaitCursor = 11,
        
        // 禁止
        fdmp_No = 12,
        
        // アプリケーション開始中
        fdmp_AppStarting = 13,
        
        // アプリケーションのヘルプ
        fdmp_Help = 14,
        
        // 八方向
        fdmp_Size8 = 15,
        
        // カスタムマウスアイコン
        fdmp_Custom = 99,
    }
    
    public enum BackStyle {
        
        // 透明
        fdbk_Transparent = 0,
        
        // 不透過
        fdbk_Opaque = 1,
    }
    
    /// <summary>
    /// Uses the same six codes as SepStepStyle, but the two are separate types, so moving a value
    /// between them needs an explicit cast.
    /// </summary>
    public enum SepStartStyle {
        
        // 実線
        fdsta_Solid = 0,
        
        // 二重線
        fdsta_Double = 1,
        
        // 破線
        fdsta_Dash = 2,
        
        // 点線
        fdsta_Dot = 3,
        
        // 一点鎖線
        fdsta_DashDot = 4,
        
        // 二点鎖線
        fdsta_DashDotDot = 5,
    }
    
    /// <summary>
    /// Numbering matches SepStartStyle one for one, from 0 for solid to 5.
    /// </summary>
    public enum SepStepStyle {
        
        // 実線
        fdste_Solid = 0,
        
        // 二重線
        fdste_Double = 1,
        
        // 破線
        fdste_Dash = 2,
        
        // 点線
        fdste_Dot = 3,
        
        // 一点鎖線
        fdste_DashDot = 4,
        
        // 二点鎖線
        fdste_DashDotDot = 5,
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees this object only through the _DxFmtLEvents interface
    /// it implements, not through a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _DxFmtLEvents_SinkHelper : _DxFmtLEvents {
        
        // 関連付けられているソースのイベント接続ポイントの cookie 値の整数値
        public int m_dwCookie;
        
        // 周囲のイベント ソースで発生したイベント用のメソッド
        public _DxFmtLEvents_ChangeFormatEventHandler m_ChangeFormatDelegate;
        
        /// <summary>
        /// Each remaining field backs one event method below, and each may stay null.
        /// </summary>
        public _DxFmtLEvents_ChangeStringEventHandler m_ChangeStringDelegate;
        
        public _DxFmtLEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DxFmtLEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DxFmtLEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DxFmtLEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DxFmtLEvents_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// The null check lets the control raise an event nobody subscribed to without throwing
        /// NullReferenceException back into the COM caller.
        /// </summary>
        public void ChangeFormat() {
            if ((this.m_ChangeFormatDelegate != null)) {
                this.m_ChangeFormatDelegate();
            }
        }
        
        public void ChangeString() {
            if ((this.m_ChangeStringDelegate != null)) {
                this.m_ChangeStringDelegate();
            }
        }
        
        /// <summary>
        /// Button, shift state and coordinates are passed through unchanged, with no conversion of
        /// the short or int values.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseDown(short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Being internal, sinks can only be created from within this assembly. Each starts with a
        /// zero cookie and no delegates, so every event is a no-op until a delegate is assigned.
        /// </summary>
        internal _DxFmtLEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ChangeFormatDelegate = null;
            this.m_ChangeStringDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }
    }
}
