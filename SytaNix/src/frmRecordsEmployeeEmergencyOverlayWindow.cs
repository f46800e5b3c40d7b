using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The emergency contact folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeEmergencyOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeEmergencyOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtEmergency)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Name:", dtEmergency, "Contact_Name");
            AddField("Relationship:", dtEmergency, "Relationship");
            AddField("Day Phone:", dtEmergency, "Day_Phone");
        }
    }
}
