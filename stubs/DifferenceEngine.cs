// Stand-in for the outside DifferenceEngine library, which no package registry serves.
// It holds only the members that XmlProject calls and hands the diff work itself to DiffPlex.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DiffPlex;
using DiffPlex.Chunkers;

namespace DifferenceEngine
{
    public enum DiffResultSpanStatus
    {
        NoChange,
        Replace,
        DeleteSource,
        AddDestination
    }

    /// <summary>
    /// One run of rows of the two aligned lists. Both sides of a span start at the same row, so
    /// SourceItemIndex and DestinationItemIndex are equal, and Length is its row count.
    /// </summary>
    public class DiffResultSpan
    {
        public DiffResultSpanStatus Status { get; private set; }
        public int SourceItemIndex { get; private set; }
        public int DestinationItemIndex { get; private set; }
        public int Length { get; private set; }

        internal DiffResultSpan(DiffResultSpanStatus status, int row, int length)
        {
            Status = status;
            SourceItemIndex = row;
            DestinationItemIndex = row;
            Length = length;
        }
    }

    /// <summary>
    /// Compares two lists of lines and aligns them row for row.
    /// </summary>
    public class DiffEngine
    {
        /// <summary>
        /// Per aligned row, the index of the source line shown there, or -1 for a filler row.
        /// </summary>
        public List<int> SourceRows { get; private set; }

        /// <summary>
        /// Per aligned row, the index of the destination line shown there, or -1 for a filler row.
        /// </summary>
        public List<int> DestinationRows { get; private set; }

        /// <summary>
        /// Diffs the two lists and returns an ArrayList of DiffResultSpan that covers all rows in
        /// order. SourceRows and DestinationRows are filled at the same time.
        /// </summary>
        public ArrayList ProcessDiff(IList<string> source, IList<string> destination, bool ignoreCase, bool ignoreBlankSpaces)
        {
            // Every line gets a leading '.', so that a list of one empty line is not taken for no lines.
            Func<string, string> key = s => "." + new string((s ?? "").Where(c => !ignoreBlankSpaces || !char.IsWhiteSpace(c))
                .Select(c => c == '\n' || c == '\r' ? ' ' : c).ToArray());
            var blocks = Differ.Instance.CreateDiffs(string.Join("\n", source.Select(key)), string.Join("\n", destination.Select(key)),
                false, ignoreCase, new CustomFunctionChunker(text => text.Length == 0 ? new string[0] : text.Split('\n'))).DiffBlocks;
            ArrayList report = new ArrayList();
            SourceRows = new List<int>();
            DestinationRows = new List<int>();
            int a = 0, b = 0;
            foreach (var block in blocks.Concat(new[] { new DiffPlex.Model.DiffBlock(source.Count, 0, destination.Count, 0) }))
            {
                if (block.DeleteStartA > a)
                {
                    AddSpan(report, DiffResultSpanStatus.NoChange, a, block.DeleteStartA - a, b, block.DeleteStartA - a);
                    b += block.DeleteStartA - a;
                    a = block.DeleteStartA;
                }
                if (block.DeleteCountA == 0 && block.InsertCountB == 0)
                {
                    continue;
                }
                DiffResultSpanStatus status = block.DeleteCountA == 0 ? DiffResultSpanStatus.AddDestination
                    : block.InsertCountB == 0 ? DiffResultSpanStatus.DeleteSource : DiffResultSpanStatus.Replace;
                AddSpan(report, status, a, block.DeleteCountA, b, block.InsertCountB);
                a += block.DeleteCountA;
                b += block.InsertCountB;
            }
            return report;
        }

        private void AddSpan(ArrayList report, DiffResultSpanStatus status, int a, int countA, int b, int countB)
        {
            int length = Math.Max(countA, countB);
            report.Add(new DiffResultSpan(status, SourceRows.Count, length));
            for (int i = 0; i < length; i++)
            {
                SourceRows.Add(i < countA ? a + i : -1);
                DestinationRows.Add(i < countB ? b + i : -1);
            }
        }
    }
}
