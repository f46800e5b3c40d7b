/*
 * A Windows Forms user control whose constructor does nothing beyond InitializeComponent.
 */
using System.Windows.Forms;

namespace AlriRix.TimeClockUserControls
{
    public partial class uscTimeCardSingleWeek : UserControl
    {
        public uscTimeCardSingleWeek()
        {
            InitializeComponent();
        }
    }
}
