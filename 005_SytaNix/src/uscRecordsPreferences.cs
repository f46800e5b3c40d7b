using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Records preferences screen, shown from the Records Preferences tab.
    /// Only what the main window calls exists yet; its screen is written by a later issue.
    /// </summary>
    public partial class uscRecordsPreferences : UserControl
    {
        public Label lblRecordPreferences = new Label();

        public void LoadRecordsPreferences()
        {
        }
    }
}
