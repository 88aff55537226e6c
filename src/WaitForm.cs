using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// A small window shown while a slow dialog is being built.
    /// </summary>
    public partial class WaitForm : Form
    {
        public WaitForm()
        {
            InitializeComponent();
        }
    }
}
