using System;

namespace Meta_Keyword_Master
{
	public class frmEditItem : System.Windows.Forms.Form
	{
		#region " Windows Form-designer generated code "

		private System.ComponentModel.IContainer components = null;

		public frmEditItem()
		{
			Load += new EventHandler(frmEditItem_Load);
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}

		internal System.Windows.Forms.TextBox txtItem;
		internal System.Windows.Forms.Button btnOK;
		internal System.Windows.Forms.Button btnCancel;

		private void InitializeComponent()
		{
            this.txtItem = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtItem
            // 
            this.txtItem.Location = new System.Drawing.Point(8, 8);
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new System.Drawing.Size(272, 21);
            this.txtItem.TabIndex = 0;
            this.txtItem.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(144, 36);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(216, 36);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            // 
            // frmEditItem
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(288, 66);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditItem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
		}

		#endregion

		private void frmEditItem_Load(System.Object sender, System.EventArgs e)
		{
			if (Meta_Keyword_Master.Main.blnAddItemsToBlacklist)
			{
				this.Text = "Edit blacklist item";
			}
			else
			{
				this.Text = "Edit keyword";
			}
			txtItem.Text = Meta_Keyword_Master.Main.strEditItem;
		}

		private void btnOK_Click(System.Object sender, System.EventArgs e)
		{
			if (txtItem.Text.Length > 0)
			{
				Meta_Keyword_Master.Main.strEditItem = txtItem.Text;
			}
			this.Close();
		}
	}
}
