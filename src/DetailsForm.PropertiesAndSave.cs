/*
 * Moves a device's UMProperty settings between the DetailsForm controls and the property object,
 * and saves those settings as an XML file. updateProperties fills the panel selected by m_uiMode,
 * converting command channel numbers to UI channel numbers and showing the matching frequency in
 * MHz. readPropertiesFromUI does the reverse for the same mode, with the same channel limits, and
 * returns false only when a pulse width fails validation. Both save handlers call
 * readPropertiesFromUI first and serialize m_mainForm.DeviceProperty only when it succeeds. Save
 * As picks the file and records its folder in the application settings; after that, plain Save
 * rewrites m_settingsFileName without asking.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using UMSetup.Properties;
using System.Xml.Serialization;
using System.IO;

namespace UMSetup
{
	public partial class DetailsForm : Form
	{	
		/// <summary>
		/// Fills only the current mode's controls from prop, then the version, name, serial and
		/// mode labels and the frequency table form, which every mode shares. NumericUpDown.Value
		/// and ComboBox.SelectedIndex throw ArgumentOutOfRangeException outside their range. IDs
		/// are clamped for that reason, but every other field is assigned as it comes, so it must
		/// already fit its control.
		/// </summary>
		public void updateProperties(UMProperty prop)
		{
			// Centre frequency in MHz for the frequency label; each frequency branch sets it
			// before it is printed.
			double dFreq;

			switch (m_uiMode)
			{
				case UIMode.Standard:
                    // UM900対応により、標準ビューのレピーターIDは動的に範囲を定義する
                    if (prop.ID > stdRepeaterIDUpDown.Maximum)
                    {
                        // Clamping keeps Value inside Minimum..Maximum: with a Maximum of 99, an
                        // ID of 250 shows as 99, and readPropertiesFromUI writes that 99 back when
                        // the repeater role is selected.
                        stdRepeaterIDUpDown.Value = stdRepeaterIDUpDown.Maximum;
                    }
                    else if (prop.ID < stdRepeaterIDUpDown.Minimum)
                    {
                        stdRepeaterIDUpDown.Value = stdRepeaterIDUpDown.Minimum;
                    }
                    else
                    {
                        stdRepeaterIDUpDown.Value = prop.ID;
                    }
					stdPanIDUpDown.Value = prop.PanID;
					stdCommErrorOutputComboBox.SelectedIndex = prop.ErrorAction;
					stdCommErrorTimeoutUpDown.Value = prop.ErrorTimeThreshold;
                    // Maximum is set before Value so that a channel up to the new limit can be
                    // assigned. FEP devices get a limit of 36 and others 37, and the same limit is
                    // passed to the converter so the mapping matches readPropertiesFromUI.
                    if (subGigaFrequencyUsed(prop))
                    {
                        // 親機のみUM910Cも設定可能とする。
                        if (isFepDevice(prop))
                        {
                            stdFreqUpDown.Maximum = 36;
                        }
                        else
                        {
                            stdFreqUpDown.Maximum = 37;
                        }
                        // The converter takes the limit as a byte; the cast is exact because
                        // Maximum is 36 or 37 here.
                        byte maxCmdChannel = (byte)stdFreqUpDown.Maximum;
                        stdFreqUpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.Frequency, maxCmdChannel);
                        // Sub-GHz label frequency is 920.6 MHz plus 0.2 MHz per UI channel, so UI
                        // channel 5 gives 920.6 + 1.0 = 921.6 MHz.
                        dFreq = 920.6 + (double)stdFreqUpDown.Value * 0.2;
                        stdlabelFreq.Text = dFreq.ToString() + "MHz";
                        // The polling interval number stays the same and only its unit label
                        // changes: one step is 1 s or 100 ms on sub-GHz devices, and 10 ms on the
                        // 2.4 GHz path below.
                        if (isUM900Speed1K(prop))
                        {
                            stdPollingInterUnitLabel.Text = "x 1s";
                        }
                        else
                        {
                            stdPollingInterUnitLabel.Text = "x 100ms";
                        }
                    }
                    else
                    { 
					    // 2.4 GHz path: UI channels run up to 18. Below 18 the label is 2405 + 5
					    // per channel, so channel 3 gives 2420 MHz. Channel 18 is fixed at 2493
					    // MHz instead of the 2495 MHz the formula would give.
					    stdFreqUpDown.Maximum = 18;
					    stdFreqUpDown.Value = ConvertCmdChannelToUIChannel(prop.Frequency);
					    if (stdFreqUpDown.Value >= 18)
						    dFreq = 2493;
					    else
						    dFreq = 2405 + (double)stdFreqUpDown.Value * 5;
					    stdlabelFreq.Text = dFreq.ToString() + "MHz";
					    stdPollingInterUnitLabel.Text = "x 10ms";
                    }
					// These byte fields are used directly as item indexes, so each must be below
					// the combo box's item count.
					stdMasterSlaveComboBox.SelectedIndex = prop.MasterSlave;
					stdPortLogicComboBox.SelectedIndex = prop.OutputPolarity;
					stdStatusOutputComboBox.SelectedIndex = prop.StatusOutputPort;
					stdPollingIntervalUpDown.Value = prop.RFPollingInterval;
					break;
				// Expansion units show only the error action, the extension ID and the output
				// polarity; no ID clamping or channel conversion applies.
				case UIMode.ExpansionUnit:
					expCommErrorOutputComboBox.SelectedIndex = prop.ErrorAction;
					expExtIDUpDown.Value = prop.ExtID;
					expPortLogicComboBox.SelectedIndex = prop.OutputPolarity;
					break;
				// Same steps as Standard, plus the extension unit count; the repeater ID is
				// clamped the same way.
				case UIMode.Custom0:
                    // UM900対応により、標準ビューのレピーターIDは動的に範囲を定義する
                    if (prop.ID > custom0RepeaterIDUpDown.Maximum)
                    {
                        custom0RepeaterIDUpDown.Value = custom0RepeaterIDUpDown.Maximum;
                    }
                    else if (prop.ID < custom0RepeaterIDUpDown.Minimum)
                    {
                        custom0RepeaterIDUpDown.Value = custom0RepeaterIDUpDown.Minimum;
                    }
                    else
                    {
                        custom0RepeaterIDUpDown.Value = prop.ID;
                    }
					custom0PanIDUpDown.Value = prop.PanID;
					custom0CommErrorOutputComboBox.SelectedIndex = prop.ErrorAction;
					custom0CommErrorTimeoutUpDown.Value = prop.ErrorTimeThreshold;
					custom0ExtUnitCountUpDown.Value = prop.ExtCount;
                    if (subGigaFrequencyUsed(prop))
                    {
                        // 親機のみUM910Cも設定可能とする。
                        if (isFepDevice(prop))
                        {
                            custom0FreqUpDown.Maximum = 36;
                        }
                        else
                        {
                            custom0FreqUpDown.Maximum = 37;
                        }
                        byte maxCmdChannel = (byte)custom0FreqUpDown.Maximum;
                        custom0FreqUpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.Frequency, maxCmdChannel);
                        dFreq = 920.6 + (double)custom0FreqUpDown.Value * 0.2;
                        custom0labelFreq.Text = dFreq.ToString() + "MHz";
                        if (isUM900Speed1K(prop))
                        {
                            custom0PollInterUnitLabel.Text = "x 1s";
                        }
                        else
                        {
                            custom0PollInterUnitLabel.Text = "x 100ms";
                        }
                    }
                    else
                    { 
					    custom0FreqUpDown.Maximum = 18;
					    custom0FreqUpDown.Value = ConvertCmdChannelToUIChannel(prop.Frequency);
					    if (custom0FreqUpDown.Value >= 18)
						    dFreq = 2493;
					    else
						    dFreq = 2405 + (double)custom0FreqUpDown.Value * 5;
					    custom0labelFreq.Text = dFreq.ToString() + "MHz";
					    custom0PollInterUnitLabel.Text = "x 10ms";
                    }
					custom0MasterSlaveComboBox.SelectedIndex = prop.MasterSlave;
					custom0PortLogicComboBox.SelectedIndex = prop.OutputPolarity;
					custom0StatusOutputComboBox.SelectedIndex = prop.StatusOutputPort;
					custom0PollingIntervalUpDown.Value = prop.RFPollingInterval;
					break;
				case UIMode.Custom1:
					// prop.ID feeds both the slave ID control and the repeater ID control, each
					// clamped to its own range. readPropertiesFromUI later takes the ID from only
					// one of them, chosen by the master/slave selection.
					if (prop.ID > custom1SlaveIDUpDown.Maximum)
					{
						custom1SlaveIDUpDown.Value = custom1SlaveIDUpDown.Maximum;
					}
					else if (prop.ID < custom1SlaveIDUpDown.Minimum)
					{
						custom1SlaveIDUpDown.Value = custom1SlaveIDUpDown.Minimum;
					}
					else
					{
						custom1SlaveIDUpDown.Value = prop.ID;
					}
                    // UM900対応により、標準ビューのレピーターIDは動的に範囲を定義する
                    if (prop.ID > custom1RepeaterIDUpDown.Maximum)
                    {
                        custom1RepeaterIDUpDown.Value = custom1RepeaterIDUpDown.Maximum;
                    }
                    else if (prop.ID < custom1RepeaterIDUpDown.Minimum)
                    {
                        custom1RepeaterIDUpDown.Value = custom1RepeaterIDUpDown.Minimum;
                    }
                    else
                    {
                        custom1RepeaterIDUpDown.Value = prop.ID;
                    }
					custom1PanIDUpDown.Value = prop.PanID;
					custom1CommErrorOutputComboBox.SelectedIndex = prop.ErrorAction;
					custom1CommErrorTimeoutUpDown.Value = prop.ErrorTimeThreshold;
					// Only Custom1 shows the error count threshold.
					custom1ErrorDetectCountUpDown.Value = prop.ErrorCountThreshold;
                    if (subGigaFrequencyUsed(prop))
                    {
                        // 親機のみUM910Cも設定可能とする。
                        if (isFepDevice(prop))
                        {
                            custom1FreqUpDown.Maximum = 36;
                        }
                        else
                        {
                            custom1FreqUpDown.Maximum = 37;
                        }
                        byte maxCmdChannel = (byte)custom1FreqUpDown.Maximum;
                        custom1FreqUpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.Frequency, maxCmdChannel);
                        dFreq = 920.6 + (double)custom1FreqUpDown.Value * 0.2;
                        custom1labelFreq.Text = dFreq.ToString() + "MHz";
                        if (isUM900Speed1K(prop))
                        {
                            custom1PollInterUnitLabel.Text = "x 1s";
                        }
                        else
                        {
                            custom1PollInterUnitLabel.Text = "x 100ms";
                        }
                    }
                    else
                    { 
					    custom1FreqUpDown.Maximum = 18;
					    custom1FreqUpDown.Value = ConvertCmdChannelToUIChannel(prop.Frequency);
					    if (custom1FreqUpDown.Value >= 18)
						    dFreq = 2493;
					    else
						    dFreq = 2405 + (double)custom1FreqUpDown.Value * 5;
					    custom1labelFreq.Text = dFreq.ToString() + "MHz";
					    custom1PollInterUnitLabel.Text = "x 10ms";
                    }
					custom1MasterSlaveComboBox.SelectedIndex = prop.MasterSlave;
					custom1PortLogicComboBox.SelectedIndex = prop.OutputPolarity;
					custom1SlaveUnitCountUpDown.Value = prop.SlaveCount;
					custom1StatusOutputComboBox.SelectedIndex = prop.StatusOutputPort;
					custom1PollingIntervalUpDown.Value = prop.RFPollingInterval;
					break;
				case UIMode.Pulse:
					// Pulse mode fills both ID controls in the same way as Custom1.
					if (prop.ID > custom8SlaveIDUpDown.Maximum)
					{
						custom8SlaveIDUpDown.Value = custom8SlaveIDUpDown.Maximum;
					}
					else if (prop.ID < custom8SlaveIDUpDown.Minimum)
					{
						custom8SlaveIDUpDown.Value = custom8SlaveIDUpDown.Minimum;
					}
					else
					{
						custom8SlaveIDUpDown.Value = prop.ID;
					}
                    // UM900対応により、標準ビューのレピーターIDは動的に範囲を定義する
                    if (prop.ID > custom8RepeaterIDUpDown.Maximum)
                    {
                        custom8RepeaterIDUpDown.Value = custom8RepeaterIDUpDown.Maximum;
                    }
                    else if (prop.ID < custom8RepeaterIDUpDown.Minimum)
                    {
                        custom8RepeaterIDUpDown.Value = custom8RepeaterIDUpDown.Minimum;
                    }
                    else
                    {
                        custom8RepeaterIDUpDown.Value = prop.ID;
                    }
					custom8PanIDUpDown.Value = prop.PanID;
					custom8CommErrorOutputComboBox.SelectedIndex = prop.ErrorAction;
					custom8CommErrorTimeoutUpDown.Value = prop.ErrorTimeThreshold;
                    if (subGigaFrequencyUsed(prop))
                    {
                        // 親機のみUM910Cも設定可能とする。
                        if (isFepDevice(prop))
                        {
                            custom8FreqUpDown.Maximum = 36;
                        }
                        else
                        {
                            custom8FreqUpDown.Maximum = 37;
                        }
                        byte maxCmdChannel = (byte)custom8FreqUpDown.Maximum;
                        custom8FreqUpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.Frequency, maxCmdChannel);
                        dFreq = 920.6 + (double)custom8FreqUpDown.Value * 0.2;
                        custom8labelFreq.Text = dFreq.ToString() + "MHz";
                        if (isUM900Speed1K(prop))
                        {
                            custom8PollInterUnitLabel.Text = "x 1s";
                        }
                        else
                        {
                            custom8PollInterUnitLabel.Text = "x 100ms";
                        }
                    }
                    else
                    { 
					    custom8FreqUpDown.Maximum = 18;
					    custom8FreqUpDown.Value = ConvertCmdChannelToUIChannel(prop.Frequency);
					    if (custom8FreqUpDown.Value >= 18)
						    dFreq = 2493;
					    else
						    dFreq = 2405 + (double)custom8FreqUpDown.Value * 5;
					    custom8labelFreq.Text = dFreq.ToString() + "MHz";
					    custom8PollInterUnitLabel.Text = "x 10ms";
                    }
					// The input scan interval appears only in this mode.
					custom8InputScanIntervalUpDown.Value = prop.InputScanInterval;
					custom8MasterSlaveComboBox.SelectedIndex = prop.MasterSlave;
					custom8SlaveUnitCountUpDown.Value = prop.SlaveCount;
					// Pulse widths go into Text so any number can be shown, not only a listed
					// item. readPropertiesFromUI parses the same Text and accepts 0 to 500.
					custom8OutputWidth1ComboBox.Text = prop.PulseWidth1.ToString();
					custom8OutputWidth2ComboBox.Text = prop.PulseWidth2.ToString();		// Text側の選択肢から文字列が検索されるのでSelectedIndexに入れてはいけない
					custom8PortLogicComboBox.SelectedIndex = prop.OutputPolarity;
					custom8PulseCountThresholdUpDown.Value = prop.PulseCountThreshold;
					// The pulse mode items depend on MasterSlave, so the list is rebuilt on every
					// update. Clearing first keeps the two lists from piling up, and PulseMode is
					// applied only after the new items exist, so it indexes the list for the
					// current role.
					custom8PulseModeComboBox.Items.Clear();
					if (prop.MasterSlave == 1)		// 親機のときはslave用の項目を使用
					{
						custom8PulseModeComboBox.Items.AddRange(m_pulseModeItemsSlave);
					}
					else                            // 親機,子機以外が来ることはあり得ない
					{
						custom8PulseModeComboBox.Items.AddRange(m_pulseModeItemsMaster);
					}
					custom8PulseModeComboBox.SelectedIndex = prop.PulseMode;
					custom8StatusOutputComboBox.SelectedIndex = prop.StatusOutputPort;
					custom8PollingIntervalUpDown.Value = prop.RFPollingInterval;
					break;

				case UIMode.DataCollect:
					// Each of the 8 input bytes is decoded bit by bit: 0x02 checks the up box,
					// 0x04 the down box and 0x08 the counter box, and bit 0 is not shown. For
					// example, 0x07 checks up and down and leaves counter clear. EventInput and
					// all three checkbox arrays need at least 8 entries.
					for (int i = 0; i < 8; i++)
					{
						m_inputUpCheckBoxes[i].Checked = ((prop.EventInput[i] & 0x02) == 0x02);
						m_inputDownCheckBoxes[i].Checked = ((prop.EventInput[i] & 0x04) == 0x04);
						m_inputCounterCheckBoxes[i].Checked = ((prop.EventInput[i] & 0x08) != 0x00);
					}
					// Both device kinds share the same scan interval, common event and alarm time
					// controls, but UMAI411 values come from the Analog* fields and other kinds
					// from the Event* fields.
					if (prop.DeviceKind == UMModel.UMAI411)
					{
						// アナログ入力光リンクモジュールの場合
						dtcInputScanIntervalUpDown.Value = prop.AnalogScanInterval;
						dtcCommonEventOutputControlCheckbox.Checked = ((prop.AnalogCommonSettings & 0x02) != 0x00);	// bit 1
						dtcCommonEventRS232CCheckbox.Checked = ((prop.AnalogCommonSettings & 0x01) != 0x00);         // bit 0
						dtcCommonEventAlarmCheckBox.Checked = ((prop.AnalogCommonSettings & 0x04) != 0x00);          // bit 2
						dtcCommonEventRS485CheckBox.Checked = ((prop.AnalogCommonSettings & 0x08) != 0x00);          // bit 3
						dtcCommonEventManualCheckBox.Checked = ((prop.AnalogCommonSettings & 0x10) != 0x00); 		// bit 4
						evtAlarmTimeUpDown.Value = prop.AnalogAlarmTime;
					}
					else
					{
						// 故障警報出力用光リンクモジュールの場合
						dtcInputScanIntervalUpDown.Value = prop.EventScanInterval;
						dtcCommonEventOutputControlCheckbox.Checked = ((prop.EventCommonSettings & 0x02) != 0x00);
						dtcCommonEventRS232CCheckbox.Checked = ((prop.EventCommonSettings & 0x01) != 0x00);
						dtcCommonEventAlarmCheckBox.Checked = ((prop.EventCommonSettings & 0x04) != 0x00);
						dtcCommonEventRS485CheckBox.Checked = ((prop.EventCommonSettings & 0x08) != 0x00);
						dtcCommonEventManualCheckBox.Checked = ((prop.EventCommonSettings & 0x10) != 0x00);
						evtAlarmTimeUpDown.Value = prop.EventAlarmTime;
					}
                    // In this mode, sub-GHz frequency controls always use a limit of 37 with no
                    // FEP distinction, and readPropertiesFromUI uses the same 37.
                    if (subGigaFrequencyUsed(prop))
                    {
                        dtcFreq1UpDown.Maximum = 37;
                        dtcFreq1UpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.ATLANFrequency1, 37);
                        dtcFreq2UpDown.Maximum = 37;
                        dtcFreq2UpDown.Value = ConvertCmdChannelToUI_SGChannel(prop.ATLANFrequency2, 37);
                    }
                    else
                    {
                        dtcFreq1UpDown.Maximum = 18;
                        dtcFreq1UpDown.Value = ConvertCmdChannelToUIChannel(prop.ATLANFrequency1);
                        dtcFreq2UpDown.Maximum = 18;
                        dtcFreq2UpDown.Value = ConvertCmdChannelToUIChannel(prop.ATLANFrequency2);
                    }
					dtcFreqTableCountUpDown.Value = prop.FrequencyTableCount;

					// The address control takes prop.ID directly, with no clamping.
					dcAddressUpDown.Value = prop.ID;
					dcPanIDUpDown.Value = prop.PanID;

					evtPulseThresholdCountUpDown.Value = prop.EventPulseCountThreshold;

					// The analog device's digital input uses the same bit layout as EventInput:
					// 0x08 counter, 0x04 down, 0x02 up.
					analogDigitalEventCounterCheckBox.Checked = ((prop.AnalogDigitalInput & 0x08) != 0x00);
					analogDigitalEventDownCheckBox.Checked = ((prop.AnalogDigitalInput & 0x04) == 0x04);
					analogDigitalEventUpCheckBox.Checked = ((prop.AnalogDigitalInput & 0x02) == 0x02);
					analogDigitalCounterUpDown.Value = prop.AnalogPulseCountThreshold;
					break;
			}
			// バージョンは「～-アプリバージョン-ファームウェアバージョン」の形式で表示する
			// ～部分は機種ごとに判断
			versionLabel.Text = string.Format("{0}-{1}-{2}", prop.appVersion, prop.UMAppVersion, prop.UMStackVersion);
			unitNameLabel.Text = prop.UnitName;
			boardSerialLabel.Text = prop.DeviceSN;

			// 周波数表
			m_freqTableForm.UpdateProperties(prop);

			// The mode text is worked out from prop by modeAsString.
			deviceModeLabel.Text = modeAsString(prop);
			// The data collection panel is switched to the analog or non-analog layout first. The
			// flow panel is then re-laid out so its height reflects that layout, and the tab
			// control is resized to that height plus a 20-pixel margin. In another order, the tab
			// would take a stale height.
			if (m_uiMode == UIMode.DataCollect)
			{
				setDataCollectModeUIWithAnalog(prop.DeviceKind == UMModel.UMAI411);
				dtcFlowLayoutPanel.PerformLayout();
				tabControl1.Size = new System.Drawing.Size(tabControl1.Size.Width, dtcFlowLayoutPanel.Size.Height + 20);
			}
		}

		/// <summary>
		/// Copies the current mode's control values into prop, the object taken from
		/// m_mainForm.DeviceProperty, converting UI channels back to command channels with the
		/// limits updateProperties used. Fields that the current mode does not show are left as
		/// they were. Every path returns true except a rejected pulse width in Pulse mode.
		/// </summary>
		public bool readPropertiesFromUI()
		{
			UMProperty prop = m_mainForm.DeviceProperty;
			// Holds each parsed pulse width before it is stored.
			ushort u16;

			switch (m_uiMode)
			{
				case UIMode.Standard:
                    // In Standard and Custom0, prop.ID is overwritten only when index 2 is
                    // selected, the role that uses the repeater ID control; for other roles the
                    // existing ID is kept.
                    if (stdMasterSlaveComboBox.SelectedIndex == 2) 
                    {
                        prop.ID = (ushort)stdRepeaterIDUpDown.Value;
                    }
					prop.PanID = (byte)stdPanIDUpDown.Value;
					prop.ErrorAction = (byte)stdCommErrorOutputComboBox.SelectedIndex;
					prop.ErrorTimeThreshold = (byte)stdCommErrorTimeoutUpDown.Value;
                    // The 36 or 37 limit passed here must match the Maximum that updateProperties
                    // set, or the channel maps to a different command channel.
                    if (subGigaFrequencyUsed(prop))
                    {
                       if (isFepDevice(prop))
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)stdFreqUpDown.Value, 36);
                        }
                        else
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)stdFreqUpDown.Value, 37);
                        }
                    }
                    else
                    {
                        prop.Frequency = ConvertUIChannelToCmdChannel((byte)stdFreqUpDown.Value);
                    }
					// MasterSlave is stored after the frequency in this case, unlike Custom1 and
					// Pulse, where it is stored first.
					prop.MasterSlave = (byte)stdMasterSlaveComboBox.SelectedIndex;
					prop.OutputPolarity = (byte)stdPortLogicComboBox.SelectedIndex;
					prop.StatusOutputPort = (byte)stdStatusOutputComboBox.SelectedIndex;
					prop.RFPollingInterval = (byte)stdPollingIntervalUpDown.Value;
					break;
				// Only the three fields shown for expansion units are written.
				case UIMode.ExpansionUnit:
					prop.ErrorAction = (byte)expCommErrorOutputComboBox.SelectedIndex;
					prop.ExtID = (byte)expExtIDUpDown.Value;
					prop.OutputPolarity = (byte)expPortLogicComboBox.SelectedIndex;
					break;
				case UIMode.Custom0:
                    if (custom0MasterSlaveComboBox.SelectedIndex == 2) 
                    {
                        prop.ID = (ushort)custom0RepeaterIDUpDown.Value;
                    }
					prop.PanID = (byte)custom0PanIDUpDown.Value;
					prop.ErrorAction = (byte)custom0CommErrorOutputComboBox.SelectedIndex;
					prop.ErrorTimeThreshold = (byte)custom0CommErrorTimeoutUpDown.Value;
					// Custom0 also stores the extension unit count.
					prop.ExtCount = (byte)custom0ExtUnitCountUpDown.Value;
                    if (subGigaFrequencyUsed(prop))
                    {
                       if (isFepDevice(prop))
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom0FreqUpDown.Value, 36);
                        }
                        else
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom0FreqUpDown.Value, 37);
                        }
                    }
                    else
                    {
                        prop.Frequency = ConvertUIChannelToCmdChannel((byte)custom0FreqUpDown.Value);
                    }
					prop.MasterSlave = (byte)custom0MasterSlaveComboBox.SelectedIndex;
					prop.OutputPolarity = (byte)custom0PortLogicComboBox.SelectedIndex;
					prop.StatusOutputPort = (byte)custom0StatusOutputComboBox.SelectedIndex;
					prop.RFPollingInterval = (byte)custom0PollingIntervalUpDown.Value;
					break;
				case UIMode.Custom1:
					// まず最初に親子状態の確認が必要
					prop.MasterSlave = (byte)custom1MasterSlaveComboBox.SelectedIndex;
                    // prop.MasterSlave was set just above, so this test sees the new selection:
                    // index 2 takes the repeater ID control and any other role the slave ID
                    // control.
                    if (prop.MasterSlave == 2) 
                    {
                        prop.ID = (ushort)custom1RepeaterIDUpDown.Value;
                    }
                    else
                    {
                        prop.ID = (ushort)custom1SlaveIDUpDown.Value;
                    }
					prop.PanID = (byte)custom1PanIDUpDown.Value;
					prop.ErrorAction = (byte)custom1CommErrorOutputComboBox.SelectedIndex;
					prop.ErrorTimeThreshold = (byte)custom1CommErrorTimeoutUpDown.Value;
					// Only Custom1 writes the error count threshold.
					prop.ErrorCountThreshold = (byte)custom1ErrorDetectCountUpDown.Value;
                    if (subGigaFrequencyUsed(prop))
                    {
                       if (isFepDevice(prop))
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom1FreqUpDown.Value, 36);
                        }
                        else
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom1FreqUpDown.Value, 37);
                        }
                    }
                    else
                    {
                        prop.Frequency = ConvertUIChannelToCmdChannel((byte)custom1FreqUpDown.Value);
                    }
					prop.OutputPolarity = (byte)custom1PortLogicComboBox.SelectedIndex;
					prop.SlaveCount = (byte)custom1SlaveUnitCountUpDown.Value;
					prop.StatusOutputPort = (byte)custom1StatusOutputComboBox.SelectedIndex;
					prop.RFPollingInterval = (byte)custom1PollingIntervalUpDown.Value;
					break;
				case UIMode.Pulse:
					// UInt角出力幅1と2は0～500の範囲にあるべきである
					if (!ushort.TryParse(custom8OutputWidth1ComboBox.Text, out u16) || u16 < 0 || u16 > 500)
					{
						// Width 1 is checked before any Pulse field is stored, so a bad width 1
						// returns false and leaves prop unchanged.
						MessageBox.Show("出力幅1の値は0～500の数値を指定してください。", "エラー");
						return false;
					}
					prop.PulseWidth1 = u16;
					if (!ushort.TryParse(custom8OutputWidth2ComboBox.Text, out u16) || u16 < 0 || u16 > 500)
					{
						// If width 2 fails, width 1 is already in prop and the rest of the case is
						// skipped; both save handlers then stop without writing the file.
						MessageBox.Show("出力幅2の値は0～500の数値を指定してください。", "エラー");
						return false;
					}
					prop.PulseWidth2 = u16;
					// まず最初に親子状態の確認が必要
					prop.MasterSlave = (byte)custom8MasterSlaveComboBox.SelectedIndex;
					if (prop.MasterSlave == 2)   // 親子モードの比較は数値で行う(enum MasterSlaveModeを見よ)
					{
						prop.ID = (ushort)custom8RepeaterIDUpDown.Value;
					}
					else
					{
						prop.ID = (ushort)custom8SlaveIDUpDown.Value;
					}
					// PanID, error action and timeout follow the same byte casts as the other
					// modes.
					prop.PanID = (byte)custom8PanIDUpDown.Value;
					prop.ErrorAction = (byte)custom8CommErrorOutputComboBox.SelectedIndex;
					prop.ErrorTimeThreshold = (byte)custom8CommErrorTimeoutUpDown.Value;
                    // プロパティに値を代入する
                    if (subGigaFrequencyUsed(prop))
                    {
                       if (isFepDevice(prop))
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom8FreqUpDown.Value, 36);
                        }
                        else
                        {
                            prop.Frequency = ConvertUI_SGChannelToCmdChannel((byte)custom8FreqUpDown.Value, 37);
                        }
                    }
                    else
                    {
                        prop.Frequency = ConvertUIChannelToCmdChannel((byte)custom8FreqUpDown.Value);
                    }
					// The scan interval, slave count and port logic are stored as bytes, relying
					// on each control's range fitting in a byte.
					prop.InputScanInterval = (byte)custom8InputScanIntervalUpDown.Value;
					prop.SlaveCount = (byte)custom8SlaveUnitCountUpDown.Value;
					prop.OutputPolarity = (byte)custom8PortLogicComboBox.SelectedIndex;
					// The pulse count threshold is the only 32-bit value in this mode.
					prop.PulseCountThreshold = (UInt32)custom8PulseCountThresholdUpDown.Value;
					// This index refers to the pulse mode list that updateProperties loaded for
					// the role in effect when the panel was filled.
					prop.PulseMode = (byte)custom8PulseModeComboBox.SelectedIndex;
					prop.StatusOutputPort = (byte)custom8StatusOutputComboBox.SelectedIndex;
					prop.RFPollingInterval = (byte)custom8PollingIntervalUpDown.Value;
					break;
				case UIMode.DataCollect:
					// 入力ポートの設定
					for (int i = 0; i < 8; i++)
					{
						// bPort starts from zero, so any bit the checkboxes do not represent is
						// cleared. Up adds 0x03 and down adds 0x05, each also setting bit 0 beside
						// its own bit, and counter adds 0x08. For example, up plus counter gives
						// 0x0B and down alone gives 0x05; updateProperties ignores bit 0 when
						// reading back.
						byte bPort = 0x00;
						if (m_inputUpCheckBoxes[i].Checked)
						{
							bPort = (byte)(bPort | 0x03);
						}
						if (m_inputDownCheckBoxes[i].Checked)
						{
							bPort = (byte)(bPort | 0x05);
						}
						if (m_inputCounterCheckBoxes[i].Checked)
						{
							bPort = (byte)(bPort | 0x08);
						}
						prop.EventInput[i] = bPort;
					}
					// 共通事象発生条件
					byte bCond = 0x00;
					// Common event bits are RS232C 0x01, output control 0x02, alarm 0x04, RS485
					// 0x08 and manual 0x10. For example, RS232C plus alarm gives 0x05; both device
					// kinds use the same layout.
					if (dtcCommonEventRS232CCheckbox.Checked)
					{
						bCond = (byte)(bCond | 0x01);
					}
					if (dtcCommonEventOutputControlCheckbox.Checked)
					{
						bCond = (byte)(bCond | 0x02);
					}
					if (dtcCommonEventAlarmCheckBox.Checked)
					{
						bCond = (byte)(bCond | 0x04);
					}
					if (dtcCommonEventRS485CheckBox.Checked)
					{
						bCond = (byte)(bCond | 0x08);
					}
					if (dtcCommonEventManualCheckBox.Checked)
					{
						bCond = (byte)(bCond | 0x10);
					}
					// The byte, the shared scan interval and the alarm time go to the Analog*
					// fields for UMAI411 and to the Event* fields otherwise, so the other kind's
					// fields keep their previous values.
					if (prop.DeviceKind == UMModel.UMAI411)
					{
						// アナログ入力光リンクモジュールの場合
						prop.AnalogCommonSettings = bCond;
						prop.AnalogScanInterval = (byte)dtcInputScanIntervalUpDown.Value;
						prop.AnalogAlarmTime = (ushort)evtAlarmTimeUpDown.Value;
					}
					else
					{
						// 故障警報用光リンクモジュールの場合
						prop.EventCommonSettings = bCond;
						prop.EventScanInterval = (byte)dtcInputScanIntervalUpDown.Value;
						prop.EventAlarmTime = (ushort)evtAlarmTimeUpDown.Value;
					}

                    // Both data collection channels use a limit of 37 here, the same as in
                    // updateProperties.
                    if (subGigaFrequencyUsed(prop))
                    {
                        prop.ATLANFrequency1 = ConvertUI_SGChannelToCmdChannel((byte)dtcFreq1UpDown.Value, 37);
                        prop.ATLANFrequency2 = ConvertUI_SGChannelToCmdChannel((byte)dtcFreq2UpDown.Value, 37);
                    }
                    else
                    { 
	    				prop.ATLANFrequency1 = ConvertUIChannelToCmdChannel((byte)dtcFreq1UpDown.Value);
					    prop.ATLANFrequency2 = ConvertUIChannelToCmdChannel((byte)dtcFreq2UpDown.Value);
                    }
					// The frequency table count is stored as shown, with no conversion.
					prop.FrequencyTableCount = (byte)dtcFreqTableCountUpDown.Value;

					// Data collection always writes prop.ID from the address control, whatever the
					// role.
					prop.ID = (ushort)dcAddressUpDown.Value;
					prop.PanID = (byte)dcPanIDUpDown.Value;

					prop.EventPulseCountThreshold = (UInt32)evtPulseThresholdCountUpDown.Value;

					// 複合光リンクモジュールのDI
					byte bInput = 0x00;
					// Same bit scheme as the input ports; the order of the ORs does not change the
					// result, so counter plus up still gives 0x0B.
					if (analogDigitalEventCounterCheckBox.Checked)
					{
						bInput = (byte)(bInput | 0x08);
					}
					if (analogDigitalEventDownCheckBox.Checked)
					{
						bInput = (byte)(bInput | 0x05);
					}
					if (analogDigitalEventUpCheckBox.Checked)
					{
						bInput = (byte)(bInput | 0x03);
					}
					prop.AnalogDigitalInput = bInput;
					prop.AnalogPulseCountThreshold = (UInt32)analogDigitalCounterUpDown.Value;
					break;
			}
			// Reached by every mode, including an unmatched m_uiMode, which changes nothing.
			return true;
		}

		/// <summary>
		/// Reads the controls into the property first and stops before showing any dialog if that
		/// fails. The dialog is created once and kept in m_saveFileDialog, so its start folder,
		/// filter and title are set only on first use.
		/// </summary>
		private void saveAsMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!readPropertiesFromUI())
			{
				return;
			}
			if (m_saveFileDialog == null)
			{
				m_saveFileDialog = new SaveFileDialog();
				string strLastFolderSelected = Settings.Default.LastAccessedDataFolder;
				// "undef" is the setting value meaning no folder has been recorded yet. In that
				// case the dialog starts in the DataFolderName subfolder of the user's Documents
				// (Personal) folder.
				if (strLastFolderSelected == "undef")
				{
					// 最新のフォルダの値が取れなかったら、デフォルトから探す
					string strBase = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
					strBase = strBase + "\\" + Settings.Default.DataFolderName;
					m_saveFileDialog.InitialDirectory = strBase;
				}
				else
				{
					// 最後に開いたフォルダを探す
					m_saveFileDialog.InitialDirectory = strLastFolderSelected;
				}
				// FilterIndex is 1-based, so 1 selects the .ums entry.
				m_saveFileDialog.Filter = "UMS設定ファイル(*.ums)|*.ums|すべてのファイル(*.*)|*.*";
				m_saveFileDialog.FilterIndex = 1;
				m_saveFileDialog.Title = "保存先のファイルを指定してください";
			}
			// If the dialog is cancelled, the file name, the settings and the menu state stay
			// untouched.
			if (m_saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// シリアル化・ファイル保存処理
					XmlSerializer serializer = new XmlSerializer(typeof(UMProperty));
					// ファイルを上書き保存で開く
					m_settingsFileName = m_saveFileDialog.FileName;
					// 設定保存用フォルダを記録
					// The folder is remembered before the file is written, so it is kept even if
					// writing fails.
					Settings.Default.LastAccessedDataFolder = Path.GetDirectoryName(m_settingsFileName);
					// Saving the settings keeps the folder for the next run.
					Settings.Default.Save();
					// append false truncates an existing file, and UTF8Encoding(false) writes
					// UTF-8 without a byte order mark.
					using (StreamWriter sw = new StreamWriter(m_settingsFileName, false, new System.Text.UTF8Encoding(false)))
					{
						serializer.Serialize(sw, m_mainForm.DeviceProperty);
					}
					// Only after a successful write does the path label show the file and plain
					// Save become enabled. If writing fails, m_settingsFileName already holds the
					// new name but the menu state is unchanged.
					settingsFilePath.Text = m_settingsFileName;
					saveMenuItem.Enabled = true;
				}
				catch (Exception)
				{
					// Any exception, from building the serializer, saving the settings or writing
					// the file, ends in this same warning.
					MessageBox.Show("データを保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// Rewrites m_settingsFileName with the current settings, without a dialog; Save As sets
		/// that name and enables this item. A validation failure returns before anything is
		/// written, and any write error shows the same warning as Save As.
		/// </summary>
		private void saveMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!readPropertiesFromUI())
			{
				return;
			}
			try
			{
				// シリアル化・ファイル保存処理
				XmlSerializer serializer = new XmlSerializer(typeof(UMProperty));
				// ファイルを上書き保存で開く
				using (StreamWriter sw = new StreamWriter(m_settingsFileName, false, new System.Text.UTF8Encoding(false)))
				{
					serializer.Serialize(sw, m_mainForm.DeviceProperty);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("データを保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		}

	}
}
