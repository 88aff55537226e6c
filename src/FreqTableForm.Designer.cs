namespace UMSetup
{
    partial class FreqTableForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FreqTableForm
            // 
            this.Name = "FreqTableForm";
            this.Text = "テーブル編集";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
