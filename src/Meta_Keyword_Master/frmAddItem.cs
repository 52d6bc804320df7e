using System;

namespace Meta_Keyword_Master
{
	public class frmAddItem : System.Windows.Forms.Form
	{
		#region " Windows Form-designer generated code "

		private System.ComponentModel.IContainer components = null;

		public frmAddItem()
		{
			Load += new EventHandler(frmAddItem_Load);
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
		internal System.Windows.Forms.Button btnAdd;
		internal System.Windows.Forms.Button btnClose;

		private void InitializeComponent()
		{
            this.txtItem = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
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
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(144, 36);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(216, 36);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "&Close";
            // 
            // frmAddItem
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(288, 66);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddItem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
		}

		#endregion

		private void frmAddItem_Load(System.Object sender, System.EventArgs e)
		{
			if (Meta_Keyword_Master.Main.blnAddItemsToBlacklist)
			{
				this.Text = "Add blacklist item";
			}
			else
			{
				this.Text = "Add keyword";
			}
		}

		private void btnAdd_Click(System.Object sender, System.EventArgs e)
		{
			//'***************************************************************
			//'* Add the item; frmMain's tmUpdate refreshes the list behind *
			//'***************************************************************
			string strItem = txtItem.Text;
			if (strItem.Length > 0)
			{
				try
				{
					if (Meta_Keyword_Master.Main.blnAddItemsToBlacklist)
					{
						Meta_Keyword_Master.Main.cBL.Add(strItem, strItem);
					}
					else
					{
						Meta_Keyword_Master.Main.cKW.Add(strItem, strItem);
					}
				}
				catch (Exception ex)
				{

				}
				Meta_Keyword_Master.Main.blnItemAdded = true;
				txtItem.Text = "";
			}
			txtItem.Focus();
		}
	}
}
