using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FD4netVS
{
	internal partial class Form1 : System.Windows.Forms.Form
	{
		//Form はコンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			if (Disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(Disposing);
		}

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.GroupBox grpConvert;
		public Button btnDelete;
		public System.Windows.Forms.ListBox lstFiles;
		public System.Windows.Forms.Button btnAppend;
		public System.Windows.Forms.Button btnExecute;
		public System.Windows.Forms.Label lblTitle;
		internal System.Windows.Forms.OpenFileDialog cmnDlg;
		public System.Windows.Forms.RadioButton optProject;
		public System.Windows.Forms.RadioButton optSource;
		public System.Windows.Forms.RadioButton optArray;

		// メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		// Windows フォーム デザイナを使用して変更できます。
		// コード エディタは使用しないでください。
		//
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.grpConvert = new System.Windows.Forms.GroupBox();
			this.optArray = new System.Windows.Forms.RadioButton();
			this.optProject = new System.Windows.Forms.RadioButton();
			this.optSource = new System.Windows.Forms.RadioButton();
			this.btnDelete = new System.Windows.Forms.Button();
			this.lstFiles = new System.Windows.Forms.ListBox();
			this.btnAppend = new System.Windows.Forms.Button();
			this.btnExecute = new System.Windows.Forms.Button();
			this.lblTitle = new System.Windows.Forms.Label();
			this.cmnDlg = new System.Windows.Forms.OpenFileDialog();
			this.grpConvert.SuspendLayout();
			this.SuspendLayout();
			//
			//grpConvert
			//
			this.grpConvert.BackColor = System.Drawing.SystemColors.Control;
			this.grpConvert.Controls.Add(this.optArray);
			this.grpConvert.Controls.Add(this.optProject);
			this.grpConvert.Controls.Add(this.optSource);
			this.grpConvert.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grpConvert.Location = new System.Drawing.Point(8, 200);
			this.grpConvert.Name = "grpConvert";
			this.grpConvert.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.grpConvert.Size = new System.Drawing.Size(237, 88);
			this.grpConvert.TabIndex = 1;
			this.grpConvert.TabStop = false;
			this.grpConvert.Text = "変換設定";
            // 
            // optArray
            // 
            this.optArray.BackColor = System.Drawing.SystemColors.Control;
            this.optArray.Cursor = Cursors.Default;
            this.optArray.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optArray.Location = new System.Drawing.Point(8, 64);
			this.optArray.Name = "optArray";
			this.optArray.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optArray.Size = new System.Drawing.Size(217, 16);
			this.optArray.TabIndex = 4;
			this.optArray.TabStop = true;
			this.optArray.Text = "コントロール配列ライブラリの変換";

			//optProject
			//
			this.optProject.BackColor = System.Drawing.SystemColors.Control;
			this.optProject.Checked = true;
			this.optProject.Cursor = System.Windows.Forms.Cursors.Default;
			this.optProject.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optProject.Location = new System.Drawing.Point(8, 16);
			this.optProject.Name = "optProject";
			this.optProject.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optProject.Size = new System.Drawing.Size(217, 16);
			this.optProject.TabIndex = 2;
			this.optProject.TabStop = true;
			this.optProject.Text = "プロジェクトファイルの参照設定の変換";
			//
			//optSource
			//
			this.optSource.BackColor = System.Drawing.SystemColors.Control;
			this.optSource.Cursor = System.Windows.Forms.Cursors.Default;
			this.optSource.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optSource.Location = new System.Drawing.Point(8, 40);
			this.optSource.Name = "optSource";
			this.optSource.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optSource.Size = new System.Drawing.Size(217, 16);
			this.optSource.TabIndex = 3;
			this.optSource.TabStop = true;
			this.optSource.Text = "ソースファイルの名前空間の変換";
			//
			//btnDelete
			//
			this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
			this.btnDelete.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnDelete.Enabled = false;
			this.btnDelete.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnDelete.Location = new System.Drawing.Point(320, 192);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnDelete.Size = new System.Drawing.Size(65, 33);
			this.btnDelete.TabIndex = 5;
			this.btnDelete.Text = "削除(&D)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			//
			//lstFiles
			//
			this.lstFiles.BackColor = System.Drawing.SystemColors.Window;
			this.lstFiles.Cursor = System.Windows.Forms.Cursors.Default;
			this.lstFiles.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lstFiles.ItemHeight = 12;
			this.lstFiles.Location = new System.Drawing.Point(4, 24);
			this.lstFiles.Name = "lstFiles";
			this.lstFiles.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lstFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lstFiles.Size = new System.Drawing.Size(381, 160);
			this.lstFiles.TabIndex = 0;
			this.lstFiles.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstFiles_KeyDown);
			this.lstFiles.SelectedIndexChanged += new System.EventHandler(this.lstFiles_SelectedIndexChanged);
			//
			//btnAppend
			//
			this.btnAppend.BackColor = System.Drawing.SystemColors.Control;
			this.btnAppend.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnAppend.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnAppend.Location = new System.Drawing.Point(248, 192);
			this.btnAppend.Name = "btnAppend";
			this.btnAppend.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnAppend.Size = new System.Drawing.Size(65, 33);
			this.btnAppend.TabIndex = 4;
			this.btnAppend.Text = "追加(&A)";
			this.btnAppend.Click += new System.EventHandler(this.btnAppend_Click);
			//
			//btnExecute
			//
			this.btnExecute.BackColor = System.Drawing.SystemColors.Control;
			this.btnExecute.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnExecute.Enabled = false;
			this.btnExecute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnExecute.Location = new System.Drawing.Point(248, 232);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnExecute.Size = new System.Drawing.Size(137, 33);
			this.btnExecute.TabIndex = 6;
			this.btnExecute.Text = "変換実行(&E)";
			this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
			//
			//lblTitle
			//
			this.lblTitle.BackColor = System.Drawing.SystemColors.Control;
			this.lblTitle.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblTitle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTitle.Location = new System.Drawing.Point(8, 4);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblTitle.Size = new System.Drawing.Size(97, 17);
			this.lblTitle.TabIndex = 7;
			this.lblTitle.Text = "変換対象ファイル :";
			//
			//Form1
			//
			this.AcceptButton = this.btnAppend;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(393, 297);
			this.Controls.Add(this.grpConvert);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.lstFiles);
			this.Controls.Add(this.btnAppend);
			this.Controls.Add(this.btnExecute);
			this.Controls.Add(this.lblTitle);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(26, 52);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FormDesigner VS.NET 対応ツール";
			this.grpConvert.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
