using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace UMSetup.Tests
{
    /// <summary>
    /// The unit stand-in (stubs/unit.py) on a pseudo-terminal, for the program to connect to.
    /// </summary>
    sealed class Unit : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        Process m_process;

        public string Link { get; private set; }

        /// <summary>
        /// A sample unit file in stubs/.
        /// </summary>
        public static string Sample(string name)
        {
            return Path.Combine(Root, "stubs", name);
        }

        /// <summary>
        /// Plays the unit of a .ums file, answering only at baud when it is given.
        /// </summary>
        public Unit(string file, int baud = 0)
        {
            Link = Path.Combine(Path.GetTempPath(), "umunit-" + Guid.NewGuid().ToString("N"));
            string args = string.Format("\"{0}\" \"{1}\" \"{2}\"", Path.Combine(Root, "stubs", "unit.py"), file, Link);
            if (baud != 0)
            {
                args += " --baud " + baud;
            }
            m_process = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(Link); i++)
            {
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// A unit file with the given settings.
        /// </summary>
        public static string WriteFile(UMProperty prop)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Xml(prop));
            return file;
        }

        public static string Xml(UMProperty prop)
        {
            StringWriter sw = new StringWriter();
            new XmlSerializer(typeof(UMProperty)).Serialize(sw, prop);
            return sw.ToString();
        }

        /// <summary>
        /// Shows the program's main window and connects it to this unit with 接続.
        /// </summary>
        public MainForm Connect(bool advancedMode)
        {
            MainForm main = new MainForm(advancedMode);
            main.Show();
            Gui.Field<ComboBox>(main, "portComboBox").Text = Link;
            Gui.Click(main, "接続");
            return main;
        }

        public void Dispose()
        {
            if (!m_process.HasExited)
            {
                m_process.Kill();
            }
            m_process.WaitForExit();
            File.Delete(Link);
        }
    }
}
