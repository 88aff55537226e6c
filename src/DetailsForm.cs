/*
 * Hosts a settings editor for one unit, with one tab page per UIMode whose headers are flattened
 * so that only setUIMode picks the page and resizes the tab control to fit it. The owning MainForm
 * is passed to the constructor and supplies the DeviceProperty object that the frequency-table
 * dialog loads from and writes back into. setFreqTableForm must run before the frequency-table
 * edit button is clicked, because the click handler uses m_freqTableForm without a null check.
 * Small helpers convert channel numbers between on-screen and command values and classify a
 * UMProperty by its DeviceAttribute.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#pragma warning disable 108,162


namespace UMSetup {
    public partial class DetailsForm : Form {

        /// <summary>
        /// Owner passed to the constructor; used to reach DeviceProperty and to open the console
        /// form, so it must be non-null for those handlers to work.
        /// </summary>
        MainForm m_mainForm;
        /// <summary>
        /// The mode last passed to setUIMode, assigned only after the tab switch and resize finish;
        /// before the first call it holds the enum's default value.
        /// </summary>
        UIMode m_uiMode;

        /// <summary>
        /// Injected later through setFreqTableForm rather than the constructor, so it stays null
        /// until the owner calls that setter.
        /// </summary>
        FreqTableForm m_freqTableForm;
        AnalogForm m_analogForm;
        SerialSetupForm m_serialSetupForm;
        RFTestForm m_rfTestForm;
        RouteSetupForm m_routeSetupForm;

        /// <summary>
        /// Per-channel views of the data-collect checkboxes, filled in the constructor; index 0
        /// holds channel 1 and index 7 holds channel 8, so channel code can loop over them by
        /// index.
        /// </summary>
        CheckBox[] m_inputUpCheckBoxes;
        CheckBox[] m_inputDownCheckBoxes;
        CheckBox[] m_inputCounterCheckBoxes;

        SaveFileDialog m_saveFileDialog;
        OpenFileDialog m_openFileDialog;

        string m_settingsFileName;

        /// <summary>
        /// Mirrors the last flag given to setAdvancedMode; the visibility changes are made directly
        /// in that method, not derived from this field later.
        /// </summary>
        bool m_advancedMode;

        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button readFromUnitButton;
        private Button writeToUnitButton;
        private Button restartUnitButton;
        private GroupBox groupBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ファイルToolStripMenuItem;
        private ToolStripMenuItem openMenuItem;
        private ToolStripMenuItem saveMenuItem;
        private ToolStripMenuItem saveAsMenuItem;
        private GroupBox infoGroupBox;
        private Label unitNameLabel;
        private Label boardSerialLabel;
        private Label versionLabel;
        private GroupBox comControlGroupBox;
        private Button disconnectButton;
        private Button connectButton;
        private Button debugButton;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label settingsFilePath;
        private Label label6;
        private Label label5;
        private Label deviceModeLabel;
        private FlowLayoutPanel deviceModeFlowLayout;
        private TabControl tabControl1;
        private TabPage tabPageStandard;
        private GroupBox groupBox3;
        private ComboBox stdMasterSlaveComboBox;
        private Label label17;
        private TabPage tabPageExpansionUnit;
        private TableLayoutPanel tableLayoutPanel6;
        private NumericUpDown stdFreqUpDown;
        private Panel panel7;
        private NumericUpDown stdCommErrorTimeoutUpDown;
        private Label label35;
        private ComboBox stdCommErrorOutputComboBox;
        private ComboBox stdPortLogicComboBox;
        private Label label38;
        private Label label39;
        private Label label40;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label28;
        private NumericUpDown expExtIDUpDown;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel8;
        private ComboBox expCommErrorOutputComboBox;
        private ComboBox expPortLogicComboBox;
        private Label label45;
        private Label label46;
        private TabPage tabPageCustom0;
        private TabPage tabPageCustom1;
        private TabPage tabPageCustom8;
        private TabPage tabPageDataCollect;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel10;
        private NumericUpDown custom0FreqUpDown;
        private Panel panel9;
        private NumericUpDown custom0CommErrorTimeoutUpDown;
        private Label label44;
        private ComboBox custom0StatusOutputComboBox;
        private Label label47;
        private Label label48;
        private ComboBox custom0CommErrorOutputComboBox;
        private ComboBox custom0PortLogicComboBox;
        private Label label49;
        private Label label50;
        private Label label51;
        private GroupBox groupBox7;
        private ComboBox custom0MasterSlaveComboBox;
        private Label label21;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label30;
        private NumericUpDown custom0ExtUnitCountUpDown;
        private GroupBox groupBox9;
        private ComboBox custom1MasterSlaveComboBox;
        private Label label29;
        private TableLayoutPanel custom1SlaveOnlyLayoutPanel;
        private Label custom1SlaveUnitCountLabel;
        private NumericUpDown custom1SlaveUnitCountUpDown;
        private GroupBox groupBox10;
        private TableLayoutPanel tableLayoutPanel12;
        private NumericUpDown custom1FreqUpDown;
        private Panel custom1ErrorDetectTimePanel;
        private NumericUpDown custom1CommErrorTimeoutUpDown;
        private Label label54;
        private ComboBox custom1StatusOutputComboBox;
        private Label label55;
        private Label label56;
        private ComboBox custom1CommErrorOutputComboBox;
        private ComboBox custom1PortLogicComboBox;
        private Label label57;
        private Label label58;
        private Label custom1ErrorDetectTimeLabel;
        private GroupBox groupBox12;
        private TableLayoutPanel tableLayoutPanel13;
        private NumericUpDown custom8FreqUpDown;
        private NumericUpDown custom8PulseCountThresholdUpDown;
        private Label label32;
        private Panel custom8InputScanIntervalPanel;
        private NumericUpDown custom8InputScanIntervalUpDown;
        private Label label34;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label52;
        private Label label53;
        private Label custom8InputScanIntervalLabel;
        private Panel panel13;
        private NumericUpDown custom8CommErrorTimeoutUpDown;
        private Label label61;
        private ComboBox custom8StatusOutputComboBox;
        private Label label62;
        private Label label63;
        private ComboBox custom8CommErrorOutputComboBox;
        private ComboBox custom8PortLogicComboBox;
        private Label label64;
        private Label label65;
        private Label label66;
        private GroupBox groupBox11;
        private ComboBox custom8MasterSlaveComboBox;
        private Label label31;
        private Panel panel14;
        private GroupBox groupBox13;
        private TableLayoutPanel tableLayoutPanel14;
        private Label label67;
        private NumericUpDown dcPanIDUpDown;
        private NumericUpDown dcAddressUpDown;
        private Label label68;
        private GroupBox groupBox14;
        private TableLayoutPanel tableLayoutPanel15;
        private Label label69;
        private Panel panel15;
        private Button dtcFreqTableEditButton;
        private NumericUpDown dtcFreqTableCountUpDown;
        private NumericUpDown dtcFreq1UpDown;
        private NumericUpDown dtcFreq2UpDown;
        private Label label70;
        private Label label71;
        private GroupBox groupBox15;
        private TableLayoutPanel tableLayoutPanel16;
        private CheckBox dtcCommonEventOutputControlCheckbox;
        private CheckBox dtcCommonEventRS232CCheckbox;
        private Label label72;
        private Panel panel17;
        private NumericUpDown dtcInputScanIntervalUpDown;
        private Label label73;
        private Label label74;
        private GroupBox dtcDigitalGroupBox;
        private TableLayoutPanel tableLayoutPanel17;
        private CheckBox dtcCh1UpCheckBox;
        private Label label75;
        private CheckBox dtcCh1DownCheckBox;
        private Label label76;
        private CheckBox dtcCh5UpCheckBox;
        private CheckBox dtcCh5DownCheckBox;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private CheckBox dtcCh2UpCheckBox;
        private CheckBox dtcCh3UpCheckBox;
        private CheckBox dtcCh4UpCheckBox;
        private CheckBox dtcCh6UpCheckBox;
        private CheckBox dtcCh7UpCheckBox;
        private CheckBox dtcCh8UpCheckBox;
        private CheckBox dtcCh2DownCheckBox;
        private CheckBox dtcCh3DownCheckBox;
        private CheckBox dtcCh4DownCheckBox;
        private CheckBox dtcCh6DownCheckBox;
        private CheckBox dtcCh7DownCheckBox;
        private CheckBox dtcCh8DownCheckBox;
        private Label custom1SlaveIDLabel;
        private NumericUpDown custom1SlaveIDUpDown;
        private FlowLayoutPanel custom1FlowLayoutPanel;
        private FlowLayoutPanel stdFlowLayoutPanel;
        private FlowLayoutPanel expFlowLayoutPanel;
        private FlowLayoutPanel custom0FlowLayoutPanel;
        private FlowLayoutPanel custom8FlowLayoutPanel;
        private FlowLayoutPanel dtcFlowLayoutPanel;
        private Panel panel1;
        private CheckBox dtcCommonEventAlarmCheckBox;
        private CheckBox dtcCommonEventRS485CheckBox;
        private CheckBox dtcCommonEventManualCheckBox;
        private NumericUpDown evtPulseThresholdCountUpDown;
        private Label label4;
        private Panel panel2;
        private Label label7;
        private NumericUpDown evtAlarmTimeUpDown;
        private Label label8;
        private GroupBox dtcAnalogGroupBox;
        private Panel panel3;
        private NumericUpDown analogDigitalCounterUpDown;
        private CheckBox analogDigitalEventCounterCheckBox;
        private Label label9;
        private CheckBox analogDigitalEventUpCheckBox;
        private CheckBox analogDigitalEventDownCheckBox;
        private Button analogSetupButton;
        private FlowLayoutPanel dtcButtonFlowLayoutPanel;
        private Button rs232SettingsButton;
        private Button rs485SettingsButton;
        private CheckBox dtcCh1CountCheckBox;
        private CheckBox dtcCh2CountCheckBox;
        private CheckBox dtcCh3CountCheckBox;
        private CheckBox dtcCh4CountCheckBox;
        private CheckBox dtcCh5CountCheckBox;
        private CheckBox dtcCh6CountCheckBox;
        private CheckBox dtcCh7CountCheckBox;
        private CheckBox dtcCh8CountCheckBox;
        private TableLayoutPanel tableLayoutPanel1;
        private NumericUpDown custom8PanIDUpDown;
        private Label label10;
        private NumericUpDown custom1PanIDUpDown;
        private Label label11;
        private TableLayoutPanel tableLayoutPanel3;
        private NumericUpDown custom0PanIDUpDown;
        private Label label12;
        private TableLayoutPanel tableLayoutPanel4;
        private NumericUpDown stdPanIDUpDown;
        private Label label13;
        private Panel custom1ErrorDetectCountPanel;
        private NumericUpDown custom1ErrorDetectCountUpDown;
        private Label label14;
        private Label custom1ErrorDetectCountLabel;
        private NumericUpDown custom1RepeaterIDUpDown;
        private Button rfTestButton;
        private Button stdRouteSettingButton;
        private Button custom0RouteSetupButton;
        private NumericUpDown stdPollingIntervalUpDown;
        private Label stdPollingIntervalLabel;
        private TableLayoutPanel tableLayoutPanel18;
        private TableLayoutPanel stdMasterOnlyLayoutPanel;
        private NumericUpDown stdRepeaterIDUpDown;
        private Label label15;
        private TableLayoutPanel custom0MasterOnlyLayoutPanel;
        private NumericUpDown custom0RepeaterIDUpDown;
        private Label label16;
        private NumericUpDown custom0PollingIntervalUpDown;
        private Label label18;
        private TableLayoutPanel stdRepeaterOnlyLayoutPanel;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel custom0RepeaterOnlyLayoutPanel;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel20;
        private TableLayoutPanel custom1RepeaterOnlyLayoutPanel;
        private Label label19;
        private TableLayoutPanel custom1MasterOnlyLayoutPanel;
        private NumericUpDown custom1PollingIntervalUpDown;
        private Label label20;
        private Button custom1RouteSetupButton;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel21;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel custom8MasterOnlyLayoutPanel;
        private NumericUpDown custom8PollingIntervalUpDown;
        private Button custom8RouteSetupButton;
        private Label label22;
        private TableLayoutPanel custom8RepeaterOnlyLayoutPanel;
        private NumericUpDown custom8RepeaterIDUpDown;
        private Label label23;
        private TableLayoutPanel tableLayoutPanel19;
        private ComboBox custom8PulseModeComboBox;
        private TableLayoutPanel custom8SlaveOnlyLayoutPanel;
        private NumericUpDown custom8SlaveIDUpDown;
        private Label label24;
        private NumericUpDown custom8SlaveUnitCountUpDown;
        private Label label25;
        private TableLayoutPanel tableLayoutPanel24;
        private ComboBox custom8OutputWidth1ComboBox;
        private TableLayoutPanel tableLayoutPanel25;
        private ComboBox custom8OutputWidth2ComboBox;
        private CheckBox updateModeOnFileReadCheckBox;
        private ComboBox stdStatusOutputComboBox;
        private Label label37;
        private Label stdlabelFreq;
        private Label label36;
        /// <summary>
        /// Public, unlike the other designer fields, so code outside this class can reach this
        /// group box directly.
        /// </summary>
        public GroupBox groupBox4;
        private Label custom0labelFreq;
        private Label custom1labelFreq;
        private Label stdPollingInterUnitLabel;
        private Label custom0PollInterUnitLabel;
        private Label custom1PollInterUnitLabel;
        private Label custom8PollInterUnitLabel;
        private Panel panel4;
        private Label custom8labelFreq;

        /// <summary>
        /// Ten master-side pulse-mode labels; each text gives a unit ratio and the pulse and
        /// digital output points per unit, such as one pulse and seven digital points for the first
        /// entry.
        /// </summary>
        string[] m_pulseModeItemsMaster = new string[]
        {
            "1対1 パルス出力1点・デジタル出力7点",
            "1対1 パルス出力2点・デジタル出力6点",
            "1対1 パルス出力4点・デジタル出力4点",
            "1対1 パルス出力8点・デジタル出力なし",
            "1対2 パルス出力各1点・デジタル出力各3点",
            "1対2 パルス出力各2点・デジタル出力各2点",
            "1対2 パルス出力各4点・デジタル出力なし",
            "1対4 パルス出力各1点・デジタル出力各1点",
            "1対4 パルス出力各2点・デジタル出力0点",
            "1対8 パルス出力各1点・デジタル出力なし"
        };

        /// <summary>
        /// Slave-side counterpart of the master list, in the same order with inputs in place of
        /// outputs, so an index chosen in one list names the matching layout in the other.
        /// </summary>
        string[] m_pulseModeItemsSlave = new string[]
        {
            "1対1 パルス入力1点・デジタル入力7点",
            "1対1 パルス入力2点・デジタル入力6点",
            "1対1 パルス入力4点・デジタル入力4点",
            "1対1 パルス入力8点・デジタル入力なし",
            "1対2 パルス入力1点・デジタル入力3点",
            "1対2 パルス入力2点・デジタル入力2点",
            "1対2 パルス入力4点・デジタル入力なし",
            "1対4 パルス入力1点・デジタル入力1点",
            "1対4 パルス入力2点・デジタル入力0点",
            "1対8 パルス入力1点・デジタル入力なし"
        };
        /// <summary>
        /// The owner is stored and the checkbox arrays are built only after the designer has
        /// created the controls.
        /// </summary>
        public DetailsForm(MainForm fm)
        {
            // Must run first: the array slots below copy the checkbox fields, which would still be
            // null before the designer code creates them.
            InitializeComponent();
            m_mainForm = fm;

            // Each array is sized for the eight data-collect channels; every slot is filled below,
            // so no element stays null.
            m_inputUpCheckBoxes = new CheckBox[8];
            m_inputDownCheckBoxes = new CheckBox[8];
            m_inputCounterCheckBoxes = new CheckBox[8];
            m_inputUpCheckBoxes[0] = dtcCh1UpCheckBox;
            m_inputUpCheckBoxes[1] = dtcCh2UpCheckBox;
            m_inputUpCheckBoxes[2] = dtcCh3UpCheckBox;
            m_inputUpCheckBoxes[3] = dtcCh4UpCheckBox;
            m_inputUpCheckBoxes[4] = dtcCh5UpCheckBox;
            m_inputUpCheckBoxes[5] = dtcCh6UpCheckBox;
            m_inputUpCheckBoxes[6] = dtcCh7UpCheckBox;
            m_inputUpCheckBoxes[7] = dtcCh8UpCheckBox;
            m_inputDownCheckBoxes[0] = dtcCh1DownCheckBox;
            m_inputDownCheckBoxes[1] = dtcCh2DownCheckBox;
            m_inputDownCheckBoxes[2] = dtcCh3DownCheckBox;
            m_inputDownCheckBoxes[3] = dtcCh4DownCheckBox;
            m_inputDownCheckBoxes[4] = dtcCh5DownCheckBox;
            m_inputDownCheckBoxes[5] = dtcCh6DownCheckBox;
            m_inputDownCheckBoxes[6] = dtcCh7DownCheckBox;
            m_inputDownCheckBoxes[7] = dtcCh8DownCheckBox;
            m_inputCounterCheckBoxes[0] = dtcCh1CountCheckBox;
            m_inputCounterCheckBoxes[1] = dtcCh2CountCheckBox;
            m_inputCounterCheckBoxes[2] = dtcCh3CountCheckBox;
            m_inputCounterCheckBoxes[3] = dtcCh4CountCheckBox;
            m_inputCounterCheckBoxes[4] = dtcCh5CountCheckBox;
            m_inputCounterCheckBoxes[5] = dtcCh6CountCheckBox;
            m_inputCounterCheckBoxes[6] = dtcCh7CountCheckBox;
            m_inputCounterCheckBoxes[7] = dtcCh8CountCheckBox;
        }

        /// <summary>
        /// Runs on the form's Load event and sets up the layout and extra event wiring that
        /// setUIMode relies on.
        /// </summary>
        private void DetailsForm_Load(object sender, EventArgs e)
        {
            // A fixed one-pixel-high header strip leaves the tab headers with almost no clickable
            // area, so pages change only through setUIMode.
            tabControl1.ItemSize = new Size(0, 1);
            tabControl1.SizeMode = TabSizeMode.Fixed;
            // GrowAndShrink with AutoSize lets the whole form follow the tab control's new size
            // whenever setUIMode resizes it, both larger and smaller.
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AutoSize = true;
            // TextChanged fires on every keystroke, while a NumericUpDown raises ValueChanged only
            // when the typed text is committed, so these handlers also run while the user is still
            // typing a frequency.
            stdFreqUpDown.TextChanged += new EventHandler(stdFreqUpDown_ValueChanged);
            custom0FreqUpDown.TextChanged += new EventHandler(custom0FreqUpDown_ValueChanged);
            custom1FreqUpDown.TextChanged += new EventHandler(custom1FreqUpDown_ValueChanged);
        }

        /// <summary>
        /// These setters only store a reference to a sibling dialog; the handlers that use one fail
        /// on a null field if its setter was never called.
        /// </summary>
        public void setFreqTableForm(FreqTableForm fm) { m_freqTableForm = fm; }
        public void setAnalogForm(AnalogForm fm) { m_analogForm = fm; }
        public void setSerialSetupForm(SerialSetupForm fm) { m_serialSetupForm = fm; }
        public void setRouteSetupForm(RouteSetupForm fm) { m_routeSetupForm = fm; }
        public void setRFTestForm(RFTestForm fm) { m_rfTestForm = fm; }
        /// <summary>
        /// Shows or hides the same four controls together: the communication control group, the
        /// custom8 input scan interval label and panel, and the update-mode-on-file-read checkbox.
        /// </summary>
        public void setAdvancedMode(bool flag)
        {
            m_advancedMode = flag;
            if (flag) {
                comControlGroupBox.Visible = true;
                custom8InputScanIntervalLabel.Visible = true;
                custom8InputScanIntervalPanel.Visible = true;
                updateModeOnFileReadCheckBox.Visible = true;
            }
            else {
                comControlGroupBox.Visible = false;
                custom8InputScanIntervalLabel.Visible = false;
                custom8InputScanIntervalPanel.Visible = false;
                updateModeOnFileReadCheckBox.Visible = false;
            }
        }

        /// <summary>
        /// Public wrappers over the private classifiers below, which let other classes test a
        /// UMProperty without duplicating the type lists.
        /// </summary>
        public bool IsUm900Freq(UMProperty prop) { return subGigaFrequencyUsed(prop); }
        public bool FepDevice(UMProperty prop) { return isFepDevice(prop); }

        /// <summary>
        /// Maps an on-screen channel to its command value: 18 is special-cased to 88, and any other
        /// value is multiplied by 5, so UI 3 gives 15. The byte cast wraps above 255, so UI 52
        /// gives 260 and is stored as 4.
        /// </summary>
        public byte ConvertUIChannelToCmdChannel(byte uich)
        {
            return (byte)(uich == 18 ? 88 : uich * 5);
        }
        /// <summary>
        /// Inverse of ConvertUIChannelToCmdChannel: 88 maps back to 18, and any other value is
        /// divided by 5 with the remainder dropped, so 15 and 17 both give 3. Values made by the
        /// forward method, apart from wrapped ones, map back to where they started.
        /// </summary>
        public byte ConvertCmdChannelToUIChannel(byte cmdch)
        {
            return (byte)(cmdch == 88 ? 18 : cmdch / 5);
        }

        /// <summary>
        /// Clamps the on-screen channel to maxch and passes every smaller value through unchanged;
        /// for example, 30 with maxch 24 gives 24 and 10 gives 10.
        /// </summary>
        public byte ConvertUI_SGChannelToCmdChannel(byte uich, byte maxch)
        {
            return (byte)(uich > maxch ? maxch : uich);
        }

        /// <summary>
        /// Applies the same clamp as ConvertUI_SGChannelToCmdChannel in the opposite direction, so
        /// a command channel above maxch reads back as maxch.
        /// </summary>
        public byte ConvertCmdChannelToUI_SGChannel(byte cmdch, byte maxch)
        {
            return (byte)(cmdch > maxch ? maxch : cmdch);
        }


        /// <summary>
        /// Selects the tab page for the mode, resizes the tab control to the height of that page's
        /// content panel, and then records the mode.
        /// </summary>
        public void setUIMode(UIMode mode)
        {
            Console.WriteLine("model= {0}", mode);
            // Defaults to the standard panel, so a mode that matches no case keeps the current tab
            // but is sized by the standard panel's height.
            FlowLayoutPanel reqpanel = stdFlowLayoutPanel;
            switch (mode)
            {
                case UIMode.Standard:
                    // Pages are looked up by their Name string, so renaming a tab page in the
                    // designer breaks this selection.
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageStandard"];
                    reqpanel = stdFlowLayoutPanel;
                    break;
                case UIMode.ExpansionUnit:
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageExpansionUnit"];
                    reqpanel = expFlowLayoutPanel;
                    break;
                case UIMode.Custom0:
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageCustom0"];
                    reqpanel = custom0FlowLayoutPanel;
                    break;
                case UIMode.Custom1:
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageCustom1"];
                    // Resets the role selection to index 0; if the index actually changes, this
                    // raises custom1MasterSlaveComboBox_SelectedIndexChanged, which shows the
                    // master-only controls.
                    custom1MasterSlaveComboBox.SelectedIndex = 0;
                    reqpanel = custom1FlowLayoutPanel;
                    break;
                case UIMode.Pulse:
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageCustom8"];
                    reqpanel = custom8FlowLayoutPanel;
                    break;
                case UIMode.DataCollect:
                    tabControl1.SelectedTab = tabControl1.TabPages["tabPageDataCollect"];
                    reqpanel = dtcFlowLayoutPanel;
                    break;
            }
            // Refreshing and pumping the message queue lets pending layout settle, so the panel
            // height read next reflects the controls just shown or hidden.
            reqpanel.Refresh();
            tabControl1.SelectedTab.Refresh();
            tabControl1.Refresh();
            Application.DoEvents();
            // The current width is kept and 20 pixels of margin are added to the panel height; for
            // example, a panel 400 high gives a tab control 420 high.
            Size sz = new Size(tabControl1.Size.Width, reqpanel.Size.Height + 20);
            tabControl1.PerformLayout();
            tabControl1.Size = sz;
            m_uiMode = mode;
        }

        /// <summary>
        /// Starts by hiding all three data-collect sections so that only one input group ends up
        /// visible: true shows the analog group and its setup button, and false shows the digital
        /// group and hides that button. The button panel is shown in both cases.
        /// </summary>
        private void setDataCollectModeUIWithAnalog(bool flag)
        {
            dtcDigitalGroupBox.Visible = false;
            dtcAnalogGroupBox.Visible = false;
            dtcButtonFlowLayoutPanel.Visible = false;
            if (flag == true) {
                dtcAnalogGroupBox.Visible = true;
                dtcButtonFlowLayoutPanel.Visible = true;
                analogSetupButton.Visible = true;
            } else {
                dtcDigitalGroupBox.Visible = true;
                dtcButtonFlowLayoutPanel.Visible = true;
                analogSetupButton.Visible = false;
            }
        }
        /// <summary>
        /// Delegates to the owner, which opens its console form.
        /// </summary>
        private void debugButton_Click(object sender, EventArgs e)
        {
            m_mainForm.ShowConsoleForm();
        }

        /// <summary>
        /// Switches the custom1 layout by role index: 0 shows the master-only panel and the
        /// error-detect count, while 1 and 2 show the slave-only or repeater-only panel with the
        /// error-detect time. Any other index, such as -1 when nothing is selected, leaves the
        /// current visibility as it is.
        /// </summary>
        private void custom1MasterSlaveComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (custom1MasterSlaveComboBox.SelectedIndex) {
                case 0:
                    custom1MasterOnlyLayoutPanel.Visible = true;
                    custom1SlaveOnlyLayoutPanel.Visible = false;
                    custom1RepeaterOnlyLayoutPanel.Visible = false;
                    custom1ErrorDetectCountLabel.Visible = true;
                    custom1ErrorDetectCountPanel.Visible = true;
                    custom1ErrorDetectTimeLabel.Visible = false;
                    custom1ErrorDetectTimePanel.Visible = false;
                    break;
                case 1:
                    custom1MasterOnlyLayoutPanel.Visible = false;
                    custom1SlaveOnlyLayoutPanel.Visible = true;
                    custom1RepeaterOnlyLayoutPanel.Visible = false;
                    custom1ErrorDetectCountLabel.Visible = false;
                    custom1ErrorDetectCountPanel.Visible = false;
                    custom1ErrorDetectTimeLabel.Visible = true;
                    custom1ErrorDetectTimePanel.Visible = true;
                    break;
                case 2:
                    custom1MasterOnlyLayoutPanel.Visible = false;
                    custom1SlaveOnlyLayoutPanel.Visible = false;
                    custom1RepeaterOnlyLayoutPanel.Visible = true;
                    custom1ErrorDetectCountLabel.Visible = false;
                    custom1ErrorDetectCountPanel.Visible = false;
                    custom1ErrorDetectTimeLabel.Visible = true;
                    custom1ErrorDetectTimePanel.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Edits the frequency table in place on the owner's DeviceProperty through a modal dialog.
        /// </summary>
        private void dtcFreqTableEditButton_Click(object sender, EventArgs e)
        {
            // The table count is sent before the properties are loaded, so the dialog is told the
            // current count value when it receives the table data.
            m_freqTableForm.SetTableCount((int)(dtcFreqTableCountUpDown.Value));
            m_freqTableForm.UpdateProperties(m_mainForm.DeviceProperty);
            // Values are read back only on OK; Cancel or closing the dialog leaves DeviceProperty
            // as it was.
            if (m_freqTableForm.ShowDialog(this) == DialogResult.OK) {
                m_freqTableForm.readPropertiesFromUI(m_mainForm.DeviceProperty);
            }
        }

        /// <summary>
        /// Returns true for six ARM920 unit types and false for every other DeviceAttribute; it is
        /// the widest of the three type lists below.
        /// </summary>
        private bool subGigaFrequencyUsed(UMProperty prop)
        {
            switch (prop.DeviceAttribute) {
                case UnitType.MeasurementARM920:
                case UnitType.RemoteModemARM920:
                case UnitType.ExternalModemARM920:
                case UnitType.ExternalModemARM920_1k:
                case UnitType.MeasurementARM920_Linear:
                case UnitType.MeasurementARM920_Quad:
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Returns true for three of the six types accepted by subGigaFrequencyUsed: the 1k
        /// external modem, Linear and Quad.
        /// </summary>
        private bool isUM900Speed1K(UMProperty prop)
        {
            switch (prop.DeviceAttribute)
            {
                case UnitType.ExternalModemARM920_1k:
                case UnitType.MeasurementARM920_Linear:
                case UnitType.MeasurementARM920_Quad:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true only for the two external-modem types, both of which subGigaFrequencyUsed
        /// also accepts; ExternalModemARM920_1k is the one type accepted by all three checks.
        /// </summary>
        private bool isFepDevice(UMProperty prop)
        {
            switch (prop.DeviceAttribute) {
                case UnitType.ExternalModemARM920:
                case UnitType.ExternalModemARM920_1k:
                    return true;
            }
            return false;
        }
    }
}
