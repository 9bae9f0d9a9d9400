using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XmlProject.Tests
{
    /// <summary>
    /// The compare window as Program opens it, on copies of two tag files, with the display mode
    /// set in the settings file beside the program. The settings file is put back on Dispose.
    /// </summary>
    sealed class Window : IDisposable
    {
        public static readonly string Examples = FindExamples();
        private static readonly string Settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XmlSettings.xml");
        private readonly string _settings = File.ReadAllText(Settings);
        public readonly string LeftPath = Path.GetTempFileName();
        public readonly string RightPath = Path.GetTempFileName();
        public readonly XmlMerge Form;

        public Window(string mode, string left = null, string right = null)
        {
            File.WriteAllText(LeftPath, left ?? File.ReadAllText(Path.Combine(Examples, "left.xml")));
            File.WriteAllText(RightPath, right ?? File.ReadAllText(Path.Combine(Examples, "right.xml")));
            File.WriteAllText(Settings, _settings.Replace(">ListView<", ">" + mode + "<").Replace(">TreeView<", ">" + mode + "<"));
            Form = new XmlMerge(LeftPath, RightPath);
            Form.Show();
            Application.DoEvents();
        }

        private static string FindExamples()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "examples")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine(dir, "examples");
        }

        public T Get<T>(string name)
        {
            return (T)typeof(XmlMerge).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public RibbonButton Button(string name)
        {
            return Get<RibbonButton>(name);
        }

        /// <summary>
        /// Clicks a ribbon button as a user would: only an enabled button does anything.
        /// </summary>
        public void Click(string name)
        {
            Assert.True(Button(name).Enabled, name + " is off");
            Button(name).PerformClick();
            Application.DoEvents();
        }

        public string[] Rows(string list)
        {
            return Get<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        public string[] DiffTexts(string list)
        {
            return Get<System.Collections.Generic.List<TreeNode>>(list).Select(n => n.Text).ToArray();
        }

        /// <summary>
        /// Answers the next modal dialog of type T: a timer finds it among the open forms and runs
        /// the answer, which sets its controls and presses a button.
        /// </summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        public static TControl Control<TControl>(Form dialog, string name)
        {
            return (TControl)dialog.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        public void Dispose()
        {
            Form.Dispose();
            File.WriteAllText(Settings, _settings);
            File.Delete(LeftPath);
            File.Delete(RightPath);
        }
    }
}
