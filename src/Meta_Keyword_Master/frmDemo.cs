using System;

namespace Meta_Keyword_Master
{
	public class frmDemo : System.Windows.Forms.Form
	{
		#region " Windows Form-designer generated code "

		private System.ComponentModel.IContainer components = null;

		public frmDemo()
		{
			Load += new EventHandler(frmDemo_Load);
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}

		internal System.Windows.Forms.Label lblDemo;
		internal System.Windows.Forms.Button btnOK;

		private void InitializeComponent()
		{
            this.lblDemo = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDemo
            // 
            this.lblDemo.Location = new System.Drawing.Point(8, 8);
            this.lblDemo.Name = "lblDemo";
            this.lblDemo.Size = new System.Drawing.Size(304, 64);
            this.lblDemo.TabIndex = 0;
            this.lblDemo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(128, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            // 
            // frmDemo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(320, 112);
            this.Controls.Add(this.lblDemo);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDemo";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
		}

		#endregion

		private void frmDemo_Load(System.Object sender, System.EventArgs e)
		{
			this.Text = Meta_Keyword_Master.Main.strAppTitle;
			lblDemo.Text = "This is an unregistered demo version of " + Meta_Keyword_Master.Main.strAppTitle + " v" + Meta_Keyword_Master.Main.strAppVersion + ".\r\n\r\n";
			lblDemo.Text += "Please visit www.vendor.example for details and purchasing information.";
		}
	}
}
