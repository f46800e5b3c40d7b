using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The safety / accident folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeOverlaySafetyWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeOverlaySafetyWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtAccident)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Comments:", dtAccident, "Comments");
            AddField("Last Entry:", dtAccident, "Date");
        }
    }
}
