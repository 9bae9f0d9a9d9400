namespace XmlProject
{
    partial class MergeLines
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
            this.lblFrom = new System.Windows.Forms.Label();
            this.numFrom = new System.Windows.Forms.NumericUpDown();
            this.lblTo = new System.Windows.Forms.Label();
            this.numTo = new System.Windows.Forms.NumericUpDown();
            this.lblInsertAfter = new System.Windows.Forms.Label();
            this.numInsertAfter = new System.Windows.Forms.NumericUpDown();
            this.rbLeftToRight = new System.Windows.Forms.RadioButton();
            this.rbRightToLeft = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 14);
            this.lblFrom.Size = new System.Drawing.Size(120, 20);
            this.lblFrom.Text = "From line:";
            // 
            // numFrom
            // 
            this.numFrom.Location = new System.Drawing.Point(140, 12);
            this.numFrom.Name = "numFrom";
            this.numFrom.Size = new System.Drawing.Size(80, 20);
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(12, 42);
            this.lblTo.Size = new System.Drawing.Size(120, 20);
            this.lblTo.Text = "To line:";
            // 
            // numTo
            // 
            this.numTo.Location = new System.Drawing.Point(140, 40);
            this.numTo.Name = "numTo";
            this.numTo.Size = new System.Drawing.Size(80, 20);
            // 
            // lblInsertAfter
            // 
            this.lblInsertAfter.Location = new System.Drawing.Point(12, 70);
            this.lblInsertAfter.Size = new System.Drawing.Size(120, 20);
            this.lblInsertAfter.Text = "Insert after line:";
            // 
            // numInsertAfter
            // 
            this.numInsertAfter.Location = new System.Drawing.Point(140, 68);
            this.numInsertAfter.Name = "numInsertAfter";
            this.numInsertAfter.Size = new System.Drawing.Size(80, 20);
            // 
            // rbLeftToRight
            // 
            this.rbLeftToRight.Checked = true;
            this.rbLeftToRight.Location = new System.Drawing.Point(12, 100);
            this.rbLeftToRight.Name = "rbLeftToRight";
            this.rbLeftToRight.Size = new System.Drawing.Size(110, 24);
            this.rbLeftToRight.Text = "Left to right";
            // 
            // rbRightToLeft
            // 
            this.rbRightToLeft.Location = new System.Drawing.Point(130, 100);
            this.rbRightToLeft.Name = "rbRightToLeft";
            this.rbRightToLeft.Size = new System.Drawing.Size(110, 24);
            this.rbRightToLeft.Text = "Right to left";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(64, 136);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(145, 136);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // MergeLines
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(250, 175);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.numFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.numTo);
            this.Controls.Add(this.lblInsertAfter);
            this.Controls.Add(this.numInsertAfter);
            this.Controls.Add(this.rbLeftToRight);
            this.Controls.Add(this.rbRightToLeft);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeLines";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Merge Lines";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.NumericUpDown numFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.NumericUpDown numTo;
        private System.Windows.Forms.Label lblInsertAfter;
        private System.Windows.Forms.NumericUpDown numInsertAfter;
        private System.Windows.Forms.RadioButton rbLeftToRight;
        private System.Windows.Forms.RadioButton rbRightToLeft;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
