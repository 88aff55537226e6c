/*
 * Exercises the details screen's modal dialogs for relay routes, the frequency table, analog
 * limits and the serial ports, reaching their controls by private field name. Each test seeds the
 * MainForm's DeviceProperty and opens the details screen through DetailsFormTests.ShowDetails in
 * the UI mode the dialog belongs to. It then opens the dialog once to cancel and once to confirm,
 * and checks what reached the same UMProperty. Values are read inside the Gui.Answer callback into
 * locals and asserted only after the callback returns.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace UMSetup.Tests
{
    public class DialogTests
    {
        [Fact]
        public void RouteDialogShowsStoredRoutesAndStoresOnlyOnOK()
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                UMProperty prop = main.DeviceProperty;
                // Route 0 is seeded with usage 1, stations 2 and 3 and a relay count of 2. The
                // trailing zeros are empty relay slots.
                prop.Routes[0].Usage = 1;
                prop.Routes[0].Route = new byte[] { 2, 3, 0, 0, 0 };
                prop.Routes[0].RelayCount = 2;
                DetailsForm details = DetailsFormTests.ShowDetails(main, UIMode.Standard);
                WaitForm wait = Gui.Field<WaitForm>(main, "m_waitForm");
                bool waitShown = true;
                string[] shown = null;
                bool[] enabled = null;
                bool offersOwnOrEarlier = true;
                bool lastRelayInsideTable = false;
                bool openAfterNone = true;

                // m_routeComboBox is indexed as [route, relay slot], so routes[0, 2] is the third
                // relay of route 0 and routes[31, 4] is the last box of the table.
                Gui.Answer(() => Gui.Click(details, "中継ルート設定"), f =>
                {
                    ComboBox[,] routes = Gui.Field<ComboBox[,]>(f, "m_routeComboBox");
                    // The wait form must not be showing while the route dialog is up.
                    waitShown = wait.Visible;
                    shown = new[] { Gui.Field<ComboBox[]>(f, "m_usageComboBox")[0].Text, routes[0, 0].Text, routes[0, 1].Text, routes[0, 2].Text };
                    enabled = new[] { routes[0, 2].Enabled, routes[0, 3].Enabled };
                    // The last route's last relay box must end inside the table panel's width, so
                    // the whole table fits on the dialog.
                    lastRelayInsideTable = routes[31, 4].Right <= Gui.Field<TableLayoutPanel>(f, "tablePanel").Width;
                    // No slave relays through itself or twice through one station.
                    offersOwnOrEarlier = routes[0, 2].FindStringExact("1") >= 0 || routes[0, 2].FindStringExact("3") >= 0;
                    // Relay 1 takes relay 2's station, so relay 2 falls back to none and relay 3 closes.
                    routes[0, 0].SelectedItem = "3";
                    openAfterNone = routes[0, 1].Text != "なし" || routes[0, 2].Enabled;
                    // Station 4 is picked for the third slot after the change above. The Cancel
                    // that follows must keep it out of the property.
                    routes[0, 2].SelectedItem = "4";
                    Gui.Click(f, "キャンセル");
                });
                Assert.False(waitShown);
                // Usage 1 reads as 使用, the stored stations as 2 and 3, and the first empty slot as
                // なし.
                Assert.Equal(new[] { "使用", "2", "3", "なし" }, shown);
                // Only the slot right after the last filled relay is open. Slot 3 stays disabled
                // until slot 2 holds a station.
                Assert.Equal(new[] { true, false }, enabled);
                Assert.False(offersOwnOrEarlier);
                Assert.True(lastRelayInsideTable);
                Assert.False(openAfterNone);
                // Cancel left route 0 exactly as seeded: a count of 2 and a third slot of 0.
                Assert.Equal(2, prop.Routes[0].RelayCount);
                Assert.Equal(0, prop.Routes[0].Route[2]);

                Gui.Answer(() => Gui.Click(details, "中継ルート設定"), f =>
                {
                    Gui.Field<ComboBox[,]>(f, "m_routeComboBox")[0, 2].SelectedItem = "4";
                    // Usage index 2 on route 31 is committed together with the route change by OK.
                    Gui.Field<ComboBox[]>(f, "m_usageComboBox")[31].SelectedIndex = 2;
                    Gui.Click(f, "OK");
                });
                // Station 4 lands in Route[2], and RelayCount follows the filled slots, going from
                // 2 to 3.
                Assert.Equal(new byte[] { 2, 3, 4, 0, 0 }, prop.Routes[0].Route);
                Assert.Equal(3, prop.Routes[0].RelayCount);
                // The usage index chosen on screen is stored as the same Usage number.
                Assert.Equal(2, prop.Routes[31].Usage);
            });
        }

        [Fact]
        public void FrequencyTableShowsTheCountOnScreenAndStoresOnlyOnOK()
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                UMProperty prop = main.DeviceProperty;
                // The stored count is 3. The table is edited from the DataCollect page of the
                // details screen.
                prop.Mode = 11;
                prop.FrequencyTableCount = 3;
                prop.FrequencyTable[1] = 11;
                DetailsForm details = DetailsFormTests.ShowDetails(main, UIMode.DataCollect);
                // A count changed on screen counts before it is stored.
                Gui.Field<NumericUpDown>(details, "dtcFreqTableCountUpDown").Value = 4;
                int visible = 0;
                decimal second = 0;

                Gui.Answer(() => Gui.Click(details, "テーブル編集"), f =>
                {
                    NumericUpDown[] entries = Gui.Field<NumericUpDown[]>(f, "m_entryUpDowns");
                    // The dialog shows as many entries as the count on screen, so 4 are visible
                    // even though 3 is stored.
                    foreach (NumericUpDown entry in entries)
                    {
                        visible += entry.Visible ? 1 : 0;
                    }
                    // Entry 1 opens at the stored 11. Typing 99 and then cancelling must leave the
                    // property at 11.
                    second = entries[1].Value;
                    entries[1].Value = 99;
                    Gui.Click(f, "キャンセル");
                });
                Assert.Equal(4, visible);
                Assert.Equal(11, second);
                Assert.Equal(11, prop.FrequencyTable[1]);

                Gui.Answer(() => Gui.Click(details, "テーブル編集"), f =>
                {
                    NumericUpDown[] entries = Gui.Field<NumericUpDown[]>(f, "m_entryUpDowns");
                    // Entry 3 lies inside the count of 4 and is stored by OK. Entry 4 lies past
                    // the count and stays 0 in the property.
                    entries[3].Value = 200;
                    entries[4].Value = 201;
                    Gui.Click(f, "OK");
                });
                Assert.Equal(200, prop.FrequencyTable[3]);
                Assert.Equal(0, prop.FrequencyTable[4]);
            });
        }

        [Fact]
        public void AnalogSetupIsOfferedForTheAnalogModelAndStoresItsLimits()
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                UMProperty prop = main.DeviceProperty;
                prop.Mode = 11;
                DetailsForm details = DetailsFormTests.ShowDetails(main, UIMode.DataCollect);
                Button analogButton = Gui.Field<Button>(details, "analogSetupButton");
                // The analog button stays hidden until the device kind is the analog model.
                Assert.False(analogButton.Visible);

                // Changing DeviceKind alone does nothing on screen. updateProperties pushes the
                // property back to the details screen, which then shows the analog button and
                // hides the digital group.
                prop.DeviceKind = UMModel.UMAI411;
                prop.AnalogUpperLimit[2] = 3000;
                details.updateProperties(prop);
                Assert.True(analogButton.Visible);
                Assert.False(Gui.Field<Control>(details, "dtcDigitalGroupBox").Visible);
                decimal shown = 0;
                Gui.Answer(() => analogButton.PerformClick(), f =>
                {
                    shown = Gui.Field<NumericUpDown[]>(f, "m_upperUpDowns")[2].Value;
                    Gui.Field<NumericUpDown[]>(f, "m_lowerUpDowns")[3].Value = 500;
                    Gui.Click(f, "OK");
                });
                // Upper limit 2 opens at the stored 3000. Lower limit 3, set to 500, is stored by
                // OK, and the untouched upper limit keeps its value.
                Assert.Equal(3000, shown);
                Assert.Equal(500, prop.AnalogLowerLimit[3]);
                Assert.Equal(3000, prop.AnalogUpperLimit[2]);
            });
        }

        [Fact]
        public void SerialDialogEditsOnlyItsOwnPortAndStoresOnlyOnOK()
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                UMProperty prop = main.DeviceProperty;
                prop.Mode = 11;
                // RS-232C is seeded with 19200 baud, 7 data bits, even parity and two stop bits.
                // RS-485 keeps 9600 8N1.
                prop.RS232CSetting = new SerialSetting(19200, 7, Parity.Even, StopBits.Two);
                DetailsForm details = DetailsFormTests.ShowDetails(main, UIMode.DataCollect);
                string shown = null;

                // Gui.Answer returns the dialog's title, which tells which port the dialog is
                // editing.
                string title = Gui.Answer(() => Gui.Click(details, "RS-232C設定"), f =>
                {
                    shown = string.Join(" ", Gui.Field<ComboBox>(f, "baudComboBox").Text, Gui.Field<ComboBox>(f, "dataBitsComboBox").Text,
                        Gui.Field<ComboBox>(f, "parityComboBox").Text, Gui.Field<ComboBox>(f, "stopBitsComboBox").Text);
                    Gui.Field<ComboBox>(f, "baudComboBox").SelectedItem = "38400";
                    Gui.Field<ComboBox>(f, "parityComboBox").SelectedIndex = 1;
                    Gui.Click(f, "OK");
                });
                Assert.Equal("RS-232C設定", title);
                // Parity is shown in words (偶数 for even), while the stored setting string uses a
                // letter.
                Assert.Equal("19200 7 偶数 2", shown);
                // Only baud and parity changed: 38400 with parity index 1 gives 38400 7O2, keeping
                // 7 data bits and 2 stop bits. The RS-485 setting is untouched.
                Assert.Equal("38400 7O2", prop.RS232CSetting.SettingAsString());
                Assert.Equal("9600 8N1", prop.RS485Setting.SettingAsString());

                // Choosing 1200 in the RS-485 dialog and cancelling leaves the stored 9600 8N1.
                title = Gui.Answer(() => Gui.Click(details, "RS-485設定"), f =>
                {
                    shown = Gui.Field<ComboBox>(f, "baudComboBox").Text;
                    Gui.Field<ComboBox>(f, "baudComboBox").SelectedItem = "1200";
                    Gui.Click(f, "キャンセル");
                });
                Assert.Equal("RS-485設定", title);
                Assert.Equal("9600", shown);
                Assert.Equal("9600 8N1", prop.RS485Setting.SettingAsString());
            });
        }
    }
}
