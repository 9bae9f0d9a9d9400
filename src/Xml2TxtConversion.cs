/*
 * Converts an XML tag export into a pipe-delimited text mapping file. ConvertXml2Txt loads the
 * source document and writes its CommentHeader. For each Tag element it then writes a "#" property
 * line, followed by "#Parameters", "#Alarm", "#History" and "#ItemParameters" sections with one
 * line per matching child element, and finally saves the whole buffer as UTF-16 text. The three
 * XMLCheck helpers turn selected enumerated values into numeric codes and return null for anything
 * unmapped, which the caller replaces with a single space. The alarm section shares state through
 * _amountofAlarmMessages: AlarmValuesXMLCheck counts RateUnit elements, and the count later fills
 * a placeholder written after MnemonicAck.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml;

namespace XmlProject
{
    /// <summary>
    /// Holds no state between conversions apart from the alarm message counter, which each alarm
    /// row resets before use.
    /// </summary>
    public class Xml2TxtConversion
    {
        /// <summary>
        /// Written by AlarmValuesXMLCheck and read by ConvertXml2Txt only after all descendants of
        /// one AlarmProperties element have been visited, so the count covers exactly that alarm
        /// row.
        /// </summary>
        private int _amountofAlarmMessages; // used in AlarmMessages to dynamically calculate the amount of messages for each alarm
        /// <summary>
        /// Builds the whole output in memory and writes the file only at the end. A parse error or
        /// a missing element throws before the destination file is created or overwritten.
        /// </summary>
        public void ConvertXml2Txt(string sourceFilePath, string destinationFilePath)
        {
            StringBuilder mappingStream = new StringBuilder();
            XDocument xdoc;
            // The reader is closed once the document is loaded, or when loading fails, so the
            // source file is not left open.
            using (XmlTextReader r = new XmlTextReader(sourceFilePath))
            {
                // Dropping whitespace nodes keeps indentation text out of the loaded tree, so
                // element values hold only their real content.
                r.WhitespaceHandling = WhitespaceHandling.None;
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while it loads.
                r.XmlResolver = null;
                xdoc = XDocument.Load(r);
            }
            // The root must contain a CommentHeader element, otherwise Element returns null and
            // this line throws.
            mappingStream.Append(xdoc.Root.Element("CommentHeader").Value + Environment.NewLine);

            XElement[] elementTags = (from element in xdoc.Root.Elements("Tag") select element).ToArray();

            for (int x = 0; x < elementTags.Count(); x++)
            {
                // Each Tag is reparsed as a standalone document, so tags.Root is the Tag element
                // itself and the Elements queries below search only its direct children.
                XDocument tags = XDocument.Parse(elementTags[x].ToString());
                XElement[] tagProperties = (from element in tags.Root.Elements("TagProperties") select element).ToArray();
                // Each Tag needs at least one TagProperties child, and only the first one is
                // written. An empty array makes this index throw.
                XDocument tagProperties_Select = XDocument.Parse(tagProperties[0].ToString());
                //AppendTag Header 
                mappingStream.Append("#");
                bool firstTimeBool = false;
                // Descendants of a document starts with its root element, here the TagProperties
                // wrapper. The flag skips that first item so only its inner elements become
                // columns.
                foreach (XElement s in tagProperties_Select.Descendants())
                {
                    if (!firstTimeBool)
                    {
                        firstTimeBool = true;
                        continue;
                    }
                    // Scope is mapped to a code: Local becomes 0, Server becomes 1, and any other
                    // value becomes a space. Type passes through unchanged, and an empty Type also
                    // becomes a space.
                    if (s.Name == "Type" || s.Name == "Scope")
                    {
                        string value = TagPropertiesValuesXMLCheck(s.Name.ToString(), s.Value);
                        if (String.IsNullOrEmpty(value))
                            value = " ";
                        mappingStream.Append(value + "|");
                    }
                    else
                    {
                        // An empty value still produces a column, written as " |" so that no two
                        // pipes are ever adjacent.
                        if (string.IsNullOrEmpty(s.Value))
                            mappingStream.Append(s.Value + " |");
                        else
                            mappingStream.Append(s.Value + "|");
                    }
                }
                // Reset here and again at the top of every section loop, because each loop's first
                // descendant is its own wrapper element.
                firstTimeBool = false;
                XElement[] tagParameters = (from element in tags.Root.Elements("TagParameters") select element).ToArray();
                mappingStream.Append(Environment.NewLine);
                mappingStream.Append("#Parameters");
                mappingStream.Append(Environment.NewLine);
                // Writes one line per TagParameters element; a Tag with none leaves the
                // "#Parameters" header followed directly by the next header.
                for (int y = 0; y < tagParameters.Length; y++)
                {
                    XDocument tagParameters_Select = XDocument.Parse(tagParameters[y].ToString());
                    firstTimeBool = false;
                    foreach (XElement p in tagParameters_Select.Descendants())
                    {
                        if (!firstTimeBool)
                        {
                            firstTimeBool = true;
                            continue;
                        }
                        if (p.Name == "ConstantValue")
                        {
                            // ConstantValue is a column of its own; ClassMemberName writes its
                            // own "<[0].member>" column after it.
                            mappingStream.Append("<[" + p.Value + "]>|");
                        }
                        else if (p.Name == "ClassMemberName")
                        {
                            // Builds a member reference on index 0. For example, "Speed" gives
                            // "<[0].Speed>|" and an empty name gives "<[0]>|".
                            if (p.Value == "")
                                mappingStream.Append("<[0]>|");
                            else
                                mappingStream.Append("<[0]." + p.Value + ">|");
                        }
                        else if (p.Name == "RetentiveValue")
                        {
                            // Enabled maps to 1 and Disabled to 0; any other text yields null and
                            // is written as a space. The mapped code is written after a fixed "1|"
                            // column.
                            string parameterValue = ParameterValuesXMLCheck(p.Name.ToString(), p.Value);
                            if (String.IsNullOrEmpty(parameterValue))
                                parameterValue = " ";
                            mappingStream.Append("1|" + parameterValue + "|");
                        }
                        else
                        {
                            // Empty values bypass translation. Non-empty RetentiveParameters,
                            // EnableDeadBand and Smoothing values are mapped to 1 or 0, and every
                            // other parameter passes through as-is.
                            if (string.IsNullOrEmpty(p.Value))
                                mappingStream.Append(p.Value + " |");
                            else
                            {
                                string parameterValue = ParameterValuesXMLCheck(p.Name.ToString(), p.Value);
                                if (String.IsNullOrEmpty(parameterValue))
                                    parameterValue = " ";
                                mappingStream.Append(parameterValue + "|");
                            }

                        }
                    }
                    mappingStream.Append(Environment.NewLine);
                }

                XElement[] alarmProperties = (from element in tags.Root.Elements("AlarmProperties") select element).ToArray();
                mappingStream.Append("#Alarm");
                mappingStream.Append(Environment.NewLine);
                // Each AlarmProperties element produces one line, and the message counter starts
                // from zero for each one.
                for (int y = 0; y < alarmProperties.Length; y++)
                {
                    _amountofAlarmMessages = 0; // re-set on the beginning of each Alarm iteration
                    XDocument alarmProperties_Select = XDocument.Parse(alarmProperties[y].ToString());
                    firstTimeBool = false;
                    foreach (XElement p in alarmProperties_Select.Descendants())
                    {
                        if (!firstTimeBool)
                        {
                            firstTimeBool = true;
                            continue;
                        }
                        // The index opens a reference such as "<[3]" and deliberately leaves it
                        // open. A following ClassMemberName closes it, giving "<[3]>|" or
                        // "<[3].Level>|".
                        if (p.Name == "ArrayIndex")
                        {
                            mappingStream.Append("<[" + p.Value + "]");
                        }
                        else if (p.Name == "ClassMemberName")
                        {
                            if (p.Value == "")
                                mappingStream.Append(">|");
                            else
                                mappingStream.Append("." + p.Value + ">|");
                        }
                        else if (p.Name == "Translation")
                        {
                            // Translation is written as a fixed "3|" column followed by 1 for
                            // Enabled, 0 for Disabled, or a space for anything else.
                            string alarmValue = AlarmValuesXMLCheck(p.Name.ToString(), p.Value);
                            if (String.IsNullOrEmpty(alarmValue))
                                alarmValue = " ";
                            mappingStream.Append("3|" + alarmValue + "|");
                        }
                        // writes a placeholder for the amount of AlarmMessages
                        else if (p.Name == "MnemonicAck")
                        {
                            string mnemonicAck = p.Value;
                            if (String.IsNullOrEmpty(mnemonicAck))
                                mnemonicAck = " ";
                            // The count is not known until every RateUnit in this alarm has been
                            // visited, so a placeholder column is written now and replaced once
                            // the loop ends.
                            mappingStream.Append(mnemonicAck + "|" + "_____REPLACE_____AmountofAlarmMessages____" +"|");
                        }
                        // removes an extra '|' on the end of '\D' found within a Selection or CustomField element
                        else if (p.Name.ToString().Contains("Selection") || p.Name.ToString().Contains("CustomField"))
                        {
                            // Names are matched with Contains, so numbered elements such as
                            // Selection1 or CustomField2 also take this branch. Unmapped names
                            // pass through AlarmValuesXMLCheck unchanged.
                            string alarmSelection = AlarmValuesXMLCheck(p.Name.ToString(), p.Value);
                            if (String.IsNullOrEmpty(alarmSelection))
                                alarmSelection = " ";
                            // A CustomField assumes the buffer currently ends with the marker
                            // written by a preceding Selection or CustomField. Removing only the
                            // marker leaves the tab in place, so the custom field is joined to the
                            // previous value by a tab instead of a pipe.
                            if (p.Name.ToString().Contains("CustomField"))
                            {
                                // removes the pipe marker appended after the previous element
                                mappingStream.Remove(mappingStream.Length - "!!!!&&&&###custompipe!!!!&&&####".Length, "!!!!&&&&###custompipe!!!!&&&####".Length);
                            }
                            else
                                alarmSelection += "\u0005";
                            mappingStream.Append(alarmSelection + "\x09" + "!!!!&&&&###custompipe!!!!&&&####");
                        }
                        else
                        {
                            // An empty RateUnit goes on to AlarmValuesXMLCheck, so that it is
                            // still counted as a message.
                            if (string.IsNullOrEmpty(p.Value) && p.Name != "RateUnit")
                                mappingStream.Append(p.Value + " |");
                            //these are to skip some elements that are empty in the xml but should not be empty in sql
                            else if (p.Name == "Alarm")
                            {
                                // A non-empty Alarm element writes nothing, because its child
                                // elements are visited separately by Descendants. An empty Alarm
                                // was already written as " |" by the branch above.
                                continue;
                            }
                            else
                            {
                                // AlarmType values map to the powers of two 1 through 64, and
                                // RateUnit maps to 0, 1 or 4; unmapped values of either become a
                                // space. Every RateUnit reaching this call raises the message
                                // counter, because XElement.Value is never null.
                                string alarmValue = AlarmValuesXMLCheck(p.Name.ToString(), p.Value);
                                if (String.IsNullOrEmpty(alarmValue))
                                    alarmValue = " ";
                                mappingStream.Append(alarmValue + "|");
                            }
                        }
                    }
                    // Any marker still pending is turned into the column separator. Markers from
                    // earlier rows were already replaced, so this affects only the current row.
                    mappingStream.Replace("\x09" + "!!!!&&&&###custompipe!!!!&&&####", "|");
                    // Fills this row's placeholder. For example, an alarm with three RateUnit
                    // elements gets "3" in the column after MnemonicAck.
                    mappingStream.Replace("_____REPLACE_____AmountofAlarmMessages____", _amountofAlarmMessages.ToString());
                    mappingStream.Append(Environment.NewLine);
                }

                XElement[] historyProperties = (from element in tags.Root.Elements("HistoryProperties") select element).ToArray();
                mappingStream.Append("#History");
                mappingStream.Append(Environment.NewLine);
                // Each HistoryProperties element produces one line, using the same open-and-close
                // reference building as the alarm rows.
                for (int y = 0; y < historyProperties.Length; y++)
                {
                    XDocument historyProperties_Select = XDocument.Parse(historyProperties[y].ToString());
                    firstTimeBool = false;
                    foreach (XElement p in historyProperties_Select.Descendants())
                    {
                        if (!firstTimeBool)
                        {
                            firstTimeBool = true;
                            continue;
                        }
                        if (p.Name == "ArrayIndex")
                        {
                            mappingStream.Append("<[" + p.Value + "]");
                        }
                        // This is a separate if rather than else-if. Index and member names are
                        // excluded from the generic append further down by name, so each is
                        // written only once.
                        if (p.Name == "ClassMemberName")
                        {
                            if (p.Value == "")
                                mappingStream.Append(">|");
                            else
                                mappingStream.Append("." + p.Value + ">|");
                        }
                        string historyProperty = p.Value;
                        if (String.IsNullOrEmpty(historyProperty))
                            historyProperty = " ";
                        // The HistoryEnabled value is written unchanged after a fixed "1|" column,
                        // with a space standing in for an empty value.
                        if (p.Name == "HistoryEnabled")
                        {
                            mappingStream.Append("1|" + historyProperty + "|");
                        }
                        else if (p.Name != "ArrayIndex" && p.Name != "ClassMemberName")
                        {
                            mappingStream.Append(historyProperty + "|");
                        }
                    }
                    mappingStream.Append(Environment.NewLine);
                }


                XElement[] itemParameters = (from element in tags.Root.Elements("ItemParameters") select element).ToArray();
                mappingStream.Append("#ItemParameters");
                mappingStream.Append(Environment.NewLine);
                // Each ItemParameters element becomes one line. The "Used" element gets the same
                // fixed "1|" prefix that HistoryEnabled gets in the history section.
                for (int z = 0; z < itemParameters.Length; z++)
                {
                    XDocument itemParameters_Select = XDocument.Parse(itemParameters[z].ToString());
                    firstTimeBool = false;
                    foreach (XElement p in itemParameters_Select.Descendants())
                    {
                        if (!firstTimeBool)
                        {
                            firstTimeBool = true;
                            continue;
                        }
                        if (p.Name == "ArrayIndex")
                        {
                            mappingStream.Append("<[" + p.Value + "]");
                        }
                        if (p.Name == "ClassMemberName")
                        {
                            if (p.Value == "")
                                mappingStream.Append(">|");
                            else
                                mappingStream.Append("." + p.Value + ">|");
                        }
                        string itemParameter = p.Value;
                        if (String.IsNullOrEmpty(itemParameter))
                            itemParameter = " ";
                        if (p.Name == "Used")
                        {
                            mappingStream.Append("1|" + itemParameter + "|");
                        }
                        else if (p.Name != "ArrayIndex" && p.Name != "ClassMemberName")
                        {
                            mappingStream.Append(itemParameter + "|");
                        }
                    }
                    mappingStream.Append(Environment.NewLine);
                }
            }
            // A lone "#" closes the last section of the last tag.
            mappingStream.Append("#");
            // Passing false overwrites any existing file. Encoding.Unicode writes UTF-16
            // little-endian text with a byte-order mark.
            using (StreamWriter outstream = new StreamWriter(destinationFilePath, false, Encoding.Unicode))
            {
                outstream.Write(mappingStream.ToString());
            }
        }

        /// <summary>
        /// Returns null when the value is null or when a Scope value is neither Local nor Server.
        /// Names other than Type and Scope also yield null.
        /// </summary>
        private string TagPropertiesValuesXMLCheck(string xName, string xValue)
        {
            string translatedValue = null;

            switch (xValue)
            {
                case null:
                    break; // just skip the input
                default:
                    {
                        if (xName == "Type")
                            translatedValue = xValue;
                        else if (xName == "Scope")
                        {
                            switch (xValue)
                            {
                                case "Local":
                                    translatedValue = "0";

                                    break;
                                case "Server":
                                    translatedValue = "1";

                                    break;
                            }
                        }
                        break;
                    }
            }
            return translatedValue;
        }

        /// <summary>
        /// RetentiveValue, RetentiveParameters, EnableDeadBand and Smoothing accept only Enabled or
        /// Disabled; anything else returns null. Every other name returns the value unchanged.
        /// </summary>
        private string ParameterValuesXMLCheck(string xName, string xValue)
        {
            string translatedValue = null;

            switch (xValue)
            {
                case null:
                    break; // just skip the input
                default:
                    {
                        if (xName == ("RetentiveValue") || xName == ("RetentiveParameters") || xName == ("EnableDeadBand") || xName == ("Smoothing"))
                        {
                            switch (xValue)
                            {
                                case "Enabled":
                                    translatedValue = "1";

                                    break;
                                case "Disabled":
                                    translatedValue = "0";

                                    break;
                            }
                        }
                        else
                        {
                            translatedValue = xValue;
                        }
                        break;
                    }
            }
            return translatedValue;
        }

        /// <summary>
        /// Maps alarm fields to numeric codes and returns null for unknown values of a mapped
        /// field. Each non-null RateUnit call also increments _amountofAlarmMessages, even when its
        /// unit is unrecognised.
        /// </summary>
        private string AlarmValuesXMLCheck(string xName, string xValue)
        {
            string translatedValue = null;

            switch (xValue)
            {
                case null:
                    break; // just skip the input
                default:
                    {
                        if (xName == "Translation")
                        {
                            switch (xValue)
                            {
                                case "Enabled":
                                    translatedValue = "1";
                                    break;
                                case "Disabled":
                                    translatedValue = "0";
                                    break;
                            }
                        }
                        else if (xName == ("AlarmType"))
                        {
                            switch (xValue)
                            {
                                case "HiHi":
                                    translatedValue = "1";
                                    break;

                                case "Hi/On":
                                    translatedValue = "2";
                                    break;

                                case "Lo/Off":
                                    translatedValue = "4";
                                    break;

                                case "LoLo":
                                    translatedValue = "8";
                                    break;

                                case "Rate/Changed":
                                    translatedValue = "16";
                                    break;

                                case "Deviation+":
                                    translatedValue = "32";
                                    break;

                                case "Deviation-":
                                    translatedValue = "64";
                                    break;
                            }
                        }
                        else if (xName == "RateUnit")
                        {
                            // The counter is incremented before the unit is matched, so an empty
                            // or unknown unit still counts as one message.
                            _amountofAlarmMessages++;
                            switch (xValue)
                            {
                                case "1/sec":
                                    translatedValue = "0";
                                    break;

                                case "1/min":
                                    translatedValue = "1";
                                    break;

                                case "1/hor":
                                    translatedValue = "4";
                                    break;
                            }
                        }

                        else
                        {

                            // Names without a mapping, including Selection and CustomField
                            // elements, pass through unchanged.
                            translatedValue = xValue;
                        }
                        break;
                    }
            }
            return translatedValue;
        }
    }
}
