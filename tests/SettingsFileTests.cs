/*
 * Covers saving and opening settings files from the details screen's File menu. Each file dialog
 * is replaced with one whose FileName is preset, so choosing a file needs no user. Saved files are
 * read back with XmlSerializer into UMProperty, and edited copies are written with Unit.Xml before
 * being opened. The test works in a random temp folder and restores the user's
 * LastAccessedDataFolder setting afterwards.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace UMSetup.Tests
{
    public class SettingsFileTests
    {
        /// <summary>
        /// Chooses file in the details screen's file dialog and clicks its OK button.
        /// </summary>
        static void ChooseFile(DetailsForm details, string dialogField, FileDialog dialog, string file, string menuItem)
        {
            // The preset FileName is the answer. Reflection puts the dialog into the private field
            // the menu item uses, and the form that opens is confirmed through its AcceptButton.
            dialog.FileName = file;
            typeof(DetailsForm).GetField(dialogField, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(details, dialog);
            Gui.Answer(() => Gui.Field<ToolStripMenuItem>(details, menuItem).PerformClick(),
                f => ((IButtonControl)f.AcceptButton).PerformClick());
        }

        /// <summary>
        /// Reads a saved file straight into UMProperty, with no UI involved, to check what was
        /// written.
        /// </summary>
        static UMProperty Load(string file)
        {
            using (StreamReader reader = new StreamReader(file))
            {
                return (UMProperty)new XmlSerializer(typeof(UMProperty)).Deserialize(reader);
            }
        }

        [Fact]
        public void SavedFileOpensAgainAndReplacesTheModeOnlyWhenChecked()
        {
            // A fresh random folder keeps this run's files apart from any other.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "unit.ums");
            // The dialogs remember the folder in the user's settings; the user's own is put back.
            object settings = typeof(MainForm).Assembly.GetType("UMSetup.Properties.Settings").GetProperty("Default").GetValue(null);
            PropertyInfo folder = settings.GetType().GetProperty("LastAccessedDataFolder");
            object userFolder = folder.GetValue(settings);
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                UMProperty prop = main.DeviceProperty;
                prop.UnitName = "UNIT-A";
                prop.PanID = 5;
                DetailsForm details = Gui.Field<DetailsForm>(main, "m_detailsForm");
                // The details screen is shown and filled directly from the property, with no unit
                // connected.
                details.Show();
                details.setUIMode(UIMode.Standard);
                details.updateProperties(prop);

                // Save As writes PanID 5 and makes unit.ums the current file, so the plain Save
                // after it writes PanID 6 to the same path.
                ChooseFile(details, "m_saveFileDialog", new SaveFileDialog(), file, "saveAsMenuItem");
                Assert.Equal(5, Load(file).PanID);
                Gui.Field<NumericUpDown>(details, "stdPanIDUpDown").Value = 6;
                Gui.Field<ToolStripMenuItem>(details, "saveMenuItem").PerformClick();
                Assert.Equal(6, Load(file).PanID);

                // The file now comes from another unit, in pulse mode.
                UMProperty other = Load(file);
                other.UnitName = "UNIT-B";
                other.Mode = 9;
                other.PanID = 7;
                other.FrequencyTable[3] = 200;
                other.AnalogLowerLimit[1] = 9;
                other.RS485Setting.Baud = 19200;
                File.WriteAllText(file, Unit.Xml(other));
                ChooseFile(details, "m_openFileDialog", new OpenFileDialog(), file, "openMenuItem");
                // Opening copies PanID, the frequency table, the analog limits and the RS-485 baud
                // into the same property object and onto the screen. The unit name stays UNIT-A,
                // and with the check box off the Mode stays 0.
                Assert.Equal(7, prop.PanID);
                Assert.Equal(200, prop.FrequencyTable[3]);
                Assert.Equal(9, prop.AnalogLowerLimit[1]);
                Assert.Equal(19200, prop.RS485Setting.Baud);
                Assert.Equal(0, prop.Mode);
                Assert.Equal("UNIT-A", prop.UnitName);
                Assert.Equal(7, Gui.Field<NumericUpDown>(details, "stdPanIDUpDown").Value);

                // With the check box on, the file's Mode 9 is taken too, and the screen switches
                // to the custom8 tab with PanID 7. The unit name still stays UNIT-A.
                Gui.Field<CheckBox>(details, "updateModeOnFileReadCheckBox").Checked = true;
                ChooseFile(details, "m_openFileDialog", new OpenFileDialog(), file, "openMenuItem");
                Assert.Equal(9, prop.Mode);
                Assert.Equal("UNIT-A", prop.UnitName);
                Assert.Equal("tabPageCustom8", Gui.Field<TabControl>(details, "tabControl1").SelectedTab.Name);
                Assert.Equal(7, Gui.Field<NumericUpDown>(details, "custom8PanIDUpDown").Value);

                // A file that holds no settings gives a message; the open file stays the one saved to.
                string bad = Path.Combine(dir, "bad.ums");
                File.WriteAllText(bad, "no settings");
                string message = null;
                // The error box is modal and holds up ChooseFile. A timer polls every 300 ms for a
                // modal form titled エラー, records its title and closes it.
                Timer closer = new Timer() { Interval = 300 };
                closer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Text == "エラー");
                    if (box != null)
                    {
                        message = box.Text;
                        box.Close();
                    }
                };
                closer.Start();
                ChooseFile(details, "m_openFileDialog", new OpenFileDialog(), bad, "openMenuItem");
                closer.Dispose();
                Assert.Equal("エラー", message);
                // After the failed open, the path label still shows unit.ums. Save then leaves
                // bad.ums as it was and writes Mode 9 to unit.ums.
                Assert.Equal(file, Gui.Field<Label>(details, "settingsFilePath").Text);
                Gui.Field<ToolStripMenuItem>(details, "saveMenuItem").PerformClick();
                Assert.Equal("no settings", File.ReadAllText(bad));
                Assert.Equal(9, Load(file).Mode);
            });
            // The folder setting is restored and saved once the UI work is over.
            folder.SetValue(settings, userFolder);
            settings.GetType().GetMethod("Save").Invoke(settings, null);
        }
    }
}
