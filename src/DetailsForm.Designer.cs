namespace UMSetup
{
    public partial class DetailsForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.readFromUnitButton = new System.Windows.Forms.Button();
            this.writeToUnitButton = new System.Windows.Forms.Button();
            this.restartUnitButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rfTestButton = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoGroupBox = new System.Windows.Forms.GroupBox();
            this.updateModeOnFileReadCheckBox = new System.Windows.Forms.CheckBox();
            this.boardSerialLabel = new System.Windows.Forms.Label();
            this.deviceModeFlowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.deviceModeLabel = new System.Windows.Forms.Label();
            this.versionLabel = new System.Windows.Forms.Label();
            this.unitNameLabel = new System.Windows.Forms.Label();
            this.comControlGroupBox = new System.Windows.Forms.GroupBox();
            this.debugButton = new System.Windows.Forms.Button();
            this.disconnectButton = new System.Windows.Forms.Button();
            this.connectButton = new System.Windows.Forms.Button();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.settingsFilePath = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageStandard = new System.Windows.Forms.TabPage();
            this.stdFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.stdMasterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stdPollingInterUnitLabel = new System.Windows.Forms.Label();
            this.stdRouteSettingButton = new System.Windows.Forms.Button();
            this.stdPollingIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.stdPollingIntervalLabel = new System.Windows.Forms.Label();
            this.stdRepeaterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stdRepeaterIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.stdPanIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.stdMasterSlaveComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.stdlabelFreq = new System.Windows.Forms.Label();
            this.stdFreqUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel7 = new System.Windows.Forms.Panel();
            this.stdCommErrorTimeoutUpDown = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.stdStatusOutputComboBox = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.stdCommErrorOutputComboBox = new System.Windows.Forms.ComboBox();
            this.stdPortLogicComboBox = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tabPageExpansionUnit = new System.Windows.Forms.TabPage();
            this.expFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.expExtIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.expCommErrorOutputComboBox = new System.Windows.Forms.ComboBox();
            this.expPortLogicComboBox = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tabPageCustom0 = new System.Windows.Forms.TabPage();
            this.custom0FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.custom0RepeaterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom0RepeaterIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.custom0MasterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom0PollingIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.custom0RouteSetupButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label30 = new System.Windows.Forms.Label();
            this.custom0ExtUnitCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom0PollInterUnitLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.custom0PanIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom0MasterSlaveComboBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.custom0FreqUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel9 = new System.Windows.Forms.Panel();
            this.custom0CommErrorTimeoutUpDown = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.custom0StatusOutputComboBox = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.custom0CommErrorOutputComboBox = new System.Windows.Forms.ComboBox();
            this.custom0PortLogicComboBox = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.custom0labelFreq = new System.Windows.Forms.Label();
            this.tabPageCustom1 = new System.Windows.Forms.TabPage();
            this.custom1FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.custom1PanIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom1MasterSlaveComboBox = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.custom1RepeaterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom1RepeaterIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.custom1SlaveOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom1SlaveIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom1SlaveIDLabel = new System.Windows.Forms.Label();
            this.custom1MasterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom1PollInterUnitLabel = new System.Windows.Forms.Label();
            this.custom1PollingIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.custom1SlaveUnitCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom1SlaveUnitCountLabel = new System.Windows.Forms.Label();
            this.custom1RouteSetupButton = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.custom1ErrorDetectCountPanel = new System.Windows.Forms.Panel();
            this.custom1ErrorDetectCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.custom1ErrorDetectCountLabel = new System.Windows.Forms.Label();
            this.custom1FreqUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom1ErrorDetectTimePanel = new System.Windows.Forms.Panel();
            this.custom1CommErrorTimeoutUpDown = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.custom1StatusOutputComboBox = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.custom1CommErrorOutputComboBox = new System.Windows.Forms.ComboBox();
            this.custom1PortLogicComboBox = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.custom1ErrorDetectTimeLabel = new System.Windows.Forms.Label();
            this.custom1labelFreq = new System.Windows.Forms.Label();
            this.tabPageCustom8 = new System.Windows.Forms.TabPage();
            this.custom8FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.custom8SlaveOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom8SlaveIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.custom8MasterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom8SlaveUnitCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom8PollingIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.custom8RouteSetupButton = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.custom8PollInterUnitLabel = new System.Windows.Forms.Label();
            this.custom8RepeaterOnlyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom8RepeaterIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label31 = new System.Windows.Forms.Label();
            this.custom8PanIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.custom8MasterSlaveComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.custom8FreqUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom8labelFreq = new System.Windows.Forms.Label();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.custom8OutputWidth2ComboBox = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.custom8OutputWidth1ComboBox = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.custom8PulseCountThresholdUpDown = new System.Windows.Forms.NumericUpDown();
            this.custom8InputScanIntervalPanel = new System.Windows.Forms.Panel();
            this.custom8InputScanIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.custom8InputScanIntervalLabel = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.custom8CommErrorTimeoutUpDown = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.custom8StatusOutputComboBox = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.custom8CommErrorOutputComboBox = new System.Windows.Forms.ComboBox();
            this.custom8PortLogicComboBox = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.custom8PulseModeComboBox = new System.Windows.Forms.ComboBox();
            this.tabPageDataCollect = new System.Windows.Forms.TabPage();
            this.dtcFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label67 = new System.Windows.Forms.Label();
            this.dcPanIDUpDown = new System.Windows.Forms.NumericUpDown();
            this.dcAddressUpDown = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.dtcFreqTableEditButton = new System.Windows.Forms.Button();
            this.dtcFreqTableCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.dtcFreq1UpDown = new System.Windows.Forms.NumericUpDown();
            this.dtcFreq2UpDown = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.evtAlarmTimeUpDown = new System.Windows.Forms.NumericUpDown();
            this.dtcCommonEventOutputControlCheckbox = new System.Windows.Forms.CheckBox();
            this.dtcCommonEventManualCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCommonEventRS232CCheckbox = new System.Windows.Forms.CheckBox();
            this.dtcCommonEventAlarmCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCommonEventRS485CheckBox = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.dtcInputScanIntervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.dtcDigitalGroupBox = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.evtPulseThresholdCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.dtcCh1CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh2CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh3CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh4CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh5CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh6CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh7CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh8CountCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh4DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh1DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh5DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh2DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh3DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh6DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh7DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh8DownCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh1UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh5UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh2UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh3UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh4UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh6UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh7UpCheckBox = new System.Windows.Forms.CheckBox();
            this.dtcCh8UpCheckBox = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.dtcAnalogGroupBox = new System.Windows.Forms.GroupBox();
            this.analogDigitalEventUpCheckBox = new System.Windows.Forms.CheckBox();
            this.analogDigitalEventDownCheckBox = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.analogDigitalCounterUpDown = new System.Windows.Forms.NumericUpDown();
            this.analogDigitalEventCounterCheckBox = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dtcButtonFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.analogSetupButton = new System.Windows.Forms.Button();
            this.rs232SettingsButton = new System.Windows.Forms.Button();
            this.rs485SettingsButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.infoGroupBox.SuspendLayout();
            this.deviceModeFlowLayout.SuspendLayout();
            this.comControlGroupBox.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageStandard.SuspendLayout();
            this.stdFlowLayoutPanel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.stdMasterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdPollingIntervalUpDown)).BeginInit();
            this.stdRepeaterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdRepeaterIDUpDown)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdPanIDUpDown)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdFreqUpDown)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdCommErrorTimeoutUpDown)).BeginInit();
            this.tabPageExpansionUnit.SuspendLayout();
            this.expFlowLayoutPanel.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expExtIDUpDown)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPageCustom0.SuspendLayout();
            this.custom0FlowLayoutPanel.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.custom0RepeaterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0RepeaterIDUpDown)).BeginInit();
            this.custom0MasterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0PollingIntervalUpDown)).BeginInit();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0ExtUnitCountUpDown)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0PanIDUpDown)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0FreqUpDown)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0CommErrorTimeoutUpDown)).BeginInit();
            this.tabPageCustom1.SuspendLayout();
            this.custom1FlowLayoutPanel.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1PanIDUpDown)).BeginInit();
            this.tableLayoutPanel20.SuspendLayout();
            this.custom1RepeaterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1RepeaterIDUpDown)).BeginInit();
            this.custom1SlaveOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1SlaveIDUpDown)).BeginInit();
            this.custom1MasterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1PollingIntervalUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1SlaveUnitCountUpDown)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.custom1ErrorDetectCountPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1ErrorDetectCountUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1FreqUpDown)).BeginInit();
            this.custom1ErrorDetectTimePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1CommErrorTimeoutUpDown)).BeginInit();
            this.tabPageCustom8.SuspendLayout();
            this.custom8FlowLayoutPanel.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.custom8SlaveOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8SlaveIDUpDown)).BeginInit();
            this.custom8MasterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8SlaveUnitCountUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PollingIntervalUpDown)).BeginInit();
            this.custom8RepeaterOnlyLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8RepeaterIDUpDown)).BeginInit();
            this.tableLayoutPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PanIDUpDown)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8FreqUpDown)).BeginInit();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PulseCountThresholdUpDown)).BeginInit();
            this.custom8InputScanIntervalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8InputScanIntervalUpDown)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8CommErrorTimeoutUpDown)).BeginInit();
            this.tabPageDataCollect.SuspendLayout();
            this.dtcFlowLayoutPanel.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcPanIDUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcAddressUpDown)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreqTableCountUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreq1UpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreq2UpDown)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evtAlarmTimeUpDown)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInputScanIntervalUpDown)).BeginInit();
            this.dtcDigitalGroupBox.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evtPulseThresholdCountUpDown)).BeginInit();
            this.tableLayoutPanel17.SuspendLayout();
            this.dtcAnalogGroupBox.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.analogDigitalCounterUpDown)).BeginInit();
            this.dtcButtonFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "機種：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(366, 15);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "バージョン：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(228, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "製造番号：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // readFromUnitButton
            // 
            this.readFromUnitButton.Location = new System.Drawing.Point(6, 18);
            this.readFromUnitButton.Name = "readFromUnitButton";
            this.readFromUnitButton.Size = new System.Drawing.Size(129, 23);
            this.readFromUnitButton.TabIndex = 0;
            this.readFromUnitButton.Text = "読み出し";
            this.readFromUnitButton.UseVisualStyleBackColor = true;
            this.readFromUnitButton.Click += new System.EventHandler(this.readFromUnitButton_Click);
            // 
            // writeToUnitButton
            // 
            this.writeToUnitButton.Location = new System.Drawing.Point(6, 47);
            this.writeToUnitButton.Name = "writeToUnitButton";
            this.writeToUnitButton.Size = new System.Drawing.Size(129, 23);
            this.writeToUnitButton.TabIndex = 1;
            this.writeToUnitButton.Text = "書き込み";
            this.writeToUnitButton.UseVisualStyleBackColor = true;
            this.writeToUnitButton.Click += new System.EventHandler(this.writeToUnitButton_Click);
            // 
            // restartUnitButton
            // 
            this.restartUnitButton.Location = new System.Drawing.Point(6, 105);
            this.restartUnitButton.Name = "restartUnitButton";
            this.restartUnitButton.Size = new System.Drawing.Size(129, 23);
            this.restartUnitButton.TabIndex = 3;
            this.restartUnitButton.Text = "再起動";
            this.restartUnitButton.UseVisualStyleBackColor = true;
            this.restartUnitButton.Click += new System.EventHandler(this.restartUnitButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rfTestButton);
            this.groupBox1.Controls.Add(this.readFromUnitButton);
            this.groupBox1.Controls.Add(this.restartUnitButton);
            this.groupBox1.Controls.Add(this.writeToUnitButton);
            this.groupBox1.Location = new System.Drawing.Point(444, 119);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(146, 135);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "端末操作";
            // 
            // rfTestButton
            // 
            this.rfTestButton.Location = new System.Drawing.Point(6, 76);
            this.rfTestButton.Name = "rfTestButton";
            this.rfTestButton.Size = new System.Drawing.Size(129, 23);
            this.rfTestButton.TabIndex = 19;
            this.rfTestButton.Text = "無線通信テスト";
            this.rfTestButton.UseVisualStyleBackColor = true;
            this.rfTestButton.Click += new System.EventHandler(this.rfTestButton_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(602, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.saveMenuItem,
            this.saveAsMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // openMenuItem
            // 
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(160, 22);
            this.openMenuItem.Text = "設定ファイルを開く";
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Enabled = false;
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveMenuItem.Text = "上書き保存";
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
            // 
            // saveAsMenuItem
            // 
            this.saveAsMenuItem.Name = "saveAsMenuItem";
            this.saveAsMenuItem.Size = new System.Drawing.Size(160, 22);
            this.saveAsMenuItem.Text = "名前をつけて保存";
            this.saveAsMenuItem.Click += new System.EventHandler(this.saveAsMenuItem_Click);
            // 
            // infoGroupBox
            // 
            this.infoGroupBox.Controls.Add(this.updateModeOnFileReadCheckBox);
            this.infoGroupBox.Controls.Add(this.boardSerialLabel);
            this.infoGroupBox.Controls.Add(this.deviceModeFlowLayout);
            this.infoGroupBox.Controls.Add(this.versionLabel);
            this.infoGroupBox.Controls.Add(this.unitNameLabel);
            this.infoGroupBox.Controls.Add(this.label1);
            this.infoGroupBox.Controls.Add(this.label3);
            this.infoGroupBox.Controls.Add(this.label2);
            this.infoGroupBox.Location = new System.Drawing.Point(13, 44);
            this.infoGroupBox.Name = "infoGroupBox";
            this.infoGroupBox.Size = new System.Drawing.Size(577, 56);
            this.infoGroupBox.TabIndex = 14;
            this.infoGroupBox.TabStop = false;
            this.infoGroupBox.Text = "端末情報";
            // 
            // updateModeOnFileReadCheckBox
            // 
            this.updateModeOnFileReadCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updateModeOnFileReadCheckBox.AutoSize = true;
            this.updateModeOnFileReadCheckBox.Location = new System.Drawing.Point(376, 34);
            this.updateModeOnFileReadCheckBox.Name = "updateModeOnFileReadCheckBox";
            this.updateModeOnFileReadCheckBox.Size = new System.Drawing.Size(195, 16);
            this.updateModeOnFileReadCheckBox.TabIndex = 21;
            this.updateModeOnFileReadCheckBox.Text = "ファイル読み込み時にモードを上書き";
            this.updateModeOnFileReadCheckBox.UseVisualStyleBackColor = true;
            // 
            // boardSerialLabel
            // 
            this.boardSerialLabel.AutoSize = true;
            this.boardSerialLabel.Location = new System.Drawing.Point(287, 15);
            this.boardSerialLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.boardSerialLabel.Name = "boardSerialLabel";
            this.boardSerialLabel.Size = new System.Drawing.Size(59, 12);
            this.boardSerialLabel.TabIndex = 17;
            this.boardSerialLabel.Text = "123456789";
            this.boardSerialLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // deviceModeFlowLayout
            // 
            this.deviceModeFlowLayout.AutoSize = true;
            this.deviceModeFlowLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.deviceModeFlowLayout.Controls.Add(this.label5);
            this.deviceModeFlowLayout.Controls.Add(this.deviceModeLabel);
            this.deviceModeFlowLayout.Location = new System.Drawing.Point(9, 35);
            this.deviceModeFlowLayout.Name = "deviceModeFlowLayout";
            this.deviceModeFlowLayout.Size = new System.Drawing.Size(86, 12);
            this.deviceModeFlowLayout.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "端末モード：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // deviceModeLabel
            // 
            this.deviceModeLabel.AutoSize = true;
            this.deviceModeLabel.Location = new System.Drawing.Point(72, 0);
            this.deviceModeLabel.Name = "deviceModeLabel";
            this.deviceModeLabel.Size = new System.Drawing.Size(11, 12);
            this.deviceModeLabel.TabIndex = 19;
            this.deviceModeLabel.Text = "0";
            this.deviceModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(422, 15);
            this.versionLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(149, 12);
            this.versionLabel.TabIndex = 17;
            this.versionLabel.Text = "1.0.0-1506123450-1.0.0-2.5.0";
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // unitNameLabel
            // 
            this.unitNameLabel.AutoSize = true;
            this.unitNameLabel.Location = new System.Drawing.Point(47, 15);
            this.unitNameLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.unitNameLabel.Name = "unitNameLabel";
            this.unitNameLabel.Size = new System.Drawing.Size(76, 12);
            this.unitNameLabel.TabIndex = 17;
            this.unitNameLabel.Text = "UMxx-xxx-xx";
            this.unitNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comControlGroupBox
            // 
            this.comControlGroupBox.Controls.Add(this.debugButton);
            this.comControlGroupBox.Controls.Add(this.disconnectButton);
            this.comControlGroupBox.Controls.Add(this.connectButton);
            this.comControlGroupBox.Location = new System.Drawing.Point(444, 266);
            this.comControlGroupBox.Name = "comControlGroupBox";
            this.comControlGroupBox.Size = new System.Drawing.Size(146, 114);
            this.comControlGroupBox.TabIndex = 3;
            this.comControlGroupBox.TabStop = false;
            this.comControlGroupBox.Text = "COMポート操作";
            // 
            // debugButton
            // 
            this.debugButton.Location = new System.Drawing.Point(6, 85);
            this.debugButton.Name = "debugButton";
            this.debugButton.Size = new System.Drawing.Size(129, 23);
            this.debugButton.TabIndex = 2;
            this.debugButton.Text = "デバッグ";
            this.debugButton.UseVisualStyleBackColor = true;
            this.debugButton.Click += new System.EventHandler(this.debugButton_Click);
            // 
            // disconnectButton
            // 
            this.disconnectButton.Location = new System.Drawing.Point(6, 47);
            this.disconnectButton.Name = "disconnectButton";
            this.disconnectButton.Size = new System.Drawing.Size(129, 23);
            this.disconnectButton.TabIndex = 1;
            this.disconnectButton.Text = "切断";
            this.disconnectButton.UseVisualStyleBackColor = true;
            this.disconnectButton.Click += new System.EventHandler(this.disconnectButton_Click);
            // 
            // connectButton
            // 
            this.connectButton.Location = new System.Drawing.Point(6, 18);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(129, 23);
            this.connectButton.TabIndex = 0;
            this.connectButton.Text = "接続";
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.settingsFilePath);
            this.flowLayoutPanel3.Controls.Add(this.label6);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(485, 29);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(105, 12);
            this.flowLayoutPanel3.TabIndex = 18;
            // 
            // settingsFilePath
            // 
            this.settingsFilePath.AutoSize = true;
            this.settingsFilePath.Location = new System.Drawing.Point(78, 0);
            this.settingsFilePath.Name = "settingsFilePath";
            this.settingsFilePath.Size = new System.Drawing.Size(24, 12);
            this.settingsFilePath.TabIndex = 1;
            this.settingsFilePath.Text = "なし";
            this.settingsFilePath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "設定ファイル：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl1
            // 
            this.tabControl1.AllowDrop = true;
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPageStandard);
            this.tabControl1.Controls.Add(this.tabPageExpansionUnit);
            this.tabControl1.Controls.Add(this.tabPageCustom0);
            this.tabControl1.Controls.Add(this.tabPageCustom1);
            this.tabControl1.Controls.Add(this.tabPageCustom8);
            this.tabControl1.Controls.Add(this.tabPageDataCollect);
            this.tabControl1.Location = new System.Drawing.Point(0, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(438, 596);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageStandard
            // 
            this.tabPageStandard.BackColor = System.Drawing.Color.Transparent;
            this.tabPageStandard.Controls.Add(this.stdFlowLayoutPanel);
            this.tabPageStandard.Location = new System.Drawing.Point(4, 25);
            this.tabPageStandard.Name = "tabPageStandard";
            this.tabPageStandard.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStandard.Size = new System.Drawing.Size(430, 567);
            this.tabPageStandard.TabIndex = 0;
            this.tabPageStandard.Text = "tabPageStd";
            // 
            // stdFlowLayoutPanel
            // 
            this.stdFlowLayoutPanel.AutoSize = true;
            this.stdFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stdFlowLayoutPanel.Controls.Add(this.groupBox3);
            this.stdFlowLayoutPanel.Controls.Add(this.groupBox4);
            this.stdFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.stdFlowLayoutPanel.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.stdFlowLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.stdFlowLayoutPanel.MinimumSize = new System.Drawing.Size(390, 0);
            this.stdFlowLayoutPanel.Name = "stdFlowLayoutPanel";
            this.stdFlowLayoutPanel.Size = new System.Drawing.Size(396, 310);
            this.stdFlowLayoutPanel.TabIndex = 24;
            this.stdFlowLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.stdFlowLayoutPanel_Paint);
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.tableLayoutPanel18);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(366, 123);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "動作設定";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.AutoSize = true;
            this.tableLayoutPanel18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(6, 14);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(354, 91);
            this.tableLayoutPanel18.TabIndex = 24;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.stdMasterOnlyLayoutPanel, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.stdRepeaterOnlyLayoutPanel, 0, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(136, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(218, 91);
            this.tableLayoutPanel5.TabIndex = 20;
            // 
            // stdMasterOnlyLayoutPanel
            // 
            this.stdMasterOnlyLayoutPanel.AutoSize = true;
            this.stdMasterOnlyLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stdMasterOnlyLayoutPanel.ColumnCount = 3;
            this.stdMasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.stdMasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.stdMasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.stdMasterOnlyLayoutPanel.Controls.Add(this.stdPollingInterUnitLabel, 2, 0);
            this.stdMasterOnlyLayoutPanel.Controls.Add(this.stdRouteSettingButton, 0, 1);
            this.stdMasterOnlyLayoutPanel.Controls.Add(this.stdPollingIntervalUpDown, 1, 0);
            this.stdMasterOnlyLayoutPanel.Controls.Add(this.stdPollingIntervalLabel, 0, 0);
            this.stdMasterOnlyLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.stdMasterOnlyLayoutPanel.Name = "stdMasterOnlyLayoutPanel";
            this.stdMasterOnlyLayoutPanel.RowCount = 2;
            this.stdMasterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.stdMasterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.stdMasterOnlyLayoutPanel.Size = new System.Drawing.Size(212, 54);
            this.stdMasterOnlyLayoutPanel.TabIndex = 19;
            this.stdMasterOnlyLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.stdMasterOnlyLayoutPanel_Paint);
            // 
            // stdPollingInterUnitLabel
            // 
            this.stdPollingInterUnitLabel.Location = new System.Drawing.Point(145, 0);
            this.stdPollingInterUnitLabel.Name = "stdPollingInterUnitLabel";
            this.stdPollingInterUnitLabel.Size = new System.Drawing.Size(53, 21);
            this.stdPollingInterUnitLabel.TabIndex = 20;
            this.stdPollingInterUnitLabel.Text = "ms";
            this.stdPollingInterUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stdRouteSettingButton
            // 
            this.stdMasterOnlyLayoutPanel.SetColumnSpan(this.stdRouteSettingButton, 2);
            this.stdRouteSettingButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.stdRouteSettingButton.Location = new System.Drawing.Point(42, 28);
            this.stdRouteSettingButton.Name = "stdRouteSettingButton";
            this.stdRouteSettingButton.Size = new System.Drawing.Size(97, 23);
            this.stdRouteSettingButton.TabIndex = 19;
            this.stdRouteSettingButton.Text = "中継ルート設定";
            this.stdRouteSettingButton.UseVisualStyleBackColor = true;
            this.stdRouteSettingButton.Click += new System.EventHandler(this.routeSetupButton_Click);
            // 
            // stdPollingIntervalUpDown
            // 
            this.stdPollingIntervalUpDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.stdPollingIntervalUpDown.Location = new System.Drawing.Point(89, 3);
            this.stdPollingIntervalUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.stdPollingIntervalUpDown.Name = "stdPollingIntervalUpDown";
            this.stdPollingIntervalUpDown.Size = new System.Drawing.Size(50, 19);
            this.stdPollingIntervalUpDown.TabIndex = 19;
            this.stdPollingIntervalUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stdPollingIntervalUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // stdPollingIntervalLabel
            // 
            this.stdPollingIntervalLabel.AutoSize = true;
            this.stdPollingIntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.stdPollingIntervalLabel.Location = new System.Drawing.Point(3, 0);
            this.stdPollingIntervalLabel.Name = "stdPollingIntervalLabel";
            this.stdPollingIntervalLabel.Size = new System.Drawing.Size(80, 25);
            this.stdPollingIntervalLabel.TabIndex = 19;
            this.stdPollingIntervalLabel.Text = "ポーリング間隔：";
            this.stdPollingIntervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stdRepeaterOnlyLayoutPanel
            // 
            this.stdRepeaterOnlyLayoutPanel.AutoSize = true;
            this.stdRepeaterOnlyLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stdRepeaterOnlyLayoutPanel.ColumnCount = 2;
            this.stdRepeaterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.stdRepeaterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.stdRepeaterOnlyLayoutPanel.Controls.Add(this.stdRepeaterIDUpDown, 1, 0);
            this.stdRepeaterOnlyLayoutPanel.Controls.Add(this.label15, 0, 0);
            this.stdRepeaterOnlyLayoutPanel.Location = new System.Drawing.Point(3, 63);
            this.stdRepeaterOnlyLayoutPanel.Name = "stdRepeaterOnlyLayoutPanel";
            this.stdRepeaterOnlyLayoutPanel.RowCount = 1;
            this.stdRepeaterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.stdRepeaterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.stdRepeaterOnlyLayoutPanel.Size = new System.Drawing.Size(128, 25);
            this.stdRepeaterOnlyLayoutPanel.TabIndex = 19;
            // 
            // stdRepeaterIDUpDown
            // 
            this.stdRepeaterIDUpDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.stdRepeaterIDUpDown.Location = new System.Drawing.Point(75, 3);
            this.stdRepeaterIDUpDown.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.stdRepeaterIDUpDown.Minimum = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.stdRepeaterIDUpDown.Name = "stdRepeaterIDUpDown";
            this.stdRepeaterIDUpDown.Size = new System.Drawing.Size(50, 19);
            this.stdRepeaterIDUpDown.TabIndex = 24;
            this.stdRepeaterIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stdRepeaterIDUpDown.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Location = new System.Drawing.Point(3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 25);
            this.label15.TabIndex = 20;
            this.label15.Text = "リピーターID：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.stdPanIDUpDown, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.stdMasterSlaveComboBox, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(130, 51);
            this.tableLayoutPanel4.TabIndex = 23;
            // 
            // stdPanIDUpDown
            // 
            this.stdPanIDUpDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.stdPanIDUpDown.Hexadecimal = true;
            this.stdPanIDUpDown.Location = new System.Drawing.Point(58, 29);
            this.stdPanIDUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.stdPanIDUpDown.Name = "stdPanIDUpDown";
            this.stdPanIDUpDown.Size = new System.Drawing.Size(60, 19);
            this.stdPanIDUpDown.TabIndex = 24;
            this.stdPanIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stdPanIDUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Right;
            this.label13.Location = new System.Drawing.Point(3, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 25);
            this.label13.TabIndex = 23;
            this.label13.Text = "PAN ID：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Right;
            this.label17.Location = new System.Drawing.Point(17, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 26);
            this.label17.TabIndex = 0;
            this.label17.Text = "動作：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stdMasterSlaveComboBox
            // 
            this.stdMasterSlaveComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.stdMasterSlaveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stdMasterSlaveComboBox.FormattingEnabled = true;
            this.stdMasterSlaveComboBox.Items.AddRange(new object[] {
            "マスター",
            "スレーブ",
            "リピーター"});
            this.stdMasterSlaveComboBox.Location = new System.Drawing.Point(58, 3);
            this.stdMasterSlaveComboBox.Name = "stdMasterSlaveComboBox";
            this.stdMasterSlaveComboBox.Size = new System.Drawing.Size(69, 20);
            this.stdMasterSlaveComboBox.TabIndex = 22;
            this.stdMasterSlaveComboBox.SelectedIndexChanged += new System.EventHandler(this.stdMasterSlaveComboBox_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.tableLayoutPanel6);
            this.groupBox4.Location = new System.Drawing.Point(3, 132);
            this.groupBox4.MinimumSize = new System.Drawing.Size(390, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(390, 175);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "詳細設定";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.stdlabelFreq, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.stdFreqUpDown, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.panel7, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.stdStatusOutputComboBox, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.label36, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label37, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.stdCommErrorOutputComboBox, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.stdPortLogicComboBox, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label38, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label39, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label40, 0, 2);
            this.tableLayoutPanel6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddColumns;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(14, 32);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanel6.MinimumSize = new System.Drawing.Size(350, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.Size = new System.Drawing.Size(350, 128);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // stdlabelFreq
            // 
            this.stdlabelFreq.AllowDrop = true;
            this.stdlabelFreq.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.stdlabelFreq.AutoSize = true;
            this.stdlabelFreq.BackColor = System.Drawing.Color.Transparent;
            this.stdlabelFreq.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.stdlabelFreq.Location = new System.Drawing.Point(260, 0);
            this.stdlabelFreq.Name = "stdlabelFreq";
            this.stdlabelFreq.Size = new System.Drawing.Size(87, 25);
            this.stdlabelFreq.TabIndex = 6;
            this.stdlabelFreq.Text = "MHz";
            this.stdlabelFreq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stdFreqUpDown
            // 
            this.stdFreqUpDown.Location = new System.Drawing.Point(119, 3);
            this.stdFreqUpDown.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.stdFreqUpDown.Name = "stdFreqUpDown";
            this.stdFreqUpDown.Size = new System.Drawing.Size(43, 19);
            this.stdFreqUpDown.TabIndex = 0;
            this.stdFreqUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stdFreqUpDown.ValueChanged += new System.EventHandler(this.stdFreqUpDown_ValueChanged);
            // 
            // panel7
            // 
            this.panel7.AutoSize = true;
            this.panel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel7.Controls.Add(this.stdCommErrorTimeoutUpDown);
            this.panel7.Controls.Add(this.label35);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(116, 51);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(72, 25);
            this.panel7.TabIndex = 2;
            // 
            // stdCommErrorTimeoutUpDown
            // 
            this.stdCommErrorTimeoutUpDown.Location = new System.Drawing.Point(3, 3);
            this.stdCommErrorTimeoutUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.stdCommErrorTimeoutUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.stdCommErrorTimeoutUpDown.Name = "stdCommErrorTimeoutUpDown";
            this.stdCommErrorTimeoutUpDown.Size = new System.Drawing.Size(43, 19);
            this.stdCommErrorTimeoutUpDown.TabIndex = 0;
            this.stdCommErrorTimeoutUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stdCommErrorTimeoutUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(52, 5);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 5;
            this.label35.Text = "秒";
            // 
            // stdStatusOutputComboBox
            // 
            this.stdStatusOutputComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.stdStatusOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stdStatusOutputComboBox.FormattingEnabled = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
