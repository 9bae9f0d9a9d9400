using System;
using System.Windows.Forms;

namespace XmlProject
{
    /// <summary>
    /// Asks which lines to merge: From and To on one side, inserted after a line of the other
    /// side, and the direction. The numbers shown start at 1; the properties are row indexes.
    /// </summary>
    public partial class MergeLines : Form
    {
        public MergeLines(int lineCount, int lineNumber)
        {
            InitializeComponent();
            foreach (NumericUpDown number in new NumericUpDown[] { numFrom, numTo, numInsertAfter })
            {
                number.Minimum = 1;
                number.Maximum = Math.Max(lineCount, 1);
            }
            numFrom.Value = numTo.Value = Math.Min(Math.Max(lineNumber, 1), numFrom.Maximum);
        }

        public int StartLine
        {
            get { return (int)numFrom.Value - 1; }
        }

        public int EndLine
        {
            get { return (int)numTo.Value - 1; }
        }

        public int InsertLine
        {
            get { return (int)numInsertAfter.Value - 1; }
        }

        public bool CopyL2R
        {
            get { return rbLeftToRight.Checked; }
        }

        public bool CopyR2L
        {
            get { return rbRightToLeft.Checked; }
        }
    }
}
