/*
 * Loads a comma-separated ledger from the program's folder into an array of entry structs and
 * pages those entries through five rows of date, text and number controls. On Load the form makes
 * a one-slot array, then calls LoadKakeiboFile, which fills lstItems, cntItems and the three
 * summary figures. Load then sizes the scroll bar from the entry count, gathers the row controls
 * into four parallel arrays and draws once. Each scroll bar change redraws the five rows starting
 * at the bar's value. The loader and the array setup must both finish before the first draw,
 * because drawing reads the entries and the row arrays.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.IO;
using Dalvafen.FormDesigner;


namespace Sample2
{
    public class Sample2 : System.Windows.Forms.Form
    {

        internal Dalvafen.FormDesigner.AxxLabelN xLabel5;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu3;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu3;
        internal Dalvafen.FormDesigner.AxxLabelN xLabel4;
        internal Dalvafen.FormDesigner.AxxLabelN xLabel3;
        internal Dalvafen.FormDesigner.AxxLabelN xLabel2;
        internal Dalvafen.FormDesigner.AxxLabelN xLabel1;
        internal System.Windows.Forms.Label Label1;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu5;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu5;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu4;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu2;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu2;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu1;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu1;
        internal Dalvafen.FormDesigner.AxxNumN Sisyutu0;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu0;
        internal Dalvafen.FormDesigner.AxxFieldN Tekiyo4;
        internal Dalvafen.FormDesigner.AxxFieldN Tekiyo3;
        internal Dalvafen.FormDesigner.AxxFieldN Tekiyo2;
        internal Dalvafen.FormDesigner.AxxFieldN Tekiyo1;
        internal Dalvafen.FormDesigner.AxxFieldN Tekiyo0;
        internal Dalvafen.FormDesigner.AxxLabelN xLabel0;
        internal Dalvafen.FormDesigner.AxxNumN txtKurikosi;
        internal Dalvafen.FormDesigner.AxxNumN Syunyu4;
        internal System.Windows.Forms.VScrollBar VScroll1;
        private Dalvafen.FormDesigner.AxxDateN txtDate0;
        private Dalvafen.FormDesigner.AxxDateN txtDate1;
        private Dalvafen.FormDesigner.AxxDateN txtDate2;
        private Dalvafen.FormDesigner.AxxDateN txtDate3;
        private Dalvafen.FormDesigner.AxxDateN txtDate4;
        private Dalvafen.FormDesigner.AxxDateN xDate1;

        /// <summary>
        /// One ledger row as read from the file. Because it is a struct, each assignment into
        /// lstItems copies it, which lets the loader reuse a single instance for every line.
        /// </summary>
        public struct Item
        {
            public System.DateTime EnterDate;
            public string Tekiyo;
            public int Syunyu;
            public int Sisyutu;
        }

        // 家計簿明細
        private Item[] lstItems;
        // 実アイテム数
        private int cntItems;

        /// <summary>
        /// Summary figures read from columns 6, 4 and 5 of the file rather than summed from the
        /// entries. The last line holding a non-empty value wins, and each stays 0 if no line has
        /// one.
        /// </summary>
        private int Kurikosi;
        private int SyunyuGokei;
        private int SisyutuGokei;
		
        /// <summary>
        /// Parallel arrays of the row controls, where index i is screen row i. They are null until
        /// Sample2_Load builds them, so VScroll1_Change must not run earlier.
        /// </summary>
        private AxxDateN[] AxxDate;
        private AxxFieldN[] Tekiyo;
        private AxxNumN[] Syunyu;
        private AxxNumN[] Sisyutu;

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Must equal the length of the four row-control arrays, since VScroll1_Change indexes them
        /// from 0 to this value minus one. It also sets the scroll range in Sample2_Load.
        /// </summary>
        private int VISIBLE_ITEM_MAX = 5;

		
        public Sample2()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample2));
            this.xLabel5 = new Dalvafen.FormDesigner.AxxLabelN();
            this.Sisyutu3 = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu3 = new Dalvafen.FormDesigner.AxxNumN();
            this.xLabel4 = new Dalvafen.FormDesigner.AxxLabelN();
            this.xLabel3 = new Dalvafen.FormDesigner.AxxLabelN();
            this.xLabel2 = new Dalvafen.FormDesigner.AxxLabelN();
            this.xLabel1 = new Dalvafen.FormDesigner.AxxLabelN();
            this.Label1 = new System.Windows.Forms.Label();
            this.Sisyutu5 = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu5 = new Dalvafen.FormDesigner.AxxNumN();
            this.Sisyutu4 = new Dalvafen.FormDesigner.AxxNumN();
            this.Sisyutu2 = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu2 = new Dalvafen.FormDesigner.AxxNumN();
            this.Sisyutu1 = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu1 = new Dalvafen.FormDesigner.AxxNumN();
            this.Sisyutu0 = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu0 = new Dalvafen.FormDesigner.AxxNumN();
            this.Tekiyo4 = new Dalvafen.FormDesigner.AxxFieldN();
            this.Tekiyo3 = new Dalvafen.FormDesigner.AxxFieldN();
            this.Tekiyo2 = new Dalvafen.FormDesigner.AxxFieldN();
            this.Tekiyo1 = new Dalvafen.FormDesigner.AxxFieldN();
            this.Tekiyo0 = new Dalvafen.FormDesigner.AxxFieldN();
            this.xLabel0 = new Dalvafen.FormDesigner.AxxLabelN();
            this.txtKurikosi = new Dalvafen.FormDesigner.AxxNumN();
            this.Syunyu4 = new Dalvafen.FormDesigner.AxxNumN();
            this.VScroll1 = new System.Windows.Forms.VScrollBar();
            this.xDate1 = new Dalvafen.FormDesigner.AxxDateN();
            this.txtDate0 = new Dalvafen.FormDesigner.AxxDateN();
            this.txtDate1 = new Dalvafen.FormDesigner.AxxDateN();
            this.txtDate2 = new Dalvafen.FormDesigner.AxxDateN();
            this.txtDate3 = new Dalvafen.FormDesigner.AxxDateN();
            this.txtDate4 = new Dalvafen.FormDesigner.AxxDateN();
            ((System.ComponentModel.ISupportInitialize)this.xLabel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtKurikosi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xDate1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate4).BeginInit();
            this.SuspendLayout();
            //
            // xLabel5
            //
            this.xLabel5.Location = new System.Drawing.Point(157, 210);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel5.OcxState")));
            this.xLabel5.Size = new System.Drawing.Size(38, 18);
            this.xLabel5.TabIndex = 30;
            //
            // Sisyutu3
            //
            this.Sisyutu3.Location = new System.Drawing.Point(287, 147);
            this.Sisyutu3.Name = "Sisyutu3";
            this.Sisyutu3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu3.OcxState")));
            this.Sisyutu3.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu3.TabIndex = 19;
            //
            // Syunyu3
            //
            this.Syunyu3.Location = new System.Drawing.Point(203, 147);
            this.Syunyu3.Name = "Syunyu3";
            this.Syunyu3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu3.OcxState")));
            this.Syunyu3.Size = new System.Drawing.Size(71, 22);
            this.Syunyu3.TabIndex = 18;
            //
            // xLabel4
            //
            this.xLabel4.Location = new System.Drawing.Point(287, 42);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel4.OcxState")));
            this.xLabel4.Size = new System.Drawing.Size(38, 18);
            this.xLabel4.TabIndex = 28;
            //
            // xLabel3
            //
            this.xLabel3.Location = new System.Drawing.Point(203, 42);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel3.OcxState")));
            this.xLabel3.Size = new System.Drawing.Size(38, 18);
            this.xLabel3.TabIndex = 27;
            //
            // xLabel2
            //
            this.xLabel2.Location = new System.Drawing.Point(84, 42);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel2.OcxState")));
            this.xLabel2.Size = new System.Drawing.Size(38, 18);
            this.xLabel2.TabIndex = 26;
            //
            // xLabel1
            //
            this.xLabel1.Location = new System.Drawing.Point(14, 42);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel1.OcxState")));
            this.xLabel1.Size = new System.Drawing.Size(38, 18);
            this.xLabel1.TabIndex = 29;
            //
            // Label1
            //
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Location = new System.Drawing.Point(7, 203);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(400, 2);
            this.Label1.TabIndex = 31;
            this.Label1.Text = "Label1";
            //
            // Sisyutu5
            //
            this.Sisyutu5.Location = new System.Drawing.Point(287, 210);
            this.Sisyutu5.Name = "Sisyutu5";
            this.Sisyutu5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu5.OcxState")));
            this.Sisyutu5.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu5.TabIndex = 25;
            //
            // Syunyu5
            //
            this.Syunyu5.Location = new System.Drawing.Point(203, 210);
            this.Syunyu5.Name = "Syunyu5";
            this.Syunyu5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu5.OcxState")));
            this.Syunyu5.Size = new System.Drawing.Size(71, 22);
            this.Syunyu5.TabIndex = 24;
            //
            // Sisyutu4
            //
            this.Sisyutu4.Location = new System.Drawing.Point(287, 175);
            this.Sisyutu4.Name = "Sisyutu4";
            this.Sisyutu4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu4.OcxState")));
            this.Sisyutu4.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu4.TabIndex = 23;
            //
            // Sisyutu2
            //
            this.Sisyutu2.Location = new System.Drawing.Point(287, 119);
            this.Sisyutu2.Name = "Sisyutu2";
            this.Sisyutu2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu2.OcxState")));
            this.Sisyutu2.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu2.TabIndex = 15;
            //
            // Syunyu2
            //
            this.Syunyu2.Location = new System.Drawing.Point(203, 119);
            this.Syunyu2.Name = "Syunyu2";
            this.Syunyu2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu2.OcxState")));
            this.Syunyu2.Size = new System.Drawing.Size(71, 22);
            this.Syunyu2.TabIndex = 14;
            //
            // Sisyutu1
            //
            this.Sisyutu1.Location = new System.Drawing.Point(287, 91);
            this.Sisyutu1.Name = "Sisyutu1";
            this.Sisyutu1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu1.OcxState")));
            this.Sisyutu1.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu1.TabIndex = 11;
            //
            // Syunyu1
            //
            this.Syunyu1.Location = new System.Drawing.Point(203, 91);
            this.Syunyu1.Name = "Syunyu1";
            this.Syunyu1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu1.OcxState")));
            this.Syunyu1.Size = new System.Drawing.Size(71, 22);
            this.Syunyu1.TabIndex = 10;
            //
            // Sisyutu0
            //
            this.Sisyutu0.Location = new System.Drawing.Point(287, 64);
            this.Sisyutu0.Name = "Sisyutu0";
            this.Sisyutu0.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Sisyutu0.OcxState")));
            this.Sisyutu0.Size = new System.Drawing.Size(71, 22);
            this.Sisyutu0.TabIndex = 7;
            //
            // Syunyu0
            //
            this.Syunyu0.Location = new System.Drawing.Point(203, 64);
            this.Syunyu0.Name = "Syunyu0";
            this.Syunyu0.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu0.OcxState")));
            this.Syunyu0.Size = new System.Drawing.Size(71, 22);
            this.Syunyu0.TabIndex = 6;
            //
            // Tekiyo4
            //
            this.Tekiyo4.Location = new System.Drawing.Point(84, 175);
            this.Tekiyo4.Name = "Tekiyo4";
            this.Tekiyo4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Tekiyo4.OcxState")));
            this.Tekiyo4.Size = new System.Drawing.Size(106, 22);
            this.Tekiyo4.TabIndex = 21;
            //
            // Tekiyo3
            //
            this.Tekiyo3.Location = new System.Drawing.Point(84, 147);
            this.Tekiyo3.Name = "Tekiyo3";
            this.Tekiyo3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Tekiyo3.OcxState")));
            this.Tekiyo3.Size = new System.Drawing.Size(106, 22);
            this.Tekiyo3.TabIndex = 17;
            //
            // Tekiyo2
            //
            this.Tekiyo2.Location = new System.Drawing.Point(84, 119);
            this.Tekiyo2.Name = "Tekiyo2";
            this.Tekiyo2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Tekiyo2.OcxState")));
            this.Tekiyo2.Size = new System.Drawing.Size(106, 22);
            this.Tekiyo2.TabIndex = 13;
            //
            // Tekiyo1
            //
            this.Tekiyo1.Location = new System.Drawing.Point(84, 91);
            this.Tekiyo1.Name = "Tekiyo1";
            this.Tekiyo1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Tekiyo1.OcxState")));
            this.Tekiyo1.Size = new System.Drawing.Size(106, 22);
            this.Tekiyo1.TabIndex = 9;
            //
            // Tekiyo0
            //
            this.Tekiyo0.Location = new System.Drawing.Point(84, 64);
            this.Tekiyo0.Name = "Tekiyo0";
            this.Tekiyo0.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Tekiyo0.OcxState")));
            this.Tekiyo0.Size = new System.Drawing.Size(106, 22);
            this.Tekiyo0.TabIndex = 5;
            //
            // xLabel0
            //
            this.xLabel0.Location = new System.Drawing.Point(7, 7);
            this.xLabel0.Name = "xLabel0";
            this.xLabel0.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xLabel0.OcxState")));
            this.xLabel0.Size = new System.Drawing.Size(86, 25);
            this.xLabel0.TabIndex = 1;
            //
            // txtKurikosi
            //
            this.txtKurikosi.Location = new System.Drawing.Point(217, 7);
            this.txtKurikosi.Name = "txtKurikosi";
            this.txtKurikosi.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtKurikosi.OcxState")));
            this.txtKurikosi.Size = new System.Drawing.Size(141, 22);
            this.txtKurikosi.TabIndex = 3;
            //
            // Syunyu4
            //
            this.Syunyu4.Location = new System.Drawing.Point(203, 175);
            this.Syunyu4.Name = "Syunyu4";
            this.Syunyu4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Syunyu4.OcxState")));
            this.Syunyu4.Size = new System.Drawing.Size(71, 22);
            this.Syunyu4.TabIndex = 22;
            //
            // VScroll1
            //
            this.VScroll1.Location = new System.Drawing.Point(366, 63);
            this.VScroll1.Name = "VScroll1";
            this.VScroll1.Size = new System.Drawing.Size(22, 134);
            this.VScroll1.TabIndex = 0;
            this.VScroll1.ValueChanged += new System.EventHandler(this.VScroll1_ValueChanged);
            //
            // xDate1
            //
            this.xDate1.Location = new System.Drawing.Point(98, 7);
            this.xDate1.Name = "xDate1";
            this.xDate1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xDate1.OcxState")));
            this.xDate1.Size = new System.Drawing.Size(89, 25);
            this.xDate1.TabIndex = 32;
            //
            // txtDate0
            //
            this.txtDate0.Location = new System.Drawing.Point(14, 64);
            this.txtDate0.Name = "txtDate0";
            this.txtDate0.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtDate0.OcxState")));
            this.txtDate0.Size = new System.Drawing.Size(57, 22);
            this.txtDate0.TabIndex = 33;
            //
            // txtDate1
            //
            this.txtDate1.Location = new System.Drawing.Point(14, 91);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtDate1.OcxState")));
            this.txtDate1.Size = new System.Drawing.Size(57, 22);
            this.txtDate1.TabIndex = 34;
            //
            // txtDate2
            //
            this.txtDate2.Location = new System.Drawing.Point(14, 119);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtDate2.OcxState")));
            this.txtDate2.Size = new System.Drawing.Size(57, 22);
            this.txtDate2.TabIndex = 35;
            //
            // txtDate3
            //
            this.txtDate3.Location = new System.Drawing.Point(14, 147);
            this.txtDate3.Name = "txtDate3";
            this.txtDate3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtDate3.OcxState")));
            this.txtDate3.Size = new System.Drawing.Size(57, 22);
            this.txtDate3.TabIndex = 36;
            //
            // txtDate4
            //
            this.txtDate4.Location = new System.Drawing.Point(14, 175);
            this.txtDate4.Name = "txtDate4";
            this.txtDate4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("txtDate4.OcxState")));
            this.txtDate4.Size = new System.Drawing.Size(57, 22);
            this.txtDate4.TabIndex = 37;
            //
            // Sample2
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(412, 243);
            this.Controls.Add(this.txtDate4);
            this.Controls.Add(this.txtDate3);
            this.Controls.Add(this.txtDate2);
            this.Controls.Add(this.txtDate1);
            this.Controls.Add(this.txtDate0);
            this.Controls.Add(this.xDate1);
            this.Controls.Add(this.Syunyu4);
            this.Controls.Add(this.VScroll1);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.Sisyutu3);
            this.Controls.Add(this.Syunyu3);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Sisyutu5);
            this.Controls.Add(this.Syunyu5);
            this.Controls.Add(this.Sisyutu4);
            this.Controls.Add(this.Sisyutu2);
            this.Controls.Add(this.Syunyu2);
            this.Controls.Add(this.Sisyutu1);
            this.Controls.Add(this.Syunyu1);
            this.Controls.Add(this.Sisyutu0);
            this.Controls.Add(this.Syunyu0);
            this.Controls.Add(this.Tekiyo4);
            this.Controls.Add(this.Tekiyo3);
            this.Controls.Add(this.Tekiyo2);
            this.Controls.Add(this.Tekiyo1);
            this.Controls.Add(this.Tekiyo0);
            this.Controls.Add(this.xLabel0);
            this.Controls.Add(this.txtKurikosi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sample2";
            this.Text = "Sample2";
            this.Load += new System.EventHandler(this.Sample2_Load);
            ((System.ComponentModel.ISupportInitialize)this.xLabel5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Sisyutu0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tekiyo0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xLabel0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtKurikosi).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Syunyu4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xDate1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDate4).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() 
        {
            Application.Run(new Sample2());
        }


        /// <summary>
        /// 家計簿CSVファイルのロード
        /// </summary>
        /// <param name="fileName">CSVファイル</param>
        private void LoadKakeiboFile(String fileName)
        {
            String line;
            int skip;
            String wValue;
            int column, fieldEnd, fieldStart;

            // Reused for every line, but only the amounts are reset per line, so an empty date or
            // description column keeps the previous line's value.
            Item wItem = new Item();

            //--------------------------------------
            // 家計簿明細の領域初期化
            //--------------------------------------
            this.cntItems = 0;


            //--------------------------------------
            // 家計簿読込
            //--------------------------------------
            StreamReader sr = new StreamReader(fileName, System.Text.Encoding.Default);

            // Read Header
            sr.ReadLine();
            // The header has already been consumed. Each remaining line becomes exactly one entry,
            // even a blank line, which breaks out of the column loop at once and is stored with
            // zero amounts.
            while (sr.Peek() != -1)
            {
                line = sr.ReadLine();
                //--------------------------------------
                // CSVファイル読込
                //--------------------------------------
                wItem.Syunyu = 0;
                wItem.Sisyutu = 0;
                fieldStart = 0;
                // Walks up to seven columns in this order: date, description, income, expense,
                // income total, expense total and carried-over balance. fieldStart marks the start of
                // the current field.
                for (column = 0; column <= 7 - 1; column++)
                {
                     // Grows the array to cntItems + 1 so the store after the loop has a slot at
                     // index cntItems; for the first entry the one-slot array from Sample2_Load
                     // serves. Example: before the third line cntItems is 2, the array becomes
                     // length 3 with both old entries copied, and the line lands at index 2. This
                     // runs before the end-of-line break, so even a short line gets its slot.
                     if (this.cntItems != 0)
                     {
                         // これまでの家計簿明細情報を領域に確保
                         Item[] lstWkLines = this.lstItems;
                         this.lstItems = new Item[this.cntItems + 1];
                         for (int wkndx = 0; wkndx < lstWkLines.Length; wkndx++)
                         {
                             this.lstItems[wkndx] = lstWkLines[wkndx];
                         }
                     }
                     //--------------------------------------
                     // CSVファイルの１行を配列化する
                     //--------------------------------------
                     if (fieldStart >= line.Length) break;
                     // An unquoted field ends at the next comma and the scan resumes one past it.
                     // A quoted field ends at the next quote and the scan resumes two past it,
                     // skipping the quote and the comma that follows.
                     if (line.Substring(fieldStart, 1) != "\"")
                     {
                         fieldEnd = line.IndexOf(",", fieldStart);
                         skip = 1;
                     }
                     else
                     {
                         fieldStart = fieldStart + 1;
                         fieldEnd = line.IndexOf("\"", fieldStart);
                         skip = 2;
                     }
                     // An empty field (fieldEnd equal to fieldStart) or a missing delimiter (fieldEnd of
                     // -1) stores nothing, leaving that column's earlier value in place.
                     if (fieldEnd > fieldStart)
                     {
                         wValue = line.Substring(fieldStart, fieldEnd - fieldStart);
                         switch (column)
                         {
                             // DateTime.Parse reads the text using the current culture and throws
                             // if it cannot.
                             case 0:
                                 // 入力日
                                 wItem.EnterDate = System.DateTime.Parse(wValue);
                                 break;
                             case 1:
                                 // 摘要
                                 wItem.Tekiyo = wValue;
                                 break;
                             // Thousands separators are stripped before parsing, so "12,500"
                             // becomes 12500. A non-numeric value throws FormatException, which
                             // nothing here catches, so it propagates out of Sample2_Load.
                             case 2:
                                 // 収入
                                 wItem.Syunyu = int.Parse(wValue.Replace(",", ""));
                                 break;
                             case 3:
                                 // 支出
                                 wItem.Sisyutu = int.Parse(wValue.Replace(",", ""));
                                 break;
                             case 4:
                                 // 収入合計
                                 this.SyunyuGokei = int.Parse(wValue.Replace(",", ""));
                                 break;
                             case 5:
                                 // 支出合計
                                 this.SisyutuGokei = int.Parse(wValue.Replace(",", ""));
                                 break;
                             case 6:
                                 // 繰越金額
                                 this.Kurikosi = int.Parse(wValue.Replace(",", ""));
                                 break;
                         }
                     }
                     if (fieldEnd != 0)
                     {
                         fieldStart = fieldEnd + skip;
                     }
                }
                // 家計簿明細に一行セット
                this.lstItems[this.cntItems] = wItem;
                // 実アイテム数をインクリメント
                this.cntItems = this.cntItems + 1;
            }
            sr.Close();
            sr = null;
        }

        /// <summary>
        /// アプリのルートパスを取得する
        /// </summary>
        /// <returns>アプリのルートパス</returns>
        private static string GetAppPath()
        {
            // The directory of the running assembly comes back without a trailing separator, which
            // is why the caller adds a backslash before the file name.
            return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }


        /// <summary>
        /// 読込時の処理  
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void Sample2_Load(Object sender, EventArgs e)
        {
            this.cntItems = 0;
            // LoadKakeiboFile writes the first entry to index 0 without growing the array, so this
            // slot must exist before the call. A missing file also throws out of this handler.
            this.lstItems = new Item[1];

            // アプリのルートパスを取得し、作業パスにコピーする
            String wPath = GetAppPath();

            // CSVファイル読込み
            this.LoadKakeiboFile(wPath + @"\Sample2.csv");

            // 表示内容
            this.txtKurikosi.Value = Kurikosi;
            // These controls show the totals taken from the file, not sums of the loaded entries.
            this.Syunyu5.Value = SyunyuGokei;
            this.Sisyutu5.Value = SisyutuGokei;

            // 縦スクロールバーの調整
            if (this.cntItems > VISIBLE_ITEM_MAX)
            {
                this.VScroll1.Minimum = 0;
                // The user can scroll up to Maximum - LargeChange + 1, which is set to the first index
                // of the last full page. With 12 entries it is 7, and a value of 7 shows entries 7 to 11.
                this.VScroll1.Maximum = this.cntItems - VISIBLE_ITEM_MAX + this.VScroll1.LargeChange - 1;
            }
            else
            {
                // With five or fewer entries the bar stays hidden at value 0, so every entry fits
                // on one page.
                this.VScroll1.Visible = false;
            }

            // These arrays are built only now, after the scroll bar is set up, and the draw call
            // below depends on them.
            this.AxxDate = new AxxDateN[]{
                this.txtDate0,
                this.txtDate1,
                this.txtDate2,
                this.txtDate3,
                this.txtDate4
            };
            this.Tekiyo = new AxxFieldN[]{
                this.Tekiyo0,
                this.Tekiyo1,
                this.Tekiyo2,
                this.Tekiyo3,
                this.Tekiyo4
            };
            this.Syunyu = new AxxNumN[]{
                this.Syunyu0,
                this.Syunyu1,
                this.Syunyu2,
                this.Syunyu3,
                this.Syunyu4
            };
            this.Sisyutu = new AxxNumN[]{
                this.Sisyutu0,
                this.Sisyutu1,
                this.Sisyutu2,
                this.Sisyutu3,
                this.Sisyutu4
            };

            // 描画
            this.VScroll1_Change();
        }

        /// <summary>
        /// 家計簿明細描画
        /// </summary>
        private void VScroll1_Change()
        {
            // 現在の表示位置
            int wNow = this.VScroll1.Value;

            // 家計簿明細を描画する
            for (int wLoop = 0; wLoop <= VISIBLE_ITEM_MAX-1; wLoop++)
            {
                // This is false only when fewer than five entries exist, because the highest value
                // the user can scroll to keeps value plus four below cntItems. Rows past the last
                // entry are not cleared and keep whatever they held.
                if (wNow < this.cntItems)
                {
                    this.AxxDate[wLoop].Value = this.lstItems[wNow].EnterDate;
                    this.Tekiyo[wLoop].Text = this.lstItems[wNow].Tekiyo;
                    this.Syunyu[wLoop].Value = this.lstItems[wNow].Syunyu;
                    this.Sisyutu[wLoop].Value = this.lstItems[wNow].Sisyutu;
                }

                // The entry index advances with the screen row, so row i shows entry value + i.
                wNow = wNow + 1;
            }
        }

        /// <summary>
        /// VScroll1_ValueChangedイベント  
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void VScroll1_ValueChanged(Object sender, EventArgs e)
        {
            // Every value change, from the user or from code, redraws all five rows.
            VScroll1_Change();
        }
    }
}
