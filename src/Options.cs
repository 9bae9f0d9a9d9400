/*
 * Saves display and colour preferences to SettingsFile and loads them back, using reflection so
 * each public property maps to a child element of the same name; adding a property extends both
 * directions with no other edit.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace XmlProject
{
    class Options
    {
        #region Properties
        public string DisplayMode { get; set; }
        public string IgnoreCase { get; set; }
        public string IgnoreBlankSpaces { get; set; }

        public string FcBgColor { get; set; }
        public string FcTxtColor { get; set; }
        public string FcLdColor { get; set; }
        public string FcHdColor { get; set; }

        public string XmlBgColor { get; set; }
        public string XmlTxtColor { get; set; }
        public string XmlNdColor { get; set; }
        public string XmlHdColor { get; set; }


        #endregion

        /// <summary>
        /// The settings file beside the program: one element per property, named after it.
        /// </summary>
        internal static readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmlSettings.xml");

        internal static Options Read()
        {
            Options options = new Options();
            // Throws if the file is missing; the root's name isn't checked.
            XElement root = XDocument.Load(SettingsFile).Root;
            foreach (PropertyInfo property in typeof(Options).GetProperties())
            {
                // A missing element casts to null, leaving that property null.
                property.SetValue(options, (string)root.Element(property.Name));
            }
            return options;
        }

        internal void Write()
        {
            // A null value writes an empty element, which Read returns as an empty string.
            new XDocument(new XElement("Options", typeof(Options).GetProperties().Select(p => new XElement(p.Name, p.GetValue(this))))).Save(SettingsFile);
        }
    }
}
