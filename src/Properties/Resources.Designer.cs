namespace XmlProject.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("XmlProject.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Close
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Close", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Conversion
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Conversion", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Copy_of_final_firstdiff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Copy_of_final_firstdiff", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Copy_of_final_lastdiff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Copy_of_final_lastdiff", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Copy_of_final_nextdiff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Copy_of_final_nextdiff", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Copy_of_final_prevdiff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Copy_of_final_prevdiff", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Discard_Changes
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Discard_Changes", resourceCulture); }
        }

        internal static System.Drawing.Bitmap RibbonMainButton
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RibbonMainButton", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Save_Changes
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save_Changes", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Undo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Undo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_close
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_close", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_collapse
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_collapse", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_converterpart
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_converterpart", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_all_left
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_all_left", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_all_right
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_all_right", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_left
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_left", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_left_adv
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_left_adv", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_right
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_right", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_copy_right_adv
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_copy_right_adv", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_expand
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_expand", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_help
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_help", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_options
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_options", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_redo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_redo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_refresh
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_refresh", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_save
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_save", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_small_help
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_small_help", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_small_save
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_small_save", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_small_save1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_small_save1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap final_undonew1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("final_undonew1", resourceCulture); }
        }
    }
}
