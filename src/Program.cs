using System;
using System.Windows.Forms;

namespace XmlProject
{
    static class Program
    {
        /// <summary>
        /// Opens the compare window on the two tag files named on the command line.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new XmlMerge(args[0], args[1]));
        }
    }
}
