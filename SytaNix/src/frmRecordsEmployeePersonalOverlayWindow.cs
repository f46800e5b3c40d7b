using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The personal folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeePersonalOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeePersonalOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtPersonal)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("SSN:", dtPersonal, "SSN");
            AddField("Address:", dtPersonal, "Address");
            AddField("Phone:", dtPersonal, "Phone");
        }
    }
}
