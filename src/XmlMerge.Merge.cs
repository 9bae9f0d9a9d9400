/*
 * Handles the merge side of a form that shows two XML texts as line lists, with lvSource on the
 * left and lvDestination on the right. A merge copies a chosen range of rows from one list into
 * the other. After changeValues runs, LoadFiles is given the _tempLeftContents and
 * _tempRightContents fields. The two validate methods check those fields against a schema read
 * each time from _streamXMLInternalBuffer, and store the result in flagMergeLeft and
 * flagMergeRight. ConvertToString rebuilds XML text from a tree view by recursing through
 * parseNode and checks it against the same schema.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Linq;

namespace XmlProject
{
    public partial class XmlMerge : Form
    {
        /// <summary>
        /// Parses the left merged text and validates it against the stored schema. On any failure
        /// the flag is cleared, so that an earlier pass does not let a refused text be saved;
        /// btnMergeLines_Click also resets it to false before each merge.
        /// </summary>
        public bool LeftMergeValidate()
        {
            // When the left text is null nothing is parsed, and the flag keeps whatever value it
            // last had.
            if (_tempLeftContents != null)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // Encoding.ASCII turns each non-ASCII character into '?', so the parsed bytes can
                // differ from the stored string.
                Byte[] byteArray = System.Text.Encoding.ASCII.GetBytes(_tempLeftContents);
                MemoryStream stream = new MemoryStream(byteArray);
                StreamReader reader = new StreamReader(_streamXMLInternalBuffer);
                // The schema stream is shared with the other validate method and ConvertToString,
                // and an earlier read can leave its position past the start, so it is rewound
                // before XmlSchema.Read.
                reader.BaseStream.Position = 0;
                System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(reader, null);
                doc.Schemas.Add(s);
                stream.Position = 0;
                try
                {
                    doc.Load(stream);
                    // With a null handler, Validate throws on the first schema error, and the
                    // catch turns that into a false flag.
                    doc.Validate(null);
                    flagMergeLeft = true;
                }
                catch (Exception)
                {
                    flagMergeLeft = false;
                }
            }
            return flagMergeLeft;
        }
        /// <summary>
        /// Works the same way as LeftMergeValidate, for _tempRightContents and flagMergeRight:
        /// ASCII encoding, a rewound schema stream, and any load or validation exception giving
        /// false. A null right text returns the flag unchanged.
        /// </summary>
        public bool RightMergeValidate()
        {
            if (_tempRightContents != null)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                Byte[] byteArray = System.Text.Encoding.ASCII.GetBytes(_tempRightContents);
                MemoryStream stream = new MemoryStream(byteArray);
                StreamReader reader = new StreamReader(_streamXMLInternalBuffer);
                reader.BaseStream.Position = 0;
                System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(reader, null);
                doc.Schemas.Add(s);
                stream.Position = 0;
                try
                {

                    doc.Load(stream);
                    doc.Validate(null);

                    flagMergeRight = true;
                }
                catch (Exception)
                {
                    flagMergeRight = false;
                }
            }
            return flagMergeRight;
        }

        /// <summary>
        /// Det.ControlAero(true) is called only when Det.Determine returns "Windows 2007". A
        /// DialogResult of OK or Yes cancels the close, so the form stays open for those results,
        /// and any other result lets it close.
        /// </summary>
        private void XMLMerge_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Det.Determine() == "Windows 2007")
            {
                Det.ControlAero(true);
            }


            if (this.DialogResult == DialogResult.OK)
            {
                e.Cancel = true;
            }
            else if (DialogResult == DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }
        
        /// <summary>
        /// Accepting the options reloads both lists from leftContents and rightContents rather than
        /// the merged temp texts. It also drops the undo and redo stacks and disables their
        /// buttons, since those stacks belong to the earlier view.
        /// </summary>
        private void btnDisplayMode_Click(object sender, EventArgs e)
        {
            var options = new OptionsDisplayMode();
            if (options.ShowDialog() == DialogResult.OK)
            {
                GetUserSettings();
                _type = _xmlsettings.DisplayMode;
                this.LoadFiles(leftContents, rightContents, _type);
                btnUndo.Enabled = false;
                btnRedo.Enabled = false;
                _stack = null;
                _stackRedo = null;
            }
        }

        private void lvSource_MouseClick(object sender, MouseEventArgs e)
        {
            // The first column of the selected row holds the line number as text, and it is kept
            // to seed the merge dialog.
            mouseClickLineNumber = int.Parse(lvSource.SelectedItems[0].SubItems[0].Text);
        }

        private void lvDestination_MouseClick(object sender, MouseEventArgs e)
        {
            mouseClickLineNumber = int.Parse(lvDestination.SelectedItems[0].SubItems[0].Text);
        }
        
        private void btnMergeLines_Click(object sender, EventArgs e)
        {
            // Both validation flags are cleared so that a new merge counts as invalid until it is
            // validated again.
            this.modify();
            flagMergeLeft = false;
            flagMergeRight = false;

            // The dialog receives the right list's row count and the last clicked line number.
            MergeLines ml = new MergeLines(lvDestination.Items.Count, mouseClickLineNumber);
            if (ml.ShowDialog() == DialogResult.OK)
            {
                int intStartLine = ml.StartLine;
                int intEndLine = ml.EndLine;
                int intInsertLine = ml.InsertLine;
                bool chkLefttoRight = ml.CopyL2R;
                bool chkRighttoLeft = ml.CopyR2L;
             
                List<string> list = new List<string>();

                // Rows are copied right to left only when CopyR2L is set; otherwise the
                // left-to-right branch runs whatever CopyL2R holds.
                if (chkRighttoLeft == true)
                {

                    // Start and end are row indices and both are included, so a start past the end
                    // copies nothing.
                    for (int i = intStartLine; i <= intEndLine; i++)
                    {

                        list.Add(lvDestination.Items[i].SubItems[1].Text);

                    }

                    // Rows go in after the insert index: start 2, end 4 and insert 7 place three
                    // rows at indices 8, 9 and 10. A negative insert index inserts nothing.
                    if (intInsertLine >= 0)
                    {
                         for (int i = 0; i < list.Count; i++)
                        {
                            // The first subitem stays empty and the text goes into the second
                            // column, the same column the copy loops read from.
                            ListViewItem lvi = new ListViewItem();
                            lvi.SubItems.Add(list[i]);
                            lvSource.Items.Insert(intInsertLine + 1 + i, lvi);
                        }
                    }

                    lvSource.Refresh();
                }

                else
                {
                    for (int i = intStartLine; i <= intEndLine; i++)
                    {
                        list.Add(lvSource.Items[i].SubItems[1].Text);
                    }

                    if (intInsertLine >= 0)
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            ListViewItem lvi = new ListViewItem();
                            lvi.SubItems.Add(list[i]);
                            lvDestination.Items.Insert(intInsertLine + 1 + i, lvi);
                        }
                    }
                    lvDestination.Refresh();

                }
                // After the insertions, changeValues runs and both lists are rebuilt from the temp
                // texts in the current display mode.
                changeValues();
                GetUserSettings();
                _type = _xmlsettings.DisplayMode;
                this.LoadFiles(_tempLeftContents, _tempRightContents, _type);

            }

        }

        


        /// <summary>
        /// Only the first top-level node becomes the root element, and an empty tree returns an
        /// empty string. Validation errors are shown in a message box, but the text is still
        /// returned. The loaded document stays in the xDocument field.
        /// </summary>
        public string ConvertToString(TreeView trSource)
        {
            xDocument = new XmlDocument();
            xDocument.XmlResolver = null;
            string xmlcontents = string.Empty;
            StringBuilder xmlText = new StringBuilder();
            IEnumerator enumerator = trSource.Nodes.GetEnumerator();
            if (enumerator.MoveNext())
            {
                TreeNode tn = (TreeNode)enumerator.Current;
                xmlText.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                xmlText.Append(Environment.NewLine);
                // Only the root's opening tag is written here; parseNode writes the root's
                // children and its closing tag.
                xmlText.Append("<" + tn.Text + ">");
                xmlText.Append(Environment.NewLine);
                parseNode(tn, xmlText);



                Byte[] byteArray = System.Text.Encoding.ASCII.GetBytes(xmlText.ToString());
                MemoryStream stream = new MemoryStream(byteArray);
                StreamReader reader = new StreamReader(_streamXMLInternalBuffer);
                reader.BaseStream.Position = 0;
                System.Xml.Schema.XmlSchema s = System.Xml.Schema.XmlSchema.Read(reader, null);
               
                xDocument.Schemas.Add(s);
                stream.Position = 0;
                xDocument.Load(stream);
                try
                {
                    xDocument.Validate(null);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

                xmlcontents = xmlText.ToString();
            }

            return xmlcontents;
            
        }

        /// <summary>
        /// Writes the children of tn and then tn's closing tag. A child with descendants gets only
        /// an opening tag here, and the recursive call writes its closing tag, so nesting follows
        /// the tree. For example, root Config holding Server holding "Port = 80" yields
        /// &lt;Server&gt;&lt;Port&gt;80&lt;/Port&gt;, then &lt;/Server&gt; and &lt;/Config&gt;,
        /// each on its own line.
        /// </summary>
        private static void parseNode(TreeNode tn, StringBuilder sb)
        {
            IEnumerator myEnumerator = tn.Nodes.GetEnumerator();
            string tagName = tn.Text;
            while (myEnumerator.MoveNext())
            {
                TreeNode childNode = (TreeNode)myEnumerator.Current;
                // GetNodeCount(true) counts all descendants, so zero means the child is a leaf.
                if (childNode.GetNodeCount(true) == 0)
                {
                    if (childNode.Text.Contains('='))
                    {
                        // A leaf is split on " = ", so "Port = 80" becomes <Port>80</Port>; the
                        // value is escaped, so "R&D" is written as R&amp;D. A leaf with no value,
                        // such as "Name = ", yields one word and produces an empty element.
                        // Leaves without '=' are written nowhere.
                        string[] words = childNode.Text.Split(new string[] { " = " }, StringSplitOptions.RemoveEmptyEntries);
                        sb.Append("<" + words[0] + ">");

                        if (words.Count() > 1 && words[1] != null)
                        {
                            sb.Append(System.Security.SecurityElement.Escape(words[1]));
                        }
                        sb.Append("</" + words[0] + ">");
                        sb.Append(Environment.NewLine);
                    }

                }
                else
                {
                    // No line break follows this opening tag, so the first child element is
                    // written on the same line.
                    sb.Append("<" + childNode.Text + ">");
                }



                if (childNode.GetNodeCount(true) > 0)
                {
                    parseNode(childNode, sb);

                }
            }
            sb.Append("</" + tagName + ">");
            sb.Append(Environment.NewLine);
        }


    }
}
