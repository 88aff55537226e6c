using System.Windows.Forms;

namespace UMSetup
{
    /// <summary>
    /// A settings dialog: the deriving form fills tablePanel; OK and キャンセル below it close the
    /// dialog with their DialogResult.
    /// </summary>
    public partial class TableDialog : Form
    {
        public TableDialog()
        {
            InitializeComponent();
        }
    }
}
