namespace UMSetup
{
    partial class AnalogForm
    {
        private void InitializeComponent()
        {
            this.upperLabel = new System.Windows.Forms.Label();
            this.lowerLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tablePanel
            // 
            this.tablePanel.ColumnCount = 3;
            this.tablePanel.Controls.Add(this.upperLabel, 1, 0);
            this.tablePanel.Controls.Add(this.lowerLabel, 2, 0);
            // 
            // upperLabel
            // 
            this.upperLabel.AutoSize = true;
            this.upperLabel.Name = "upperLabel";
            this.upperLabel.Text = "上限";
            // 
            // lowerLabel
            // 
            this.lowerLabel.AutoSize = true;
            this.lowerLabel.Name = "lowerLabel";
            this.lowerLabel.Text = "下限";
            // 
            // AnalogForm
            // 
            this.Name = "AnalogForm";
            this.Text = "アナログ設定";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label upperLabel;
        private System.Windows.Forms.Label lowerLabel;
    }
}
