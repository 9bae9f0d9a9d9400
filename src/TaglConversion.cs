/*
 * Lets the user pick a source and a destination file, either typed or chosen through the open and
 * save dialogs, and on Convert passes both texts to Xml2TxtConversion.ConvertXml2Txt. A thrown
 * exception is shown as a message box, and the form stays open.
 */
using System;
using System.Windows.Forms;

namespace XmlProject
{
    /// <summary>
    /// Converts a tag XML file into a text file. An error is shown as a message, and the window
    /// stays open.
    /// </summary>
    public partial class TaglConversion : Form
    {
        public TaglConversion()
        {
            InitializeComponent();
        }

        private void btnBrowseSource_Click(object sender, EventArgs e)
        {
            // Only an OK result copies the chosen path; cancelling keeps whatever text the box
            // already held.
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtSource.Text = openFileDialog.FileName;
            }
        }

        private void btnBrowseDestination_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtDestination.Text = saveFileDialog.FileName;
            }
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            try
            {
                new Xml2TxtConversion().ConvertXml2Txt(txtSource.Text, txtDestination.Text);
                // Reached only when ConvertXml2Txt returned without throwing; the caption reuses
                // the form's own title.
                MessageBox.Show(this, "The file was converted.", Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "The file could not be converted");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
