/*
 * Carries history-logging settings as strings, each null until set, with no validation of
 * LogDeadBand or GroupNumber.
 */
using System;

namespace XmlProject
{
    public class HistoryProperties
    {
        public string ArrayIndex { get; set; }
        public string ClassMemberName { get; set; }
        public string Version { get; set; }
        public string LogDeadBand { get; set; }
        public string GroupNumber { get; set; }
        public string ConstantValue { get; set; }
    }
}
