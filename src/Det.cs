using System;
using System.Runtime.InteropServices;

namespace XmlProject
{
    /// <summary>
    /// Determines the running operating system and switches the Aero desktop composition.
    /// </summary>
    static class Det
    {
        [DllImport("dwmapi.dll")]
        private static extern int DwmEnableComposition(uint uCompositionAction);

        /// <summary>
        /// Names the running OS; Windows Vista, where Aero applies, is named "Windows 2007".
        /// </summary>
        public static string Determine()
        {
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform != PlatformID.Win32NT)
            {
                return os.Platform.ToString();
            }
            if (os.Version.Major == 6 && os.Version.Minor == 0)
            {
                return "Windows 2007";
            }
            return "Windows NT " + os.Version.Major + "." + os.Version.Minor;
        }

        /// <summary>
        /// Turns the desktop composition on (true) or off (false).
        /// </summary>
        public static void ControlAero(bool enable)
        {
            DwmEnableComposition(enable ? 1u : 0u);
        }
    }
}
