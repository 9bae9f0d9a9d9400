using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace XmlProject
{
    /// <summary>
    /// Shows the two paths that the merged files are saved to, and writes them.
    /// </summary>
    public partial class SaveChanges : Form
    {
        public SaveChanges()
        {
            InitializeComponent();
        }

        public void FilePaths(string leftPath, string rightPath)
        {
            txtLeftPath.Text = leftPath;
            txtRightPath.Text = rightPath;
        }

        /// <summary>
        /// Writes both texts to the paths shown, and hands back the saved left document with the
        /// schema attached.
        /// </summary>
        public void TempSaveChanges(string leftText, string rightText, TreeView leftTree, TreeView rightTree, ref XmlDocument document, Stream schema)
        {
            File.WriteAllText(txtLeftPath.Text, leftText);
            File.WriteAllText(txtRightPath.Text, rightText);
            document = new XmlDocument();
            document.XmlResolver = null;
            schema.Position = 0;
            document.Schemas.Add(XmlSchema.Read(schema, null));
            document.LoadXml(leftText);
        }
    }
}
