namespace UMSetup
{
    partial class SerialSetupForm
    {
        private void InitializeComponent()
        {
            this.baudLabel = new System.Windows.Forms.Label();
            this.baudComboBox = new System.Windows.Forms.ComboBox();
            this.dataBitsLabel = new System.Windows.Forms.Label();
            this.dataBitsComboBox = new System.Windows.Forms.ComboBox();
            this.parityLabel = new System.Windows.Forms.Label();
            this.parityComboBox = new System.Windows.Forms.ComboBox();
            this.stopBitsLabel = new System.Windows.Forms.Label();
            this.stopBitsComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // tablePanel
            // 
            this.tablePanel.Controls.Add(this.baudLabel, 0, 0);
            this.tablePanel.Controls.Add(this.baudComboBox, 1, 0);
            // 
            // baudLabel
            // 
            this.baudLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.baudLabel.AutoSize = true;
            this.baudLabel.Name = "baudLabel";
            this.baudLabel.Text = "ボーレート：";
            // 
            // baudComboBox
            // 
            this.baudComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudComboBox.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.baudComboBox.Name = "baudComboBox";
            this.baudComboBox.Size = new System.Drawing.Size(80, 20);
            this.baudComboBox.TabIndex = 0;
            this.tablePanel.Controls.Add(this.dataBitsLabel, 0, 1);
            this.tablePanel.Controls.Add(this.dataBitsComboBox, 1, 1);
            // 
            // dataBitsLabel
            // 
            this.dataBitsLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.dataBitsLabel.AutoSize = true;
            this.dataBitsLabel.Name = "dataBitsLabel";
            this.dataBitsLabel.Text = "データビット：";
            // 
            // dataBitsComboBox
            // 
            this.dataBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataBitsComboBox.Items.AddRange(new object[] { "7", "8" });
            this.dataBitsComboBox.Name = "dataBitsComboBox";
            this.dataBitsComboBox.Size = new System.Drawing.Size(80, 20);
            this.dataBitsComboBox.TabIndex = 1;
            this.tablePanel.Controls.Add(this.parityLabel, 0, 2);
            this.tablePanel.Controls.Add(this.parityComboBox, 1, 2);
            // 
            // parityLabel
            // 
            this.parityLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.parityLabel.AutoSize = true;
            this.parityLabel.Name = "parityLabel";
            this.parityLabel.Text = "パリティ：";
            // 
            // parityComboBox
            // 
            this.parityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityComboBox.Items.AddRange(new object[] { "なし", "奇数", "偶数" });
            this.parityComboBox.Name = "parityComboBox";
            this.parityComboBox.Size = new System.Drawing.Size(80, 20);
            this.parityComboBox.TabIndex = 2;
            this.tablePanel.Controls.Add(this.stopBitsLabel, 0, 3);
            this.tablePanel.Controls.Add(this.stopBitsComboBox, 1, 3);
            // 
            // stopBitsLabel
            // 
            this.stopBitsLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.stopBitsLabel.AutoSize = true;
            this.stopBitsLabel.Name = "stopBitsLabel";
            this.stopBitsLabel.Text = "ストップビット：";
            // 
            // stopBitsComboBox
            // 
            this.stopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopBitsComboBox.Items.AddRange(new object[] { "1", "2" });
            this.stopBitsComboBox.Name = "stopBitsComboBox";
            this.stopBitsComboBox.Size = new System.Drawing.Size(80, 20);
            this.stopBitsComboBox.TabIndex = 3;
            // 
            // SerialSetupForm
            // 
            this.Name = "SerialSetupForm";
            this.Text = "RS-232C設定";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label baudLabel;
        private System.Windows.Forms.ComboBox baudComboBox;
        private System.Windows.Forms.Label dataBitsLabel;
        private System.Windows.Forms.ComboBox dataBitsComboBox;
        private System.Windows.Forms.Label parityLabel;
        private System.Windows.Forms.ComboBox parityComboBox;
        private System.Windows.Forms.Label stopBitsLabel;
        private System.Windows.Forms.ComboBox stopBitsComboBox;
    }
}
