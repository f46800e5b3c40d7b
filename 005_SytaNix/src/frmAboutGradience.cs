using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Help > About window. Only the constructor exists yet; the window is written by a later issue.
    /// </summary>
    public partial class frmAboutGradience : Form
    {
        public frmAboutGradience()
        {
        }
    }
}
