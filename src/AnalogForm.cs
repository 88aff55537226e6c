/*
 * Builds a table with one row per analog input, each holding upper- and lower-limit spinners, and
 * copies the limits between those spinners and a UMProperty. The constructor must run first so the
 * spinner arrays exist; UpdateProperties then loads values into the spinners, and
 * readPropertiesFromUI writes the edited values back.
 */
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// The alarm limits of the analog input model's inputs.
    /// </summary>
    public partial class AnalogForm : TableDialog
    {
        NumericUpDown[] m_upperUpDowns;
        NumericUpDown[] m_lowerUpDowns;

        public AnalogForm()
        {
            InitializeComponent();
            m_upperUpDowns = new NumericUpDown[Consts.kNumAnalogInput];
            m_lowerUpDowns = new NumericUpDown[Consts.kNumAnalogInput];
            // Layout is held off while the rows are added, so the table lays out once at
            // ResumeLayout.
            tablePanel.SuspendLayout();
            for (int i = 0; i < Consts.kNumAnalogInput; i++)
            {
                // The maximum of 65535 keeps the later cast to ushort in range.
                m_upperUpDowns[i] = new NumericUpDown() { Maximum = 65535, Width = 60 };
                m_lowerUpDowns[i] = new NumericUpDown() { Maximum = 65535, Width = 60 };
                // Rows start at i + 1 because row 0 holds the upper and lower header labels in
                // columns 1 and 2.
                tablePanel.Controls.Add(new Label() { Text = string.Format("アナログ入力{0}：", i + 1), AutoSize = true, Anchor = AnchorStyles.Right }, 0, i + 1);
                tablePanel.Controls.Add(m_upperUpDowns[i], 1, i + 1);
                tablePanel.Controls.Add(m_lowerUpDowns[i], 2, i + 1);
            }
            tablePanel.ResumeLayout();
        }

        public void UpdateProperties(UMProperty prop)
        {
            for (int i = 0; i < Consts.kNumAnalogInput; i++)
            {
                m_upperUpDowns[i].Value = prop.AnalogUpperLimit[i];
                m_lowerUpDowns[i].Value = prop.AnalogLowerLimit[i];
            }
        }

        public void readPropertiesFromUI(UMProperty prop)
        {
            for (int i = 0; i < Consts.kNumAnalogInput; i++)
            {
                prop.AnalogUpperLimit[i] = (ushort)m_upperUpDowns[i].Value;
                prop.AnalogLowerLimit[i] = (ushort)m_lowerUpDowns[i].Value;
            }
        }
    }
}
