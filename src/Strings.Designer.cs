namespace XmlProject
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Strings
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("XmlProject.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string FileFormatSaveError
        {
            get { return ResourceManager.GetString("FileFormatSaveError", resourceCulture); }
        }

        internal static string InvalidXml
        {
            get { return ResourceManager.GetString("InvalidXml", resourceCulture); }
        }
    }
}
