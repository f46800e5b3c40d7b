using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Database restore dialog, the counterpart of frmDataBackup, opened from Database > Restore.
    /// Only the constructor exists yet; the dialog is written by a later issue.
    /// </summary>
    public partial class frmDataRestore : Form
    {
        public frmDataRestore()
        {
        }
    }
}
