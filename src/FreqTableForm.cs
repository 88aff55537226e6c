/*
 * Edits the unit's frequency table as rows of a label and a number box, which the constructor
 * builds in code inside the inherited table panel. There is one row for every possible entry.
 * SetTableCount hides the rows past the unit's count. UpdateProperties loads every entry, and
 * readPropertiesFromUI copies back only the visible ones, so SetTableCount must run before reading
 * or nothing is stored.
 */
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// The unit's frequency table: one channel number, as the unit stores it, per entry.
    /// </summary>
    public partial class FreqTableForm : TableDialog
    {
        Label[] m_entryLabels;
        NumericUpDown[] m_entryUpDowns;
        /// <summary>
        /// Stays zero until SetTableCount runs.
        /// </summary>
        int m_tableCount;

        public FreqTableForm()
        {
            InitializeComponent();
            m_entryLabels = new Label[Consts.kMaxFrequencyTable];
            m_entryUpDowns = new NumericUpDown[Consts.kMaxFrequencyTable];
            tablePanel.SuspendLayout();
            for (int i = 0; i < Consts.kMaxFrequencyTable; i++)
            {
                m_entryLabels[i] = new Label() { Text = string.Format("テーブル{0}：", i + 1), AutoSize = true, Anchor = AnchorStyles.Right };
                // The range 0 to 255 matches a byte, so the cast when reading back cannot
                // overflow.
                m_entryUpDowns[i] = new NumericUpDown() { Maximum = 255, Width = 50 };
                tablePanel.Controls.Add(m_entryLabels[i], 0, i);
                tablePanel.Controls.Add(m_entryUpDowns[i], 1, i);
            }
            tablePanel.ResumeLayout();
        }

        /// <summary>
        /// Only the first count entries are shown and stored.
        /// </summary>
        public void SetTableCount(int count)
        {
            m_tableCount = count;
            for (int i = 0; i < Consts.kMaxFrequencyTable; i++)
            {
                m_entryLabels[i].Visible = i < count;
                m_entryUpDowns[i].Visible = i < count;
            }
        }

        public void UpdateProperties(UMProperty prop)
        {
            for (int i = 0; i < Consts.kMaxFrequencyTable; i++)
            {
                m_entryUpDowns[i].Value = prop.FrequencyTable[i];
            }
        }

        public void readPropertiesFromUI(UMProperty prop)
        {
            // Entries past the count are not written, so they keep whatever the property already
            // held.
            for (int i = 0; i < m_tableCount; i++)
            {
                prop.FrequencyTable[i] = (byte)m_entryUpDowns[i].Value;
            }
        }
    }
}
