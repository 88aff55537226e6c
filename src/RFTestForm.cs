using System;
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// The wireless test. The channel is shown as the details screen shows it and sent in the
    /// unit's numbering.
    /// </summary>
    public partial class RFTestForm : Form
    {
        MainForm m_mainForm;
        DetailsForm m_detailsForm;

        public RFTestForm(MainForm mfm)
        {
            m_mainForm = mfm;
            InitializeComponent();
        }

        public void SetDetailsForm(DetailsForm fm)
        {
            m_detailsForm = fm;
        }

        /// <summary>
        /// The channel's range follows the unit's band, as on the details screen.
        /// </summary>
        public void setFrequency(byte channel)
        {
            UMProperty prop = m_mainForm.DeviceProperty;
            if (m_detailsForm.IsUm900Freq(prop))
            {
                channelUpDown.Maximum = m_detailsForm.FepDevice(prop) ? 36 : 37;
            }
            else
            {
                channelUpDown.Maximum = 18;
            }
            channelUpDown.Value = channel;
            resultLabel.Text = "";
        }

        /// <summary>
        /// Only advanced mode may change the channel.
        /// </summary>
        public void setAdvancedMode(bool flag)
        {
            channelUpDown.Enabled = flag;
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            UMProperty prop = m_mainForm.DeviceProperty;
            byte channel = (byte)channelUpDown.Value;
            if (m_detailsForm.IsUm900Freq(prop))
            {
                // setFrequency made the box's maximum the unit's limit: 36 for FEP devices, else 37.
                channel = m_detailsForm.ConvertUI_SGChannelToCmdChannel(channel, (byte)channelUpDown.Maximum);
            }
            else
            {
                channel = m_detailsForm.ConvertUIChannelToCmdChannel(channel);
            }
            string reply = m_mainForm.SendRFTest(channel);
            resultLabel.Text = reply == null ? "応答なし" : reply;
        }
    }
}
