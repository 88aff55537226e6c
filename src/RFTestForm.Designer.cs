namespace UMSetup
{
    partial class RFTestForm
    {
        private void InitializeComponent()
        {
            this.channelLabel = new System.Windows.Forms.Label();
            this.channelUpDown = new System.Windows.Forms.NumericUpDown();
            this.startButton = new System.Windows.Forms.Button();
            this.resultLabel = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.channelUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // channelLabel
            // 
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(12, 16);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(65, 12);
            this.channelLabel.TabIndex = 0;
            this.channelLabel.Text = "チャンネル：";
            // 
            // channelUpDown
            // 
            this.channelUpDown.Location = new System.Drawing.Point(83, 14);
            this.channelUpDown.Name = "channelUpDown";
            this.channelUpDown.Size = new System.Drawing.Size(50, 19);
            this.channelUpDown.TabIndex = 1;
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(139, 12);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 23);
            this.startButton.TabIndex = 2;
            this.startButton.Text = "開始";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(12, 46);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(0, 12);
            this.resultLabel.TabIndex = 3;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(139, 41);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "閉じる";
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // RFTestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(226, 76);
            this.Controls.Add(this.channelLabel);
            this.Controls.Add(this.channelUpDown);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.resultLabel);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RFTestForm";
            this.ShowInTaskbar = false;
            this.Text = "無線通信テスト";
            ((System.ComponentModel.ISupportInitialize)(this.channelUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label channelLabel;
        private System.Windows.Forms.NumericUpDown channelUpDown;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.Button closeButton;
    }
}
