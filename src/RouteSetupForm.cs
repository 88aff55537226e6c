/*
 * Builds a dialog that sets, for each slave, a usage mode and an ordered chain of relay stations,
 * and moves these values between the controls and a UMProperty. The constructor sizes a table that
 * lays the slaves out in two side-by-side halves. It fills the table with one usage combo box and
 * kMaxRelayStation relay combo boxes per slave, held in two arrays indexed by slave. Any relay
 * change rebuilds that slave's relay lists, so neither the slave's own number nor a station picked
 * earlier in the chain can be picked later, and it enables boxes only up to the first empty relay.
 * UpdateProperties loads a UMProperty into the controls, ReadPropertiesFromUI writes them back,
 * and the Shown handler hides the main form's wait form and sets the enabled states.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace UMSetup
{
    public partial class RouteSetupForm : Form
    {
        MainForm m_mainForm;
        /// <summary>
        /// One usage box per slave, indexed from 0, so the slave shown as number n sits at index
        /// n-1.
        /// </summary>
        ComboBox[] m_usageComboBox;
        /// <summary>
        /// Relay boxes by [slave index, position in chain]; findColumnAndRowOfRouteComboBox
        /// searches this array to map an event sender back to its slave.
        /// </summary>
        ComboBox[,] m_routeComboBox;

        /// <summary>
        /// First entry of every relay list, meaning no station; it stays at index 0, which
        /// enableRouteComboBoxes checks, and ReadPropertiesFromUI stops reading a chain at it.
        /// </summary>
        const string kStringNone = "なし";

        public RouteSetupForm(MainForm mfm)
        {
            m_mainForm = mfm;
            InitializeComponent();
            m_usageComboBox = new ComboBox[Consts.kNumSlave];
            m_routeComboBox = new ComboBox[Consts.kNumSlave, Consts.kMaxRelayStation];
            // Each half has a slave-number column, a usage column and one column per relay, and
            // the two halves sit side by side; one header row sits above kNumSlave/2 slave rows.
            tablePanel.ColumnCount = (Consts.kMaxRelayStation + 2) * 2;
            tablePanel.RowCount = Consts.kNumSlave / 2 + 1;
            tablePanel.AutoSize = true;
            tablePanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            makePanelUI();
        }

        #region UI Management

        void makePanelUI()
        {
            tablePanel.SuspendLayout();
            // Every column and row auto-sizes so the table grows to fit the controls added below.
            for (int i = 0; i < (Consts.kMaxRelayStation + 2) * 2; i++)
            {
                tablePanel.ColumnStyles.Add(
                    new ColumnStyle(SizeType.AutoSize));
            }
            for (int i = 0; i < Consts.kNumSlave / 2 + 1; i++)
            {
                tablePanel.RowStyles.Add(
                    new RowStyle(SizeType.AutoSize)
                    );
            }
            // Header labels for half h start at column h*(kMaxRelayStation+2), the same offset the
            // slave rows use.
            for (int i = 0; i < 2; i++)
            {
                tablePanel.Controls.Add(
                    new Label() { Text = "スレーブ", AutoSize = true },
                    i * (Consts.kMaxRelayStation + 2), 0);
                tablePanel.Controls.Add(
                    new Label() { Text = "使用", AutoSize = true },
                    i * (Consts.kMaxRelayStation + 2) + 1, 0);
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    string title = string.Format("中継{0}", j + 1);
                    tablePanel.Controls.Add(
                        new Label() { Text = title, AutoSize = true },
                        i * (Consts.kMaxRelayStation + 2) + j + 2,
                        0);
                }
            }
            string[] usageItems = {
                "未使用",
                "使用",
                "転送先"
            };
            List<string> items = new List<string>();
            items.Add(kStringNone);
            // Initial relay choices are the station numbers 1 to 48 after the none entry;
            // updateRouteComboBoxItems replaces these lists per slave at the end of this method.
            for (int i = 0; i < 48; i++)
            {
                items.Add(string.Format("{0}", i + 1));
            }
            string[] routeItems = items.ToArray();

            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < Consts.kNumSlave / 2; j++)
                {
                    // The left half shows slaves 1 to kNumSlave/2 and the right half continues
                    // from kNumSlave/2 + 1; the array index is the shown number minus one.
                    var text = string.Format("{0}", i * Consts.kNumSlave / 2 + j + 1);
                    var label = new Label() { Text = text, TextAlign = ContentAlignment.MiddleRight };
                    tablePanel.Controls.Add(label, i * (Consts.kMaxRelayStation + 2), j + 1);
                    // The width fits two digits and the label docks right, so the numbers line up
                    // along the right edge of their cell.
                    var rsize = TextRenderer.MeasureText("88", label.Font);
                    label.Dock = DockStyle.Right;
                    label.Width = rsize.Width;

                    ComboBox cb = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                    cb.Items.AddRange(usageItems);
                    var size = TextRenderer.MeasureText(usageItems[0], cb.Font);
                    // Each box is as wide as the measured text of its first entry plus 20 pixels.
                    cb.Width = size.Width + 20;
                    cb.SelectedIndex = 0;
                    m_usageComboBox[i * (Consts.kNumSlave / 2) + j] = cb;
                    tablePanel.Controls.Add(
                        cb,
                        i * (Consts.kMaxRelayStation + 2) + 1,
                        j + 1);
                    for (int k = 0; k < Consts.kMaxRelayStation; k++)
                    {
                        ComboBox ccb = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                        ccb.Items.AddRange(routeItems);
                        var rs = TextRenderer.MeasureText(routeItems[0], ccb.Font);
                        ccb.Width = rs.Width + 20;
                        ccb.SelectedIndex = 0;
                        ccb.SelectedIndexChanged += new EventHandler(routeComboBoxChanged);
                        m_routeComboBox[i * (Consts.kNumSlave / 2) + j, k] = ccb;
                        // Only the first relay starts enabled; later ones open as the chain fills,
                        // through enableRouteComboBoxes.
                        if (k == 0)
                        {
                            ccb.Enabled = true;
                        }
                        else
                        {
                            ccb.Enabled = false;
                        }
                        tablePanel.Controls.Add(
                            ccb,
                            i * (Consts.kMaxRelayStation + 2) + k + 2,
                            j + 1);
                    }
                }
            }
            // Runs only after every box exists, because each call reads all relay boxes of one
            // slave; it also drops the slave's own number from that slave's lists.
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                updateRouteComboBoxItems(i);
            }
            tablePanel.ResumeLayout();
        }

        #endregion
        #region IndexChanged Handler

        /// <summary>
        /// Any relay change rebuilds that slave's lists and enabled states; a sender not found in
        /// the array is ignored.
        /// </summary>
        private void routeComboBoxChanged(object sender, EventArgs e)
        {
            int slave;
            int relay;
            ComboBox cb = (ComboBox)sender;
            findColumnAndRowOfRouteComboBox(cb, out slave, out relay);
            if ((slave != -1) && (relay != -1))
            {
                updateRouteComboBoxItems(slave);
                enableRouteComboBoxes(slave);
            }
        }

        #endregion


        #region UI Controls

        /// <summary>
        /// Walks the chain in order: each box gets the current list, keeps its selection if that
        /// entry is still present or falls back to none, and then its station is removed from the
        /// list the later boxes get. Example: for slave index 2 with its first relay at 5, the
        /// second relay lists none, 1, 2, 4, 6 to 48. The handler is detached around each rebuild
        /// because clearing and reselecting change the selected index, which would otherwise fire
        /// routeComboBoxChanged and re-enter this method.
        /// </summary>
        private void updateRouteComboBoxItems(int slave)
        {
            List<string> items = new List<string>();
            items.Add(kStringNone);
            for (int i = 0; i < 48; i++)
            {
                if (i != slave)
                {
                    items.Add(string.Format("{0}", i + 1));
                }
            }
            for (int i = 0; i < Consts.kMaxRelayStation; i++)
            {
                m_routeComboBox[slave, i].SelectedIndexChanged -= new EventHandler(routeComboBoxChanged);
                var item = (string)m_routeComboBox[slave, i].SelectedItem;
                m_routeComboBox[slave, i].Items.Clear();
                m_routeComboBox[slave, i].Items.AddRange(items.ToArray());
                if (m_routeComboBox[slave, i].FindStringExact(item) != -1)
                {
                    m_routeComboBox[slave, i].SelectedItem = item;
                }
                else
                {
                    m_routeComboBox[slave, i].SelectedIndex = 0;
                }
                m_routeComboBox[slave, i].SelectedIndexChanged += new EventHandler(routeComboBoxChanged);
                if (item != kStringNone)
                {
                    items.Remove(item);
                }
            }
        }

        /// <summary>
        /// The first relay is always enabled and each later one only while every earlier relay
        /// holds a station; selections 5, none, 7 give enabled, enabled, disabled. Disabled boxes
        /// keep their selection, but ReadPropertiesFromUI stops at the first none anyway.
        /// </summary>
        private void enableRouteComboBoxes(int slave)
        {
            bool enable = true;
            for (int i = 0; i < Consts.kMaxRelayStation; i++)
            {
                m_routeComboBox[slave, i].Enabled = enable;
                if ((enable) && (m_routeComboBox[slave, i].SelectedIndex == 0))
                {
                    enable = false;
                }
            }
        }

        /// <summary>
        /// Linear search over all slaves and relays; both outputs are -1 when the box is not in the
        /// array.
        /// </summary>
        private void findColumnAndRowOfRouteComboBox(ComboBox combobox, out int slave, out int relay)
        {
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    if (m_routeComboBox[i, j] == combobox)
                    {
                        slave = i;
                        relay = j;
                        return;
                    }
                }
            }
            slave = -1;
            relay = -1;
        }
        #endregion 

        #region UI I/O

        /// <summary>
        /// Loads each slave's usage and relay chain from prop; a relay value of 0 means none, and
        /// any other value selects the entry whose text is that number. Enabled states are not
        /// recomputed here, since the Shown handler does that for every slave.
        /// </summary>
        public void UpdateProperties(UMProperty prop)
        {
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                // Usage is used directly as an index into the three usage entries.
                m_usageComboBox[i].SelectedIndex = prop.Routes[i].Usage;
                // The lists still leave out the stations of the routes shown before, so every relay
                // goes back to "none" first, which refills them.
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    m_routeComboBox[i, j].SelectedIndex = 0;
                }
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    // The handler stays detached while the stored route is assigned, so the
                    // assignments do not each rebuild this slave's lists; the single rebuild after
                    // the loop narrows them around the new chain.
                    m_routeComboBox[i, j].SelectedIndexChanged -= new EventHandler(routeComboBoxChanged);
                    string item = kStringNone;

                    if (prop.Routes[i].Route[j] != 0)
                    {
                        item = string.Format("{0}", prop.Routes[i].Route[j]);
                    }
                    m_routeComboBox[i, j].SelectedItem = item;
                    m_routeComboBox[i, j].SelectedIndexChanged += new EventHandler(routeComboBoxChanged);
                }
                updateRouteComboBoxItems(i);
            }
        }

        /// <summary>
        /// Usage is written as the selected index, and relays are copied in chain order up to the
        /// first none, with later positions left 0. Example with four relay positions: boxes
        /// showing 3, 7, none, 9 give Route 3, 7, 0, 0 and RelayCount 2.
        /// </summary>
        public void ReadPropertiesFromUI(UMProperty prop)
        {
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                prop.Routes[i].Usage = (byte)m_usageComboBox[i].SelectedIndex;
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    prop.Routes[i].Route[j] = 0;
                }
                byte count = 0;
                for (int j = 0; j < Consts.kMaxRelayStation; j++)
                {
                    string text = (string)m_routeComboBox[i, j].SelectedItem;
                    if (text == kStringNone)
                    {
                        break;
                    }
                    int route;
                    if (Int32.TryParse(text, out route))
                    {
                        // The byte cast holds because the list numbers run from 1 to 48.
                        prop.Routes[i].Route[j] = (byte)route;
                    }
                    count++;
                }
                prop.Routes[i].RelayCount = count;
            }
        }
        #endregion

        #region Button Event Handler

        /// <summary>
        /// DialogResult is set before closing so that a ShowDialog caller sees OK; the cancel
        /// handler below does the same with Cancel.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        #region Overrided Handler

        /// <summary>
        /// Computes enabled states for every slave once the form appears, which UpdateProperties
        /// does not do itself.
        /// </summary>
        private void RouteSetupForm_Shown(object sender, EventArgs e)
        {
            Console.WriteLine("Form Loaded");
            m_mainForm.HideWaitForm();
            for (int i = 0; i < Consts.kNumSlave; i++)
            {
                enableRouteComboBoxes(i);
            }
        }

        #endregion
    }
}
