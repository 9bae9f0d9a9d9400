/*
 * Tests that drive the compare window through Window to check that saving writes the merged left
 * and right files, and that a merge the schema refuses or a copy that is not well-formed leaves
 * the files unchanged. They also check the tag-to-text conversion, both called directly and
 * through its own window. Each window test opens Window in a using block, so the settings file and
 * temporary copies are restored even when an assertion fails. A dialog is answered by queuing
 * Window.Answer before the click that opens it, because that click blocks while the modal dialog
 * runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace XmlProject.Tests
{
    /// <summary>
    /// Saving the merged files from the running window, and the conversion of a tag file to text.
    /// </summary>
    public class SaveAndConvertTests
    {
        /// <summary>
        /// Queues the SaveChanges answer before clicking save: the click opens that dialog modally
        /// and returns only after the timer presses OK.
        /// </summary>
        private static void Save(Window window)
        {
            Window.Answer<SaveChanges>(dialog => Window.Control<Button>(dialog, "btnOK").PerformClick());
            window.Click("ribbonOrbButtonSave");
        }

        [Theory]
        [InlineData("ListView", "btnCopyR2L", "<Limit>95</Limit>", "<Limit>95</Limit>")]
        [InlineData("TreeView", "btnCopyL2R", "<Limit>90</Limit>", "<Limit>90</Limit>")]
        public void SaveWritesBothFilesWithTheMergedContents(string mode, string copy, string left, string right)
        {
            using (Window window = new Window(mode))
            {
                window.Click(copy);
                Save(window);
                // Both files are read back from disk, so these checks see what was saved, not what
                // the window holds in memory.
                string leftFile = File.ReadAllText(window.LeftPath), rightFile = File.ReadAllText(window.RightPath);
                Assert.Contains(left, leftFile);
                Assert.Contains(right, rightFile);
                Assert.Contains("<LogDeadBand>5</LogDeadBand>", leftFile);
                Assert.Contains("<LogDeadBand>2</LogDeadBand>", rightFile);
                // Parsing the saved text also fails the test if either file is not well-formed
                // XML.
                Assert.Equal(2, new System.Xml.XmlDocument { InnerXml = leftFile }.SelectNodes("/Root/Tag").Count);
                Assert.Equal(3, new System.Xml.XmlDocument { InnerXml = rightFile }.SelectNodes("/Root/Tag").Count);
            }
        }

        [Fact]
        public void TreeModeSavesAValueThatXmlMustEscape()
        {
            // The left header holds an escaped ampersand. After copying left to right and saving,
            // the right file must still contain it escaped as &amp;, not as a raw &.
            using (Window window = new Window("TreeView", "<Root><CommentHeader>R&amp;D</CommentHeader></Root>", "<Root><CommentHeader>a</CommentHeader></Root>"))
            {
                window.Click("btnCopyL2R");
                Save(window);
                Assert.Contains("<CommentHeader>R&amp;D</CommentHeader>", File.ReadAllText(window.RightPath));
            }
        }

        [Fact]
        public void AMergeThatTheSchemaRefusesIsNotSaved()
        {
            using (Window window = new Window("ListView"))
            {
                string left = File.ReadAllText(window.LeftPath), right = File.ReadAllText(window.RightPath);
                Window.Answer<MergeLines>(dialog =>
                {
                    Window.Control<NumericUpDown>(dialog, "numFrom").Value = 3;
                    Window.Control<NumericUpDown>(dialog, "numTo").Value = 3;
                    Window.Control<NumericUpDown>(dialog, "numInsertAfter").Value = 3;
                    Window.Control<RadioButton>(dialog, "rbRightToLeft").Checked = true;
                    Window.Control<Button>(dialog, "btnOK").PerformClick();
                });
                window.Click("btnMergeLines");
                // Shows that the merge did take effect in the window's left contents, so the
                // unchanged files below come from the save refusing the result.
                Assert.Equal(2, window.Get<string>("_tempLeftContents").Split('\n').Count(l => l.Contains("<CommentHeader>")));
                Save(window);
                Assert.Equal(left, File.ReadAllText(window.LeftPath));
                Assert.Equal(right, File.ReadAllText(window.RightPath));
            }
        }

        [Fact]
        public void ACopyThatIsNotWellFormedIsNotSavedAfterAnEarlierSave()
        {
            using (Window window = new Window("ListView", "<Root>\n<CommentHeader>a</CommentHeader>\n<Tag>\n<TagProperties>\n<X/>\n</TagProperties>\n</Tag>\n</Root>",
                "<Root>\n<CommentHeader>a</CommentHeader>\n<Tag>\n<TagProperties>\n</TagProperties>\n<TagParameters>\n<X/>\n</TagParameters>\n</Tag>\n</Root>"))
            {
                // Saves once while both sides are well-formed, so the second save is the one under
                // test.
                Save(window);
                string left = File.ReadAllText(window.LeftPath), caption = null;
                window.Click("btnCopyR2L");
                Window.Answer<SaveChanges>(dialog =>
                {
                    // Queued inside the dialog's answer, just before OK is pressed, so that it
                    // catches the message box that follows rather than the dialog itself.
                    Window.Answer<Form>(box => { caption = box.Text; box.Close(); });
                    Window.Control<Button>(dialog, "btnOK").PerformClick();
                });
                window.Click("ribbonOrbButtonSave");
                Assert.Equal("Invalid XML", caption);
                Assert.Equal(left, File.ReadAllText(window.LeftPath));
            }
        }

        private static string Convert(string tag)
        {
            string source = Path.GetTempFileName(), destination = Path.GetTempFileName();
            File.WriteAllText(source, "<Root><CommentHeader>H</CommentHeader><Tag>" + tag + "</Tag></Root>");
            new Xml2TxtConversion().ConvertXml2Txt(source, destination);
            // Opening with FileShare.None throws if the conversion still holds the source open, so
            // this checks that the file was released.
            File.Open(source, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            // 0xFF 0xFE is the UTF-16 little-endian byte order mark, which Encoding.Unicode reads
            // below.
            Assert.Equal(new byte[] { 0xFF, 0xFE }, File.ReadAllBytes(destination).Take(2));
            // Line endings are reduced to "\n" so that expected strings match on any platform.
            return File.ReadAllText(destination, Encoding.Unicode).Replace(Environment.NewLine, "\n");
        }

        [Fact]
        public void ConversionWritesTheHeaderAndTheRowsOfEachSectionAsUtf16()
        {
            string text = Convert("<TagProperties><Name>Pump1</Name><Type>Analog</Type><Scope>Server</Scope><Description></Description></TagProperties>"
                + "<TagParameters><ConstantValue>0</ConstantValue><ClassMemberName>Speed</ClassMemberName><RetentiveValue>Enabled</RetentiveValue><Unit>rpm</Unit></TagParameters>"
                + "<AlarmProperties><ArrayIndex>2</ArrayIndex><ClassMemberName>Speed</ClassMemberName><Translation>Enabled</Translation><MnemonicAck>ACK</MnemonicAck><AlarmType>HiHi</AlarmType><RateUnit>1/min</RateUnit></AlarmProperties>"
                + "<HistoryProperties><ArrayIndex>0</ArrayIndex><ClassMemberName></ClassMemberName><HistoryEnabled>Enabled</HistoryEnabled><LogDeadBand>5</LogDeadBand></HistoryProperties>"
                + "<ItemParameters><ArrayIndex>1</ArrayIndex><ClassMemberName>Speed</ClassMemberName><Used>Yes</Used></ItemParameters>");
            // For example, Scope Server becomes 1, an empty Description becomes a single space,
            // and ArrayIndex 2 with member Speed becomes <[2].Speed>. Each section starts with its
            // own # line, and the text ends with a lone #.
            Assert.Equal("H\n#Pump1|Analog|1| |\n#Parameters\n<[0]>|<[0].Speed>|1|1|rpm|\n#Alarm\n<[2].Speed>|3|1|ACK|1|1|1|\n"
                + "#History\n<[0]>|1|Enabled|5|\n#ItemParameters\n<[1].Speed>|1|Yes|\n#", text);
        }

        /// <summary>
        /// Each row pairs a tag body with the rows it must produce. Scope Local gives 0, Server
        /// gives 1 and any other scope gives a space. In TagParameters, Enabled and Disabled become
        /// 1 and 0 and other values become a space, while an unlisted element keeps its text. The
        /// alarm type Deviation- gives 64 and an unknown type gives a space.
        /// </summary>
        [Theory]
        [InlineData("<TagProperties><Scope>Local</Scope><Type>T</Type></TagProperties>", "#0|T|")]
        [InlineData("<TagProperties><Scope>Server</Scope></TagProperties>", "#1|")]
        [InlineData("<TagProperties><Scope>Cloud</Scope></TagProperties>", "# |")]
        [InlineData("<TagProperties/><TagParameters><RetentiveParameters>Enabled</RetentiveParameters><EnableDeadBand>Disabled</EnableDeadBand><Smoothing>Maybe</Smoothing><Other>Enabled</Other></TagParameters>", "1|0| |Enabled|")]
        [InlineData("<TagProperties/><AlarmProperties><Translation>Disabled</Translation><AlarmType>Hi/On</AlarmType></AlarmProperties><AlarmProperties><AlarmType>Deviation-</AlarmType><Limit>7</Limit></AlarmProperties><AlarmProperties><AlarmType>Other</AlarmType></AlarmProperties>", "3|0|2|\n64|7|\n |")]
        [InlineData("<TagProperties/><AlarmProperties><MnemonicAck>A</MnemonicAck><RateUnit>1/sec</RateUnit><RateUnit>1/hor</RateUnit><RateUnit>1/day</RateUnit></AlarmProperties><AlarmProperties><MnemonicAck></MnemonicAck><RateUnit>1/min</RateUnit><RateUnit/></AlarmProperties>", "A|3|0|4| |\n |2|1| |")]
        [InlineData("<TagProperties/><AlarmProperties><Selection>S</Selection><CustomField>C</CustomField><Limit>5</Limit></AlarmProperties><AlarmProperties><Selection>S</Selection></AlarmProperties>", "S\u0005\tC|5|\nS\u0005|")]
        public void ConversionRules(string tag, string rows)
        {
            // Framing the rows with "\n" makes them match whole lines only, not part of a longer
            // line.
            Assert.Contains("\n" + rows + "\n", Convert(tag));
        }

        [Fact]
        public void TheConversionWindowConvertsAFileAndReportsAnError()
        {
            using (Window window = new Window("ListView"))
            {
                window.Click("ribbonButtonConvertion");
                // Single also asserts that exactly one conversion window opened.
                TaglConversion conversion = Application.OpenForms.OfType<TaglConversion>().Single();
                string destination = Path.GetTempFileName(), caption = null;
                Window.Control<TextBox>(conversion, "txtSource").Text = Path.Combine(Window.Examples, "left.xml");
                Window.Control<TextBox>(conversion, "txtDestination").Text = destination;
                // Queued before Convert is pressed, since the result is shown in a modal box that
                // would otherwise block the test.
                Window.Answer<Form>(box => { caption = box.Text; box.Close(); });
                Window.Control<Button>(conversion, "btnConvert").PerformClick();
                // On success, the box's caption is the conversion window's own title.
                Assert.Equal(conversion.Text, caption);
                Assert.StartsWith("Tag export of line 1\n#Pump1|Analog|0|\n#Parameters", File.ReadAllText(destination, Encoding.Unicode).Replace(Environment.NewLine, "\n"));
                // A Tag with no properties and no header cannot be converted, which drives the
                // error path.
                File.WriteAllText(window.LeftPath, "<Root><Tag/></Root>");
                Window.Control<TextBox>(conversion, "txtSource").Text = window.LeftPath;
                Window.Answer<Form>(box => { caption = box.Text; box.Close(); });
                Window.Control<Button>(conversion, "btnConvert").PerformClick();
                Assert.Equal("The file could not be converted", caption);
                // Checks that the source file is released after a failed conversion as well.
                File.Open(window.LeftPath, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
                // The conversion window stays open after an error, so it is closed here by hand.
                Assert.Contains(conversion, Application.OpenForms.OfType<TaglConversion>());
                conversion.Close();
            }
        }
    }
}
