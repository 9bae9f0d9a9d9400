/*
 * Drives the Merge Lines and Options dialogs. Each test registers a handler with Window.Answer for
 * the dialog type, then clicks the ribbon button that opens the dialog; the handler sets controls
 * and presses OK or Cancel. The checks cover where merged lines land, switching between list and
 * tree mode, ignoring case or blank spaces, and that Cancel writes nothing to the settings file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XmlProject.Tests
{
    /// <summary>
    /// The Merge Lines and Options dialogs, opened from the ribbon and answered by a timer.
    /// </summary>
    public class DialogTests
    {
        private const string Left = "<Root>\n<CommentHeader>abc def</CommentHeader>\n</Root>";

        private static void Press(Form dialog, string button)
        {
            // PerformClick raises the button's Click as a user click would, so the dialog's own OK
            // or Cancel handling runs.
            Window.Control<Button>(dialog, button).PerformClick();
        }

        [Fact]
        public void MergeLinesCopiesTheChosenRightLinesAfterTheChosenLeftLine()
        {
            using (Window window = new Window("ListView", Left, "<Root>\n<Tag>\n<TagProperties></TagProperties>\n</Tag>\n<CommentHeader>abc def</CommentHeader>\n</Root>"))
            {
                // The numbers count from 1. numFrom 3 and numTo 4 pick the right file's
                // TagProperties and closing Tag lines, and numInsertAfter 1 places them after the
                // left's first line, Root, as the expected left text below shows.
                Window.Answer<MergeLines>(dialog =>
                {
                    Window.Control<NumericUpDown>(dialog, "numFrom").Value = 3;
                    Window.Control<NumericUpDown>(dialog, "numTo").Value = 4;
                    Window.Control<NumericUpDown>(dialog, "numInsertAfter").Value = 1;
                    Window.Control<RadioButton>(dialog, "rbRightToLeft").Checked = true;
                    Press(dialog, "btnOK");
                });
                window.Click("btnMergeLines");
                Assert.Equal(new[] { "<Root>", "<TagProperties></TagProperties>", "</Tag>", "<CommentHeader>abc def</CommentHeader>", "</Root>" },
                    window.Get<string>("_tempLeftContents").Split('\n'));
                // After the merge only the right's opening Tag line lacks a partner, so a single
                // AddDestination row remains at row 1.
                Assert.Equal(new[] { "AddDestination@1+1" }, CompareWindowTests.Spans(window));
                Assert.True(window.Button("btnUndo").Enabled);
            }
        }

        [Fact]
        public void DisplayModeSwitchesTheViewAndTurnsUndoOff()
        {
            using (Window window = new Window("ListView"))
            {
                // The copy makes undo available first, so the test can show that switching the
                // display mode turns it off.
                window.Click("btnCopyR2L");
                Window.Answer<OptionsDisplayMode>(dialog =>
                {
                    Window.Control<RadioButton>(dialog, "rbTreeView").Checked = true;
                    Press(dialog, "btnOK");
                });
                window.Click("btnOptions");
                Assert.True(window.Get<TreeView>("treeViewLeft").Visible);
                Assert.False(window.Get<ListView>("lvSource").Visible);
                // The example files give three differences in either mode: three node pairs in the
                // tree and, at 446, three changed spans in the list.
                Assert.Equal(3, window.DiffTexts("DiffNodesLeft").Length);
                Assert.False(window.Button("btnUndo").Enabled);
                Window.Answer<OptionsDisplayMode>(dialog =>
                {
                    Window.Control<RadioButton>(dialog, "rbListView").Checked = true;
                    Press(dialog, "btnOK");
                });
                window.Click("btnOptions");
                Assert.True(window.Get<ListView>("lvSource").Visible);
                Assert.Equal(3, CompareWindowTests.Spans(window).Length);
            }
        }

        [Theory]
        [InlineData("chkIgnoreCase", "<Root>\n<CommentHeader>ABC Def</CommentHeader>\n</Root>")]
        [InlineData("chkIgnoreBlankSpaces", "<Root>\n  <CommentHeader>abcdef</CommentHeader>\n</Root>")]
        public void IgnoreCaseAndIgnoreBlankSpacesMakeSuchLinesEqual(string option, string right)
        {
            using (Window window = new Window("ListView", Left, right))
            {
                // Without the option the middle line differs, giving one Replace at row 1. With
                // the option set, the report has no changed span and First is disabled.
                Assert.Equal(new[] { "Replace@1+1" }, CompareWindowTests.Spans(window));
                Window.Answer<OptionsDisplayMode>(dialog =>
                {
                    Window.Control<CheckBox>(dialog, option).Checked = true;
                    Press(dialog, "btnOK");
                });
                window.Click("btnOptions");
                Assert.Empty(CompareWindowTests.Spans(window));
                Assert.False(window.Button("btnFirstDiff").Enabled);
            }
        }

        [Fact]
        public void CancelLeavesTheSettingsAsTheyWere()
        {
            using (Window window = new Window("ListView"))
            {
                // The settings file next to the test binaries is read before the dialog and again
                // after Cancel, which shows that neither the tree mode nor the ignore-case choice
                // was saved.
                string settings = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmlSettings.xml"));
                Window.Answer<OptionsDisplayMode>(dialog =>
                {
                    Window.Control<RadioButton>(dialog, "rbTreeView").Checked = true;
                    Window.Control<CheckBox>(dialog, "chkIgnoreCase").Checked = true;
                    Press(dialog, "btnCancel");
                });
                window.Click("btnOptions");
                Assert.Equal(settings, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmlSettings.xml")));
                Assert.True(window.Get<ListView>("lvSource").Visible);
            }
        }
    }
}
