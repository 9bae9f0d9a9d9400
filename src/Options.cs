namespace XmlProject
{
    /// <summary>
    /// Flags and colours are stored as strings, so callers must parse them before use.
    /// </summary>
    class Options
    {
        #region Properties
        public string DisplayMode { get; set; }
        public string IgnoreCase { get; set; }
        public string IgnoreBlankSpaces { get; set; }

        /// <summary>
        /// Fc colours and Xml colours are separate sets.
        /// </summary>
        public string FcBgColor { get; set; }
        public string FcTxtColor { get; set; }
        public string FcLdColor { get; set; }
        public string FcHdColor { get; set; }

        public string XmlBgColor { get; set; }
        public string XmlTxtColor { get; set; }
        public string XmlNdColor { get; set; }
        public string XmlHdColor { get; set; }


        #endregion
    }
}
