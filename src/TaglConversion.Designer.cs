namespace XmlProject
{
    partial class TaglConversion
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
            this.lblSource = new System.Windows.Forms.Label();
            this.txtSource = new System.Windows.Forms.TextBox();
            this.btnBrowseSource = new System.Windows.Forms.Button();
            this.lblDestination = new System.Windows.Forms.Label();
            this.txtDestination = new System.Windows.Forms.TextBox();
            this.btnBrowseDestination = new System.Windows.Forms.Button();
            this.btnConvert = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblSource
            // 
            this.lblSource.Location = new System.Drawing.Point(12, 15);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(110, 20);
            this.lblSource.Text = "Source XML file:";
            // 
            // txtSource
            // 
            this.txtSource.Location = new System.Drawing.Point(125, 12);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(340, 20);
            this.txtSource.Text = "";
            // 
            // btnBrowseSource
            // 
            this.btnBrowseSource.Click += new System.EventHandler(this.btnBrowseSource_Click);
            this.btnBrowseSource.Location = new System.Drawing.Point(471, 10);
            this.btnBrowseSource.Name = "btnBrowseSource";
            this.btnBrowseSource.Size = new System.Drawing.Size(75, 25);
            this.btnBrowseSource.Text = "Browse...";
            // 
            // lblDestination
            // 
            this.lblDestination.Location = new System.Drawing.Point(12, 45);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Size = new System.Drawing.Size(110, 20);
            this.lblDestination.Text = "Destination file:";
            // 
            // txtDestination
            // 
            this.txtDestination.Location = new System.Drawing.Point(125, 42);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Size = new System.Drawing.Size(340, 20);
            this.txtDestination.Text = "";
            // 
            // btnBrowseDestination
            // 
            this.btnBrowseDestination.Click += new System.EventHandler(this.btnBrowseDestination_Click);
            this.btnBrowseDestination.Location = new System.Drawing.Point(471, 40);
            this.btnBrowseDestination.Name = "btnBrowseDestination";
            this.btnBrowseDestination.Size = new System.Drawing.Size(75, 25);
            this.btnBrowseDestination.Text = "Browse...";
            // 
            // btnConvert
            // 
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            this.btnConvert.Location = new System.Drawing.Point(390, 80);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 25);
            this.btnConvert.Text = "Convert";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.Location = new System.Drawing.Point(471, 80);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "Close";
            // 
            // TaglConversion
            // 
            this.AcceptButton = this.btnConvert;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(560, 120);
            this.Controls.Add(this.lblSource);
            this.Controls.Add(this.txtSource);
            this.Controls.Add(this.btnBrowseSource);
            this.Controls.Add(this.lblDestination);
            this.Controls.Add(this.txtDestination);
            this.Controls.Add(this.btnBrowseDestination);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TaglConversion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "XML to Text Conversion";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.TextBox txtSource;
        private System.Windows.Forms.Button btnBrowseSource;
        private System.Windows.Forms.Label lblDestination;
        private System.Windows.Forms.TextBox txtDestination;
        private System.Windows.Forms.Button btnBrowseDestination;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
