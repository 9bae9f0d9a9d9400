namespace XmlProject
{
    partial class SaveChanges
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblLeftPath = new System.Windows.Forms.Label();
            this.txtLeftPath = new System.Windows.Forms.TextBox();
            this.lblRightPath = new System.Windows.Forms.Label();
            this.txtRightPath = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLeftPath
            // 
            this.lblLeftPath.Location = new System.Drawing.Point(12, 15);
            this.lblLeftPath.Name = "lblLeftPath";
            this.lblLeftPath.Size = new System.Drawing.Size(90, 20);
            this.lblLeftPath.Text = "Left file:";
            // 
            // txtLeftPath
            // 
            this.txtLeftPath.Location = new System.Drawing.Point(105, 12);
            this.txtLeftPath.Name = "txtLeftPath";
            this.txtLeftPath.Size = new System.Drawing.Size(400, 20);
            this.txtLeftPath.Text = "";
            // 
            // lblRightPath
            // 
            this.lblRightPath.Location = new System.Drawing.Point(12, 45);
            this.lblRightPath.Name = "lblRightPath";
            this.lblRightPath.Size = new System.Drawing.Size(90, 20);
            this.lblRightPath.Text = "Right file:";
            // 
            // txtRightPath
            // 
            this.txtRightPath.Location = new System.Drawing.Point(105, 42);
            this.txtRightPath.Name = "txtRightPath";
            this.txtRightPath.Size = new System.Drawing.Size(400, 20);
            this.txtRightPath.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(349, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(430, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // SaveChanges
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(520, 120);
            this.Controls.Add(this.lblLeftPath);
            this.Controls.Add(this.txtLeftPath);
            this.Controls.Add(this.lblRightPath);
            this.Controls.Add(this.txtRightPath);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveChanges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Save Changes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblLeftPath;
        private System.Windows.Forms.TextBox txtLeftPath;
        private System.Windows.Forms.Label lblRightPath;
        private System.Windows.Forms.TextBox txtRightPath;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
