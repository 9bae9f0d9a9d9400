namespace XmlProject
{
    partial class OptionsDisplayMode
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
            this.rbListView = new System.Windows.Forms.RadioButton();
            this.rbTreeView = new System.Windows.Forms.RadioButton();
            this.chkIgnoreCase = new System.Windows.Forms.CheckBox();
            this.chkIgnoreBlankSpaces = new System.Windows.Forms.CheckBox();
            this.btnFcBgColor = new System.Windows.Forms.Button();
            this.btnFcTxtColor = new System.Windows.Forms.Button();
            this.btnFcLdColor = new System.Windows.Forms.Button();
            this.btnFcHdColor = new System.Windows.Forms.Button();
            this.btnXmlBgColor = new System.Windows.Forms.Button();
            this.btnXmlTxtColor = new System.Windows.Forms.Button();
            this.btnXmlNdColor = new System.Windows.Forms.Button();
            this.btnXmlHdColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            // 
            // rbListView
            // 
            this.rbListView.Location = new System.Drawing.Point(12, 12);
            this.rbListView.Name = "rbListView";
            this.rbListView.Size = new System.Drawing.Size(130, 24);
            this.rbListView.Text = "Text view";
            // 
            // rbTreeView
            // 
            this.rbTreeView.Location = new System.Drawing.Point(150, 12);
            this.rbTreeView.Name = "rbTreeView";
            this.rbTreeView.Size = new System.Drawing.Size(130, 24);
            this.rbTreeView.Text = "Tree view";
            // 
            // chkIgnoreCase
            // 
            this.chkIgnoreCase.Location = new System.Drawing.Point(12, 42);
            this.chkIgnoreCase.Name = "chkIgnoreCase";
            this.chkIgnoreCase.Size = new System.Drawing.Size(130, 24);
            this.chkIgnoreCase.Text = "Ignore case";
            // 
            // chkIgnoreBlankSpaces
            // 
            this.chkIgnoreBlankSpaces.Location = new System.Drawing.Point(150, 42);
            this.chkIgnoreBlankSpaces.Name = "chkIgnoreBlankSpaces";
            this.chkIgnoreBlankSpaces.Size = new System.Drawing.Size(160, 24);
            this.chkIgnoreBlankSpaces.Text = "Ignore blank spaces";
            // 
            // btnFcBgColor
            // 
            this.btnFcBgColor.Location = new System.Drawing.Point(12, 76);
            this.btnFcBgColor.Name = "btnFcBgColor";
            this.btnFcBgColor.Size = new System.Drawing.Size(190, 26);
            this.btnFcBgColor.Text = "Text view background";
            this.btnFcBgColor.Tag = "FcBgColor";
            this.btnFcBgColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnFcTxtColor
            // 
            this.btnFcTxtColor.Location = new System.Drawing.Point(12, 108);
            this.btnFcTxtColor.Name = "btnFcTxtColor";
            this.btnFcTxtColor.Size = new System.Drawing.Size(190, 26);
            this.btnFcTxtColor.Text = "Text view text";
            this.btnFcTxtColor.Tag = "FcTxtColor";
            this.btnFcTxtColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnFcLdColor
            // 
            this.btnFcLdColor.Location = new System.Drawing.Point(12, 140);
            this.btnFcLdColor.Name = "btnFcLdColor";
            this.btnFcLdColor.Size = new System.Drawing.Size(190, 26);
            this.btnFcLdColor.Text = "Text view difference";
            this.btnFcLdColor.Tag = "FcLdColor";
            this.btnFcLdColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnFcHdColor
            // 
            this.btnFcHdColor.Location = new System.Drawing.Point(12, 172);
            this.btnFcHdColor.Name = "btnFcHdColor";
            this.btnFcHdColor.Size = new System.Drawing.Size(190, 26);
            this.btnFcHdColor.Text = "Text view current difference";
            this.btnFcHdColor.Tag = "FcHdColor";
            this.btnFcHdColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnXmlBgColor
            // 
            this.btnXmlBgColor.Location = new System.Drawing.Point(212, 76);
            this.btnXmlBgColor.Name = "btnXmlBgColor";
            this.btnXmlBgColor.Size = new System.Drawing.Size(190, 26);
            this.btnXmlBgColor.Text = "Tree view background";
            this.btnXmlBgColor.Tag = "XmlBgColor";
            this.btnXmlBgColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnXmlTxtColor
            // 
            this.btnXmlTxtColor.Location = new System.Drawing.Point(212, 108);
            this.btnXmlTxtColor.Name = "btnXmlTxtColor";
            this.btnXmlTxtColor.Size = new System.Drawing.Size(190, 26);
            this.btnXmlTxtColor.Text = "Tree view text";
            this.btnXmlTxtColor.Tag = "XmlTxtColor";
            this.btnXmlTxtColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnXmlNdColor
            // 
            this.btnXmlNdColor.Location = new System.Drawing.Point(212, 140);
            this.btnXmlNdColor.Name = "btnXmlNdColor";
            this.btnXmlNdColor.Size = new System.Drawing.Size(190, 26);
            this.btnXmlNdColor.Text = "Tree view difference";
            this.btnXmlNdColor.Tag = "XmlNdColor";
            this.btnXmlNdColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnXmlHdColor
            // 
            this.btnXmlHdColor.Location = new System.Drawing.Point(212, 172);
            this.btnXmlHdColor.Name = "btnXmlHdColor";
            this.btnXmlHdColor.Size = new System.Drawing.Size(190, 26);
            this.btnXmlHdColor.Text = "Tree view current difference";
            this.btnXmlHdColor.Tag = "XmlHdColor";
            this.btnXmlHdColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(230, 212);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(317, 212);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // OptionsDisplayMode
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(412, 250);
            this.Controls.Add(this.rbListView);
            this.Controls.Add(this.rbTreeView);
            this.Controls.Add(this.chkIgnoreCase);
            this.Controls.Add(this.chkIgnoreBlankSpaces);
            this.Controls.Add(this.btnFcBgColor);
            this.Controls.Add(this.btnFcTxtColor);
            this.Controls.Add(this.btnFcLdColor);
            this.Controls.Add(this.btnFcHdColor);
            this.Controls.Add(this.btnXmlBgColor);
            this.Controls.Add(this.btnXmlTxtColor);
            this.Controls.Add(this.btnXmlNdColor);
            this.Controls.Add(this.btnXmlHdColor);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsDisplayMode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RadioButton rbListView;
        private System.Windows.Forms.RadioButton rbTreeView;
        private System.Windows.Forms.CheckBox chkIgnoreCase;
        private System.Windows.Forms.CheckBox chkIgnoreBlankSpaces;
        private System.Windows.Forms.Button btnFcBgColor;
        private System.Windows.Forms.Button btnFcTxtColor;
        private System.Windows.Forms.Button btnFcLdColor;
        private System.Windows.Forms.Button btnFcHdColor;
        private System.Windows.Forms.Button btnXmlBgColor;
        private System.Windows.Forms.Button btnXmlTxtColor;
        private System.Windows.Forms.Button btnXmlNdColor;
        private System.Windows.Forms.Button btnXmlHdColor;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ColorDialog colorDialog;
    }
}
