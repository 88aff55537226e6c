using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace UMSetup
{
    /// <summary>
    /// The main window: it chooses the COM port, holds the unit's settings (DeviceProperty) and
    /// talks to the unit. The unit answers each command line with one line.
    /// </summary>
    public partial class MainForm : Form
    {
        // Milliseconds the unit may take to answer READ, WRITE, RESET and RFTEST.
        const int kReplyTimeout = 3000;

        DetailsForm m_detailsForm;
        WaitForm m_waitForm;
        ConsoleForm m_consoleForm;
        SerialPort m_port;
        UMProperty m_deviceProperty = new UMProperty();

        public UMProperty DeviceProperty
        {
            get { return m_deviceProperty; }
        }

        public MainForm(bool advancedMode)
        {
            InitializeComponent();
            // Created first, so that it shows the console output from the start.
            m_consoleForm = new ConsoleForm();
            m_waitForm = new WaitForm();
            m_detailsForm = new DetailsForm(this);
            m_detailsForm.setFreqTableForm(new FreqTableForm());
            m_detailsForm.setAnalogForm(new AnalogForm());
            m_detailsForm.setSerialSetupForm(new SerialSetupForm());
            m_detailsForm.setRouteSetupForm(new RouteSetupForm(this));
            m_detailsForm.setRFTestForm(new RFTestForm(this));
            m_detailsForm.setAdvancedMode(advancedMode);
            m_detailsForm.FormClosing += new FormClosingEventHandler(detailsForm_FormClosing);
            if (Type.GetType("Mono.Runtime") != null)
            {
                // Mono draws the text of a right-aligned number box under its spin buttons.
                alignNumbersLeft(m_detailsForm);
            }
            portComboBox.Items.AddRange(SerialPort.GetPortNames());
            if (portComboBox.Items.Count > 0)
            {
                portComboBox.SelectedIndex = 0;
            }
        }

        static void alignNumbersLeft(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                NumericUpDown number = control as NumericUpDown;
                if (number != null)
                {
                    number.TextAlign = HorizontalAlignment.Left;
                }
                alignNumbersLeft(control);
            }
        }

        /// <summary>
        /// Expansion units have a layout of their own; every other unit gets the layout of its
        /// mode, and an unknown mode the standard one.
        /// </summary>
        public UIMode GetUIMode(UMProperty prop)
        {
            if (prop.DeviceAttribute == UnitType.Expansion)
            {
                return UIMode.ExpansionUnit;
            }
            switch (prop.Mode)
            {
                case 1:
                    return UIMode.Custom0;
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    return UIMode.Custom1;
                case 9:
                    return UIMode.Pulse;
                case 10:
                case 11:
                    return UIMode.DataCollect;
                default:
                    return UIMode.Standard;
            }
        }

        #region COM port

        /// <summary>
        /// Opens the chosen port at the first setting of the scan list at which the unit answers
        /// PING within that setting's timeout.
        /// </summary>
        public bool openCOM()
        {
            SerialSetting[] scanList = {
                new SerialSetting(9600, 8, Parity.None, StopBits.One),
                new SerialSetting(19200, 8, Parity.None, StopBits.One),
                new SerialSetting(38400, 8, Parity.None, StopBits.One),
                new SerialSetting(57600, 8, Parity.None, StopBits.One),
                new SerialSetting(115200, 8, Parity.None, StopBits.One)
            };
            closeCOM();
            foreach (SerialSetting setting in scanList)
            {
                try
                {
                    m_port = new SerialPort(portComboBox.Text, setting.Baud, setting.Parity, setting.DataBits, setting.StopBits);
                    m_port.NewLine = "\r\n";
                    m_port.Open();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    closeCOM();
                    MessageBox.Show(string.Format("COMポート {0} を開けません。", portComboBox.Text), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (transact("PING", setting.Timeout) == "OK")
                {
                    Console.WriteLine(setting.SettingAsString());
                    return true;
                }
                closeCOM();
            }
            MessageBox.Show("端末が応答しません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        public void closeCOM()
        {
            if (m_port != null)
            {
                m_port.Close();
                m_port = null;
            }
        }

        /// <summary>
        /// Sends one command line and returns the unit's answer, or null when the port is closed
        /// or nothing comes within the timeout.
        /// </summary>
        string transact(string command, int timeout)
        {
            if (m_port == null || !m_port.IsOpen)
            {
                return null;
            }
            try
            {
                m_port.DiscardInBuffer();
                m_port.ReadTimeout = timeout;
                Console.WriteLine("送信: " + command);
                m_port.WriteLine(command);
                string reply = m_port.ReadLine();
                Console.WriteLine("受信: " + reply);
                return reply;
            }
            catch (Exception ex) when (ex is TimeoutException || ex is IOException)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        void showNoAnswer()
        {
            MessageBox.Show("端末との通信に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion

        #region sequences

        /// <summary>
        /// Reads the unit's settings into DeviceProperty and shows them, in the layout of the
        /// unit's mode. Returns false when the unit gave no settings.
        /// </summary>
        public bool BeginReadAllPropertySequence()
        {
            UMProperty prop = null;
            string reply = transact("READ", kReplyTimeout);
            if (reply != null)
            {
                try
                {
                    prop = (UMProperty)new XmlSerializer(typeof(UMProperty)).Deserialize(new StringReader(reply));
                }
                catch (InvalidOperationException ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            if (prop == null)
            {
                showNoAnswer();
            }
            else
            {
                // The layout is set up again when the mode changes, and when the screen opens.
                bool modeChanged = GetUIMode(prop) != GetUIMode(m_deviceProperty);
                m_deviceProperty = prop;
                if (modeChanged || !m_detailsForm.Visible)
                {
                    m_detailsForm.setUIMode(GetUIMode(prop));
                }
                m_detailsForm.updateProperties(prop);
            }
            m_detailsForm.enableButtons(true);
            return prop != null;
        }

        public void BeginWriteAllPropertySequence()
        {
            StringWriter sw = new StringWriter();
            using (XmlWriter xw = XmlWriter.Create(sw, new XmlWriterSettings() { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(typeof(UMProperty)).Serialize(xw, m_deviceProperty);
            }
            sendCommand("WRITE " + sw.ToString());
        }

        public void SendReset()
        {
            sendCommand("RESET");
        }

        void sendCommand(string command)
        {
            if (transact(command, kReplyTimeout) != "OK")
            {
                showNoAnswer();
            }
            m_detailsForm.enableButtons(true);
        }

        /// <summary>
        /// Runs the wireless test on a channel in the unit's numbering and returns the unit's
        /// answer, or null after telling the user that none came.
        /// </summary>
        public string SendRFTest(byte channel)
        {
            string reply = transact(string.Format("RFTEST {0}", channel), kReplyTimeout);
            if (reply == null)
            {
                showNoAnswer();
            }
            return reply;
        }

        #endregion

        #region windows

        public void ShowConsoleForm()
        {
            m_consoleForm.Show();
            m_consoleForm.Activate();
        }

        public void ShowWaitForm()
        {
            m_waitForm.Show();
            m_waitForm.Refresh();
        }

        public void HideWaitForm()
        {
            m_waitForm.Hide();
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            if (openCOM() && BeginReadAllPropertySequence())
            {
                m_detailsForm.setConnectionStatus(true);
                m_detailsForm.Show();
            }
        }

        /// <summary>
        /// Closing the details screen only hides it and closes the port; 接続 opens it again.
        /// </summary>
        private void detailsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                m_detailsForm.Hide();
                closeCOM();
            }
        }

        #endregion
    }
}
