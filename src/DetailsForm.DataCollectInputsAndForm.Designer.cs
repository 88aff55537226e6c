namespace UMSetup
{
    /// <summary>
    /// Class definition for details setup options.
    /// </summary>
    public partial class DetailsForm : System.Windows.Forms.Form
    {


        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailsForm));
            this.dtcCommonEventAlarmCheckBox.TabIndex = 4;
            this.dtcCommonEventAlarmCheckBox.Text = "アラーム";
            this.dtcCommonEventAlarmCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCommonEventRS485CheckBox
            // 
            this.dtcCommonEventRS485CheckBox.AutoSize = true;
            this.dtcCommonEventRS485CheckBox.Location = new System.Drawing.Point(104, 3);
            this.dtcCommonEventRS485CheckBox.Name = "dtcCommonEventRS485CheckBox";
            this.dtcCommonEventRS485CheckBox.Size = new System.Drawing.Size(87, 16);
            this.dtcCommonEventRS485CheckBox.TabIndex = 1;
            this.dtcCommonEventRS485CheckBox.Text = "RS-485入力";
            this.dtcCommonEventRS485CheckBox.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(197, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "秒";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(70, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "判定時間：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Dock = System.Windows.Forms.DockStyle.Right;
            this.label72.Location = new System.Drawing.Point(3, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(95, 25);
            this.label72.TabIndex = 19;
            this.label72.Text = "入力スキャン間隔：";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel17
            // 
            this.panel17.AutoSize = true;
            this.panel17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel17.Controls.Add(this.dtcInputScanIntervalUpDown);
            this.panel17.Controls.Add(this.label73);
            this.panel17.Location = new System.Drawing.Point(101, 0);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(93, 25);
            this.panel17.TabIndex = 0;
            // 
            // dtcInputScanIntervalUpDown
            // 
            this.dtcInputScanIntervalUpDown.Location = new System.Drawing.Point(3, 3);
            this.dtcInputScanIntervalUpDown.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.dtcInputScanIntervalUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dtcInputScanIntervalUpDown.Name = "dtcInputScanIntervalUpDown";
            this.dtcInputScanIntervalUpDown.Size = new System.Drawing.Size(43, 19);
            this.dtcInputScanIntervalUpDown.TabIndex = 0;
            this.dtcInputScanIntervalUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtcInputScanIntervalUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(52, 5);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(38, 12);
            this.label73.TabIndex = 0;
            this.label73.Text = "x10ms";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Dock = System.Windows.Forms.DockStyle.Right;
            this.label74.Location = new System.Drawing.Point(3, 31);
            this.label74.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(95, 70);
            this.label74.TabIndex = 19;
            this.label74.Text = "共通イベント設定：";
            this.label74.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dtcDigitalGroupBox
            // 
            this.dtcDigitalGroupBox.AutoSize = true;
            this.dtcDigitalGroupBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtcDigitalGroupBox.Controls.Add(this.panel2);
            this.dtcDigitalGroupBox.Controls.Add(this.tableLayoutPanel17);
            this.dtcDigitalGroupBox.Location = new System.Drawing.Point(3, 273);
            this.dtcDigitalGroupBox.MinimumSize = new System.Drawing.Size(390, 0);
            this.dtcDigitalGroupBox.Name = "dtcDigitalGroupBox";
            this.dtcDigitalGroupBox.Size = new System.Drawing.Size(390, 152);
            this.dtcDigitalGroupBox.TabIndex = 2;
            this.dtcDigitalGroupBox.TabStop = false;
            this.dtcDigitalGroupBox.Text = "入力イベント";
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.evtPulseThresholdCountUpDown);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(6, 109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(210, 25);
            this.panel2.TabIndex = 1;
            // 
            // evtPulseThresholdCountUpDown
            // 
            this.evtPulseThresholdCountUpDown.Location = new System.Drawing.Point(132, 3);
            this.evtPulseThresholdCountUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.evtPulseThresholdCountUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.evtPulseThresholdCountUpDown.Name = "evtPulseThresholdCountUpDown";
            this.evtPulseThresholdCountUpDown.Size = new System.Drawing.Size(75, 19);
            this.evtPulseThresholdCountUpDown.TabIndex = 2;
            this.evtPulseThresholdCountUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.evtPulseThresholdCountUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "パルスカウンタ判定回数：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.AutoSize = true;
            this.tableLayoutPanel17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel17.ColumnCount = 8;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.Controls.Add(this.dtcCh1CountCheckBox, 3, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh2CountCheckBox, 3, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh3CountCheckBox, 3, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh4CountCheckBox, 3, 3);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh5CountCheckBox, 7, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh6CountCheckBox, 7, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh7CountCheckBox, 7, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh8CountCheckBox, 7, 3);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh4DownCheckBox, 2, 3);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh1DownCheckBox, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh5DownCheckBox, 6, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh2DownCheckBox, 2, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh3DownCheckBox, 2, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh6DownCheckBox, 6, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh7DownCheckBox, 6, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh8DownCheckBox, 6, 3);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh1UpCheckBox, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh5UpCheckBox, 5, 0);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh2UpCheckBox, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh3UpCheckBox, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh4UpCheckBox, 1, 3);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh6UpCheckBox, 5, 1);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh7UpCheckBox, 5, 2);
            this.tableLayoutPanel17.Controls.Add(this.dtcCh8UpCheckBox, 5, 3);
            this.tableLayoutPanel17.Controls.Add(this.label75, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label76, 4, 0);
            this.tableLayoutPanel17.Controls.Add(this.label77, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label78, 0, 2);
            this.tableLayoutPanel17.Controls.Add(this.label79, 0, 3);
            this.tableLayoutPanel17.Controls.Add(this.label80, 4, 1);
            this.tableLayoutPanel17.Controls.Add(this.label81, 4, 2);
            this.tableLayoutPanel17.Controls.Add(this.label82, 4, 3);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(6, 15);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 4;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.Size = new System.Drawing.Size(376, 88);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // dtcCh1CountCheckBox
            // 
            this.dtcCh1CountCheckBox.AutoSize = true;
            this.dtcCh1CountCheckBox.Location = new System.Drawing.Point(126, 3);
            this.dtcCh1CountCheckBox.Name = "dtcCh1CountCheckBox";
            this.dtcCh1CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh1CountCheckBox.TabIndex = 2;
            this.dtcCh1CountCheckBox.Text = "カウンタ";
            this.dtcCh1CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh2CountCheckBox
            // 
            this.dtcCh2CountCheckBox.AutoSize = true;
            this.dtcCh2CountCheckBox.Location = new System.Drawing.Point(126, 25);
            this.dtcCh2CountCheckBox.Name = "dtcCh2CountCheckBox";
            this.dtcCh2CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh2CountCheckBox.TabIndex = 5;
            this.dtcCh2CountCheckBox.Text = "カウンタ";
            this.dtcCh2CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh3CountCheckBox
            // 
            this.dtcCh3CountCheckBox.AutoSize = true;
            this.dtcCh3CountCheckBox.Location = new System.Drawing.Point(126, 47);
            this.dtcCh3CountCheckBox.Name = "dtcCh3CountCheckBox";
            this.dtcCh3CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh3CountCheckBox.TabIndex = 8;
            this.dtcCh3CountCheckBox.Text = "カウンタ";
            this.dtcCh3CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh4CountCheckBox
            // 
            this.dtcCh4CountCheckBox.AutoSize = true;
            this.dtcCh4CountCheckBox.Location = new System.Drawing.Point(126, 69);
            this.dtcCh4CountCheckBox.Name = "dtcCh4CountCheckBox";
            this.dtcCh4CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh4CountCheckBox.TabIndex = 11;
            this.dtcCh4CountCheckBox.Text = "カウンタ";
            this.dtcCh4CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh5CountCheckBox
            // 
            this.dtcCh5CountCheckBox.AutoSize = true;
            this.dtcCh5CountCheckBox.Location = new System.Drawing.Point(314, 3);
            this.dtcCh5CountCheckBox.Name = "dtcCh5CountCheckBox";
            this.dtcCh5CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh5CountCheckBox.TabIndex = 14;
            this.dtcCh5CountCheckBox.Text = "カウンタ";
            this.dtcCh5CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh6CountCheckBox
            // 
            this.dtcCh6CountCheckBox.AutoSize = true;
            this.dtcCh6CountCheckBox.Location = new System.Drawing.Point(314, 25);
            this.dtcCh6CountCheckBox.Name = "dtcCh6CountCheckBox";
            this.dtcCh6CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh6CountCheckBox.TabIndex = 17;
            this.dtcCh6CountCheckBox.Text = "カウンタ";
            this.dtcCh6CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh7CountCheckBox
            // 
            this.dtcCh7CountCheckBox.AutoSize = true;
            this.dtcCh7CountCheckBox.Location = new System.Drawing.Point(314, 47);
            this.dtcCh7CountCheckBox.Name = "dtcCh7CountCheckBox";
            this.dtcCh7CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh7CountCheckBox.TabIndex = 20;
            this.dtcCh7CountCheckBox.Text = "カウンタ";
            this.dtcCh7CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh8CountCheckBox
            // 
            this.dtcCh8CountCheckBox.AutoSize = true;
            this.dtcCh8CountCheckBox.Location = new System.Drawing.Point(314, 69);
            this.dtcCh8CountCheckBox.Name = "dtcCh8CountCheckBox";
            this.dtcCh8CountCheckBox.Size = new System.Drawing.Size(59, 16);
            this.dtcCh8CountCheckBox.TabIndex = 23;
            this.dtcCh8CountCheckBox.Text = "カウンタ";
            this.dtcCh8CountCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh4DownCheckBox
            // 
            this.dtcCh4DownCheckBox.AutoSize = true;
            this.dtcCh4DownCheckBox.Location = new System.Drawing.Point(84, 69);
            this.dtcCh4DownCheckBox.Name = "dtcCh4DownCheckBox";
            this.dtcCh4DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh4DownCheckBox.TabIndex = 10;
            this.dtcCh4DownCheckBox.Text = "↓";
            this.dtcCh4DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh1DownCheckBox
            // 
            this.dtcCh1DownCheckBox.AutoSize = true;
            this.dtcCh1DownCheckBox.Location = new System.Drawing.Point(84, 3);
            this.dtcCh1DownCheckBox.Name = "dtcCh1DownCheckBox";
            this.dtcCh1DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh1DownCheckBox.TabIndex = 1;
            this.dtcCh1DownCheckBox.Text = "↓";
            this.dtcCh1DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh5DownCheckBox
            // 
            this.dtcCh5DownCheckBox.AutoSize = true;
            this.dtcCh5DownCheckBox.Location = new System.Drawing.Point(272, 3);
            this.dtcCh5DownCheckBox.Name = "dtcCh5DownCheckBox";
            this.dtcCh5DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh5DownCheckBox.TabIndex = 13;
            this.dtcCh5DownCheckBox.Text = "↓";
            this.dtcCh5DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh2DownCheckBox
            // 
            this.dtcCh2DownCheckBox.AutoSize = true;
            this.dtcCh2DownCheckBox.Location = new System.Drawing.Point(84, 25);
            this.dtcCh2DownCheckBox.Name = "dtcCh2DownCheckBox";
            this.dtcCh2DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh2DownCheckBox.TabIndex = 4;
            this.dtcCh2DownCheckBox.Text = "↓";
            this.dtcCh2DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh3DownCheckBox
            // 
            this.dtcCh3DownCheckBox.AutoSize = true;
            this.dtcCh3DownCheckBox.Location = new System.Drawing.Point(84, 47);
            this.dtcCh3DownCheckBox.Name = "dtcCh3DownCheckBox";
            this.dtcCh3DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh3DownCheckBox.TabIndex = 7;
            this.dtcCh3DownCheckBox.Text = "↓";
            this.dtcCh3DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh6DownCheckBox
            // 
            this.dtcCh6DownCheckBox.AutoSize = true;
            this.dtcCh6DownCheckBox.Location = new System.Drawing.Point(272, 25);
            this.dtcCh6DownCheckBox.Name = "dtcCh6DownCheckBox";
            this.dtcCh6DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh6DownCheckBox.TabIndex = 16;
            this.dtcCh6DownCheckBox.Text = "↓";
            this.dtcCh6DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh7DownCheckBox
            // 
            this.dtcCh7DownCheckBox.AutoSize = true;
            this.dtcCh7DownCheckBox.Location = new System.Drawing.Point(272, 47);
            this.dtcCh7DownCheckBox.Name = "dtcCh7DownCheckBox";
            this.dtcCh7DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh7DownCheckBox.TabIndex = 19;
            this.dtcCh7DownCheckBox.Text = "↓";
            this.dtcCh7DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh8DownCheckBox
            // 
            this.dtcCh8DownCheckBox.AutoSize = true;
            this.dtcCh8DownCheckBox.Location = new System.Drawing.Point(272, 69);
            this.dtcCh8DownCheckBox.Name = "dtcCh8DownCheckBox";
            this.dtcCh8DownCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh8DownCheckBox.TabIndex = 22;
            this.dtcCh8DownCheckBox.Text = "↓";
            this.dtcCh8DownCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh1UpCheckBox
            // 
            this.dtcCh1UpCheckBox.AutoSize = true;
            this.dtcCh1UpCheckBox.Location = new System.Drawing.Point(42, 3);
            this.dtcCh1UpCheckBox.Name = "dtcCh1UpCheckBox";
            this.dtcCh1UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh1UpCheckBox.TabIndex = 0;
            this.dtcCh1UpCheckBox.Text = "↑";
            this.dtcCh1UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh5UpCheckBox
            // 
            this.dtcCh5UpCheckBox.AutoSize = true;
            this.dtcCh5UpCheckBox.Location = new System.Drawing.Point(230, 3);
            this.dtcCh5UpCheckBox.Name = "dtcCh5UpCheckBox";
            this.dtcCh5UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh5UpCheckBox.TabIndex = 12;
            this.dtcCh5UpCheckBox.Text = "↑";
            this.dtcCh5UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh2UpCheckBox
            // 
            this.dtcCh2UpCheckBox.AutoSize = true;
            this.dtcCh2UpCheckBox.Location = new System.Drawing.Point(42, 25);
            this.dtcCh2UpCheckBox.Name = "dtcCh2UpCheckBox";
            this.dtcCh2UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh2UpCheckBox.TabIndex = 3;
            this.dtcCh2UpCheckBox.Text = "↑";
            this.dtcCh2UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh3UpCheckBox
            // 
            this.dtcCh3UpCheckBox.AutoSize = true;
            this.dtcCh3UpCheckBox.Location = new System.Drawing.Point(42, 47);
            this.dtcCh3UpCheckBox.Name = "dtcCh3UpCheckBox";
            this.dtcCh3UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh3UpCheckBox.TabIndex = 6;
            this.dtcCh3UpCheckBox.Text = "↑";
            this.dtcCh3UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh4UpCheckBox
            // 
            this.dtcCh4UpCheckBox.AutoSize = true;
            this.dtcCh4UpCheckBox.Location = new System.Drawing.Point(42, 69);
            this.dtcCh4UpCheckBox.Name = "dtcCh4UpCheckBox";
            this.dtcCh4UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh4UpCheckBox.TabIndex = 9;
            this.dtcCh4UpCheckBox.Text = "↑";
            this.dtcCh4UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh6UpCheckBox
            // 
            this.dtcCh6UpCheckBox.AutoSize = true;
            this.dtcCh6UpCheckBox.Location = new System.Drawing.Point(230, 25);
            this.dtcCh6UpCheckBox.Name = "dtcCh6UpCheckBox";
            this.dtcCh6UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh6UpCheckBox.TabIndex = 15;
            this.dtcCh6UpCheckBox.Text = "↑";
            this.dtcCh6UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh7UpCheckBox
            // 
            this.dtcCh7UpCheckBox.AutoSize = true;
            this.dtcCh7UpCheckBox.Location = new System.Drawing.Point(230, 47);
            this.dtcCh7UpCheckBox.Name = "dtcCh7UpCheckBox";
            this.dtcCh7UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh7UpCheckBox.TabIndex = 18;
            this.dtcCh7UpCheckBox.Text = "↑";
            this.dtcCh7UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // dtcCh8UpCheckBox
            // 
            this.dtcCh8UpCheckBox.AutoSize = true;
            this.dtcCh8UpCheckBox.Location = new System.Drawing.Point(230, 69);
            this.dtcCh8UpCheckBox.Name = "dtcCh8UpCheckBox";
            this.dtcCh8UpCheckBox.Size = new System.Drawing.Size(36, 16);
            this.dtcCh8UpCheckBox.TabIndex = 21;
            this.dtcCh8UpCheckBox.Text = "↑";
            this.dtcCh8UpCheckBox.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Dock = System.Windows.Forms.DockStyle.Right;
            this.label75.Location = new System.Drawing.Point(3, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(33, 22);
            this.label75.TabIndex = 0;
            this.label75.Text = "CH1：";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Right;
            this.label76.Location = new System.Drawing.Point(191, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 22);
            this.label76.TabIndex = 12;
            this.label76.Text = "CH5：";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Dock = System.Windows.Forms.DockStyle.Right;
            this.label77.Location = new System.Drawing.Point(3, 22);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(33, 22);
            this.label77.TabIndex = 3;
            this.label77.Text = "CH2：";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Dock = System.Windows.Forms.DockStyle.Right;
            this.label78.Location = new System.Drawing.Point(3, 44);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(33, 22);
            this.label78.TabIndex = 6;
            this.label78.Text = "CH3：";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Right;
            this.label79.Location = new System.Drawing.Point(3, 66);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 22);
            this.label79.TabIndex = 9;
            this.label79.Text = "CH4：";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Right;
            this.label80.Location = new System.Drawing.Point(191, 22);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(33, 22);
            this.label80.TabIndex = 15;
            this.label80.Text = "CH6：";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Right;
            this.label81.Location = new System.Drawing.Point(191, 44);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(33, 22);
            this.label81.TabIndex = 18;
            this.label81.Text = "CH7：";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Right;
            this.label82.Location = new System.Drawing.Point(191, 66);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(33, 22);
            this.label82.TabIndex = 21;
            this.label82.Text = "CH8：";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtcAnalogGroupBox
            // 
            this.dtcAnalogGroupBox.AutoSize = true;
            this.dtcAnalogGroupBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtcAnalogGroupBox.Controls.Add(this.analogDigitalEventUpCheckBox);
            this.dtcAnalogGroupBox.Controls.Add(this.analogDigitalEventDownCheckBox);
            this.dtcAnalogGroupBox.Controls.Add(this.panel3);
            this.dtcAnalogGroupBox.Location = new System.Drawing.Point(3, 431);
            this.dtcAnalogGroupBox.MinimumSize = new System.Drawing.Size(390, 0);
            this.dtcAnalogGroupBox.Name = "dtcAnalogGroupBox";
            this.dtcAnalogGroupBox.Size = new System.Drawing.Size(390, 80);
            this.dtcAnalogGroupBox.TabIndex = 3;
            this.dtcAnalogGroupBox.TabStop = false;
            this.dtcAnalogGroupBox.Text = "デジタル入力イベント";
            // 
            // analogDigitalEventUpCheckBox
            // 
            this.analogDigitalEventUpCheckBox.AutoSize = true;
            this.analogDigitalEventUpCheckBox.Location = new System.Drawing.Point(9, 18);
            this.analogDigitalEventUpCheckBox.Name = "analogDigitalEventUpCheckBox";
            this.analogDigitalEventUpCheckBox.Size = new System.Drawing.Size(38, 16);
            this.analogDigitalEventUpCheckBox.TabIndex = 0;
            this.analogDigitalEventUpCheckBox.Text = "Up";
            this.analogDigitalEventUpCheckBox.UseVisualStyleBackColor = true;
            // 
            // analogDigitalEventDownCheckBox
            // 
            this.analogDigitalEventDownCheckBox.AutoSize = true;
            this.analogDigitalEventDownCheckBox.Location = new System.Drawing.Point(53, 18);
            this.analogDigitalEventDownCheckBox.Name = "analogDigitalEventDownCheckBox";
            this.analogDigitalEventDownCheckBox.Size = new System.Drawing.Size(52, 16);
            this.analogDigitalEventDownCheckBox.TabIndex = 1;
            this.analogDigitalEventDownCheckBox.Text = "Down";
            this.analogDigitalEventDownCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel3.Controls.Add(this.analogDigitalCounterUpDown);
            this.panel3.Controls.Add(this.analogDigitalEventCounterCheckBox);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Location = new System.Drawing.Point(6, 40);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(269, 22);
            this.panel3.TabIndex = 22;
            // 
            // analogDigitalCounterUpDown
            // 
            this.analogDigitalCounterUpDown.Location = new System.Drawing.Point(191, 0);
            this.analogDigitalCounterUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.analogDigitalCounterUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.analogDigitalCounterUpDown.Name = "analogDigitalCounterUpDown";
            this.analogDigitalCounterUpDown.Size = new System.Drawing.Size(75, 19);
            this.analogDigitalCounterUpDown.TabIndex = 1;
            this.analogDigitalCounterUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.analogDigitalCounterUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // analogDigitalEventCounterCheckBox
            // 
            this.analogDigitalEventCounterCheckBox.AutoSize = true;
            this.analogDigitalEventCounterCheckBox.Location = new System.Drawing.Point(3, 3);
            this.analogDigitalEventCounterCheckBox.Name = "analogDigitalEventCounterCheckBox";
            this.analogDigitalEventCounterCheckBox.Size = new System.Drawing.Size(88, 16);
            this.analogDigitalEventCounterCheckBox.TabIndex = 0;
            this.analogDigitalEventCounterCheckBox.Text = "パルスカウンタ";
            this.analogDigitalEventCounterCheckBox.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 12);
            this.label9.TabIndex = 22;
            this.label9.Text = "パルス判定回数：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtcButtonFlowLayoutPanel
            // 
            this.dtcButtonFlowLayoutPanel.Controls.Add(this.analogSetupButton);
            this.dtcButtonFlowLayoutPanel.Controls.Add(this.rs232SettingsButton);
            this.dtcButtonFlowLayoutPanel.Controls.Add(this.rs485SettingsButton);
            this.dtcButtonFlowLayoutPanel.Location = new System.Drawing.Point(3, 517);
            this.dtcButtonFlowLayoutPanel.Name = "dtcButtonFlowLayoutPanel";
            this.dtcButtonFlowLayoutPanel.Size = new System.Drawing.Size(275, 32);
            this.dtcButtonFlowLayoutPanel.TabIndex = 4;
            // 
            // analogSetupButton
            // 
            this.analogSetupButton.Location = new System.Drawing.Point(3, 3);
            this.analogSetupButton.Name = "analogSetupButton";
            this.analogSetupButton.Size = new System.Drawing.Size(75, 23);
            this.analogSetupButton.TabIndex = 22;
            this.analogSetupButton.Text = "アナログ設定";
            this.analogSetupButton.UseVisualStyleBackColor = true;
            this.analogSetupButton.Click += new System.EventHandler(this.analogSetupButton_Click);
            // 
            // rs232SettingsButton
            // 
            this.rs232SettingsButton.Location = new System.Drawing.Point(84, 3);
            this.rs232SettingsButton.Name = "rs232SettingsButton";
            this.rs232SettingsButton.Size = new System.Drawing.Size(89, 23);
            this.rs232SettingsButton.TabIndex = 23;
            this.rs232SettingsButton.Text = "RS-232C設定";
            this.rs232SettingsButton.UseVisualStyleBackColor = true;
            this.rs232SettingsButton.Click += new System.EventHandler(this.rs232SettingsButton_Click);
            // 
            // rs485SettingsButton
            // 
            this.rs485SettingsButton.Location = new System.Drawing.Point(179, 3);
            this.rs485SettingsButton.Name = "rs485SettingsButton";
            this.rs485SettingsButton.Size = new System.Drawing.Size(89, 23);
            this.rs485SettingsButton.TabIndex = 24;
            this.rs485SettingsButton.Text = "RS-485設定";
            this.rs485SettingsButton.UseVisualStyleBackColor = true;
            this.rs485SettingsButton.Click += new System.EventHandler(this.rs485SettingsButton_Click);
            // 
            // DetailsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(602, 715);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.comControlGroupBox);
            this.Controls.Add(this.infoGroupBox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "DetailsForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "詳細設定";
            this.Load += new System.EventHandler(this.DetailsForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.infoGroupBox.ResumeLayout(false);
            this.infoGroupBox.PerformLayout();
            this.deviceModeFlowLayout.ResumeLayout(false);
            this.deviceModeFlowLayout.PerformLayout();
            this.comControlGroupBox.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageStandard.ResumeLayout(false);
            this.tabPageStandard.PerformLayout();
            this.stdFlowLayoutPanel.ResumeLayout(false);
            this.stdFlowLayoutPanel.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.stdMasterOnlyLayoutPanel.ResumeLayout(false);
            this.stdMasterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdPollingIntervalUpDown)).EndInit();
            this.stdRepeaterOnlyLayoutPanel.ResumeLayout(false);
            this.stdRepeaterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdRepeaterIDUpDown)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdPanIDUpDown)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdFreqUpDown)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stdCommErrorTimeoutUpDown)).EndInit();
            this.tabPageExpansionUnit.ResumeLayout(false);
            this.tabPageExpansionUnit.PerformLayout();
            this.expFlowLayoutPanel.ResumeLayout(false);
            this.expFlowLayoutPanel.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expExtIDUpDown)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabPageCustom0.ResumeLayout(false);
            this.tabPageCustom0.PerformLayout();
            this.custom0FlowLayoutPanel.ResumeLayout(false);
            this.custom0FlowLayoutPanel.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.custom0RepeaterOnlyLayoutPanel.ResumeLayout(false);
            this.custom0RepeaterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0RepeaterIDUpDown)).EndInit();
            this.custom0MasterOnlyLayoutPanel.ResumeLayout(false);
            this.custom0MasterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0PollingIntervalUpDown)).EndInit();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0ExtUnitCountUpDown)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0PanIDUpDown)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0FreqUpDown)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom0CommErrorTimeoutUpDown)).EndInit();
            this.tabPageCustom1.ResumeLayout(false);
            this.tabPageCustom1.PerformLayout();
            this.custom1FlowLayoutPanel.ResumeLayout(false);
            this.custom1FlowLayoutPanel.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1PanIDUpDown)).EndInit();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.custom1RepeaterOnlyLayoutPanel.ResumeLayout(false);
            this.custom1RepeaterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1RepeaterIDUpDown)).EndInit();
            this.custom1SlaveOnlyLayoutPanel.ResumeLayout(false);
            this.custom1SlaveOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1SlaveIDUpDown)).EndInit();
            this.custom1MasterOnlyLayoutPanel.ResumeLayout(false);
            this.custom1MasterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1PollingIntervalUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1SlaveUnitCountUpDown)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.custom1ErrorDetectCountPanel.ResumeLayout(false);
            this.custom1ErrorDetectCountPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1ErrorDetectCountUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1FreqUpDown)).EndInit();
            this.custom1ErrorDetectTimePanel.ResumeLayout(false);
            this.custom1ErrorDetectTimePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom1CommErrorTimeoutUpDown)).EndInit();
            this.tabPageCustom8.ResumeLayout(false);
            this.tabPageCustom8.PerformLayout();
            this.custom8FlowLayoutPanel.ResumeLayout(false);
            this.custom8FlowLayoutPanel.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.custom8SlaveOnlyLayoutPanel.ResumeLayout(false);
            this.custom8SlaveOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8SlaveIDUpDown)).EndInit();
            this.custom8MasterOnlyLayoutPanel.ResumeLayout(false);
            this.custom8MasterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8SlaveUnitCountUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PollingIntervalUpDown)).EndInit();
            this.custom8RepeaterOnlyLayoutPanel.ResumeLayout(false);
            this.custom8RepeaterOnlyLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8RepeaterIDUpDown)).EndInit();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PanIDUpDown)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8FreqUpDown)).EndInit();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8PulseCountThresholdUpDown)).EndInit();
            this.custom8InputScanIntervalPanel.ResumeLayout(false);
            this.custom8InputScanIntervalPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8InputScanIntervalUpDown)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom8CommErrorTimeoutUpDown)).EndInit();
            this.tabPageDataCollect.ResumeLayout(false);
            this.tabPageDataCollect.PerformLayout();
            this.dtcFlowLayoutPanel.ResumeLayout(false);
            this.dtcFlowLayoutPanel.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcPanIDUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcAddressUpDown)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreqTableCountUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreq1UpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFreq2UpDown)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evtAlarmTimeUpDown)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInputScanIntervalUpDown)).EndInit();
            this.dtcDigitalGroupBox.ResumeLayout(false);
            this.dtcDigitalGroupBox.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evtPulseThresholdCountUpDown)).EndInit();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.dtcAnalogGroupBox.ResumeLayout(false);
            this.dtcAnalogGroupBox.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.analogDigitalCounterUpDown)).EndInit();
            this.dtcButtonFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
