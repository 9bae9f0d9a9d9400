/*
 * Steps through the differences of the example files with the ribbon buttons in both list and tree
 * mode. It checks which difference is current and what the copy, copy-and-advance and copy-all
 * buttons change on each side. It also covers undo and redo, expanding and collapsing in tree
 * mode, refresh, and copying when the two root nodes differ. Current and Side read the window
 * state back into short strings, so each theory states its expectations for both modes the same
 * way.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XmlProject.Tests
{
    /// <summary>
    /// Moving between the differences of the example files and copying them, through the ribbon
    /// buttons. List mode: rows 22 (Limit) and 28 (LogDeadBand) differ, and rows 66 to 98 hold
    /// the Tag that only the right file has. Tree mode: the same three pairs.
    /// </summary>
    public class DifferenceTests
    {
        /// <summary>
        /// The left and right text of the current difference.
        /// </summary>
        private static string Current(Window window)
        {
            if (window.Get<string>("_type") == "TreeView")
            {
                // _treeNextIndex points into the paired differing-node lists, and the assert
                // checks that the left tree's selection follows it.
                int index = window.Get<int>("_treeNextIndex");
                Assert.Same(window.Get<TreeView>("treeViewLeft").SelectedNode, window.Get<System.Collections.Generic.List<TreeNode>>("DiffNodesLeft")[index]);
                return window.DiffTexts("DiffNodesLeft")[index] + "|" + window.DiffTexts("DiffNodesRight")[index];
            }
            // _countIndex indexes the changed spans from Spans, and the row comes from their text:
            // Replace@28+1 splits on '@' and '+' into Replace, 28 and 1, giving row 28.
            int row = int.Parse(CompareWindowTests.Spans(window)[window.Get<int>("_countIndex")].Split('@', '+')[1]);
            return window.Rows("lvSource")[row].Trim() + "|" + window.Rows("lvDestination")[row].Trim();
        }

        /// <summary>
        /// Tree mode: the texts of the differing nodes of one side; list mode: rows 22 and 28.
        /// </summary>
        private static string Side(Window window, string mode, string tree, string list)
        {
            string[] rows = window.Rows(list);
            return mode == "TreeView" ? string.Join(",", window.DiffTexts(tree)) : rows[22].Trim() + "," + rows[28].Trim();
        }

        [Theory]
        [InlineData("ListView", "<Limit>90</Limit>|<Limit>95</Limit>", "<LogDeadBand>5</LogDeadBand>|<LogDeadBand>2</LogDeadBand>", "|<Used>1</Used>")]
        [InlineData("TreeView", "Limit = 90|Limit = 95", "LogDeadBand = 5|LogDeadBand = 2", "|Tag")]
        public void NextPreviousFirstAndLastLandOnTheRightDifference(string mode, string first, string second, string last)
        {
            using (Window window = new Window(mode))
            {
                Assert.Equal(first, Current(window));
                Assert.False(window.Button("btnPreviousDiff").Enabled);
                window.Click("btnNextDiff");
                Assert.Equal(second, Current(window));
                window.Click("btnNextDiff");
                // The third difference is the right-only Tag. In list mode it is the
                // AddDestination span at row 66, with a blank left row and <Used>1</Used> on the
                // right; in tree mode it pairs the empty placeholder with Tag.
                Assert.Equal(last, Current(window));
                window.Click("btnPreviousDiff");
                Assert.Equal(second, Current(window));
                window.Click("btnLastDiff");
                Assert.Equal(last, Current(window));
                // Next on the last difference wraps round to the first.
                window.Click("btnNextDiff");
                Assert.Equal(first, Current(window));
                window.Click("btnLastDiff");
                window.Click("btnFirstDiff");
                Assert.Equal(first, Current(window));
                Assert.False(window.Button("btnPreviousDiff").Enabled);
            }
        }

        [Theory]
        [InlineData("ListView", "<Limit>95</Limit>,<LogDeadBand>5</LogDeadBand>", "<Limit>95</Limit>,<LogDeadBand>2</LogDeadBand>")]
        [InlineData("TreeView", "LogDeadBand = 5,", "LogDeadBand = 2,Tag")]
        public void CopyRightToLeftCopiesTheCurrentDifferenceOnly(string mode, string left, string right)
        {
            using (Window window = new Window(mode))
            {
                // Nothing has moved yet, so only the first difference, Limit, is copied. The left
                // reads 95 while LogDeadBand still differs, two differences remain, and undo turns
                // on. In tree mode the Limit pair leaves both node lists.
                window.Click("btnCopyR2L");
                Assert.Equal(left, Side(window, mode, "DiffNodesLeft", "lvSource"));
                Assert.Equal(right, Side(window, mode, "DiffNodesRight", "lvDestination"));
                Assert.Equal(2, mode == "TreeView" ? window.DiffTexts("DiffNodesLeft").Length : CompareWindowTests.Spans(window).Length);
                Assert.True(window.Button("btnUndo").Enabled);
            }
        }

        [Theory]
        [InlineData("ListView", "<Limit>90</Limit>,<LogDeadBand>5</LogDeadBand>", "<Limit>95</Limit>,<LogDeadBand>5</LogDeadBand>")]
        [InlineData("TreeView", "Limit = 90,", "Limit = 95,Tag")]
        public void CopyLeftToRightCopiesTheCurrentDifferenceOnly(string mode, string left, string right)
        {
            using (Window window = new Window(mode))
            {
                // Next moves to LogDeadBand before the copy, so the right's LogDeadBand becomes 5
                // while Limit keeps differing.
                window.Click("btnNextDiff");
                window.Click("btnCopyL2R");
                Assert.Equal(left, Side(window, mode, "DiffNodesLeft", "lvSource"));
                Assert.Equal(right, Side(window, mode, "DiffNodesRight", "lvDestination"));
            }
        }

        [Theory]
        [InlineData("ListView", "<LogDeadBand>5</LogDeadBand>|<LogDeadBand>2</LogDeadBand>", "|<Tag>")]
        [InlineData("TreeView", "LogDeadBand = 5|LogDeadBand = 2", "|Tag")]
        public void CopyAndAdvanceCopiesThenMovesToTheNextDifference(string mode, string second, string last)
        {
            using (Window window = new Window(mode))
            {
                // Copying right to left on Limit moves on to LogDeadBand. Copying left to right
                // there moves on to the right-only Tag, and the final left-to-right copy removes
                // that Tag from the right, so both sides match.
                window.Click("btnCopyR2LandAdv");
                Assert.Equal(second, Current(window));
                window.Click("btnCopyL2RandAdv");
                Assert.Equal(last, Current(window));
                Assert.Contains(mode == "TreeView" ? "LogDeadBand = 5" : "<LogDeadBand>5</LogDeadBand>", mode == "TreeView"
                    ? window.Get<TreeView>("treeViewRight").Nodes[0].Nodes[1].Nodes[3].Nodes[3].Text : window.Rows("lvDestination")[28]);
                window.Click("btnCopyL2RandAdv");
                // This single Empty check requires the list spans and the tree differences to be
                // empty together, whichever mode is shown.
                Assert.Empty(CompareWindowTests.Spans(window).Concat(window.DiffTexts("DiffNodesLeft")));
                Assert.Equal(window.Rows("lvSource"), window.Rows("lvDestination"));
                Assert.False(window.Button("btnFirstDiff").Enabled);
                Assert.False(window.Button("btnCopyR2L").Enabled);
            }
        }

        /// <summary>
        /// In list mode, right to left gives the left the right's 103 rows, and left to right
        /// leaves it 70 rows, the 103 aligned rows less the 33 fillers. In tree mode the left root
        /// first lists three nodes plus an empty placeholder; copying right to left gives it four
        /// real children, and left to right leaves three.
        /// </summary>
        [Theory]
        [InlineData("ListView", "btnCopyAllR2L", 103)]
        [InlineData("ListView", "btnCopyAllL2R", 70)]
        [InlineData("TreeView", "btnCopyAllR2L", 4)]
        [InlineData("TreeView", "btnCopyAllL2R", 3)]
        public void CopyAllMakesBothSidesEqual(string mode, string button, int leftCount)
        {
            using (Window window = new Window(mode))
            {
                window.Click(button);
                Assert.Empty(CompareWindowTests.Spans(window).Concat(window.DiffTexts("DiffNodesLeft")));
                Assert.Equal(leftCount, mode == "TreeView" ? window.Get<TreeView>("treeViewLeft").Nodes[0].Nodes.Count : window.Rows("lvSource").Length);
                Assert.False(window.Button("btnNextDiff").Enabled);
                Assert.False(window.Button("btnCopyAllL2R").Enabled);
            }
        }

        [Theory]
        [InlineData("ListView", "<Limit>90</Limit>,<LogDeadBand>5</LogDeadBand>", "<Limit>95</Limit>,<LogDeadBand>5</LogDeadBand>")]
        [InlineData("TreeView", "Limit = 90,LogDeadBand = 5,", "Limit = 95,LogDeadBand = 2,Tag")]
        public void UndoThenRedoRestoresBothSides(string mode, string before, string after)
        {
            using (Window window = new Window(mode))
            {
                // The two copies take the first difference and then the one current after it. Two
                // undos restore both sides as loaded, and two redos bring back the left as it was
                // after the copies, with nothing left to redo.
                window.Click("btnCopyR2L");
                window.Click("btnCopyR2L");
                string left = Side(window, mode, "DiffNodesLeft", "lvSource");
                window.Click("btnUndo");
                window.Click("btnUndo");
                Assert.Equal(before, Side(window, mode, "DiffNodesLeft", "lvSource"));
                Assert.Equal(mode == "TreeView" ? after : "<Limit>95</Limit>,<LogDeadBand>2</LogDeadBand>", Side(window, mode, "DiffNodesRight", "lvDestination"));
                window.Click("btnRedo");
                window.Click("btnRedo");
                Assert.Equal(left, Side(window, mode, "DiffNodesLeft", "lvSource"));
                Assert.False(window.Button("btnRedo").Enabled);
            }
        }

        [Fact]
        public void ExpandAndCollapseIdenticalAndAllInTreeMode()
        {
            using (Window window = new Window("TreeView"))
            {
                TreeNode root = window.Get<TreeView>("treeViewLeft").Nodes[0];
                // After Collapse, root.Nodes[1] and its third child stay open while its first
                // child and root.Nodes[2] close. Expand then opens root.Nodes[2].Nodes[0], and the
                // All buttons act on the whole tree, root included.
                window.Click("btnCollapse");
                Assert.True(root.Nodes[1].IsExpanded);
                Assert.True(root.Nodes[1].Nodes[2].IsExpanded);
                Assert.False(root.Nodes[1].Nodes[0].IsExpanded);
                Assert.False(root.Nodes[2].IsExpanded);
                window.Click("btnExpand");
                Assert.True(root.Nodes[2].Nodes[0].IsExpanded);
                window.Click("btnCollapseAll");
                Assert.False(root.IsExpanded);
                window.Click("btnExpandAll");
                Assert.True(root.IsExpanded && root.Nodes[2].Nodes[0].IsExpanded);
            }
        }

        [Theory]
        [InlineData("ListView", "<Limit>90</Limit>,<LogDeadBand>5</LogDeadBand>")]
        [InlineData("TreeView", "Limit = 90,LogDeadBand = 5,")]
        public void RefreshRestoresTheLastLoadedState(string mode, string left)
        {
            using (Window window = new Window(mode))
            {
                // Copying everything removes every difference, so finding Limit 90 and LogDeadBand
                // 5 on the left again, with Next enabled, shows that Refresh restored the files as
                // loaded rather than the edited state.
                window.Click("btnCopyAllR2L");
                window.Click("btnRefresh");
                Assert.Equal(left, Side(window, mode, "DiffNodesLeft", "lvSource"));
                Assert.True(window.Button("btnNextDiff").Enabled);
            }
        }

        [Theory]
        [InlineData("btnCopyR2LandAdv", "Config")]
        [InlineData("btnCopyL2R", "Root")]
        public void CopyingADifferenceOfTheRootNodesReplacesTheRoot(string button, string root)
        {
            // The roots differ in name, so the whole root is the only difference. Copy-and-advance
            // right to left puts Config on both sides, copy left to right puts Root on both, and
            // afterwards no difference is left to copy.
            using (Window window = new Window("TreeView", "<Root><CommentHeader>a</CommentHeader></Root>", "<Config><CommentHeader>b</CommentHeader></Config>"))
            {
                Assert.Equal(new[] { "Root" }, window.DiffTexts("DiffNodesLeft"));
                window.Click(button);
                Assert.Equal(root, window.Get<TreeView>("treeViewLeft").Nodes[0].Text);
                Assert.Equal(root, window.Get<TreeView>("treeViewRight").Nodes[0].Text);
                Assert.Empty(window.DiffTexts("DiffNodesLeft"));
                Assert.False(window.Button("btnCopyR2L").Enabled);
            }
        }
    }
}
