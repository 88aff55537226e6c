using System.IO.Ports;
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// One of the unit's serial ports; UpdateProperties chooses which.
    /// </summary>
    public partial class SerialSetupForm : TableDialog
    {
        SerialType m_serialType;

        public SerialSetupForm()
        {
            InitializeComponent();
        }

        SerialSetting portSetting(UMProperty prop)
        {
            return m_serialType == SerialType.SerialRS232C ? prop.RS232CSetting : prop.RS485Setting;
        }

        /// <summary>
        /// The lists hold data bits from 7, parity in the order of Parity (none, odd, even) and
        /// stop bits from StopBits.One.
        /// </summary>
        public void UpdateProperties(SerialType type, UMProperty prop)
        {
            m_serialType = type;
            this.Text = type == SerialType.SerialRS232C ? "RS-232C設定" : "RS-485設定";
            SerialSetting setting = portSetting(prop);
            baudComboBox.SelectedItem = setting.Baud.ToString();
            dataBitsComboBox.SelectedIndex = setting.DataBits - 7;
            parityComboBox.SelectedIndex = (int)setting.Parity;
            stopBitsComboBox.SelectedIndex = (int)setting.StopBits - 1;
        }

        public void readPropertiesFromUI(UMProperty prop)
        {
            SerialSetting setting = portSetting(prop);
            setting.Baud = int.Parse((string)baudComboBox.SelectedItem);
            setting.DataBits = dataBitsComboBox.SelectedIndex + 7;
            setting.Parity = (Parity)parityComboBox.SelectedIndex;
            setting.StopBits = (StopBits)(stopBitsComboBox.SelectedIndex + 1);
        }
    }
}
