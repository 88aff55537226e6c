/*
 * Drives the details screen through every layout, with values read from private controls by name.
 * Fill gives each setting a value that differs from a new property's. Each layout is then shown
 * and read straight back, and the XML before and after must match, so any control that is not
 * loaded or is written back wrongly shows up as a difference. Other tests check which stored mode
 * bytes choose which layout, and which panels a chosen role shows.
 */
using System.Windows.Forms;
using Xunit;

namespace UMSetup.Tests
{
    public class DetailsFormTests
    {
        /// <summary>
        /// Settings that differ from a new UMProperty's wherever a screen shows them.
        /// </summary>
        static void Fill(UMProperty prop, UIMode mode, UnitType unit)
        {
            // Every unit except UnitARM24 and Expansion counts as the 920 MHz band.
            bool band920 = unit != UnitType.UnitARM24 && unit != UnitType.Expansion;
            prop.DeviceAttribute = unit;
            prop.DeviceKind = band920 ? UMModel.UMAI411 : UMModel.Other;
            // The array is indexed by the enum's integer value, so its order must follow UIMode's
            // declarations; the assertion in the theory checks that each byte maps back to the
            // same mode.
            prop.Mode = new byte[] { 0, 0, 1, 5, 9, 11 }[(int)mode];
            prop.ID = 40;
            prop.MasterSlave = 2;
            prop.PanID = 0x12;
            prop.ErrorAction = 1;
            prop.ErrorTimeThreshold = 5;
            prop.ErrorCountThreshold = 7;
            // Channel 3 of 2.4 GHz is 15 in the unit's numbering; 920 MHz channels are the same.
            prop.Frequency = (byte)(band920 ? 20 : 15);
            prop.OutputPolarity = 1;
            prop.StatusOutputPort = 1;
            prop.RFPollingInterval = 20;
            prop.ExtID = 3;
            prop.ExtCount = 2;
            prop.SlaveCount = 4;
            prop.InputScanInterval = 12;
            prop.PulseMode = 3;
            prop.PulseWidth1 = 20;
            prop.PulseWidth2 = 50;
            prop.PulseCountThreshold = 100;
            prop.EventInput = new byte[] { 0x03, 0x05, 0x08, 0x0F, 0x07, 0x00, 0x0B, 0x0D };
            prop.EventScanInterval = 30;
            prop.EventCommonSettings = 0x15;
            prop.EventAlarmTime = 60;
            prop.EventPulseCountThreshold = 100;
            prop.AnalogScanInterval = 31;
            prop.AnalogCommonSettings = 0x0A;
            prop.AnalogAlarmTime = 90;
            prop.AnalogDigitalInput = 0x0F;
            prop.AnalogPulseCountThreshold = 200;
            prop.ATLANFrequency1 = 10;
            prop.ATLANFrequency2 = 25;
            // With a count of 3, only the first three table entries take part in the round trip.
            prop.FrequencyTableCount = 3;
        }

        /// <summary>
        /// Shows main's details screen in mode, with main's settings.
        /// </summary>
        internal static DetailsForm ShowDetails(MainForm main, UIMode mode)
        {
            // Takes the details screen main already holds rather than building a new one.
            DetailsForm details = Gui.Field<DetailsForm>(main, "m_detailsForm");
            // The form is shown first because WinForms reports a control as not visible while its
            // form is hidden, and the panel checks in the later tests read Visible.
            details.Show();
            details.setUIMode(mode);
            details.updateProperties(main.DeviceProperty);
            return details;
        }

        [Theory]
        [InlineData(UIMode.Standard, UnitType.UnitARM24, "stdlabelFreq", "2420MHz")]
        [InlineData(UIMode.Standard, UnitType.ExternalModemARM920, "stdlabelFreq", "924.6MHz")]
        [InlineData(UIMode.ExpansionUnit, UnitType.Expansion, null, null)]
        [InlineData(UIMode.Custom0, UnitType.UnitARM24, "custom0labelFreq", "2420MHz")]
        [InlineData(UIMode.Custom0, UnitType.MeasurementARM920_Quad, "custom0labelFreq", "924.6MHz")]
        [InlineData(UIMode.Custom1, UnitType.UnitARM24, "custom1labelFreq", "2420MHz")]
        [InlineData(UIMode.Custom1, UnitType.RemoteModemARM920, "custom1labelFreq", "924.6MHz")]
        [InlineData(UIMode.Pulse, UnitType.UnitARM24, "custom8labelFreq", "2420MHz")]
        [InlineData(UIMode.Pulse, UnitType.MeasurementARM920, "custom8labelFreq", "924.6MHz")]
        [InlineData(UIMode.DataCollect, UnitType.UnitARM24, null, null)]
        [InlineData(UIMode.DataCollect, UnitType.MeasurementARM920, null, null)]
        public void EachModeShowsTheSettingsAndReadsThemBack(UIMode mode, UnitType unit, string freqLabel, string mhz)
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                Fill(main.DeviceProperty, mode, unit);
                Assert.Equal(mode, main.GetUIMode(main.DeviceProperty));
                // The snapshot is taken before the screen loads anything, so the later comparison
                // covers both loading and reading back.
                string shown = Unit.Xml(main.DeviceProperty);
                DetailsForm details = ShowDetails(main, mode);

                // Reading must succeed with Fill's values; the XML comparison then shows that
                // nothing changed.
                Assert.True(details.readPropertiesFromUI());
                Assert.Equal(shown, Unit.Xml(main.DeviceProperty));
                // Layouts with no frequency label pass null and skip this check.
                if (freqLabel != null)
                {
                    // Stored channel 15 on 2.4 GHz shows as 2420MHz, and stored 20 on 920 MHz
                    // shows as 924.6MHz.
                    Assert.Equal(mhz, Gui.Field<Label>(details, freqLabel).Text);
                }
            });
        }

        [Fact]
        public void UnknownModesUseTheStandardLayout()
        {
            MainForm main = null;
            // Only the MainForm is built inside Gui.Run; GetUIMode is then called on plain
            // properties.
            Gui.Run(() => main = new MainForm(false));
            // Mode 0, an unused 12 and an out-of-range 200 all fall back to Standard.
            foreach (byte mode in new byte[] { 0, 12, 200 })
            {
                Assert.Equal(UIMode.Standard, main.GetUIMode(new UMProperty() { Mode = mode }));
            }
            Assert.Equal(UIMode.Custom1, main.GetUIMode(new UMProperty() { Mode = 2 }));
            Assert.Equal(UIMode.DataCollect, main.GetUIMode(new UMProperty() { Mode = 10 }));
            // Mode 9 gives Pulse for other units, but ExpansionUnit when the attribute is
            // Expansion.
            Assert.Equal(UIMode.ExpansionUnit, main.GetUIMode(new UMProperty() { Mode = 9, DeviceAttribute = UnitType.Expansion }));
        }

        /// <summary>
        /// A repeater ID is kept when the role on screen is repeater, whatever the role stored.
        /// </summary>
        [Theory]
        [InlineData(UIMode.Standard, "stdMasterSlaveComboBox", "stdRepeaterIDUpDown")]
        [InlineData(UIMode.Custom0, "custom0MasterSlaveComboBox", "custom0RepeaterIDUpDown")]
        public void RepeaterIDIsKeptForTheRoleOnScreen(UIMode mode, string roleBox, string idBox)
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                // These bytes match Fill's table: 1 for Custom0 and 0 for Standard.
                main.DeviceProperty.Mode = (byte)(mode == UIMode.Custom0 ? 1 : 0);
                DetailsForm details = ShowDetails(main, mode);

                // Index 2 is the repeater role, as RolePanelsFollowTheChosenRole also shows.
                Gui.Field<ComboBox>(details, roleBox).SelectedIndex = 2;
                Gui.Field<NumericUpDown>(details, idBox).Value = 45;
                details.readPropertiesFromUI();
                Assert.Equal(2, main.DeviceProperty.MasterSlave);
                // The ID typed into the repeater box is stored in the same ID field.
                Assert.Equal(45, main.DeviceProperty.ID);
            });
        }

        [Fact]
        public void RolePanelsFollowTheChosenRole()
        {
            Gui.Run(() =>
            {
                MainForm main = new MainForm(false);
                DetailsForm details = ShowDetails(main, UIMode.Standard);
                ComboBox role = Gui.Field<ComboBox>(details, "stdMasterSlaveComboBox");
                Control master = Gui.Field<Control>(details, "stdMasterOnlyLayoutPanel");
                Control repeater = Gui.Field<Control>(details, "stdRepeaterOnlyLayoutPanel");
                // Index 2 shows only the repeater panel, 1 hides both panels and 0 shows the
                // master panel.
                role.SelectedIndex = 2;
                Assert.True(repeater.Visible && !master.Visible);
                role.SelectedIndex = 1;
                Assert.False(repeater.Visible || master.Visible);
                role.SelectedIndex = 0;
                Assert.True(master.Visible);
                // A one-way unit (mode 12) has neither a master's nor a repeater's settings.
                main.DeviceProperty.Mode = 12;
                role.SelectedIndex = 2;
                Assert.False(repeater.Visible || master.Visible);

                details.setUIMode(UIMode.Custom1);
                // A Custom1 slave shows its slave panel and the error-time panel but hides the
                // error-count panel.
                Gui.Field<ComboBox>(details, "custom1MasterSlaveComboBox").SelectedIndex = 1;
                Assert.True(Gui.Field<Control>(details, "custom1SlaveOnlyLayoutPanel").Visible);
                Assert.True(Gui.Field<Control>(details, "custom1ErrorDetectTimePanel").Visible);
                Assert.False(Gui.Field<Control>(details, "custom1ErrorDetectCountPanel").Visible);

                // A pulse slave lists the inputs of the pulse mode chosen, a master its outputs.
                main.DeviceProperty.Mode = 9;
                // Pulse mode 4 must be loaded through updateProperties before the slave role lists
                // its entry, which is checked against the text shown.
                main.DeviceProperty.PulseMode = 4;
                details.setUIMode(UIMode.Pulse);
                details.updateProperties(main.DeviceProperty);
                ComboBox pulseMode = Gui.Field<ComboBox>(details, "custom8PulseModeComboBox");
                Gui.Field<ComboBox>(details, "custom8MasterSlaveComboBox").SelectedIndex = 1;
                Assert.Equal("1対2 パルス入力1点・デジタル入力3点", pulseMode.Text);
                Assert.True(Gui.Field<Control>(details, "custom8SlaveOnlyLayoutPanel").Visible);
            });
        }
    }
}
