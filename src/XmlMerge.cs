/*
 * Shows two XML files side by side and lets the user merge them. In list mode the texts are
 * compared as aligned lines in two list views; in tree mode ("TreeView") the element trees are
 * compared as aligned nodes. The load handler reads both files and builds the trees, keeps restore
 * copies and reads the settings, then LoadFiles runs the compare and sets the buttons. The copy,
 * undo and redo paths change one side and then call LoadFiles again, which rebuilds rep or
 * DiffNodesLeft/DiffNodesRight; _countIndex or _treeNextIndex keeps the current difference across
 * that rebuild. Before each copy, modify pushes a snapshot on _stack, undo moves the current state
 * onto _stackRedo, and save turns the current state into the new baseline.
 */
#region Reference
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
#endregion
 
namespace XmlProject
{
    public partial class XmlMerge : Form
    {
        #region Declarations
        /// <summary>
        /// Path of the left file. It is read once at load and handed to the save dialog.
        /// </summary>
        private string _leftXmlPath;
        /// <summary>
        /// Path of the right file, used the same way as the left one.
        /// </summary>
        private string _rightXmlPath;
        /// <summary>
        /// Holds a copy of the embedded schema for the whole life of the form; rbtnSave_Click
        /// passes it to TempSaveChanges.
        /// </summary>
        private MemoryStream _streamXMLInternalBuffer;
        /// <summary>
        /// Display mode taken from the settings at load. Only the exact string "TreeView" selects
        /// tree mode; any other value gives list mode.
        /// </summary>
        private string _type;
        /// <summary>
        /// Index of the current difference in tree mode, pointing into both DiffNodesLeft and
        /// DiffNodesRight.
        /// </summary>
        private int _treeNextIndex = 0;
        /// <summary>
        /// Index of the current difference in list mode. It counts only changed spans, as
        /// ListDifferences returns them, not rows.
        /// </summary>
        private int _countIndex = 0;
        private int _currentIndex = 0;
        /// <summary>
        /// Differing node pairs from the last tree compare. Entry i here and entry i in
        /// DiffNodesRight are the two sides of one difference, because CompareNodes adds them
        /// together.
        /// </summary>
        private List<TreeNode> DiffNodesLeft = new List<TreeNode>();
        private List<TreeNode> DiffNodesRight = new List<TreeNode>();
        /// <summary>
        /// DiffResultSpan items from the last list compare, unchanged spans included; ColorListRows
        /// walks all of them.
        /// </summary>
        private ArrayList rep = new ArrayList();
        /// <summary>
        /// Current left text in list mode, rebuilt from the list cells after each copy. In tree
        /// mode LoadFiles sets it to null, and rbtnSave_Click relies on that.
        /// </summary>
        private string _tempLeftContents;
        private string _tempRightContents;
        /// <summary>
        /// Contents as loaded or as last saved. Expand, Collapse and Refresh compare from these,
        /// not from the edited texts.
        /// </summary>
        private string leftContents;
        private string rightContents;
        /// <summary>
        /// Fallback texts for Refresh in list mode. On the first Refresh, while both are blank,
        /// they are filled from leftContents and rightContents, and a validated save sets them to
        /// the saved texts.
        /// </summary>
        private string beforeLeftMerge = "";
        private string beforeRightMerge = "";
        /// <summary>
        /// Refresh in list mode reloads leftContents and rightContents only when both flags are
        /// true; otherwise it reloads the fallback texts.
        /// </summary>
        private bool flagMergeLeft = false;
        private bool flagMergeRight = false;
        /// <summary>
        /// When true, a tree compare collapses both trees and opens only the ancestors of differing
        /// nodes.
        /// </summary>
        private bool _collapseIdentical = false;
        /// <summary>
        /// Undo stack. In tree mode an entry is a Dictionary of TreeView and in list mode a
        /// Dictionary of item collections, both keyed "left" and "right". It is created on first
        /// push and set back to null when undo or redo empties it.
        /// </summary>
        private Stack _stack;
        private Stack _stackRedo;
        /// <summary>
        /// Scratch dictionaries for list-mode snapshots; each push or pop replaces them with a new
        /// one.
        /// </summary>
        private Dictionary<String, ListView.ListViewItemCollection> state;
        private Dictionary<String, ListView.ListViewItemCollection> editState;
        /// <summary>
        /// Scratch dictionaries for tree-mode snapshots, used the same way.
        /// </summary>
        private Dictionary<String, TreeView> stateTreeview;
        private Dictionary<String, TreeView> editTreeState;
        /// <summary>
        /// Detached tree copies taken at load and after each save. Refresh in tree mode rebuilds
        /// both trees from them.
        /// </summary>
        private TreeView restoreLeftTree;
        private TreeView restoreRightTree;
        /// <summary>
        /// Passed by ref to TempSaveChanges; after a save _leftDocument refers to the same
        /// document.
        /// </summary>
        private XmlDocument xDocument;
        private XmlDocument _leftDocument;
        private Options _xmlsettings;
        /// <summary>
        /// List-mode colours, kept as the setting strings and turned into a Color on each use with
        /// int.Parse and Color.FromArgb, so each one must hold a decimal ARGB integer.
        /// </summary>
        private string _fcBackGroundColor;
        private string _fcTextColor;
        private string _fcLineDiffColor;
        private string _fcHighlightDiffColor;
        /// <summary>
        /// Tree-mode colours, stored and parsed the same way as the list-mode ones.
        /// </summary>
        private string _xmlBackGroundColor;
        private string _xmlTextColor;
        private string _xmlNodeDiffColor;
        private string _xmlHighlightDiffColor;
        private int mouseClickLineNumber;
        #endregion

        /// <summary>
        /// Opens the compare window on the two tag files; the schema is kept in memory for the
        /// validation of merged contents.
        /// </summary>
        public XmlMerge(string leftXmlPath, string rightXmlPath)
        {
            InitializeComponent();
            _leftXmlPath = leftXmlPath;
            _rightXmlPath = rightXmlPath;
            _streamXMLInternalBuffer = new MemoryStream();
            // The schema is copied into the memory buffer so it stays available after the using
            // block disposes the resource stream.
            using (Stream schema = typeof(XmlMerge).Assembly.GetManifestResourceStream("XmlProject.TagSchema.xsd"))
            {
                schema.CopyTo(_streamXMLInternalBuffer);
            }
        }

        /// <summary>
        /// Method to load both files and the user settings
        /// </summary>
        #region Load methods
        private void XMLMerge_Load(object sender, EventArgs e)
        {
            // Both files are read whole as text before any parsing, so list mode can still compare
            // them when one is not well-formed.
            leftContents = File.ReadAllText(_leftXmlPath);
            rightContents = File.ReadAllText(_rightXmlPath);
            // A file that is not well-formed XML has no tree, but its text is still compared.
            try
            {
                XmlDocument objLeftDoc = new XmlDocument();
                XmlDocument objRightDoc = new XmlDocument();
                // Both documents are parsed before either tree is filled, so a parse failure in
                // either file leaves both trees as they were.
                objLeftDoc.LoadXml(leftContents);
                objRightDoc.LoadXml(rightContents);
                LoadXmlDocument(objLeftDoc, treeViewLeft);
                LoadXmlDocument(objRightDoc, treeViewRight);
                // Each node is tagged with the name of its tree. The copy paths retag clones, so a
                // node's tag names the tree it now sits in.
                ChangeTag(treeViewLeft.Nodes[0], "treeViewLeft");
                ChangeTag(treeViewRight.Nodes[0], "treeViewRight");
            }
            catch (XmlException)
            {
                MessageBox.Show(Strings.FileFormatSaveError, Strings.InvalidXml);
            }
            // The restore copies are taken after tagging and before the first compare inserts any
            // placeholder nodes, so Refresh gets clean trees back. If parsing failed, the copies
            // are empty.
            restoreLeftTree = Copy(treeViewLeft);
            restoreRightTree = Copy(treeViewRight);
            // Settings must be read before LoadFiles, which reads the display mode, the IgnoreCase
            // and IgnoreBlankSpaces flags and the colours from them.
            GetUserSettings();
            _type = _xmlsettings.DisplayMode;
            LoadFiles(leftContents, rightContents, _type);
        }

        /// <summary>
        /// Reads the display mode, the compare flags and the colours from the settings file.
        /// </summary>
        private void GetUserSettings()
        {
            // Options.Read supplies all eight colours along with the display mode and the compare
            // flags, which are read from _xmlsettings later.
            _xmlsettings = Options.Read();
            _fcBackGroundColor = _xmlsettings.FcBgColor;
            _fcTextColor = _xmlsettings.FcTxtColor;
            _fcLineDiffColor = _xmlsettings.FcLdColor;
            _fcHighlightDiffColor = _xmlsettings.FcHdColor;
            _xmlBackGroundColor = _xmlsettings.XmlBgColor;
            _xmlTextColor = _xmlsettings.XmlTxtColor;
            _xmlNodeDiffColor = _xmlsettings.XmlNdColor;
            _xmlHighlightDiffColor = _xmlsettings.XmlHdColor;
        }

        /// <summary>
        /// Fills the tree with one node per element: an element with child elements is a node
        /// named after it, any other element a leaf "Name = value".
        /// </summary>
        private void LoadXmlDocument(XmlDocument document, TreeView treeView)
        {
            // Existing nodes are cleared first, so a reload replaces the tree rather than adding a
            // second root.
            treeView.Nodes.Clear();
            treeView.Nodes.Add(CreateNode(document.DocumentElement));
        }

        /// <summary>
        /// Builds the subtree for one element by recursion. Only child elements count, so text next
        /// to child elements, comments and attributes do not appear. For example, a Tag element
        /// holding a Name element with text a becomes a node "Tag" with one leaf "Name = a".
        /// </summary>
        private static TreeNode CreateNode(XmlElement element)
        {
            XmlElement[] children = element.ChildNodes.OfType<XmlElement>().ToArray();
            if (children.Length == 0)
            {
                // An element with no child elements becomes a leaf holding its InnerText, so two
                // leaves differ whenever their values differ.
                return new TreeNode(element.Name + " = " + element.InnerText);
            }
            TreeNode node = new TreeNode(element.Name);
            foreach (XmlElement child in children)
            {
                node.Nodes.Add(CreateNode(child));
            }
            return node;
        }

        /// <summary>
        /// Marks the node and all below it as belonging to the named tree.
        /// </summary>
        private void ChangeTag(TreeNode node, string treeName)
        {
            // Sets the tag on this node and, by recursion, on every descendant.
            node.Tag = treeName;
            foreach (TreeNode child in node.Nodes)
            {
                ChangeTag(child, treeName);
            }
        }
        #endregion

        /// <summary>
        /// Method to compare and show both sides
        /// </summary>
        #region LoadFiles
        /// <summary>
        /// Compares both sides and shows them as two aligned lists or, with "TreeView", as two
        /// aligned trees. In tree mode the trees are compared as they stand and the texts are set
        /// to null, so that saving takes the trees.
        /// </summary>
        private void LoadFiles(string left, string right, string type)
        {
            // Each call switches which pair of controls is visible, so changing _type and calling
            // LoadFiles is enough to change the mode.
            bool treeMode = type == "TreeView";
            lvSource.Visible = lvDestination.Visible = !treeMode;
            treeViewLeft.Visible = treeViewRight.Visible = treeMode;
            if (treeMode)
            {
                // Null texts mark tree mode. rbtnSave_Click then builds the texts from the trees.
                _tempLeftContents = null;
                _tempRightContents = null;
                // New lists rather than cleared ones. Nodes still held from the previous compare
                // are not touched.
                DiffNodesLeft = new List<TreeNode>();
                DiffNodesRight = new List<TreeNode>();
                // Placeholders from the previous compare are removed and colours reset first.
                // Otherwise placeholders would be compared as real nodes and old highlights would
                // stay.
                ClearTreeDiffs(treeViewLeft.Nodes);
                ClearTreeDiffs(treeViewRight.Nodes);
                // The top level is matched by node text only; CompareNodes switches to first-leaf
                // keys below it.
                CompareNodes(treeViewLeft.Nodes, treeViewRight.Nodes, false);
                if (_collapseIdentical)
                {
                    treeViewLeft.CollapseAll();
                    treeViewRight.CollapseAll();
                    foreach (TreeNode node in DiffNodesLeft.Concat(DiffNodesRight))
                    {
                        // Walks from each differing node up to the root, expanding as it goes, so
                        // each difference is visible while identical subtrees stay folded.
                        for (TreeNode parent = node.Parent; parent != null; parent = parent.Parent)
                        {
                            parent.Expand();
                        }
                    }
                }
                else
                {
                    treeViewLeft.ExpandAll();
                    treeViewRight.ExpandAll();
                }
            }
            else
            {
                // A null argument keeps the previous text, so a caller can recompare one side
                // without resupplying it.
                if (left != null)
                {
                    _tempLeftContents = left;
                }
                if (right != null)
                {
                    _tempRightContents = right;
                }
                // Both texts are split the same way, so the line indices the engine returns point
                // into these arrays.
                string[] leftLines = SplitLines(_tempLeftContents);
                string[] rightLines = SplitLines(_tempRightContents);
                DifferenceEngine.DiffEngine engine = new DifferenceEngine.DiffEngine();
                // The flags are enabled only when the settings hold exactly "True".
                rep = engine.ProcessDiff(leftLines, rightLines, _xmlsettings.IgnoreCase == "True", _xmlsettings.IgnoreBlankSpaces == "True");
                // BeginUpdate stops redrawing while both lists are rebuilt, and EndUpdate redraws
                // them once.
                lvSource.BeginUpdate();
                lvDestination.BeginUpdate();
                lvSource.Items.Clear();
                lvDestination.Items.Clear();
                for (int i = 0; i < engine.SourceRows.Count; i++)
                {
                    lvSource.Items.Add(new ListViewItem(new string[] { (i + 1).ToString(), engine.SourceRows[i] < 0 ? "" : leftLines[engine.SourceRows[i]] }));
                    lvDestination.Items.Add(new ListViewItem(new string[] { (i + 1).ToString(), engine.DestinationRows[i] < 0 ? "" : rightLines[engine.DestinationRows[i]] }));
                }
                ColorListRows();
                lvSource.EndUpdate();
                lvDestination.EndUpdate();
            }
            // With no differences, every navigation and copy button is turned off.
            int count = DifferenceCount();
            if (count == 0)
            {
                DisableAllButtons();
            }
            else
            {
                foreach (RibbonButton button in DifferenceButtons())
                {
                    button.Enabled = true;
                }
                // The current index survives the rebuild. A difference is shown only if that index
                // still exists, for example index 2 after a copy leaves three differences.
                int index = CurrentDifference();
                btnPreviousDiff.Enabled = index > 0;
                btnNextDiff.Enabled = count > 1;
                if (index < count)
                {
                    ShowDifference(index);
                }
            }
            // Expand and collapse apply only to trees, and merging lines only to lists.
            btnExpandAll.Enabled = btnCollapseAll.Enabled = btnExpand.Enabled = btnCollapse.Enabled = treeMode;
            btnMergeLines.Enabled = !treeMode;
        }

        private static string[] SplitLines(string text)
        {
            // Line endings are normalised and only trailing newlines are cut. For example,
            // "a\r\nb\r\n" becomes "a\nb" and then ["a", "b"]. A lone "\r" stays inside a line,
            // and null or "" gives an empty array.
            text = (text ?? "").Replace("\r\n", "\n").TrimEnd('\n');
            return text.Length == 0 ? new string[0] : text.Split('\n');
        }

        /// <summary>
        /// Colours the rows of changed spans with the line difference colour, the rest with the
        /// background colour.
        /// </summary>
        private void ColorListRows()
        {
            // Repaints every row the spans cover, which also removes the highlight of the previous
            // current difference.
            Color fore = Color.FromArgb(int.Parse(_fcTextColor));
            foreach (DifferenceEngine.DiffResultSpan span in rep)
            {
                Color back = Color.FromArgb(int.Parse(span.Status == DifferenceEngine.DiffResultSpanStatus.NoChange ? _fcBackGroundColor : _fcLineDiffColor));
                // SourceItemIndex is used as a row index into both lists, treating span positions
                // as rows of the aligned display rather than as lines of either file.
                for (int i = span.SourceItemIndex; i < span.SourceItemIndex + span.Length; i++)
                {
                    foreach (ListViewItem item in new ListViewItem[] { lvSource.Items[i], lvDestination.Items[i] })
                    {
                        item.BackColor = back;
                        item.ForeColor = fore;
                    }
                }
            }
        }

        /// <summary>
        /// Drops the placeholder nodes of an earlier compare and resets the colours.
        /// </summary>
        private void ClearTreeDiffs(TreeNodeCollection nodes)
        {
            // Goes backwards so that RemoveAt does not shift the nodes that are still to be
            // visited.
            for (int i = nodes.Count - 1; i >= 0; i--)
            {
                // Only placeholders have empty text, because CreateNode always puts the element
                // name into the text.
                if (nodes[i].Text == "")
                {
                    nodes.RemoveAt(i);
                    continue;
                }
                // Every remaining node gets the plain tree colours before its children are
                // cleared.
                nodes[i].BackColor = Color.FromArgb(int.Parse(_xmlBackGroundColor));
                nodes[i].ForeColor = Color.FromArgb(int.Parse(_xmlTextColor));
                ClearTreeDiffs(nodes[i].Nodes);
            }
        }

        /// <summary>
        /// Aligns two sibling collections and goes down into the pairs that match. A node with no
        /// counterpart gets an empty placeholder node on the other side. Below the top level a
        /// node is matched by its text and the text of its first leaf, so that, for example, a
        /// Tag is matched by its first property.
        /// </summary>
        private void CompareNodes(TreeNodeCollection left, TreeNodeCollection right, bool byFirstLeaf)
        {
            // A new engine is used for each sibling level, and its SourceRows and DestinationRows
            // are read below.
            DifferenceEngine.DiffEngine engine = new DifferenceEngine.DiffEngine();
            Func<TreeNode, string> key = node => byFirstLeaf ? FirstLeafKey(node) : node.Text;
            // Keys are plain text at the top and first-leaf paths lower down. For example, a node
            // "Tag" whose first leaf is "Id = 5" gets the key "Tag/Id = 5", so two Tags with
            // different first values do not match and both are marked.
            ArrayList spans = engine.ProcessDiff(left.Cast<TreeNode>().Select(key).ToList(), right.Cast<TreeNode>().Select(key).ToList(),
                _xmlsettings.IgnoreCase == "True", _xmlsettings.IgnoreBlankSpaces == "True");
            foreach (DifferenceEngine.DiffResultSpan span in spans)
            {
                // Walks each aligned row of the span. The row number indexes both collections once
                // any missing side has a placeholder.
                for (int row = span.SourceItemIndex; row < span.SourceItemIndex + span.Length; row++)
                {
                    if (engine.SourceRows[row] < 0)
                    {
                        // An empty placeholder is inserted where the left side has no node, so
                        // left[row] and right[row] form the aligned pair.
                        left.Insert(row, new TreeNode(""));
                    }
                    if (engine.DestinationRows[row] < 0)
                    {
                        right.Insert(row, new TreeNode(""));
                    }
                    // Matched pairs are compared further down. A changed pair is recorded and
                    // coloured as a whole without recursion, so differences inside it are not
                    // listed separately.
                    if (span.Status == DifferenceEngine.DiffResultSpanStatus.NoChange)
                    {
                        CompareNodes(left[row].Nodes, right[row].Nodes, true);
                    }
                    else
                    {
                        // Both sides are added together, keeping index i of the two lists on the
                        // same pair.
                        DiffNodesLeft.Add(left[row]);
                        DiffNodesRight.Add(right[row]);
                        left[row].BackColor = right[row].BackColor = Color.FromArgb(int.Parse(_xmlNodeDiffColor));
                    }
                }
            }
        }

        /// <summary>
        /// Follows the first child down at each level. For example, Tag &gt; Id = 5 gives "Tag/Id =
        /// 5", and a leaf gives its own text.
        /// </summary>
        private static string FirstLeafKey(TreeNode node)
        {
            return node.Nodes.Count == 0 ? node.Text : node.Text + "/" + FirstLeafKey(node.Nodes[0]);
        }

        /// <summary>
        /// The ten buttons that act on differences; LoadFiles and DisableAllButtons switch them
        /// together.
        /// </summary>
        private RibbonButton[] DifferenceButtons()
        {
            return new RibbonButton[] { btnFirstDiff, btnNextDiff, btnPreviousDiff, btnLastDiff, btnCopyL2R, btnCopyR2L,
                btnCopyL2RandAdv, btnCopyR2LandAdv, btnCopyAllL2R, btnCopyAllR2L };
        }

        /// <summary>
        /// Turns off the difference navigation and copy buttons.
        /// </summary>
        private void DisableAllButtons()
        {
            foreach (RibbonButton button in DifferenceButtons())
            {
                button.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Method to move between the differences
        /// </summary>
        #region Navigation methods
        /// <summary>
        /// Only changed spans count as differences in list mode; in tree mode the differing
        /// node pairs do.
        /// </summary>
        private DifferenceEngine.DiffResultSpan[] ListDifferences()
        {
            // The index into this array is _countIndex, so spans that show no change never count
            // as a difference.
            return rep.Cast<DifferenceEngine.DiffResultSpan>().Where(g => g.Status != DifferenceEngine.DiffResultSpanStatus.NoChange).ToArray();
        }

        private int DifferenceCount()
        {
            // In tree mode the number of differences is the number of recorded node pairs.
            return _type == "TreeView" ? DiffNodesLeft.Count : ListDifferences().Length;
        }

        /// <summary>
        /// Makes the difference at index the current one: highlighted, selected and shown.
        /// </summary>
        private void ShowDifference(int index)
        {
            // The index must be between 0 and the difference count minus one; this method does not
            // check it.
            if (_type == "TreeView")
            {
                // The chosen index becomes current, so Next, Previous and the copy buttons start
                // from it.
                _treeNextIndex = index;
                for (int i = 0; i < DiffNodesLeft.Count; i++)
                {
                    // Every pair is repainted, so the previous current pair goes back to the plain
                    // difference colour and only the chosen pair gets the highlight colour.
                    DiffNodesLeft[i].BackColor = DiffNodesRight[i].BackColor = Color.FromArgb(int.Parse(i == index ? _xmlHighlightDiffColor : _xmlNodeDiffColor));
                }
                treeViewLeft.SelectedNode = DiffNodesLeft[index];
                treeViewRight.SelectedNode = DiffNodesRight[index];
            }
            else
            {
                _countIndex = index;
                // ColorListRows clears the old highlight before ChangeColor highlights the chosen
                // span.
                ColorListRows();
                ChangeColor(ListDifferences()[index]);
            }
            btnPreviousDiff.Enabled = index > 0;
            btnNextDiff.Enabled = DifferenceCount() > 1;
        }

        private int CurrentDifference()
        {
            return _type == "TreeView" ? _treeNextIndex : _countIndex;
        }

        private void btnFirstDiff_Click(object sender, EventArgs e)
        {
            ShowDifference(0);
        }

        /// <summary>
        /// From the last difference, Next goes round to the first.
        /// </summary>
        private void btnNextDiff_Click(object sender, EventArgs e)
        {
            // The remainder wraps the index: with 3 differences and current index 2, Next goes to
            // 0.
            ShowDifference((CurrentDifference() + 1) % DifferenceCount());
        }

        private void btnPreviousDiff_Click(object sender, EventArgs e)
        {
            // Unlike Next, Previous stops at the first difference instead of wrapping.
            ShowDifference(Math.Max(CurrentDifference() - 1, 0));
        }

        private void btnLastDiff_Click(object sender, EventArgs e)
        {
            // Shows the difference at the highest index.
            ShowDifference(DifferenceCount() - 1);
        }

        private void lvSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectSameRow(lvSource, lvDestination);
        }

        private void lvDestination_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectSameRow(lvDestination, lvSource);
        }

        private static void SelectSameRow(ListView from, ListView to)
        {
            // The same row index is valid in both lists because LoadFiles fills them with the same
            // number of rows.
            if (from.SelectedIndices.Count > 0 && from.SelectedIndices[0] < to.Items.Count)
            {
                int row = from.SelectedIndices[0];
                // Selected is set only when needed. The other list's handler then finds this row
                // already selected and stops, so the two handlers do not call each other back and
                // forth.
                if (!to.Items[row].Selected)
                {
                    to.Items[row].Selected = true;
                }
                to.EnsureVisible(row);
            }
        }
        #endregion

        /// <summary>
        /// Method to perform xml file compare events
        /// </summary>
        #region compare methods

        private void btnCopyR2LandAdv_Click(object sender, EventArgs e)
        {
            // The undo snapshot is taken before anything changes.
            modify();
            if (_type == "TreeView")
            {
                // Works only while the current index still points at a recorded pair.
                if (_treeNextIndex < DiffNodesLeft.Count())
                {
                    TreeNode leftNode = DiffNodesLeft[_treeNextIndex];
                    TreeNode rightNode = DiffNodesRight[_treeNextIndex];
                    // A selected root node has no Parent, so the left tree's own node collection
                    // takes the copy instead.
                    TreeNodeCollection leftParentNodes = treeViewLeft.SelectedNode.Parent == null ? treeViewLeft.Nodes : treeViewLeft.SelectedNode.Parent.Nodes;
                    // Works on the nodes selected in each tree, which ShowDifference sets to the
                    // current pair. The copy is inserted before the old node, and the old node's
                    // Index, read again after the insert, is one higher. For example, a node at 2
                    // has its copy inserted at 2 and is then removed from 3.
                    TreeNode rightSelectedNode = (TreeNode)treeViewRight.SelectedNode.Clone();
                    ChangeTag(rightSelectedNode, "treeViewLeft");
                    //Insert refreshed Right node into Left tree
                    leftParentNodes.Insert(treeViewLeft.SelectedNode.Index, rightSelectedNode);
                    //Remove old left node
                    leftParentNodes.RemoveAt(treeViewLeft.SelectedNode.Index);
                    // Removing a selected root can leave the tree with no selection, so the copy
                    // is selected in its place.
                    treeViewLeft.SelectedNode = rightSelectedNode;
                    //Change color attributes on selected
                    treeViewLeft.SelectedNode.BackColor = Color.FromArgb(int.Parse(_xmlBackGroundColor));
                    // The right node loses its difference colour as well, before the recompare
                    // paints again.
                    treeViewRight.SelectedNode.BackColor = Color.FromArgb(int.Parse(_xmlBackGroundColor));
                    // The texts are already null in tree mode, so the nulls keep them null.
                    LoadFiles(null, null, _type);
                    // If the copied pair was the last one, the index goes back to the first
                    // difference.
                    if (DiffNodesLeft.Count() == _treeNextIndex)
                    {
                        _treeNextIndex = 0;
                    }
                    // The pair now at the current index is selected and highlighted, since the
                    // copied pair has dropped out.
                    if (_treeNextIndex >= 0 && DiffNodesLeft.Count() > 0)
                    {
                        leftNode = DiffNodesLeft[_treeNextIndex];
                        rightNode = DiffNodesRight[_treeNextIndex];
                        treeViewLeft.SelectedNode = leftNode;
                        treeViewRight.SelectedNode = rightNode;
                        treeViewLeft.SelectedNode.BackColor = Color.FromArgb(int.Parse(_xmlHighlightDiffColor));
                        treeViewRight.SelectedNode.BackColor = Color.FromArgb(int.Parse(_xmlHighlightDiffColor));
                    }
                }

                // With no difference left at or after the index, the navigation and copy buttons
                // are turned off and the method returns.
                if (_treeNextIndex >= DiffNodesLeft.Count())
                {
                    _currentIndex = 0;
                    DisableAllButtons();
                    return;
                }
                else
                {
                    btnCopyR2LandAdv.Enabled = true;
                    btnCopyL2RandAdv.Enabled = true;
                    btnCopyR2L.Enabled = true;
                    btnCopyL2R.Enabled = true;
                    //as we are going forward so ... previous button will be shown
                    if (_treeNextIndex == 0)
                    {
                        btnPreviousDiff.Enabled = false;
                    }
                    else
                    {
                        btnPreviousDiff.Enabled = true;
                    }
                    if (DiffNodesLeft.Count() > 0)
                    {
                        btnNextDiff.Enabled = true;
                    }
                    else
                    {
                        btnNextDiff.Enabled = false;
                    }
                    // With a single difference, Previous and Next both stay off.
                    if (DiffNodesLeft.Count() == 1)
                    {
                        btnPreviousDiff.Enabled = false;
                        btnNextDiff.Enabled = false;
                        return;
                    }
                }
            }
            else
            {
                DifferenceEngine.DiffResultSpan[] differences = rep.Cast<DifferenceEngine.DiffResultSpan>().Where(g => g.Status != DifferenceEngine.DiffResultSpanStatus.NoChange).ToArray();
                // The span at the current index is the one copied from right to left.
                DifferenceEngine.DiffResultSpan drsFirst = differences[_countIndex];
                if (drsFirst != null)
                {
                    for (int i = 0; i < drsFirst.Length; i++)
                    {
                        // Rows are taken from the destination list at DestinationItemIndex and
                        // placed at the same index in the source list; removing and then inserting
                        // a clone keeps both lists the same length.
                        int s = drsFirst.DestinationItemIndex;
                        ListViewItem dscrItem = lvDestination.Items[s + i];
                        ListViewItem srcItem = (ListViewItem)dscrItem.Clone();
                        lvSource.Items.RemoveAt(s + i);
                        lvSource.Items.Insert(s + i, srcItem);
                        dscrItem.BackColor = Color.FromArgb(int.Parse(_fcBackGroundColor));
                        lvSource.Items[s + i].BackColor = Color.FromArgb(int.Parse(_fcBackGroundColor));
                        dscrItem.ForeColor = Color.FromArgb(int.Parse(_fcTextColor));
                        lvSource.Items[s + i].ForeColor = Color.FromArgb(int.Parse(_fcTextColor));
                    }
                }
                lvSource.Refresh();
                lvDestination.Refresh();
                // changeValues rebuilds the two texts from the cells, then LoadFiles compares them
                // again and refills both lists.
                changeValues();
                LoadFiles(_tempLeftContents, _tempRightContents, _type);
                differences = rep.Cast<DifferenceEngine.DiffResultSpan>().Where(g => g.Status != DifferenceEngine.DiffResultSpanStatus.NoChange).ToArray();
                // If the copy removed the last difference at or after the index, advancing stops
                // here.
                if (_countIndex >= differences.Length)
                {
                    _currentIndex = 0;
                    btnCopyR2LandAdv.Enabled = false;
                    btnCopyL2RandAdv.Enabled = false;
                    btnPreviousDiff.Enabled = false;
                    btnNextDiff.Enabled = false;
                    if (differences.Length == 0)
                    {
                        DisableAllButtons();
                        return;
                    }
                  
                }
                else
                {
                    // The same index now points at the difference that followed the copied one.
                    drsFirst = differences[_countIndex];
                    ChangeColor(drsFirst);
                    btnCopyR2LandAdv.Enabled = true;
                    btnCopyL2RandAdv.Enabled = true;
                    btnCopyR2L.Enabled = true;
                    btnCopyL2R.Enabled = true;
                    //as we are going forward so ... previous button will be shown
                    if (_countIndex == 0)
                    {
                        btnPreviousDiff.Enabled = false;
                    }
                    else
                    {
                        btnPreviousDiff.Enabled = true;
                    }
                    if (differences.Length > 0)
                    {
                        btnNextDiff.Enabled = true;
                    }
                    else
                    {
                        btnNextDiff.Enabled = false;
                    }
                }
            } 
            
        }
        private void btnCopyL2R_Click(object sender, EventArgs e)
        {
            CopyDifference(true, false);
        }

        private void btnCopyR2L_Click(object sender, EventArgs e)
        {
            CopyDifference(false, false);
        }

        private void btnCopyL2RandAdv_Click(object sender, EventArgs e)
        {
            CopyDifference(true, true);
        }

        /// <summary>
        /// Copies the current difference from one side to the other after an undo snapshot, as
        /// btnCopyR2LandAdv_Click does. The copied difference drops out, so the same index then
        /// points at the next one. Past the end, advancing goes round to the first difference in
        /// tree mode and turns the advancing buttons off in list mode; without advancing, the last
        /// difference becomes the current one.
        /// </summary>
        private void CopyDifference(bool leftToRight, bool advance)
        {
            // The undo snapshot is taken first, so undo brings back the state before the copy.
            modify();
            // The index is clamped to the last difference. For example, a current index of 5 with
            // 3 differences gives 2.
            int index = Math.Min(CurrentDifference(), DifferenceCount() - 1);
            if (_type == "TreeView")
            {
                // The source and target are chosen by direction; both sit at the same index of
                // their lists.
                TreeNode source = (leftToRight ? DiffNodesLeft : DiffNodesRight)[index];
                TreeNode target = (leftToRight ? DiffNodesRight : DiffNodesLeft)[index];
                TreeView targetTree = leftToRight ? treeViewRight : treeViewLeft;
                // If the source is a placeholder, its clone has empty text, and ClearTreeDiffs
                // removes it during the recompare, so copying a gap deletes the target node.
                TreeNode copy = (TreeNode)source.Clone();
                // The clone is retagged with the target tree's Name.
                ChangeTag(copy, targetTree.Name);
                // A root target has no Parent, so the tree's own collection is used.
                TreeNodeCollection nodes = target.Parent == null ? targetTree.Nodes : target.Parent.Nodes;
                // The position is read before removal, and the copy goes into the same slot.
                int position = target.Index;
                nodes.RemoveAt(position);
                nodes.Insert(position, copy);
                LoadFiles(null, null, _type);
            }
            else
            {
                DifferenceEngine.DiffResultSpan span = ListDifferences()[index];
                ListView from = leftToRight ? lvSource : lvDestination;
                ListView to = leftToRight ? lvDestination : lvSource;
                // Rows of the span are copied position by position, empty cells included.
                // changeValues then skips empty cells, so copying a blank row over a line deletes
                // that line.
                for (int i = span.SourceItemIndex; i < span.SourceItemIndex + span.Length; i++)
                {
                    ListViewItem item = (ListViewItem)from.Items[i].Clone();
                    to.Items.RemoveAt(i);
                    to.Items.Insert(i, item);
                }
                // The list cells now hold the merged result; changeValues turns them back into
                // texts for the recompare.
                changeValues();
                LoadFiles(_tempLeftContents, _tempRightContents, _type);
            }
            // A copied difference drops out of the new count, so the same index now refers to the
            // next difference.
            int count = DifferenceCount();
            if (count == 0)
            {
                _currentIndex = 0;
                DisableAllButtons();
            }
            else if (index < count)
            {
                ShowDifference(index);
            }
            else if (!advance)
            {
                ShowDifference(count - 1);
            }
            else if (_type == "TreeView")
            {
                ShowDifference(0);
            }
            else
            {
                _currentIndex = 0;
                btnCopyR2LandAdv.Enabled = false;
                btnCopyL2RandAdv.Enabled = false;
                btnPreviousDiff.Enabled = false;
                btnNextDiff.Enabled = false;
            }
        }

        private void btnCopyAllL2R_Click(object sender, EventArgs e)
        {            
            modify();
            if (_type == "TreeView")
            {
                // The right tree is emptied and rebuilt from clones of the left nodes; retagging
                // both sides keeps each tag on the tree it belongs to.
                treeViewRight.Nodes.Clear();
                ChangeTag(treeViewLeft.Nodes[0], "treeViewLeft");
                CopyRight(treeViewLeft);
                ChangeTag(treeViewRight.Nodes[0], "treeViewRight");
                // The texts are null in tree mode here, so LoadFiles compares the trees as they
                // now stand.
                LoadFiles(_tempLeftContents, _tempRightContents, _type);
                treeViewRight.ExpandAll();
                treeViewLeft.ExpandAll();
            }
            else
            {
                // Both sides now hold the left text before the recompare.
                _tempRightContents = _tempLeftContents;
                LoadFiles(_tempLeftContents, _tempRightContents,_type);
            }
            // The difference buttons are turned off after the recompare, whatever it found.
            DisableAllButtons();
        }

        private void btnCopyAllR2L_Click(object sender, EventArgs e)
        {
            modify();
            if (_type == "TreeView")
            {
                // The mirror of copying everything to the right: the left tree is emptied and
                // rebuilt from the right tree's nodes.
                treeViewLeft.Nodes.Clear();
                ChangeTag(treeViewRight.Nodes[0], "treeViewRight");
                CopyLeft(treeViewRight);
                ChangeTag(treeViewLeft.Nodes[0], "treeViewLeft");
                LoadFiles(_tempLeftContents, _tempRightContents, _type);
                treeViewLeft.ExpandAll();
                treeViewRight.ExpandAll();
            }
            else
            {
                // Both sides now hold the right text.
                _tempLeftContents = _tempRightContents;
                LoadFiles(_tempLeftContents, _tempRightContents,_type);
            }
            DisableAllButtons();
        }

        /// <summary>
        /// Returns the index of the first item whose second cell sorts after the given item's
        /// second cell, using string.CompareTo, or the item count when none does. For example,
        /// cells "a" and "c" with "b" give 1.
        /// </summary>
        private static int GetInsertPosition(ListViewItem item, ListView target)
        {
            foreach (ListViewItem i in target.Items)
            {
                if (i.SubItems[1].Text.CompareTo(item.SubItems[1].Text) > 0)
                {
                    return i.Index;
                }
            }
            return target.Items.Count;
        }
        #endregion

        /// <summary>
        /// Method to perform Tree view copy
        /// </summary>
        #region Treeview Copy Methods

        public TreeView Copy(TreeView source)
        {
            // Builds a detached tree from clones of the top-level nodes, which bring their
            // children with them. Only top-level placeholders are dropped; nested ones are cloned
            // and later removed by ClearTreeDiffs.
            TreeView tree = new TreeView();
            foreach (TreeNode node in source.Nodes)
            {
                TreeNode tn = (TreeNode)node.Clone();
                if (tn.Text != "")
                {
                    tree.Nodes.Add(tn);
                }
                // A top-level node with the text "Root" becomes the copy's top and selected node.
                if (tn.Text == "Root")
                {
                    tree.TopNode = tn;
                    tree.SelectedNode = tn;
                }
            }
            return tree;
        }

        public void CopyLeft(TreeView source)
        {
            // The left tree is cleared first, so the source must not be treeViewLeft itself.
            treeViewLeft.Nodes.Clear();
            foreach (TreeNode node in source.Nodes)
            {
                // Each top-level node of the source is cloned, so the source tree keeps its own
                // nodes.
                TreeNode tn = (TreeNode)node.Clone();
                if (tn.Text != "")
                {
                    treeViewLeft.Nodes.Add(tn);
                }
                if (tn.Text == "Root")
                {
                    treeViewRight.TopNode = node;
                    treeViewRight.SelectedNode = node;
                    treeViewLeft.TopNode = tn;
                    treeViewLeft.SelectedNode = tn;
                }
            }
        }

        public void CopyRight(TreeView source)
        {
            // The right tree is cleared first, so the source must not be treeViewRight itself.
            treeViewRight.Nodes.Clear();
            foreach (TreeNode node in source.Nodes)
            {
                TreeNode tn = (TreeNode)node.Clone();
                if (tn.Text != "")
                {
                    treeViewRight.Nodes.Add(tn);
                }
                if (tn.Text == "Root")
                {
                    treeViewLeft.TopNode = node;
                    treeViewLeft.SelectedNode = node;
                    treeViewRight.TopNode = tn;
                    treeViewRight.SelectedNode = tn;
                }
            }
        }
        #endregion

        #region Undo/Redo
        private void btnUndo_Click(object sender, EventArgs e)
        {
            undo();
        }
        private void btnRedo_Click(object sender, EventArgs e)
        {
            redo();
        }
        /// <summary>
        /// Redo MEthod for  Undo/Redo
        /// </summary>
        private void redo()
        {
            if (_type == "TreeView")
            {
                editTreeState = (Dictionary<String, TreeView>)_stackRedo.Pop();
                stateTreeview = new Dictionary<string, TreeView>();
                if (_stack == null)
                {
                    _stack = new Stack();
                }
                // The current trees are pushed on the undo stack before the redo snapshot replaces
                // them, so undo can come back to this point.
                TreeView leftNode = Copy(treeViewLeft);
                TreeView rightNode = Copy(treeViewRight);
                stateTreeview.Add("left", leftNode);
                stateTreeview.Add("right", rightNode);
                _stack.Push(stateTreeview);
                leftNode = editTreeState["left"];
                rightNode = editTreeState["right"];
                // The popped snapshot is cloned into both trees, so the snapshot itself is not
                // placed in the display.
                CopyLeft(leftNode);
                CopyRight(rightNode);
                // The recompare rebuilds the difference lists for the restored trees.
                LoadFiles(null,null,_type);
                // An emptied stack is set to null, and modify or redo creates a new one when
                // needed.
                if (_stack.Count == 0)
                {
                    btnUndo.Enabled = false;
                    btnRedo.Enabled = false;
                    _stack = null;
                }
                else
                {
                    btnUndo.Enabled = true;
                }
                if (_stackRedo.Count == 0)
                {
                    btnRedo.Enabled = false;
                    _stackRedo = null;
                }
                else
                {
                    btnRedo.Enabled = true;
                }
            }
            else
            {
                // In list mode the texts are rebuilt below from the cells of the restored
                // snapshot.
                _tempLeftContents = string.Empty;
                _tempRightContents = string.Empty;
                if (_stackRedo != null && _stackRedo.Count > 0)
                {
                    editState = (Dictionary<String, ListView.ListViewItemCollection>)_stackRedo.Pop();
                    ListView.ListViewItemCollection leftCol, rightCol;
                    // The current rows are saved as clones in detached ListViews, because a
                    // ListViewItem can belong to only one list at a time.
                    ListView slv = new ListView();
                    ListView dlv = new ListView();
                    ListViewItem[] s = new ListViewItem[lvSource.Items.Count];
                    ListViewItem[] d = new ListViewItem[lvDestination.Items.Count];
                    for (int i = 0; i < s.Length; i++)
                    {
                        s[i] = (ListViewItem)lvSource.Items[i].Clone();
                    }
                    for (int i = 0; i < d.Length; i++)
                    {
                        d[i] = (ListViewItem)lvDestination.Items[i].Clone();
                    }
                    slv.Items.AddRange(s);
                    dlv.Items.AddRange(d);
                    if (_stack == null)
                    {
                        _stack = new Stack();
                    }
                    state = new Dictionary<String, ListView.ListViewItemCollection>();
                    state.Add("left", slv.Items);
                    state.Add("right", dlv.Items);
                    _stack.Push(state);
                    leftCol = editState["left"];
                    rightCol = editState["right"];
                    s = new ListViewItem[leftCol.Count];
                    for (int i = 0; i < s.Length; i++)
                    {
                        s[i] = (ListViewItem)leftCol[i].Clone();
                        // Non-empty cells are joined with newlines and empty cells are skipped, so
                        // placeholder rows add no lines.
                        if (s[i].SubItems[1].Text != String.Empty && s[i].SubItems[1].Text != null)
                        {
                            _tempLeftContents = _tempLeftContents + s[i].SubItems[1].Text;
                            if (i == s.Length - 1)
                            {
                                break;
                            }
                            _tempLeftContents = _tempLeftContents + Environment.NewLine;
                        }
                    }
                    d = new ListViewItem[rightCol.Count];
                    for (int i = 0; i < d.Length; i++)
                    {
                        d[i] = (ListViewItem)rightCol[i].Clone();
                        if (d[i].SubItems[1].Text != String.Empty && d[i].SubItems[1].Text != null)
                        {
                            _tempRightContents = _tempRightContents + d[i].SubItems[1].Text;
                            if (i == d.Length - 1)
                            {
                                break;
                            }
                            _tempRightContents = _tempRightContents + Environment.NewLine;
                        }
                    }
                    // The restored clones are shown, and LoadFiles then compares the rebuilt texts
                    // and refills the lists.
                    lvSource.Items.Clear();
                    lvDestination.Items.Clear();
                    lvSource.Items.AddRange(s);
                    lvDestination.Items.AddRange(d);
                    LoadFiles(_tempLeftContents, _tempRightContents, _type);
                    lvSource.Refresh();
                    lvDestination.Refresh();
                    if (_stack.Count == 0)
                    {
                        btnUndo.Enabled = false;
                        btnRedo.Enabled = false;
                        _stack = null;
                    }
                    else
                    {
                        btnUndo.Enabled = true;
                    }
                    if (_stackRedo.Count == 0)
                    {
                        btnRedo.Enabled = false;
                        _stackRedo = null;
                    }
                    else
                    {
                        btnRedo.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Undo Method for  Undo/Redo
        /// </summary>
        private void undo()
        {
            if (_type == "TreeView")
            {
                // Undo does anything only while a snapshot is on the stack.
                if (_stack != null && _stack.Count > 0)
                {
                    if (_stackRedo == null)
                    {
                        _stackRedo = new Stack();
                    }
                    stateTreeview = new Dictionary<string, TreeView>();
                    // The current trees go onto the redo stack before the popped snapshot is
                    // restored.
                    TreeView leftNode = Copy(treeViewLeft);
                    TreeView rightNode = Copy(treeViewRight);
                    stateTreeview.Add("left", leftNode);
                    stateTreeview.Add("right", rightNode);
                    _stackRedo.Push(stateTreeview);
                    editTreeState = (Dictionary<string, TreeView>)_stack.Pop();
                    leftNode = editTreeState["left"];
                    rightNode = editTreeState["right"];
                    CopyLeft(leftNode);
                    CopyRight(rightNode);
                    LoadFiles(null, null, _type);
                }
                // For example, with one snapshot, undo leaves _stack empty, which turns undo and
                // redo off and sets _stack to null; the redo stack then holds one entry, which
                // turns redo back on below.
                if (_stack.Count == 0)
                {
                    btnUndo.Enabled = false;
                    btnRedo.Enabled = false;
                    _stack = null;
                }
                else
                {
                    btnUndo.Enabled = true;
                }
                if (_stackRedo.Count == 0)
                {
                    btnRedo.Enabled = false;
                    btnUndo.Enabled = true;
                    _stackRedo = null;
                }
                else
                {
                    btnRedo.Enabled = true;
                }
            }
            else
            { 
                _tempLeftContents = string.Empty;
                _tempRightContents = string.Empty;
                // In list mode undo acts only while a snapshot is on the stack; the texts were
                // cleared above so they can be rebuilt from it.
                if (_stack != null && _stack.Count > 0)
                {
                    if (_stackRedo == null)
                    {
                        _stackRedo = new Stack();
                    }
                    ListView.ListViewItemCollection leftCol, rightCol;
                    ListView slv = new ListView();
                    ListView dlv = new ListView();
                    ListViewItem[] s = new ListViewItem[lvSource.Items.Count];
                    ListViewItem[] d = new ListViewItem[lvDestination.Items.Count];
                    for (int i = 0; i < s.Length; i++)
                    {
                        s[i] = (ListViewItem)lvSource.Items[i].Clone();
                    }
                    for (int i = 0; i < d.Length; i++)
                    {
                        d[i] = (ListViewItem)lvDestination.Items[i].Clone();
                    }
                    slv.Items.AddRange(s);
                    dlv.Items.AddRange(d);
                    state = new Dictionary<String, ListView.ListViewItemCollection>();
                    state.Add("left", slv.Items);
                    state.Add("right", dlv.Items);
                    // The current rows are pushed for redo before the undo snapshot is popped.
                    _stackRedo.Push(state);
                    editState = (Dictionary<String, ListView.ListViewItemCollection>)_stack.Pop();
                    leftCol = editState["left"];
                    rightCol = editState["right"];
                    s = new ListViewItem[leftCol.Count];
                    d = new ListViewItem[rightCol.Count];
                    for (int i = 0; i < s.Length; i++)
                    {
                        s[i] = (ListViewItem)leftCol[i].Clone();
                        // The same joining as in changeValues rebuilds the texts from the restored
                        // cells.
                        if (s[i].SubItems[1].Text != String.Empty && s[i].SubItems[1].Text != null)
                        {
                            _tempLeftContents = _tempLeftContents + s[i].SubItems[1].Text;
                            if (i == s.Length - 1)
                            {
                                break;
                            }
                            _tempLeftContents = _tempLeftContents + Environment.NewLine;
                        }
                    }
                    for (int i = 0; i < d.Length; i++)
                    {
                        d[i] = (ListViewItem)rightCol[i].Clone();
                        if (d[i].SubItems[1].Text != String.Empty && d[i].SubItems[1].Text != null)
                        {
                            _tempRightContents = _tempRightContents + d[i].SubItems[1].Text;
                            if (i == d.Length - 1)
                            {
                                break;
                            }
                            _tempRightContents = _tempRightContents + Environment.NewLine;
                        }
                    }
                    lvSource.Items.Clear();
                    lvDestination.Items.Clear();
                    lvSource.Items.AddRange(s);
                    lvDestination.Items.AddRange(d);
                    // LoadFiles compares the rebuilt texts and refills both lists.
                    LoadFiles(_tempLeftContents, _tempRightContents, _type);
                    if (_stack.Count == 0)
                    {
                        btnUndo.Enabled = false;
                        btnRedo.Enabled = false;
                        _stack = null;
                    }
                    else
                    {
                        btnUndo.Enabled = true;
                    }
                    if (_stackRedo.Count == 0)
                    {
                        btnRedo.Enabled = false;
                        btnUndo.Enabled = true;
                        _stackRedo = null;
                    }
                    else
                    {
                        btnRedo.Enabled = true;
                    }
                }
            }               
            
        }
        /// <summary>
        /// Modify method for Undo/Redo
        /// </summary>
        private void modify()
        {
            // Takes an undo snapshot of the current display. Tree mode stores detached tree
            // copies, and list mode stores cloned rows in hidden ListViews.
            if (_type == "TreeView")
            {
                stateTreeview = new Dictionary<String, TreeView>();
                TreeView leftNode = Copy(treeViewLeft);
                TreeView rightNode = Copy(treeViewRight);
                stateTreeview.Add("left", leftNode);
                stateTreeview.Add("right", rightNode);
                if (_stack == null)
                {
                    _stack = new Stack();
                }
                // The stack is created on the first snapshot or after undo or redo set it to null.
                _stack.Push(stateTreeview);
                btnUndo.Enabled = true;
            }
            else
            {

                ListView slv = new ListView();
                ListView dlv = new ListView();
                ListViewItem[] s = new ListViewItem[lvSource.Items.Count];
                ListViewItem[] d = new ListViewItem[lvDestination.Items.Count];
                for (int i = 0; i < s.Length; i++)
                {
                    s[i] = (ListViewItem)lvSource.Items[i].Clone();
                }
                for (int i = 0; i < d.Length; i++)
                {
                    d[i] = (ListViewItem)lvDestination.Items[i].Clone();
                }
                slv.Items.AddRange(s);
                dlv.Items.AddRange(d);
                state = new Dictionary<String, ListView.ListViewItemCollection>();
                state.Add("left", slv.Items);
                state.Add("right", dlv.Items);
                if (_stack == null)
                {
                    _stack = new Stack();
                }
                _stack.Push(state);
                // Undo becomes available as soon as a snapshot exists.
                btnUndo.Enabled = true;
            }            
        }

        #endregion
        #region ChangeColor
        /// <summary>
        /// Paints the rows of one span with the highlight colour in both lists. Rows outside the
        /// span keep whatever colour they had, so callers run ColorListRows first.
        /// </summary>
        private void ChangeColor(DifferenceEngine.DiffResultSpan drsFirst)
        {
            if (drsFirst != null)
            {
                for (int i = 0; i < drsFirst.Length; i++)
                {
                    // The destination list uses DestinationItemIndex and the source list uses
                    // SourceItemIndex for the same offset i.
                    lvDestination.Items[drsFirst.DestinationItemIndex + i].BackColor = Color.FromArgb(int.Parse(_fcHighlightDiffColor));
                    lvSource.Items[drsFirst.SourceItemIndex + i].BackColor = Color.FromArgb(int.Parse(_fcHighlightDiffColor));
                    lvDestination.Items[drsFirst.DestinationItemIndex + i].ForeColor = Color.FromArgb(int.Parse(_fcTextColor));
                    lvSource.Items[drsFirst.SourceItemIndex + i].ForeColor = Color.FromArgb(int.Parse(_fcTextColor));
                    // Both lists are scrolled to the span's first destination row, so its two
                    // sides come into view together.
                    int x = drsFirst.DestinationItemIndex;
                    lvDestination.EnsureVisible(x);
                    lvSource.EnsureVisible(x);
                }
            }
        }
        #endregion
        /// <summary>
        /// Method to change the text values
        /// </summary>
        #region Change Values
        void changeValues()
        {
            // Builds the texts from the second cell of each row. For example, cells "a", "", "b"
            // give "a", a newline, then "b". Cells "a", "b", "" give a trailing newline, which
            // SplitLines trims.
            _tempRightContents = string.Empty;
            _tempLeftContents = string.Empty;
            ListViewItem[] s = new ListViewItem[lvSource.Items.Count];
            ListViewItem[] d = new ListViewItem[lvDestination.Items.Count];
            for (int i = 0; i < s.Length; i++)
            {
                s[i] = (ListViewItem)lvSource.Items[i].Clone();
                if (s[i].SubItems[1].Text != String.Empty && s[i].SubItems[1].Text != null)
                {
                    _tempLeftContents = _tempLeftContents + s[i].SubItems[1].Text;
                    if (i == s.Length - 1)
                    {
                        break;
                    }
                    _tempLeftContents = _tempLeftContents + Environment.NewLine;
                }
            }
            for (int j = 0; j < d.Length; j++)
            {
                d[j] = (ListViewItem)lvDestination.Items[j].Clone();
                if (d[j].SubItems[1].Text != String.Empty && d[j].SubItems[1].Text != null)
                {
                    _tempRightContents = _tempRightContents + d[j].SubItems[1].Text;
                    if (j == d.Length - 1)
                    {
                        break;
                    }
                    _tempRightContents = _tempRightContents + Environment.NewLine;
                }
            }
            // The rows are replaced by their clones, leaving both lists with the same number of
            // rows as before.
            lvSource.Items.Clear();
            lvDestination.Items.Clear();
            lvSource.Items.AddRange(s);
            lvDestination.Items.AddRange(d);
        }
        #endregion
        /// <summary>
        /// Method to Close & Convert record(s) as Tagl
        /// </summary>
        #region Close/Convert methods

        private void ribbonOrbMIClose_Click(object sender, EventArgs e)
        {
            // Forces a garbage collection before the form closes.
            GC.Collect();
            Close();
        }

        private void ribbonBtnConversion_Click(object sender, EventArgs e)
        {
            // Opens the conversion form without blocking this one.
            TaglConversion objTaglConversion = new TaglConversion();
            objTaglConversion.Show();
        }
        #endregion
        /// <summary>
        /// Method to Refresh all File Compare Events
        /// </summary>
        #region Refresh
        /// <summary>
        /// To refresh left and right file expand and collapse contents
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Repaints the form before the contents are reloaded.
            this.Refresh();
            //Checking  whether BeforeMerge variable is empty
            if (beforeLeftMerge.Trim() == "" && beforeRightMerge.Trim() == "")
            {
                //binding data from content fields
                beforeLeftMerge = leftContents;
                // From here on, a list-mode refresh can fall back to these texts whenever the
                // merge flags are not both set.
                beforeRightMerge = rightContents;
            }

           
            // Tree mode goes back to the restore copies from load or from the last save,
            // discarding copies made since then; the undo stack is kept.
            if (_type == "TreeView")
            {
                try
                {
                    //clear the content from file compare tree view
                    treeViewLeft.Nodes.Clear();
                    treeViewRight.Nodes.Clear();
                    //Load Copied Node---check with old tree
                    CopyLeft(restoreLeftTree);
                    CopyRight(restoreRightTree);
                    // In tree mode LoadFiles ignores the texts and compares the restored trees.
                    LoadFiles(leftContents, rightContents, _type);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                if (leftContents != null)
                {
                    try
                    {
                        // With both merge flags set, the loaded or saved contents are reloaded;
                        // otherwise the fallback texts are.
                        if (flagMergeLeft == true && flagMergeRight == true)
                        {
                            XmlDocument objLeftDoc = new XmlDocument();
                            XmlDocument objRightDoc = new XmlDocument();
                            objLeftDoc.LoadXml(leftContents);
                            objRightDoc.LoadXml(rightContents);

                            // The trees are rebuilt as well, so switching to tree mode shows the
                            // same contents as the lists.
                            LoadXmlDocument(objLeftDoc, treeViewLeft);
                            LoadXmlDocument(objRightDoc, treeViewRight);

                            //Refresh 
                            LoadFiles(leftContents, rightContents,_type);

                        }
                        else
                        {
                            XmlDocument objLeftDoc = new XmlDocument();
                            XmlDocument objRightDoc = new XmlDocument();
                            objLeftDoc.LoadXml(beforeLeftMerge);
                            objRightDoc.LoadXml(beforeRightMerge);

                            LoadXmlDocument(objLeftDoc, treeViewLeft);
                            LoadXmlDocument(objRightDoc, treeViewRight);

                           
                            //Refresh 
                            LoadFiles(beforeLeftMerge, beforeRightMerge,_type);
                        }
                    }
                    catch (Exception)
                    {
                        // A text that is not well-formed XML stops the reload at the parse, before
                        // LoadFiles is reached.
                        MessageBox.Show(Strings.FileFormatSaveError, Strings.InvalidXml);
                    }
                }

            }
        }
        #endregion
        /// <summary>
        /// Expand/Collapse Methods
        /// </summary>
        #region Expand-Collapse Methods
        private void btnExpand_Click(object sender, EventArgs e)
        {
            // Recompares from the loaded contents with identical parts expanded; in tree mode the
            // texts are ignored and the trees as they stand are compared.
            this._collapseIdentical = false;
            LoadFiles(leftContents, rightContents, _type);
        }

        private void btnCollapse_Click(object sender, EventArgs e)
        {
            // Recompares with identical subtrees collapsed and only the ancestors of differences
            // expanded.
            this._collapseIdentical = true;
            LoadFiles(leftContents, rightContents, _type);
        }

        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            // Only expands the trees; no recompare is done.
            treeViewLeft.ExpandAll();
            treeViewRight.ExpandAll();          
        }

        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            treeViewLeft.CollapseAll();
            treeViewRight.CollapseAll();
        }
        #endregion
        /// <summary>
        /// rbtnSave_Click: To Save the Merge files to Original Files
        /// </summary>

        #region Save Changes
        private void rbtnSave_Click(object sender, EventArgs e)
        {
            // The dialog is told both file paths before it is shown, and nothing is saved unless
            // it returns OK.
            SaveChanges spath = new SaveChanges();
            spath.FilePaths(_leftXmlPath, _rightXmlPath);
            if (spath.ShowDialog() == DialogResult.OK)
            {
                // Both texts are null only in tree mode, so the texts to save are built from
                // detached copies of the trees.
                if (_tempLeftContents == null && _tempRightContents == null)
                {
                    restoreLeftTree = Copy(treeViewLeft);
                    restoreRightTree = Copy(treeViewRight);
                    _tempLeftContents = ConvertToString(restoreLeftTree);
                    _tempRightContents = ConvertToString(restoreRightTree);
                }
                // Both validations run, and the save happens only when both pass.
                bool leftValidate = LeftMergeValidate();
                bool rightValidate = RightMergeValidate();
                if (leftValidate)
                {
                    if (rightValidate)
                    {
                        spath.TempSaveChanges(_tempLeftContents, _tempRightContents, treeViewLeft, treeViewRight, ref xDocument, _streamXMLInternalBuffer);
                        // After a validated save the saved texts become the fallback for Refresh.
                        beforeLeftMerge = _tempLeftContents;
                        beforeRightMerge = _tempRightContents;
                    }
                }
                // xDocument is the document that TempSaveChanges may have updated through its ref
                // parameter.
                _leftDocument = xDocument;

                // In tree mode the saved trees become the new restore point, and their texts
                // become the loaded contents.
                if(_type=="TreeView")
                {
                restoreLeftTree = Copy(treeViewLeft);
                restoreRightTree = Copy(treeViewRight);
                _tempLeftContents = ConvertToString(restoreLeftTree);
                _tempRightContents = ConvertToString(restoreRightTree);
                leftContents = _tempLeftContents;
                rightContents = _tempRightContents;
                }
                else
                {
                // In list mode the saved texts become the loaded contents and are parsed into
                // trees, which then become the new restore copies.
                try
                {
                    //Assigning two variables 
                    leftContents = _tempLeftContents;
                    rightContents = _tempRightContents;

                    //Loading the TR and TL with the given content 
                    XmlDocument objLeftDoc = new XmlDocument();
                    XmlDocument objRightDoc = new XmlDocument();
                    objLeftDoc.LoadXml(leftContents);
                    objRightDoc.LoadXml(rightContents);

                    LoadXmlDocument(objLeftDoc, treeViewLeft);
                    LoadXmlDocument(objRightDoc, treeViewRight);
                    restoreLeftTree = Copy(treeViewLeft);
                    restoreRightTree = Copy(treeViewRight);
                }
                catch (Exception)
                {
                    // If a text fails to parse, the message is shown and the earlier restore
                    // copies are kept.
                    MessageBox.Show(Strings.FileFormatSaveError, Strings.InvalidXml);

                }
                }
            }
        }

        #endregion
    }
}
