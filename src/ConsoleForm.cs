using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// Shows the program's console output, which it takes over when it is created. Its lines
    /// wrap: Mono lays out one long line (a unit's settings) very slowly.
    /// </summary>
    public partial class ConsoleForm : Form
    {
        public ConsoleForm()
        {
            InitializeComponent();
            Console.SetOut(new TextBoxWriter(consoleTextBox));
        }

        /// <summary>
        /// Closing only hides the window, so the output keeps going to it.
        /// </summary>
        private void ConsoleForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        class TextBoxWriter : TextWriter
        {
            TextBox m_textBox;

            public TextBoxWriter(TextBox textBox)
            {
                m_textBox = textBox;
            }

            public override Encoding Encoding
            {
                get { return Encoding.Unicode; }
            }

            public override void Write(char value)
            {
                m_textBox.AppendText(value.ToString());
            }

            public override void Write(char[] buffer, int index, int count)
            {
                m_textBox.AppendText(new string(buffer, index, count));
            }
        }
    }
}
