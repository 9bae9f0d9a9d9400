/*
 * Reads the stored options into the dialog's controls when it is built, and writes them back from
 * the controls only when OK is clicked. Each colour button is matched to an Options property by
 * reflection on its Tag. A colour is stored as the decimal text of its ARGB integer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XmlProject
{
    /// <summary>
    /// Shows the user settings: the display mode, the compare flags and the colours. OK writes
    /// them to the settings file that XmlMerge reads.
    /// </summary>
    public partial class OptionsDisplayMode : Form
    {
        private Options _options;

        public OptionsDisplayMode()
        {
            InitializeComponent();
            _options = Options.Read();
            rbTreeView.Checked = _options.DisplayMode == "TreeView";
            // List view is checked for any stored mode other than exactly "TreeView".
            rbListView.Checked = !rbTreeView.Checked;
            chkIgnoreCase.Checked = _options.IgnoreCase == "True";
            chkIgnoreBlankSpaces.Checked = _options.IgnoreBlankSpaces == "True";
            foreach (Button button in ColorButtons())
            {
                // The tag must name a string property that holds an integer. For example,
                // "-16777216" gives opaque black. An unknown tag name makes GetProperty return
                // null, and the GetValue call then throws.
                button.BackColor = Color.FromArgb(int.Parse((string)typeof(Options).GetProperty((string)button.Tag).GetValue(_options)));
            }
        }

        /// <summary>
        /// Each colour button is tagged with the name of its Options property.
        /// </summary>
        private Button[] ColorButtons()
        {
            return new Button[] { btnFcBgColor, btnFcTxtColor, btnFcLdColor, btnFcHdColor, btnXmlBgColor, btnXmlTxtColor, btnXmlNdColor, btnXmlHdColor };
        }

        private void colorButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // The picker opens on the button's current colour. Cancelling leaves that colour
            // unchanged.
            colorDialog.Color = button.BackColor;
            if (colorDialog.ShowDialog(this) == DialogResult.OK)
            {
                button.BackColor = colorDialog.Color;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _options.DisplayMode = rbTreeView.Checked ? "TreeView" : "ListView";
            _options.IgnoreCase = chkIgnoreCase.Checked.ToString();
            _options.IgnoreBlankSpaces = chkIgnoreBlankSpaces.Checked.ToString();
            foreach (Button button in ColorButtons())
            {
                typeof(Options).GetProperty((string)button.Tag).SetValue(_options, button.BackColor.ToArgb().ToString());
            }
            // Closing the dialog without OK writes nothing.
            _options.Write();
        }
    }
}
