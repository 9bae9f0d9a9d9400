/*
 * Opens the compare window on file pairs and checks what it shows right after loading. In list
 * mode it checks the two aligned list views, their row numbers and the DiffResultSpan report; in
 * tree mode, the paired lists of differing nodes. For text that is not well-formed XML, it checks
 * the message box and the text diff that still follows. Spans turns the report into short strings
 * that the other test classes reuse.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DifferenceEngine;
using Xunit;

namespace XmlProject.Tests
{
    public class CompareWindowTests
    {
        internal static string[] Spans(Window window)
        {
            // Unchanged spans are dropped, and each other span is written as Status@row+Length. A
            // span's source and destination start on the same row, so SourceItemIndex is that row:
            // a one-row Replace at row 22 gives Replace@22+1.
            return window.Get<ArrayList>("rep").Cast<DiffResultSpan>().Where(s => s.Status != DiffResultSpanStatus.NoChange)
                .Select(s => s.Status + "@" + s.SourceItemIndex + "+" + s.Length).ToArray();
        }

        [Fact]
        public void ListModeShowsBothFilesAlignedWithTheChangedSpans()
        {
            using (Window window = new Window("ListView"))
            {
                string[] left = window.Rows("lvSource"), right = window.Rows("lvDestination");
                // Both views hold 103 rows because filler rows pad the side that lacks lines; the
                // 33 rows from 66 on exist only on the right, so the left shows blanks there.
                Assert.Equal(103, right.Length);
                Assert.Equal(right.Length, left.Length);
                Assert.Equal(Enumerable.Range(1, left.Length).Select(i => i.ToString()),
                    window.Get<ListView>("lvSource").Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Replace@22+1", "Replace@28+1", "AddDestination@66+33" }, Spans(window));
                Assert.Equal("      <Limit>90</Limit>", left[22]);
                Assert.Equal("      <Limit>95</Limit>", right[22]);
                Assert.All(left.Skip(66).Take(33), row => Assert.Equal("", row));
                Assert.Equal("</Root>", left.Last());
                Assert.True(window.Get<ListView>("lvSource").Visible);
                Assert.False(window.Get<TreeView>("treeViewLeft").Visible);
                Assert.True(window.Button("btnNextDiff").Enabled);
                Assert.True(window.Button("btnMergeLines").Enabled);
                Assert.False(window.Button("btnExpandAll").Enabled);
            }
        }

        [Fact]
        public void TreeModePairsTheDifferingNodesWithAPlaceholderForATagOnOneSide()
        {
            using (Window window = new Window("TreeView"))
            {
                Assert.Equal(new[] { "Limit = 90", "LogDeadBand = 5", "" }, window.DiffTexts("DiffNodesLeft"));
                Assert.Equal(new[] { "Limit = 95", "LogDeadBand = 2", "Tag" }, window.DiffTexts("DiffNodesRight"));
                TreeNode leftRoot = window.Get<TreeView>("treeViewLeft").Nodes[0];
                Assert.Equal("Root", leftRoot.Text);
                Assert.Equal(new[] { "CommentHeader = Tag export of line 1", "Tag", "Tag", "" }, leftRoot.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal("Name = Motor3", window.Get<List<TreeNode>>("DiffNodesRight")[2].Nodes[0].Nodes[0].Text);
                Assert.True(window.Get<TreeView>("treeViewLeft").Visible);
                Assert.False(window.Get<ListView>("lvSource").Visible);
                Assert.True(window.Button("btnExpandAll").Enabled);
                Assert.False(window.Button("btnMergeLines").Enabled);
            }
        }

        [Fact]
        public void AFileThatIsNotWellFormedIsReportedAndItsTextStillCompared()
        {
            string caption = null;
            // The reply is registered before the window is built because the invalid-XML box is
            // already answered when construction returns; the handler records the caption and
            // closes the box.
            Window.Answer<Form>(box => { caption = box.Text; box.Close(); });
            using (Window window = new Window("ListView", "<Root>\n<CommentHeader>x</Root>", "<Root>\n<CommentHeader>y</CommentHeader>\n</Root>"))
            {
                Assert.Equal("Invalid XML", caption);
                Assert.Equal(new[] { "<Root>", "<CommentHeader>x</Root>", "" }, window.Rows("lvSource"));
                // The left text has two lines and the right three, so rows 1 and 2 form one
                // Replace of one left line against two right lines, and the left's second row is a
                // blank filler.
                Assert.Equal(new[] { "Replace@1+2" }, Spans(window));
            }
        }
    }
}
