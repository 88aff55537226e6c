using System;
using System.Drawing;
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// 詳細設定ダイアログ
    /// </summary>
    public partial class DetailsForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// Lays out the custom8 and data-collection tabs; slave IDs take 1–32 and repeater IDs
		/// 33–48.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// custom1ErrorDetectTimePanel
			// 
			this.custom1ErrorDetectTimePanel.Controls.Add(this.custom1CommErrorTimeoutUpDown);
			this.custom1ErrorDetectTimePanel.Controls.Add(this.label54);
			this.custom1ErrorDetectTimePanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom1ErrorDetectTimePanel.Location = new System.Drawing.Point(116, 51);
			this.custom1ErrorDetectTimePanel.Margin = new System.Windows.Forms.Padding(0);
			this.custom1ErrorDetectTimePanel.Name = "custom1ErrorDetectTimePanel";
			this.custom1ErrorDetectTimePanel.Size = new System.Drawing.Size(72, 25);
			this.custom1ErrorDetectTimePanel.TabIndex = 2;
            // 
            // custom1CommErrorTimeoutUpDown
            // 
            this.custom1CommErrorTimeoutUpDown.Location = new System.Drawing.Point(3, 3);
            this.custom1CommErrorTimeoutUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.custom1CommErrorTimeoutUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.custom1CommErrorTimeoutUpDown.Name = "custom1CommErrorTimeoutUpDown";
            this.custom1CommErrorTimeoutUpDown.Size = new System.Drawing.Size(43, 19);
            this.custom1CommErrorTimeoutUpDown.TabIndex = 9;
            this.custom1CommErrorTimeoutUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.custom1CommErrorTimeoutUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(52, 5);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(17, 12);
			this.label54.TabIndex = 5;
			this.label54.Text = "秒";
			// 
			// custom1StatusOutputComboBox
			// 
			this.custom1StatusOutputComboBox.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom1StatusOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.custom1StatusOutputComboBox.FormattingEnabled = true;
			this.custom1StatusOutputComboBox.Items.AddRange(new object[] {
            "通信断時OFF",
            "受信時パルス出力"});
			this.custom1StatusOutputComboBox.Location = new System.Drawing.Point(119, 130);
			this.custom1StatusOutputComboBox.Name = "custom1StatusOutputComboBox";
			this.custom1StatusOutputComboBox.Size = new System.Drawing.Size(135, 20);
			this.custom1StatusOutputComboBox.TabIndex = 4;
			// 
			// label55
			// 
            label55.AutoSize = true;
            label55.Dock = System.Windows.Forms.DockStyle.Right;
			label55.Location = new System.Drawing.Point(66, 0);
			label55.Name = "label55";
			label55.Size = new System.Drawing.Size(47, 25);
			label55.TabIndex = 5;
			label55.Text = "周波数：";
			label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label56
			// 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Right;
			label56.Location = new System.Drawing.Point(33, 127);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(80, 26);
			label56.TabIndex = 5;
			label56.Text = "ステータス出力：";
			label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom1CommErrorOutputComboBox
			// 
			this.custom1CommErrorOutputComboBox.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom1CommErrorOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.custom1CommErrorOutputComboBox.FormattingEnabled = true;
			this.custom1CommErrorOutputComboBox.Items.AddRange(new object[] {
            "OFF",
            "保持"});
			this.custom1CommErrorOutputComboBox.Location = new System.Drawing.Point(119, 104);
			this.custom1CommErrorOutputComboBox.Name = "custom1CommErrorOutputComboBox";
			this.custom1CommErrorOutputComboBox.Size = new System.Drawing.Size(135, 20);
			this.custom1CommErrorOutputComboBox.TabIndex = 3;
			// 
			// custom1PortLogicComboBox
			// 
			this.custom1PortLogicComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.custom1PortLogicComboBox.FormattingEnabled = true;
			this.custom1PortLogicComboBox.Items.AddRange(new object[] {
            "正論理",
            "負論理"});
			this.custom1PortLogicComboBox.Location = new System.Drawing.Point(119, 28);
			this.custom1PortLogicComboBox.Name = "custom1PortLogicComboBox";
			this.custom1PortLogicComboBox.Size = new System.Drawing.Size(84, 20);
			this.custom1PortLogicComboBox.TabIndex = 1;
			// 
			// label57
			// 
            label57.AutoSize = true;
            label57.Dock = System.Windows.Forms.DockStyle.Right;
			label57.Location = new System.Drawing.Point(26, 25);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(87, 26);
			label57.TabIndex = 5;
			label57.Text = "ポート出力論理：";
			label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label58
			// 
            label58.AutoSize = true;
            label58.Dock = System.Windows.Forms.DockStyle.Right;
			label58.Location = new System.Drawing.Point(15, 101);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(98, 26);
			label58.TabIndex = 5;
			label58.Text = "通信エラー時出力：";
			label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom1ErrorDetectTimeLabel
			// 
            custom1ErrorDetectTimeLabel.AutoSize = true;
            custom1ErrorDetectTimeLabel.Dock = System.Windows.Forms.DockStyle.Right;
			custom1ErrorDetectTimeLabel.Location = new System.Drawing.Point(3, 51);
			custom1ErrorDetectTimeLabel.Name = "custom1ErrorDetectTimeLabel";
			custom1ErrorDetectTimeLabel.Size = new System.Drawing.Size(110, 25);
			custom1ErrorDetectTimeLabel.TabIndex = 5;
			custom1ErrorDetectTimeLabel.Text = "通信エラー判定時間：";
			custom1ErrorDetectTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom1labelFreq
			// 
            custom1labelFreq.AllowDrop = true;
            custom1labelFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left)));
            custom1labelFreq.AutoSize = true;
            custom1labelFreq.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			custom1labelFreq.Location = new System.Drawing.Point(260, 0);
			custom1labelFreq.Name = "custom1labelFreq";
			custom1labelFreq.Size = new System.Drawing.Size(27, 25);
			custom1labelFreq.TabIndex = 22;
			custom1labelFreq.Text = "MHz";
			custom1labelFreq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// tabPageCustom8
			// 
			this.tabPageCustom8.BackColor = System.Drawing.Color.Transparent;
			this.tabPageCustom8.Controls.Add(this.custom8FlowLayoutPanel);
			this.tabPageCustom8.Location = new System.Drawing.Point(4, 25);
			this.tabPageCustom8.Name = "tabPageCustom8";
			this.tabPageCustom8.Size = new System.Drawing.Size(430, 567);
			this.tabPageCustom8.TabIndex = 4;
			this.tabPageCustom8.Text = "tabPageCustom8";
			// 
			// custom8FlowLayoutPanel
			// 
			this.custom8FlowLayoutPanel.AutoSize = true;
			this.custom8FlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.custom8FlowLayoutPanel.Controls.Add(this.groupBox11);
			this.custom8FlowLayoutPanel.Controls.Add(this.groupBox12);
			this.custom8FlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.custom8FlowLayoutPanel.Location = new System.Drawing.Point(6, 6);
			this.custom8FlowLayoutPanel.MinimumSize = new System.Drawing.Size(396, 0);
			this.custom8FlowLayoutPanel.Name = "custom8FlowLayoutPanel";
			this.custom8FlowLayoutPanel.Size = new System.Drawing.Size(396, 510);
			this.custom8FlowLayoutPanel.TabIndex = 24;
			// 
			// groupBox11
			// 
			this.groupBox11.AutoSize = true;
			this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox11.Controls.Add(this.tableLayoutPanel1);
			this.groupBox11.Location = new System.Drawing.Point(3, 3);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(366, 183);
			this.groupBox11.TabIndex = 0;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "動作設定";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel22, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel19, 0, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 18);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 147F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(354, 147);
			this.tableLayoutPanel1.TabIndex = 17;
			// 
			// tableLayoutPanel22
			// 
			this.tableLayoutPanel22.AutoSize = true;
			this.tableLayoutPanel22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel22.ColumnCount = 1;
			this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel22.Controls.Add(this.custom8SlaveOnlyLayoutPanel, 0, 2);
			this.tableLayoutPanel22.Controls.Add(this.custom8MasterOnlyLayoutPanel, 0, 0);
			this.tableLayoutPanel22.Controls.Add(this.custom8RepeaterOnlyLayoutPanel, 0, 1);
			this.tableLayoutPanel22.Location = new System.Drawing.Point(136, 0);
			this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel22.Name = "tableLayoutPanel22";
			this.tableLayoutPanel22.RowCount = 3;
			this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel22.Size = new System.Drawing.Size(218, 147);
			this.tableLayoutPanel22.TabIndex = 21;
			// 
			// custom8SlaveOnlyLayoutPanel
			// 
			this.custom8SlaveOnlyLayoutPanel.AutoSize = true;
			this.custom8SlaveOnlyLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.custom8SlaveOnlyLayoutPanel.ColumnCount = 2;
			this.custom8SlaveOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8SlaveOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8SlaveOnlyLayoutPanel.Controls.Add(this.custom8SlaveIDUpDown, 1, 1);
			this.custom8SlaveOnlyLayoutPanel.Controls.Add(this.label24, 0, 1);
			this.custom8SlaveOnlyLayoutPanel.Location = new System.Drawing.Point(3, 119);
			this.custom8SlaveOnlyLayoutPanel.Name = "custom8SlaveOnlyLayoutPanel";
			this.custom8SlaveOnlyLayoutPanel.RowCount = 2;
			this.custom8SlaveOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8SlaveOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8SlaveOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.custom8SlaveOnlyLayoutPanel.Size = new System.Drawing.Size(140, 25);
			this.custom8SlaveOnlyLayoutPanel.TabIndex = 19;
			// 
			// custom8SlaveIDUpDown
			// 
			this.custom8SlaveIDUpDown.Location = new System.Drawing.Point(68, 3);
			this.custom8SlaveIDUpDown.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.custom8SlaveIDUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.custom8SlaveIDUpDown.Name = "custom8SlaveIDUpDown";
			this.custom8SlaveIDUpDown.Size = new System.Drawing.Size(69, 19);
			this.custom8SlaveIDUpDown.TabIndex = 22;
			this.custom8SlaveIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.custom8SlaveIDUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label24
			// 
            label24.AutoSize = true;
            label24.Dock = System.Windows.Forms.DockStyle.Right;
			label24.Location = new System.Drawing.Point(3, 0);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(59, 25);
			label24.TabIndex = 1;
			label24.Text = "スレーブID：";
			label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom8MasterOnlyLayoutPanel
			// 
			this.custom8MasterOnlyLayoutPanel.AutoSize = true;
			this.custom8MasterOnlyLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.custom8MasterOnlyLayoutPanel.ColumnCount = 3;
			this.custom8MasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8MasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8MasterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.custom8SlaveUnitCountUpDown, 1, 1);
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.custom8PollingIntervalUpDown, 1, 0);
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.label25, 0, 1);
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.custom8RouteSetupButton, 0, 2);
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.label22, 0, 0);
			this.custom8MasterOnlyLayoutPanel.Controls.Add(this.custom8PollInterUnitLabel, 2, 0);
			this.custom8MasterOnlyLayoutPanel.Location = new System.Drawing.Point(3, 3);
			this.custom8MasterOnlyLayoutPanel.Name = "custom8MasterOnlyLayoutPanel";
			this.custom8MasterOnlyLayoutPanel.RowCount = 3;
			this.custom8MasterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8MasterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8MasterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8MasterOnlyLayoutPanel.Size = new System.Drawing.Size(212, 79);
			this.custom8MasterOnlyLayoutPanel.TabIndex = 19;
			// 
			// custom8SlaveUnitCountUpDown
			// 
            this.custom8SlaveUnitCountUpDown.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom8SlaveUnitCountUpDown.Location = new System.Drawing.Point(89, 28);
			this.custom8SlaveUnitCountUpDown.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
			this.custom8SlaveUnitCountUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.custom8SlaveUnitCountUpDown.Name = "custom8SlaveUnitCountUpDown";
			this.custom8SlaveUnitCountUpDown.Size = new System.Drawing.Size(50, 19);
			this.custom8SlaveUnitCountUpDown.TabIndex = 20;
			this.custom8SlaveUnitCountUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.custom8SlaveUnitCountUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// custom8PollingIntervalUpDown
			// 
            this.custom8PollingIntervalUpDown.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom8PollingIntervalUpDown.Location = new System.Drawing.Point(89, 3);
			this.custom8PollingIntervalUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.custom8PollingIntervalUpDown.Name = "custom8PollingIntervalUpDown";
			this.custom8PollingIntervalUpDown.Size = new System.Drawing.Size(50, 19);
			this.custom8PollingIntervalUpDown.TabIndex = 19;
			this.custom8PollingIntervalUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.custom8PollingIntervalUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            
			// 
			// label25
			// 
            label25.AutoSize = true;
            label25.Dock = System.Windows.Forms.DockStyle.Right;
			label25.Location = new System.Drawing.Point(11, 25);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(72, 25);
			label25.TabIndex = 19;
			label25.Text = "スレーブ台数：";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom8RouteSetupButton
			// 
			this.custom8MasterOnlyLayoutPanel.SetColumnSpan(this.custom8RouteSetupButton, 2);
            this.custom8RouteSetupButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.custom8RouteSetupButton.Location = new System.Drawing.Point(42, 53);
			this.custom8RouteSetupButton.Name = "custom8RouteSetupButton";
			this.custom8RouteSetupButton.Size = new System.Drawing.Size(97, 23);
			this.custom8RouteSetupButton.TabIndex = 19;
			this.custom8RouteSetupButton.Text = "中継ルート設定";
			this.custom8RouteSetupButton.UseVisualStyleBackColor = true;
			this.custom8RouteSetupButton.Click += new System.EventHandler(this.routeSetupButton_Click);
			// 
			// label22
			// 
            label22.AutoSize = true;
            label22.Dock = System.Windows.Forms.DockStyle.Right;
			label22.Location = new System.Drawing.Point(3, 0);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(80, 25);
			label22.TabIndex = 19;
			label22.Text = "ポーリング間隔：";
			label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom8PollInterUnitLabel
			// 
            this.custom8PollInterUnitLabel.Location = new System.Drawing.Point(145, 0);
			this.custom8PollInterUnitLabel.Name = "custom8PollInterUnitLabel";
			this.custom8PollInterUnitLabel.Size = new System.Drawing.Size(56, 23);
			this.custom8PollInterUnitLabel.TabIndex = 21;
			this.custom8PollInterUnitLabel.Text = "ms";
			this.custom8PollInterUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// custom8RepeaterOnlyLayoutPanel
			// 
			this.custom8RepeaterOnlyLayoutPanel.AutoSize = true;
			this.custom8RepeaterOnlyLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.custom8RepeaterOnlyLayoutPanel.ColumnCount = 2;
			this.custom8RepeaterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8RepeaterOnlyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.custom8RepeaterOnlyLayoutPanel.Controls.Add(this.custom8RepeaterIDUpDown, 1, 0);
			this.custom8RepeaterOnlyLayoutPanel.Controls.Add(this.label23, 0, 0);
			this.custom8RepeaterOnlyLayoutPanel.Location = new System.Drawing.Point(3, 88);
			this.custom8RepeaterOnlyLayoutPanel.Name = "custom8RepeaterOnlyLayoutPanel";
			this.custom8RepeaterOnlyLayoutPanel.RowCount = 1;
			this.custom8RepeaterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.custom8RepeaterOnlyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.custom8RepeaterOnlyLayoutPanel.Size = new System.Drawing.Size(128, 25);
			this.custom8RepeaterOnlyLayoutPanel.TabIndex = 19;
			// 
			// custom8RepeaterIDUpDown
			// 
            this.custom8RepeaterIDUpDown.Dock = System.Windows.Forms.DockStyle.Left;
			this.custom8RepeaterIDUpDown.Location = new System.Drawing.Point(75, 3);
			this.custom8RepeaterIDUpDown.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.custom8RepeaterIDUpDown.Minimum = new decimal(new int[] {
            33,
            0,
            0,
            0});
			this.custom8RepeaterIDUpDown.Name = "custom8RepeaterIDUpDown";
			this.custom8RepeaterIDUpDown.Size = new System.Drawing.Size(50, 19);
			this.custom8RepeaterIDUpDown.TabIndex = 24;
			this.custom8RepeaterIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.custom8RepeaterIDUpDown.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
			// 
			// label23
			// 
            label23.AutoSize = true;
            label23.Dock = System.Windows.Forms.DockStyle.Right;
			label23.Location = new System.Drawing.Point(3, 0);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(66, 25);
			label23.TabIndex = 20;
			label23.Text = "リピーターID：";
			label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tableLayoutPanel19
			// 
            tableLayoutPanel19.AutoSize = true;
			tableLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel19.ColumnCount = 2;
			tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel19.Controls.Add(this.label31, 0, 0);
			tableLayoutPanel19.Controls.Add(this.custom8PanIDUpDown, 1, 1);
			tableLayoutPanel19.Controls.Add(this.label10, 0, 1);
			tableLayoutPanel19.Controls.Add(this.custom8MasterSlaveComboBox, 1, 0);
			tableLayoutPanel19.Location = new System.Drawing.Point(3, 3);
			tableLayoutPanel19.Name = "tableLayoutPanel19";
			tableLayoutPanel19.RowCount = 2;
			tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel19.Size = new System.Drawing.Size(130, 51);
			tableLayoutPanel19.TabIndex = 19;
			// 
			// label31
			// 
            label31.AutoSize = true;
            label31.Dock = System.Windows.Forms.DockStyle.Right;
			label31.Location = new System.Drawing.Point(17, 0);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(35, 26);
			label31.TabIndex = 14;
			label31.Text = "動作：";
			label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			// 
			// custom8PanIDUpDown
			// 
			this.custom8PanIDUpDown.Hexadecimal = true;
			this.custom8PanIDUpDown.Location = new System.Drawing.Point(58, 29);
            this.custom8PanIDUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.custom8PanIDUpDown.Name = "custom8PanIDUpDown";
			this.custom8PanIDUpDown.Size = new System.Drawing.Size(60, 19);
			this.custom8PanIDUpDown.TabIndex = 16;
			this.custom8PanIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.custom8PanIDUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label10
			// 
            label10.AutoSize = true;
            label10.Dock = System.Windows.Forms.DockStyle.Right;
			label10.Location = new System.Drawing.Point(3, 26);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(49, 25);
			label10.TabIndex = 15;
			label10.Text = "PAN ID：";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// custom8MasterSlaveComboBox
			// 
			this.custom8MasterSlaveComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.custom8MasterSlaveComboBox.FormattingEnabled = true;
			this.custom8MasterSlaveComboBox.Items.AddRange(new object[] {
            "マスター",
            "スレーブ",
            "リピーター"});
			this.custom8MasterSlaveComboBox.Location = new System.Drawing.Point(58, 3);
			this.custom8MasterSlaveComboBox.Name = "custom8MasterSlaveComboBox";
			this.custom8MasterSlaveComboBox.Size = new System.Drawing.Size(69, 20);
			this.custom8MasterSlaveComboBox.TabIndex = 8;
			this.custom8MasterSlaveComboBox.SelectedIndexChanged += new System.EventHandler(this.custom8MasterSlaveComboBox_SelectedIndexChanged);
			// 
			// groupBox12
			// 
			this.groupBox12.AutoSize = true;
			this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox12.Controls.Add(this.tableLayoutPanel13);
			this.groupBox12.Location = new System.Drawing.Point(3, 192);
			this.groupBox12.MinimumSize = new System.Drawing.Size(390, 0);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(390, 315);
			this.groupBox12.TabIndex = 1;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "詳細設定";
			// 
			// tableLayoutPanel13
			// 
			tableLayoutPanel13.AutoSize = true;
			tableLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel13.ColumnCount = 2;
			tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel13.Controls.Add(this.panel4, 1, 0);
			tableLayoutPanel13.Controls.Add(this.tableLayoutPanel25, 1, 7);
			tableLayoutPanel13.Controls.Add(this.tableLayoutPanel24, 1, 6);
			tableLayoutPanel13.Controls.Add(this.custom8PulseCountThresholdUpDown, 1, 9);
			tableLayoutPanel13.Controls.Add(this.custom8InputScanIntervalPanel, 1, 5);
			tableLayoutPanel13.Controls.Add(this.label42, 0, 9);
			tableLayoutPanel13.Controls.Add(this.label43, 0, 8);
			tableLayoutPanel13.Controls.Add(this.label52, 0, 7);
			tableLayoutPanel13.Controls.Add(this.label53, 0, 6);
			tableLayoutPanel13.Controls.Add(this.custom8InputScanIntervalLabel, 0, 5);
			tableLayoutPanel13.Controls.Add(this.panel13, 1, 2);
			tableLayoutPanel13.Controls.Add(this.custom8StatusOutputComboBox, 1, 4);
			tableLayoutPanel13.Controls.Add(this.label62, 0, 0);
			tableLayoutPanel13.Controls.Add(this.label63, 0, 4);
			tableLayoutPanel13.Controls.Add(this.custom8CommErrorOutputComboBox, 1, 3);
			tableLayoutPanel13.Controls.Add(this.custom8PortLogicComboBox, 1, 1);
			tableLayoutPanel13.Controls.Add(this.label64, 0, 1);
			tableLayoutPanel13.Controls.Add(this.label65, 0, 3);
			tableLayoutPanel13.Controls.Add(this.label66, 0, 2);
			tableLayoutPanel13.Controls.Add(this.custom8PulseModeComboBox, 1, 8);
			tableLayoutPanel13.Location = new System.Drawing.Point(6, 18);
			tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			tableLayoutPanel13.MinimumSize = new System.Drawing.Size(350, 0);
			tableLayoutPanel13.Name = "tableLayoutPanel13";
			tableLayoutPanel13.RowCount = 11;
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel13.Size = new System.Drawing.Size(364, 282);
			tableLayoutPanel13.TabIndex = 10;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.custom8FreqUpDown);
			this.panel4.Controls.Add(this.custom8labelFreq);
			this.panel4.Location = new System.Drawing.Point(121, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(204, 25);
			this.panel4.TabIndex = 24;
			// 
			// custom8FreqUpDown
			// 
            this.custom8FreqUpDown.Location = new System.Drawing.Point(0, 3);
            this.custom8FreqUpDown.Maximum = new decimal(new int[] { 18, 0, 0, 0 });
            this.custom8FreqUpDown.Name = "custom8FreqUpDown";
            this.custom8FreqUpDown.Size = new System.Drawing.Size(43, 19);
            this.custom8FreqUpDown.TabIndex = 0;
            this.custom8FreqUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.custom8FreqUpDown.ValueChanged += new System.EventHandler(this.custom8FreqUpDown_ValueChanged);
            // 
            // custom8labelFreq
            // 
            this.custom8labelFreq.AllowDrop = true;
            this.custom8labelFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.custom8labelFreq.AutoSize = true;
            this.custom8labelFreq.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.custom8labelFreq.Location = new System.Drawing.Point(58, 6);
            this.custom8labelFreq.Name = "custom8labelFreq";
            this.custom8labelFreq.Size = new System.Drawing.Size(27, 12);
            this.custom8labelFreq.TabIndex = 23;
            this.custom8labelFreq.Text = "MHz";
            this.custom8labelFreq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.AutoSize = true;
            this.tableLayoutPanel25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.Controls.Add(this.custom8OutputWidth2ComboBox, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.label32, 1, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(118, 185);
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(93, 26);
            this.tableLayoutPanel25.TabIndex = 19;
            // 
            // custom8OutputWidth2ComboBox
            // 
            this.custom8OutputWidth2ComboBox.FormattingEnabled = true;
            this.custom8OutputWidth2ComboBox.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "50"});
            this.custom8OutputWidth2ComboBox.Location = new System.Drawing.Point(3, 3);
            this.custom8OutputWidth2ComboBox.Name = "custom8OutputWidth2ComboBox";
            this.custom8OutputWidth2ComboBox.Size = new System.Drawing.Size(43, 20);
            this.custom8OutputWidth2ComboBox.TabIndex = 19;
            this.custom8OutputWidth2ComboBox.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Left;
            this.label32.Location = new System.Drawing.Point(52, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 26);
            this.label32.TabIndex = 5;
            this.label32.Text = "x10ms";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.AutoSize = true;
            this.tableLayoutPanel24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.Controls.Add(this.custom8OutputWidth1ComboBox, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.label41, 1, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(118, 159);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(93, 26);
            this.tableLayoutPanel24.TabIndex = 19;
            // 
            // custom8OutputWidth1ComboBox
            // 
            this.custom8OutputWidth1ComboBox.FormattingEnabled = true;
            this.custom8OutputWidth1ComboBox.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "50"});
            this.custom8OutputWidth1ComboBox.Location = new System.Drawing.Point(3, 3);
            this.custom8OutputWidth1ComboBox.Name = "custom8OutputWidth1ComboBox";
            this.custom8OutputWidth1ComboBox.Size = new System.Drawing.Size(43, 20);
            this.custom8OutputWidth1ComboBox.TabIndex = 19;
            this.custom8OutputWidth1ComboBox.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Dock = System.Windows.Forms.DockStyle.Left;
            this.label41.Location = new System.Drawing.Point(52, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 26);
            this.label41.TabIndex = 5;
            this.label41.Text = "x10ms";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Visible = false;
            // 
            // custom8PulseCountThresholdUpDown
            // 
            this.custom8PulseCountThresholdUpDown.Location = new System.Drawing.Point(121, 240);
            this.custom8PulseCountThresholdUpDown.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.custom8PulseCountThresholdUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.custom8PulseCountThresholdUpDown.Name = "custom8PulseCountThresholdUpDown";
            this.custom8PulseCountThresholdUpDown.Size = new System.Drawing.Size(90, 19);
            this.custom8PulseCountThresholdUpDown.TabIndex = 9;
            this.custom8PulseCountThresholdUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.custom8PulseCountThresholdUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.custom8PulseCountThresholdUpDown.Visible = false;
            // 
            // custom8InputScanIntervalPanel
            // 
            this.custom8InputScanIntervalPanel.AutoSize = true;
            this.custom8InputScanIntervalPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.custom8InputScanIntervalPanel.Controls.Add(this.custom8InputScanIntervalUpDown);
            this.custom8InputScanIntervalPanel.Controls.Add(this.label34);
            this.custom8InputScanIntervalPanel.Location = new System.Drawing.Point(118, 134);
            this.custom8InputScanIntervalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.custom8InputScanIntervalPanel.Name = "custom8InputScanIntervalPanel";
            this.custom8InputScanIntervalPanel.Size = new System.Drawing.Size(93, 25);
            this.custom8InputScanIntervalPanel.TabIndex = 5;
            this.custom8InputScanIntervalPanel.Visible = false;
            // 
            // custom8InputScanIntervalUpDown
            // 
            this.custom8InputScanIntervalUpDown.Location = new System.Drawing.Point(3, 3);
            this.custom8InputScanIntervalUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.custom8InputScanIntervalUpDown.Name = "custom8InputScanIntervalUpDown";
            this.custom8InputScanIntervalUpDown.Size = new System.Drawing.Size(43, 19);
            this.custom8InputScanIntervalUpDown.TabIndex = 9;
            this.custom8InputScanIntervalUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(52, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 12);
            this.label34.TabIndex = 5;
            this.label34.Text = "x10ms";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Dock = System.Windows.Forms.DockStyle.Right;
            this.label42.Location = new System.Drawing.Point(3, 237);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(112, 25);
            this.label42.TabIndex = 16;
            this.label42.Text = "パルス回数判定閾値：";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = System.Windows.Forms.DockStyle.Right;
            this.label43.Location = new System.Drawing.Point(27, 211);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(88, 26);
            this.label43.TabIndex = 16;
            this.label43.Text = "パルス転送動作：";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label43.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Dock = System.Windows.Forms.DockStyle.Right;
            this.label52.Location = new System.Drawing.Point(62, 185);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 26);
            this.label52.TabIndex = 16;
            this.label52.Text = "出力幅2：";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label52.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Dock = System.Windows.Forms.DockStyle.Right;
            this.label53.Location = new System.Drawing.Point(62, 159);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 26);
            this.label53.TabIndex = 16;
            this.label53.Text = "出力幅1：";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label53.Visible = false;
            // 
            // custom8InputScanIntervalLabel
            // 
            this.custom8InputScanIntervalLabel.AutoSize = true;
            this.custom8InputScanIntervalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.custom8InputScanIntervalLabel.Location = new System.Drawing.Point(20, 134);
            this.custom8InputScanIntervalLabel.Name = "custom8InputScanIntervalLabel";
            this.custom8InputScanIntervalLabel.Size = new System.Drawing.Size(95, 25);
            this.custom8InputScanIntervalLabel.TabIndex = 16;
            this.custom8InputScanIntervalLabel.Text = "入力スキャン間隔：";
            this.custom8InputScanIntervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.custom8InputScanIntervalLabel.Visible = false;
            // 
            // panel13
            // 
            this.panel13.AutoSize = true;
            this.panel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel13.Controls.Add(this.custom8CommErrorTimeoutUpDown);
            this.panel13.Controls.Add(this.label61);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Location = new System.Drawing.Point(118, 57);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(72, 25);
            this.panel13.TabIndex = 2;
            // 
            // custom8CommErrorTimeoutUpDown
            // 
            this.custom8CommErrorTimeoutUpDown.Location = new System.Drawing.Point(3, 3);
            this.custom8CommErrorTimeoutUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.custom8CommErrorTimeoutUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.custom8CommErrorTimeoutUpDown.Name = "custom8CommErrorTimeoutUpDown";
            this.custom8CommErrorTimeoutUpDown.Size = new System.Drawing.Size(43, 19);
            this.custom8CommErrorTimeoutUpDown.TabIndex = 9;
            this.custom8CommErrorTimeoutUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.custom8CommErrorTimeoutUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(52, 5);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 5;
            this.label61.Text = "秒";
            // 
            // custom8StatusOutputComboBox
            // 
            this.custom8StatusOutputComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.custom8StatusOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.custom8StatusOutputComboBox.FormattingEnabled = true;
            this.custom8StatusOutputComboBox.Items.AddRange(new object[] {
            "通信断時OFF",
            "受信時パルス出力"});
            this.custom8StatusOutputComboBox.Location = new System.Drawing.Point(121, 111);
            this.custom8StatusOutputComboBox.Name = "custom8StatusOutputComboBox";
            this.custom8StatusOutputComboBox.Size = new System.Drawing.Size(135, 20);
            this.custom8StatusOutputComboBox.TabIndex = 4;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Dock = System.Windows.Forms.DockStyle.Right;
            this.label62.Location = new System.Drawing.Point(68, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(47, 31);
            this.label62.TabIndex = 5;
            this.label62.Text = "周波数：";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Dock = System.Windows.Forms.DockStyle.Right;
            this.label63.Location = new System.Drawing.Point(35, 108);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(80, 26);
            this.label63.TabIndex = 5;
            this.label63.Text = "ステータス出力：";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom8CommErrorOutputComboBox
            // 
            this.custom8CommErrorOutputComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.custom8CommErrorOutputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.custom8CommErrorOutputComboBox.FormattingEnabled = true;
            this.custom8CommErrorOutputComboBox.Items.AddRange(new object[] {
            "OFF",
            "保持"});
            this.custom8CommErrorOutputComboBox.Location = new System.Drawing.Point(121, 85);
            this.custom8CommErrorOutputComboBox.Name = "custom8CommErrorOutputComboBox";
            this.custom8CommErrorOutputComboBox.Size = new System.Drawing.Size(135, 20);
            this.custom8CommErrorOutputComboBox.TabIndex = 3;
            // 
            // custom8PortLogicComboBox
            // 
            this.custom8PortLogicComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.custom8PortLogicComboBox.FormattingEnabled = true;
            this.custom8PortLogicComboBox.Items.AddRange(new object[] {
            "正論理",
            "負論理"});
            this.custom8PortLogicComboBox.Location = new System.Drawing.Point(121, 34);
            this.custom8PortLogicComboBox.Name = "custom8PortLogicComboBox";
            this.custom8PortLogicComboBox.Size = new System.Drawing.Size(84, 20);
            this.custom8PortLogicComboBox.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = System.Windows.Forms.DockStyle.Right;
            this.label64.Location = new System.Drawing.Point(28, 31);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(87, 26);
            this.label64.TabIndex = 5;
            this.label64.Text = "ポート出力論理：";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Dock = System.Windows.Forms.DockStyle.Right;
            this.label65.Location = new System.Drawing.Point(17, 82);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(98, 26);
            this.label65.TabIndex = 5;
            this.label65.Text = "通信エラー時出力：";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Dock = System.Windows.Forms.DockStyle.Right;
            this.label66.Location = new System.Drawing.Point(5, 57);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 25);
            this.label66.TabIndex = 5;
            this.label66.Text = "通信エラー判定時間：";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom8PulseModeComboBox
            // 
            this.custom8PulseModeComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.custom8PulseModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.custom8PulseModeComboBox.FormattingEnabled = true;
            this.custom8PulseModeComboBox.Items.AddRange(new object[] {
            "1:4 パルス出力各1点・デジタル出力各1点"});
            this.custom8PulseModeComboBox.Location = new System.Drawing.Point(121, 214);
            this.custom8PulseModeComboBox.MinimumSize = new System.Drawing.Size(240, 0);
            this.custom8PulseModeComboBox.Name = "custom8PulseModeComboBox";
            this.custom8PulseModeComboBox.Size = new System.Drawing.Size(240, 20);
            this.custom8PulseModeComboBox.TabIndex = 17;
            this.custom8PulseModeComboBox.Visible = false;
            // 
            // tabPageDataCollect
            // 
            this.tabPageDataCollect.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDataCollect.Controls.Add(this.dtcFlowLayoutPanel);
            this.tabPageDataCollect.Location = new System.Drawing.Point(4, 25);
            this.tabPageDataCollect.Name = "tabPageDataCollect";
            this.tabPageDataCollect.Size = new System.Drawing.Size(430, 567);
            this.tabPageDataCollect.TabIndex = 5;
            this.tabPageDataCollect.Text = "tabPageDataCollect";
            // 
            // dtcFlowLayoutPanel
            // 
            this.dtcFlowLayoutPanel.AutoSize = true;
            this.dtcFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtcFlowLayoutPanel.Controls.Add(this.panel14);
            this.dtcFlowLayoutPanel.Controls.Add(this.groupBox15);
            this.dtcFlowLayoutPanel.Controls.Add(this.dtcDigitalGroupBox);
            this.dtcFlowLayoutPanel.Controls.Add(this.dtcAnalogGroupBox);
            this.dtcFlowLayoutPanel.Controls.Add(this.dtcButtonFlowLayoutPanel);
            this.dtcFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.dtcFlowLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.dtcFlowLayoutPanel.MinimumSize = new System.Drawing.Size(396, 0);
            this.dtcFlowLayoutPanel.Name = "dtcFlowLayoutPanel";
            this.dtcFlowLayoutPanel.Size = new System.Drawing.Size(396, 552);
            this.dtcFlowLayoutPanel.TabIndex = 32;
            // 
            // panel14
            // 
            this.panel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel14.Controls.Add(this.groupBox13);
            this.panel14.Controls.Add(this.groupBox14);
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(388, 121);
            this.panel14.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.tableLayoutPanel14);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(166, 86);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "通信設定";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.label67, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.dcPanIDUpDown, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.dcAddressUpDown, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.Size = new System.Drawing.Size(154, 50);
            this.tableLayoutPanel14.TabIndex = 18;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = System.Windows.Forms.DockStyle.Right;
            this.label67.Location = new System.Drawing.Point(25, 25);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(49, 25);
            this.label67.TabIndex = 1;
            this.label67.Text = "PAN ID：";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dcPanIDUpDown
            // 
            this.dcPanIDUpDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.dcPanIDUpDown.Hexadecimal = true;
            this.dcPanIDUpDown.Location = new System.Drawing.Point(80, 28);
            this.dcPanIDUpDown.Maximum = new decimal(new int[] {255,0,0,0});
            this.dcPanIDUpDown.Name = "dcPanIDUpDown";
            this.dcPanIDUpDown.Size = new System.Drawing.Size(60, 19);
            this.dcPanIDUpDown.TabIndex = 3;
            this.dcPanIDUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dcPanIDUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dcAddressUpDown
            // 
            this.dcAddressUpDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.dcAddressUpDown.Location = new System.Drawing.Point(80, 3);
            this.dcAddressUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.dcAddressUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dcAddressUpDown.Name = "dcAddressUpDown";
            this.dcAddressUpDown.Size = new System.Drawing.Size(60, 19);
            this.dcAddressUpDown.TabIndex = 2;
            this.dcAddressUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dcAddressUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = System.Windows.Forms.DockStyle.Right;
            this.label68.Location = new System.Drawing.Point(3, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(71, 25);
            this.label68.TabIndex = 19;
            this.label68.Text = "無線アドレス：";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox14
            // 
             this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.tableLayoutPanel15);
            this.groupBox14.Location = new System.Drawing.Point(175, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(210, 115);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "周波数テーブル";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.AutoSize = true;
            this.tableLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.Controls.Add(this.label69, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.panel15, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.dtcFreq1UpDown, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.dtcFreq2UpDown, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.label70, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label71, 0, 1);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.Size = new System.Drawing.Size(197, 79);
            this.tableLayoutPanel15.TabIndex = 27;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Dock = System.Windows.Forms.DockStyle.Right;
            this.label69.Location = new System.Drawing.Point(3, 50);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(61, 29);
            this.label69.TabIndex = 19;
            this.label69.Text = "テーブル数：";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel15
            // 
            this.panel15.AutoSize = true;
            this.panel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel15.Controls.Add(this.dtcFreqTableEditButton);
            this.panel15.Controls.Add(this.dtcFreqTableCountUpDown);
            this.panel15.Location = new System.Drawing.Point(67, 50);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(130, 29);
            this.panel15.TabIndex = 2;
            // 
            // dtcFreqTableEditButton
            // 
            this.dtcFreqTableEditButton.Location = new System.Drawing.Point(52, 3);
            this.dtcFreqTableEditButton.Name = "dtcFreqTableEditButton";
            this.dtcFreqTableEditButton.Size = new System.Drawing.Size(75, 23);
            this.dtcFreqTableEditButton.TabIndex = 1;
            this.dtcFreqTableEditButton.Text = "テーブル編集";
            this.dtcFreqTableEditButton.UseVisualStyleBackColor = true;
            this.dtcFreqTableEditButton.Click += new System.EventHandler(this.dtcFreqTableEditButton_Click);
            // 
            // dtcFreqTableCountUpDown
            // 
            this.dtcFreqTableCountUpDown.Location = new System.Drawing.Point(3, 6);
            this.dtcFreqTableCountUpDown.Maximum = new decimal(new int[] {
            17,
            0,
            0,
            0});
            this.dtcFreqTableCountUpDown.Name = "dtcFreqTableCountUpDown";
            this.dtcFreqTableCountUpDown.Size = new System.Drawing.Size(43, 19);
            this.dtcFreqTableCountUpDown.TabIndex = 0;
            this.dtcFreqTableCountUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtcFreq1UpDown
            // 
            this.dtcFreq1UpDown.Location = new System.Drawing.Point(70, 3);
            this.dtcFreq1UpDown.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.dtcFreq1UpDown.Name = "dtcFreq1UpDown";
            this.dtcFreq1UpDown.Size = new System.Drawing.Size(43, 19);
            this.dtcFreq1UpDown.TabIndex = 0;
            this.dtcFreq1UpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtcFreq2UpDown
            // 
            this.dtcFreq2UpDown.Location = new System.Drawing.Point(70, 28);
            this.dtcFreq2UpDown.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.dtcFreq2UpDown.Name = "dtcFreq2UpDown";
            this.dtcFreq2UpDown.Size = new System.Drawing.Size(43, 19);
            this.dtcFreq2UpDown.TabIndex = 1;
            this.dtcFreq2UpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Dock = System.Windows.Forms.DockStyle.Right;
            this.label70.Location = new System.Drawing.Point(11, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 25);
            this.label70.TabIndex = 19;
            this.label70.Text = "周波数1：";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Dock = System.Windows.Forms.DockStyle.Right;
            this.label71.Location = new System.Drawing.Point(11, 25);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 25);
            this.label71.TabIndex = 19;
            this.label71.Text = "周波数2：";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.tableLayoutPanel16);
            this.groupBox15.Location = new System.Drawing.Point(3, 130);
            this.groupBox15.MinimumSize = new System.Drawing.Size(390, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(390, 137);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "イベント設定";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.AutoSize = true;
            this.tableLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.Controls.Add(this.panel1, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label72, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.panel17, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label74, 0, 1);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 2;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(350, 101);
            this.tableLayoutPanel16.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.evtAlarmTimeUpDown);
            this.panel1.Controls.Add(this.dtcCommonEventOutputControlCheckbox);
            this.panel1.Controls.Add(this.dtcCommonEventManualCheckBox);
            this.panel1.Controls.Add(this.dtcCommonEventRS232CCheckbox);
            this.panel1.Controls.Add(this.dtcCommonEventAlarmCheckBox);
            this.panel1.Controls.Add(this.dtcCommonEventRS485CheckBox);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(104, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(243, 70);
            this.panel1.TabIndex = 1;
            // 
            // evtAlarmTimeUpDown
            // 
            this.evtAlarmTimeUpDown.Location = new System.Drawing.Point(135, 46);
            this.evtAlarmTimeUpDown.Maximum = new decimal(new int[] {
            7200,
            0,
            0,
            0});
            this.evtAlarmTimeUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.evtAlarmTimeUpDown.Name = "evtAlarmTimeUpDown";
            this.evtAlarmTimeUpDown.Size = new System.Drawing.Size(56, 19);
            this.evtAlarmTimeUpDown.TabIndex = 5;
            this.evtAlarmTimeUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.evtAlarmTimeUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dtcCommonEventOutputControlCheckbox
            // 
            this.dtcCommonEventOutputControlCheckbox.AutoSize = true;
            this.dtcCommonEventOutputControlCheckbox.Location = new System.Drawing.Point(104, 25);
            this.dtcCommonEventOutputControlCheckbox.Name = "dtcCommonEventOutputControlCheckbox";
            this.dtcCommonEventOutputControlCheckbox.Size = new System.Drawing.Size(72, 16);
            this.dtcCommonEventOutputControlCheckbox.TabIndex = 3;
            this.dtcCommonEventOutputControlCheckbox.Text = "出力制御";
            this.dtcCommonEventOutputControlCheckbox.UseVisualStyleBackColor = true;
            // 
            // dtcCommonEventManualCheckBox
            // 
            this.dtcCommonEventManualCheckBox.AutoSize = true;
            this.dtcCommonEventManualCheckBox.Location = new System.Drawing.Point(3, 25);
            this.dtcCommonEventManualCheckBox.Name = "dtcCommonEventManualCheckBox";
            this.dtcCommonEventManualCheckBox.Size = new System.Drawing.Size(72, 16);
            this.dtcCommonEventManualCheckBox.TabIndex = 2;
            this.dtcCommonEventManualCheckBox.Text = "手動送信";
            this.dtcCommonEventManualCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCommonEventRS232CCheckbox
            // 
            this.dtcCommonEventRS232CCheckbox.AutoSize = true;
            this.dtcCommonEventRS232CCheckbox.Location = new System.Drawing.Point(3, 3);
            this.dtcCommonEventRS232CCheckbox.Name = "dtcCommonEventRS232CCheckbox";
            this.dtcCommonEventRS232CCheckbox.Size = new System.Drawing.Size(95, 16);
            this.dtcCommonEventRS232CCheckbox.TabIndex = 0;
            this.dtcCommonEventRS232CCheckbox.Text = "RS-232C入力";
            this.dtcCommonEventRS232CCheckbox.UseVisualStyleBackColor = true;
            // 
            // dtcCommonEventAlarmCheckBox
            // 
            this.dtcCommonEventAlarmCheckBox.AutoSize = true;
            this.dtcCommonEventAlarmCheckBox.Location = new System.Drawing.Point(3, 47);
            this.dtcCommonEventAlarmCheckBox.Name = "dtcCommonEventAlarmCheckBox";
            this.dtcCommonEventAlarmCheckBox.Size = new System.Drawing.Size(61, 16);
        }
	}
}
