/*
 * Runs the main window against a Unit opened on a serial link. The tests cover start-up,
 * connecting with baud detection, reading, writing, restart, the wireless test, the debug console
 * and advanced mode. A Unit is built from a sample or written settings file, sometimes with a
 * fixed baud rate, and unit.Connect returns the MainForm, its argument choosing advanced mode.
 * Traffic is checked in the console text box, where it appears as 送信 (sent) and 受信 (received)
 * lines. Message boxes are caught with Gui.Dismiss, whose null result the tests take as no
 * message.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace UMSetup.Tests
{
    public class UnitLinkTests
    {
        /// <summary>
        /// The details screen is a private field of MainForm, reached by reflection.
        /// </summary>
        static DetailsForm Details(MainForm main)
        {
            return Gui.Field<DetailsForm>(main, "m_detailsForm");
        }

        /// <summary>
        /// Several tests read this without ever showing the console, so the log fills whether the
        /// console is visible or not.
        /// </summary>
        static string ConsoleText(MainForm main)
        {
            return Gui.Field<TextBox>(Gui.Field<ConsoleForm>(main, "m_consoleForm"), "consoleTextBox").Text;
        }

        [Fact]
        public void StartOpensTheMainWindowAndAdvancedModeOnRequest()
        {
            Gui.Run(() =>
            {
                Button connect = null;
                bool comControls = false;
                // Main does not return while the main window is open. A timer therefore polls
                // every 100 ms for the visible MainForm, records what it needs and closes it,
                // which lets Main return.
                Timer timer = new Timer() { Interval = 100 };
                timer.Tick += delegate
                {
                    MainForm main = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                    if (main != null && main.Visible)
                    {
                        timer.Stop();
                        connect = Gui.Find<Button>(main, b => b.Text == "接続" && b.Visible);
                        Details(main).Show();
                        comControls = Gui.Field<GroupBox>(Details(main), "comControlGroupBox").Visible;
                        main.Close();
                    }
                };
                timer.Start();
                // Main is static and non-public, so it is invoked by reflection with the /advanced
                // argument that should show the COM controls.
                typeof(MainForm).Assembly.GetType("UMSetup.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new[] { "/advanced" } });
                timer.Dispose();
                Assert.NotNull(connect);
                Assert.True(comControls);
            });
        }

        [Fact]
        public void ConnectFindsTheUnitsBaudRateAndDisconnectClosesThePort()
        {
            // The unit answers only at 38400, so connecting has to try baud rates until one
            // answers. The console then logs 38400 8N1.
            using (Unit unit = new Unit(Unit.Sample("std24.ums"), 38400))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(true);
                    DetailsForm details = Details(main);
                    Assert.True(details.Visible);
                    Assert.Contains("38400 8N1", ConsoleText(main));
                    Assert.Equal("UM-STD24", main.DeviceProperty.UnitName);

                    // After 切断 a read fails with an error box. After 接続 again the read succeeds
                    // with no message.
                    Gui.Click(details, "切断");
                    Assert.Equal("エラー", Gui.Dismiss(() => Gui.Click(details, "読み出し")));
                    Gui.Click(details, "接続");
                    Assert.Null(Gui.Dismiss(() => Gui.Click(details, "読み出し")));
                });
            }
        }

        [Fact]
        public void ConnectFailsWithAMessageWhenThePortOrTheUnitDoesNotAnswer()
        {
            // 4800 baud is not in the scan list.
            using (Unit unit = new Unit(Unit.Sample("std24.ums"), 4800))
            {
                Gui.Run(() =>
                {
                    MainForm main = null;
                    // The failed connect gives an error, leaves the details screen hidden and logs
                    // nothing received.
                    Assert.Equal("エラー", Gui.Dismiss(() => main = unit.Connect(false)));
                    Assert.False(Details(main).Visible);
                    Assert.DoesNotContain("受信", ConsoleText(main));

                    // A port name other than the unit's link makes connecting from the main
                    // window's own button fail as well.
                    Gui.Field<ComboBox>(main, "portComboBox").Text = unit.Link + "-none";
                    Assert.Equal("エラー", Gui.Dismiss(() => Gui.Click(main, "接続")));
                    Assert.False(Details(main).Visible);
                });
            }
        }

        [Fact]
        public void ReadShowsTheUnitsModeAndSettings()
        {
            using (Unit unit = new Unit(Unit.Sample("dc920.ums")))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(false);
                    DetailsForm details = Details(main);
                    // Reading the dc920 sample gives Mode 11 and a scan interval of 30. These
                    // select the data-collect tab and fill its controls, and the unit shows the
                    // analog button.
                    Assert.Equal(11, main.DeviceProperty.Mode);
                    Assert.Equal(30, main.DeviceProperty.AnalogScanInterval);
                    Assert.Equal("tabPageDataCollect", Gui.Field<TabControl>(details, "tabControl1").SelectedTab.Name);
                    Assert.Equal(30, Gui.Field<NumericUpDown>(details, "dtcInputScanIntervalUpDown").Value);
                    Assert.Equal(25, Gui.Field<NumericUpDown>(details, "dtcFreq2UpDown").Value);
                    Assert.Equal("UM-AI920", Gui.Field<Label>(details, "unitNameLabel").Text);
                    Assert.True(Gui.Field<Button>(details, "analogSetupButton").Visible);
                });
            }
        }

        [Fact]
        public void WrittenSettingsComeBackOnTheNextRead()
        {
            using (Unit unit = new Unit(Unit.Sample("std24.ums")))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(false);
                    DetailsForm details = Details(main);
                    // 0x30 is written, then the screen is changed to 0x31 without writing. The
                    // next read must bring back the unit's 0x30 in both the property and the
                    // screen.
                    Gui.Field<NumericUpDown>(details, "stdPanIDUpDown").Value = 0x30;
                    Assert.Null(Gui.Dismiss(() => Gui.Click(details, "書き込み")));
                    Assert.Contains("送信: WRITE", ConsoleText(main));
                    Gui.Field<NumericUpDown>(details, "stdPanIDUpDown").Value = 0x31;

                    Assert.Null(Gui.Dismiss(() => Gui.Click(details, "読み出し")));
                    Assert.Equal(0x30, main.DeviceProperty.PanID);
                    Assert.Equal(0x30, Gui.Field<NumericUpDown>(details, "stdPanIDUpDown").Value);
                    // The write button is usable again after the round trip.
                    Assert.True(Gui.Field<Button>(details, "writeToUnitButton").Enabled);
                });
            }
        }

        [Fact]
        public void APulseWidthOver500IsNotWritten()
        {
            using (Unit unit = new Unit(Unit.WriteFile(new UMProperty() { Mode = 9 })))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(false);
                    DetailsForm details = Details(main);
                    // 501 is over the 500 limit for the pulse width. The write is refused with an
                    // error before any WRITE is sent, and the button stays enabled.
                    Gui.Field<ComboBox>(details, "custom8OutputWidth2ComboBox").Text = "501";
                    Assert.Equal("エラー", Gui.Dismiss(() => Gui.Click(details, "書き込み")));
                    Assert.DoesNotContain("WRITE", ConsoleText(main));
                    Assert.True(Gui.Field<Button>(details, "writeToUnitButton").Enabled);
                });
            }
        }

        [Fact]
        public void RestartIsAnsweredAndNoAnswerGivesAMessage()
        {
            // There is no using block here because the unit is disposed partway through, so the
            // second restart gets no answer.
            Unit unit = new Unit(Unit.Sample("std24.ums"));
            Gui.Run(() =>
            {
                MainForm main = unit.Connect(false);
                DetailsForm details = Details(main);
                Assert.Null(Gui.Dismiss(() => Gui.Click(details, "再起動")));
                // Console line breaks are normalized to \r\n so the sent and received pair can be
                // matched as two consecutive lines.
                Assert.Contains("送信: RESET\r\n受信: OK", ConsoleText(main).Replace(Environment.NewLine, "\r\n"));

                unit.Dispose();
                Assert.Equal("エラー", Gui.Dismiss(() => Gui.Click(details, "再起動")));
                Assert.True(Gui.Field<Button>(details, "restartUnitButton").Enabled);
            });
        }

        /// <summary>
        /// The test runs on the unit's channel in the unit's numbering: channel 3 of 2.4 GHz is
        /// 15, a 920 MHz channel is its own number up to the unit's limit.
        /// </summary>
        [Theory]
        [InlineData(UnitType.UnitARM24, 15, 3)]
        [InlineData(UnitType.ExternalModemARM920, 36, 36)]
        public void WirelessTestRunsOnTheUnitsChannel(UnitType unitType, byte frequency, int shownChannel)
        {
            // The unit holds the frequency in its own numbering. The dialog shows shownChannel,
            // while the RFTEST command and its result carry the raw frequency, for example 15
            // shown as 3 on 2.4 GHz.
            using (Unit unit = new Unit(Unit.WriteFile(new UMProperty() { DeviceAttribute = unitType, Frequency = frequency })))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(false);
                    decimal shown = -1;
                    string result = null;
                    Gui.Answer(() => Gui.Click(Details(main), "無線通信テスト"), f =>
                    {
                        shown = Gui.Field<NumericUpDown>(f, "channelUpDown").Value;
                        Gui.Click(f, "開始");
                        result = Gui.Field<Label>(f, "resultLabel").Text;
                        f.Close();
                    });
                    Assert.Equal(shownChannel, shown);
                    Assert.Equal("OK " + frequency, result);
                    Assert.Contains("送信: RFTEST " + frequency, ConsoleText(main));
                });
            }
        }

        [Fact]
        public void DebugConsoleShowsTheTrafficWithTheUnit()
        {
            using (Unit unit = new Unit(Unit.Sample("std24.ums")))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(true);
                    // The デバッグ button shows the console, which already holds the PING sent while
                    // connecting and the XML answer.
                    Gui.Click(Details(main), "デバッグ");
                    ConsoleForm console = Gui.Field<ConsoleForm>(main, "m_consoleForm");
                    Assert.True(console.Visible);
                    string text = Gui.Field<TextBox>(console, "consoleTextBox").Text;
                    Assert.Contains("送信: PING", text);
                    Assert.Contains("受信: <?xml", text);
                });
            }
        }

        /// <summary>
        /// Advanced mode shows the COM controls, the pulse input scan interval and the mode
        /// check box, and lets the wireless test change its channel; normal mode does not.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AdvancedModeShowsItsControls(bool advanced)
        {
            using (Unit unit = new Unit(Unit.WriteFile(new UMProperty() { Mode = 9, Frequency = 15 })))
            {
                Gui.Run(() =>
                {
                    MainForm main = unit.Connect(advanced);
                    DetailsForm details = Details(main);
                    Assert.Equal(advanced, Gui.Field<GroupBox>(details, "comControlGroupBox").Visible);
                    Assert.Equal(advanced, Gui.Field<Panel>(details, "custom8InputScanIntervalPanel").Visible);
                    Assert.Equal(advanced, Gui.Field<CheckBox>(details, "updateModeOnFileReadCheckBox").Visible);
                    // It starts at the opposite of the expected value, so the assert fails if the
                    // callback never runs.
                    bool channelEnabled = !advanced;
                    Gui.Answer(() => Gui.Click(details, "無線通信テスト"), f =>
                    {
                        NumericUpDown channel = Gui.Field<NumericUpDown>(f, "channelUpDown");
                        channelEnabled = channel.Enabled;
                        // Value is set even where the control is disabled, and both modes send
                        // RFTEST 20. Channel 4 is 20 in the same way that channel 3 is 15.
                        channel.Value = 4;
                        Gui.Click(f, "開始");
                        f.Close();
                    });
                    Assert.Equal(advanced, channelEnabled);
                    Assert.Contains("送信: RFTEST 20", ConsoleText(main));
                });
            }
        }
    }
}
