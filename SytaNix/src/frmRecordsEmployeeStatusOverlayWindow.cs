/*
 * Builds the status overlay: after the base constructor takes the title, status and attachment
 * flag, three captioned fields are added, all from columns of the single status table.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The status folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeStatusOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeStatusOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtStatus)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Security Level:", dtStatus, "Status_Security");
            AddField("Separation Date:", dtStatus, "Status_Seperation_Date");
            AddField("Separation Reason:", dtStatus, "Status_Seperation_Record_Reason");
        }
    }
}
