/*
 * Event handlers for the details form, all working on the one UMProperty held by
 * m_mainForm.DeviceProperty. Opening a .ums file deserializes it and merges it into that property,
 * then refreshes the controls from it. The unit read, write and restart buttons, and
 * connect/disconnect, hand the work to m_mainForm. The analog, serial and routing sub-dialogs
 * share one pattern: load the current property, show the dialog modally, and copy values back only
 * on OK. The remaining handlers show or hide role-specific panels, build the mode caption and turn
 * channel numbers into MHz labels.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using UMSetup.Properties;

namespace UMSetup {
    public partial class DetailsForm : Form {

        #region open/save

        private void openMenuItem_Click(object sender, EventArgs e) {

            // The dialog is built once and kept in m_openFileDialog, so the saved folder setting
            // and the filter are applied only on the first open.
            if (m_openFileDialog == null) {
                m_openFileDialog = new OpenFileDialog();

                String folder = UMSetup.Properties.Settings.Default.LastAccessedDataFolder;

                // "undef" is the setting's value when no folder has been stored yet; any other
                // value is used as the start folder.
                if (folder == "undef") {
                    // 初回起動時はマイドキュメント下を初期ディレクトと
                    String mydoc = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    // The data folder name comes from settings and is joined with a backslash onto
                    // the user's Personal (My Documents) path.
                    mydoc += @"\" + UMSetup.Properties.Settings.Default.DataFolderName;
                    m_openFileDialog.InitialDirectory = mydoc;
                } else {
                    m_openFileDialog.InitialDirectory = folder;
                }

                m_openFileDialog.Filter = "UM設定ファイル(*.ums)|*.ums|すべてのファイル(*.*)|*.*";
                m_openFileDialog.FilterIndex = 1;
                m_openFileDialog.Title = "開くファイルを指定してください";
            }
            
            if (m_openFileDialog.ShowDialog() == DialogResult.OK) {
                // Settings-file contents are expected to be an XML-serialized UMProperty.
                XmlSerializer serializer = new XmlSerializer(typeof(UMProperty));
                //最終アクセスフォルダの更新
                // The folder is stored and saved before the file is read, so it is remembered even
                // if the file cannot be read.
                UMSetup.Properties.Settings.Default.LastAccessedDataFolder = Path.GetDirectoryName(m_openFileDialog.FileName);
                UMSetup.Properties.Settings.Default.Save();
                // The file is read as UTF-8, and the reader is closed when the using block exits,
                // including on the early return.
                using (StreamReader file = new StreamReader(m_openFileDialog.FileName, new UTF8Encoding(false))) {
                    UMProperty newProp;
                    // Only InvalidOperationException, which XmlSerializer raises for content it
                    // cannot map to UMProperty, is caught. On that path a warning is shown and
                    // DeviceProperty, the file name and the save menu item are left as they were.
                    try {
                        newProp = (UMProperty)serializer.Deserialize(file);
                    } catch (InvalidOperationException) {
                        MessageBox.Show("設定ファイルを読み込めません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The old mode is kept so that the UI layout is rebuilt only when the merge
                    // actually changed Mode. The checkbox state is passed as the merge's second
                    // argument.
                    byte oldMode = m_mainForm.DeviceProperty.Mode;
                    m_mainForm.DeviceProperty.mergePropertyFromFile(newProp, updateModeOnFileReadCheckBox.Checked);
                    if (m_mainForm.DeviceProperty.Mode != oldMode) {
                        UIMode uiMode = m_mainForm.GetUIMode(m_mainForm.DeviceProperty);
                        setUIMode(uiMode);
                    }

                    // Values are refreshed from the merged property after any layout change, so
                    // they land in the controls for the current mode.
                    updateProperties(m_mainForm.DeviceProperty);
                }
                // The file name is remembered only after a successful read; enabling Save makes
                // later saves go back to this file.
                m_settingsFileName = m_openFileDialog.FileName;
                settingsFilePath.Text = m_settingsFileName;
                saveMenuItem.Enabled = true;
            }
         }
        #endregion

        #region send/receive property
        /// <summary>
        /// The unit buttons are disabled before the read from the controls. If readPropertiesFromUI
        /// returns false, they are enabled again and nothing is sent. On success they stay disabled
        /// here, and this file has no code path that turns them back on afterwards.
        /// </summary>
        private void writeToUnitButton_Click(object sender, EventArgs e) {
            this.enableButtons(false);
            if (!this.readPropertiesFromUI()) {
                this.enableButtons(true);
                return;
            }
            m_mainForm.BeginWriteAllPropertySequence();
        }

        private void readFromUnitButton_Click(object sender, EventArgs e) {
            // The buttons are disabled and the read is started through m_mainForm; nothing in this
            // handler enables them again.
            this.enableButtons(false);
            m_mainForm.BeginReadAllPropertySequence();
        }

        private void connectButton_Click(object sender, EventArgs e) {
            // The button state changes only when openCOM reports success, so a failed open leaves
            // Connect enabled.
            if (m_mainForm.openCOM()) {
                this.setConnectionStatus(true);
            }
        }

        private void disconnectButton_Click(object sender, EventArgs e) {
            // The disconnected state is shown whatever closeCOM does.
            m_mainForm.closeCOM();
            this.setConnectionStatus(false);
        }

        /// <summary>
        /// Exactly one of the two buttons is enabled at a time: Connect when there is no
        /// connection, Disconnect when there is one.
        /// </summary>
        public void setConnectionStatus(Boolean connected) {
            if (connected == true) {
                connectButton.Enabled = false;
                disconnectButton.Enabled = true; 
            } else {
                connectButton.Enabled = true;
                disconnectButton.Enabled = false; 
            }
        }

        private void restartUnitButton_Click(object sender, EventArgs e) {
            // As with the read, the buttons stay disabled after the reset request.
            this.enableButtons(false);
            m_mainForm.SendReset();
        }


        /// <summary>
        /// Public, so code outside these handlers can enable or disable the read, write and restart
        /// buttons together.
        /// </summary>
        public void enableButtons(Boolean flag) {
            readFromUnitButton.Enabled = flag;
            writeToUnitButton.Enabled = flag;
            restartUnitButton.Enabled = flag;
        }

        #endregion

        #region analog 
        
        private void analogSetupButton_Click(object sender, EventArgs e) {

            // The analog form is reloaded from DeviceProperty on every open, so edits cancelled
            // earlier do not carry over. Values are written back only when the dialog returns OK.
            m_analogForm.UpdateProperties(m_mainForm.DeviceProperty);
            if (m_analogForm.ShowDialog(this) == DialogResult.OK) {
                m_analogForm.readPropertiesFromUI(m_mainForm.DeviceProperty);
            } 
        }

        #endregion



#region serial RS-232C/RS-422
        private void rs232SettingsButton_Click(object sender, EventArgs e) {
            // One serial form serves both buses; the SerialType argument picks which set of
            // settings it loads and later writes back.
            m_serialSetupForm.UpdateProperties(SerialType.SerialRS232C, m_mainForm.DeviceProperty);
            if (m_serialSetupForm.ShowDialog(this) == DialogResult.OK) {
                m_serialSetupForm.readPropertiesFromUI(m_mainForm.DeviceProperty);
            }
        }

        private void rs485SettingsButton_Click(object sender, EventArgs e) {
            m_serialSetupForm.UpdateProperties(SerialType.SerialRS485, m_mainForm.DeviceProperty);
            if (m_serialSetupForm.ShowDialog(this) == DialogResult.OK) {
                m_serialSetupForm.readPropertiesFromUI(m_mainForm.DeviceProperty);
            }
        }

#endregion

#region モード
        /// <summary>
        /// For expansion units the text is the no-mode label, and Mode is not read. Otherwise the
        /// mode number is prefixed, so mode 3 gives "[モード3] " followed by its label. A value with
        /// no case, such as 20, gives "[モード20] 標準": the number is kept, but the label falls back to
        /// the one for 0.
        /// </summary>
        private String modeAsString(UMProperty prop) {
            String ret;
            if (prop.DeviceAttribute == UnitType.Expansion) {
                ret = "なし（拡張ユニット）";
            } else {
                Byte nMode = prop.Mode;
                switch (nMode) {
                    case 0:
                        ret = "標準";
                        break;
                    case 1:
                        ret = "1対1拡張あり";
                        break;
                    case 2:
                        ret = "1対N拡張あり：ユニット1台分散";
                        break;
                    case 3:
                        ret = "1対N拡張あり：ユニット2台分散";
                        break;
                    case 4:
                        ret = "1対N拡張あり：ユニット3台分散";
                        break;
                    case 5:
                        ret = "1対N拡張あり：ユニット4台分散";
                        break;
                    case 6:
                        ret = "1対N：1点分散";
                        break;
                    case 7:
                        ret = "1対N：2点分散";
                        break;
                    case 8:
                        ret = "1対N：4点分散";
                        break;
                    case 9:
                        ret = "パルス転送";
                        break;
                    case 10:
                        ret = "Factory Insight";
                        break;
                    case 11:
                        ret = "1対Nデータ収集・制御";
                        break;
                    case 12:
                        ret = "1対N 単方向";
                        break;
                    default:
                        ret = "標準";
                        break;
                }
                ret = String.Format("[モード{0}] ",nMode) + ret;
            }
            return ret;

        }
#endregion

#region ルーティング
        private void routeSetupButton_Click(object sender, EventArgs e) {
            // The wait form is shown before the route form loads the property; this handler does
            // not close it.
            m_mainForm.ShowWaitForm();
            m_routeSetupForm.UpdateProperties(m_mainForm.DeviceProperty);
            if (m_routeSetupForm.ShowDialog(this) == DialogResult.OK) {
                m_routeSetupForm.ReadPropertiesFromUI(m_mainForm.DeviceProperty);
            }
        }

        #endregion


        /// <summary>
        /// The RF test form gets a reference to this form and the current channel in UI form, then
        /// opens modally with no owner window.
        /// </summary>
        private void rfTestButton_Click(object sender, EventArgs e) {
            UMProperty prop = m_mainForm.DeviceProperty;
            byte ch;
            m_rfTestForm.SetDetailsForm(this);
            // On sub-GHz devices the stored Frequency goes through the sub-GHz converter with a
            // second argument of 36 for FEP devices and 37 otherwise. Other devices use the plain
            // channel converter.
            if (subGigaFrequencyUsed(prop)) {
                if (isFepDevice(prop)) {
                    ch = 36;
                } else {
                    ch = 37;
                }
                m_rfTestForm.setFrequency(ConvertCmdChannelToUI_SGChannel(prop.Frequency, ch));
            } else {
                m_rfTestForm.setFrequency(ConvertCmdChannelToUIChannel(prop.Frequency));
            }
            m_rfTestForm.setAdvancedMode(m_advancedMode);

            m_rfTestForm.ShowDialog();
        }

        #region マスター/スレーブ状態の表示
        private void stdMasterSlaveComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // When Mode is 12, the mode modeAsString labels as one-way, both the master-only and
            // repeater-only panels stay hidden whatever role is selected.
            if (m_mainForm.DeviceProperty.Mode == 12) {
                stdMasterOnlyLayoutPanel.Visible = false;
                stdRepeaterOnlyLayoutPanel.Visible = false;
            } else {
                // Index 1 and any other index without its own case fall to the default, which
                // hides both panels.
                switch (stdMasterSlaveComboBox.SelectedIndex) {
                    case 0: //マスター
                        stdMasterOnlyLayoutPanel.Visible = true;
                        stdRepeaterOnlyLayoutPanel.Visible = false;
                        break;
                    case 2://標準無線中継機
                        stdMasterOnlyLayoutPanel.Visible = false;
                        stdRepeaterOnlyLayoutPanel.Visible = true;
                        break;
                    default: //標準スレーブ
                        stdMasterOnlyLayoutPanel.Visible = false;
                        stdRepeaterOnlyLayoutPanel.Visible = false;
                        break;
                }
            }
        }

        private void custom0MasterSlaveComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            switch (custom0MasterSlaveComboBox.SelectedIndex) {
                case 0: //カスタム親
                    custom0MasterOnlyLayoutPanel.Visible = true;
                    custom0RepeaterOnlyLayoutPanel.Visible = false;
                    break;
                case 2://カスタム中継機
                    custom0MasterOnlyLayoutPanel.Visible = false;
                    custom0RepeaterOnlyLayoutPanel.Visible = true;
                    break;
                default: //カスタム子
                    custom0MasterOnlyLayoutPanel.Visible = false;
                    custom0RepeaterOnlyLayoutPanel.Visible = false;
                    break;
            }
        }

        private void custom8MasterSlaveComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing the item list resets the selection, so the pulse mode index is saved first
            // and set again at the end. Masters and repeaters get m_pulseModeItemsMaster and
            // slaves get m_pulseModeItemsSlave.
            int nCurrentPulseMode = custom8PulseModeComboBox.SelectedIndex;
            switch (custom8MasterSlaveComboBox.SelectedIndex) {
                case 0: //パルス転送親機
                    custom8MasterOnlyLayoutPanel.Visible = true;
                    custom8SlaveOnlyLayoutPanel.Visible = false;
                    custom8RepeaterOnlyLayoutPanel.Visible = false;
                    custom8PulseModeComboBox.Items.Clear();
                    custom8PulseModeComboBox.Items.AddRange(m_pulseModeItemsMaster);
                    break;
                case 1://パルス転送子機
                    custom8MasterOnlyLayoutPanel.Visible = false;
                    custom8SlaveOnlyLayoutPanel.Visible = true;
                    custom8RepeaterOnlyLayoutPanel.Visible = false;
                    custom8PulseModeComboBox.Items.Clear();
                    custom8PulseModeComboBox.Items.AddRange(m_pulseModeItemsSlave);
                    break;
                case 2: //パルス転送中継機
                    custom8MasterOnlyLayoutPanel.Visible = false;
                    custom8SlaveOnlyLayoutPanel.Visible = false;
                    custom8RepeaterOnlyLayoutPanel.Visible = true;
                    custom8PulseModeComboBox.Items.Clear();
                    custom8PulseModeComboBox.Items.AddRange(m_pulseModeItemsMaster);
                    break;
                // Any other index leaves the panels and the pulse item list as they are, but the
                // saved index is still set again below.
                default:
                    break;
            }
            custom8PulseModeComboBox.SelectedIndex = nCurrentPulseMode;
            return;
        }

        #endregion

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {

        }

        /// <summary>
        /// Channel to MHz. For sub-GHz it is 920.6 + 0.2 × value, shown to one decimal (value 5
        /// gives 921.6MHz). Otherwise it is 2405 + 5 × value, so 17 gives 2490MHz, and every value
        /// from 18 up shows the fixed 2493MHz.
        /// </summary>
        private void custom1FreqUpDown_ValueChanged(object sender, EventArgs e) {
            UMProperty prop = m_mainForm.DeviceProperty;
            if (subGigaFrequencyUsed(prop)) {
                double val = 920.6 + (double)custom1FreqUpDown.Value * 0.2;
                custom1labelFreq.Text = val.ToString("F1") + "MHz";
            } else {
                double val;
                if (custom1FreqUpDown.Value >= 18) {
                    val = 2493d;
                } else {
                    val = 2405d + (double)custom1FreqUpDown.Value * 5d;
                }
                custom1labelFreq.Text = val.ToString("F0") + "MHz";
            }
            // Refresh repaints the label at once, not at the next idle paint.
            custom1labelFreq.Refresh();
        }

        /// <summary>
        /// Same rule as custom1FreqUpDown_ValueChanged, applied to custom0FreqUpDown and shown on
        /// custom0labelFreq.
        /// </summary>
        private void custom0FreqUpDown_ValueChanged(object sender, EventArgs e) {
            UMProperty prop = m_mainForm.DeviceProperty;
            if (subGigaFrequencyUsed(prop)) {
                double val = 920.6 + (double)custom0FreqUpDown.Value * 0.2;
                custom0labelFreq.Text = val.ToString("F1") + "MHz";
            } else {
                double val;
                if (custom0FreqUpDown.Value >= 18) {
                    val = 2493d;
                } else {
                    val = 2405d + (double)custom0FreqUpDown.Value * 5d;
                }
                custom0labelFreq.Text = val.ToString("F0") + "MHz";
            }
            custom0labelFreq.Refresh();
        }

        private void stdFreqUpDown_ValueChanged(object sender, System.EventArgs e) {
            UMProperty prop = m_mainForm.DeviceProperty;
            // Same channel-to-MHz rule as custom1FreqUpDown_ValueChanged, shown on
            // stdlabelFreq.
            if (subGigaFrequencyUsed(prop)) {
                double val = 920.6 + (double)stdFreqUpDown.Value * 0.2;
                stdlabelFreq.Text = val.ToString("F1") + "MHz";
            } else {
                double val;
                if (stdFreqUpDown.Value >= 18) {
                    val = 2493d;
                } else {
                    val = 2405d + (double)stdFreqUpDown.Value * 5d;
                }
                stdlabelFreq.Text = val.ToString("F0") + "MHz";
            }
            stdlabelFreq.Refresh();
        }

        private void stdFlowLayoutPanel_Paint(object sender, PaintEventArgs e) {

        }

        private void stdMasterOnlyLayoutPanel_Paint(object sender, PaintEventArgs e) {

        }

        private void label26_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Same channel-to-MHz rule again, for custom8FreqUpDown and custom8labelFreq.
        /// </summary>
        private void custom8FreqUpDown_ValueChanged(object sender, EventArgs e) {
            UMProperty prop = m_mainForm.DeviceProperty;
            if (subGigaFrequencyUsed(prop)) {
                double val = 920.6 + (double)custom8FreqUpDown.Value * 0.2;
                custom8labelFreq.Text = val.ToString("F1") + "MHz";
            } else {
                double val;
                if (custom8FreqUpDown.Value >= 18) {
                    val = 2493d;
                } else {
                    val = 2405d + (double)custom8FreqUpDown.Value * 5d;
                }
                custom8labelFreq.Text = val.ToString("F0") + "MHz";
            }
            custom8labelFreq.Refresh();
        }

        /// <summary>
        /// Designer-style dispose: the components container is released only on an explicit
        /// dispose, and the base Form always runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
