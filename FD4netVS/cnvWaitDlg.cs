/*
 * The wait dialog that Form1 shows modally while it converts. Each time it is shown, it runs
 * mainForm.ConvFile over every entry of mainForm.lstFiles, then closes itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FD4netVS
{
	internal class cnvWaitDlg : System.Windows.Forms.Form
	{
		public Form1 mainForm;
		private System.Windows.Forms.Label lblMessage;

		public cnvWaitDlg() : base()
		{
			lblMessage = new System.Windows.Forms.Label();
			lblMessage.Location = new System.Drawing.Point(16, 24);
			lblMessage.AutoSize = true;
			lblMessage.Text = "ファイルを変換しています。しばらくお待ちください。";
			Controls.Add(lblMessage);
			Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			// as wide as the whole message needs in the font that is found for it
			ClientSize = new System.Drawing.Size(lblMessage.Right + lblMessage.Left, 65);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "変換中";
			// Shown comes only the first time; each ShowDialog makes it visible again, so convert then.
			base.VisibleChanged += (s, e) => { if (Visible) BeginInvoke(new EventHandler(cnvWaitDlg_Shown), s, e); };
		}

		private void cnvWaitDlg_Shown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Refresh();
			for (int index = 0; index < mainForm.lstFiles.Items.Count; index++) {
				string fileName = Convert.ToString(mainForm.lstFiles.Items[index]);
				mainForm.ConvFile(ref fileName);
			}
			Close();
		}
	}
}
