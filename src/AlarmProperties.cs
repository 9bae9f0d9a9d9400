/*
 * Holds alarm-related settings as plain strings with no parsing, checks or defaults, so values
 * such as Limit, Priority and DeadBandValue stay text, possibly null, until a caller converts
 * them.
 */
using System;

namespace XmlProject
{
    /// <summary>
    /// Nothing links related members, such as DeviationSetPoint with DeviationDeadBand or
    /// MnemonicOn with MnemonicOff, so keeping them consistent is up to callers.
    /// </summary>
    public class AlarmProperties
    {
        public string ArrayIndex { get; set; }

        public string ClassMemberName { get; set; }

        public string Version { get; set; }

        public string Translation { get; set; }

        public string ConstantValue { get; set; }

        public string DeadBandValue { get; set; }

        public string DeviationDeadBand { get; set; }

        public string DeviationSetPoint { get; set; }

        public string RemoteAckTag { get; set; }

        public string MnemonicOff { get; set; }

        public string MnemonicOn { get; set; }

        public string MnemonicAck { get; set; }

        public string AmountofAlarmMessages { get; set; }

        public string AlarmType { get; set; }

        public string RateUnit { get; set; }

        public string GroupNumber { get; set; }

        public string Priority { get; set; }

        public string Message { get; set; }

        public string Selection { get; set; }

        public string Limit { get; set; }
    }
}
