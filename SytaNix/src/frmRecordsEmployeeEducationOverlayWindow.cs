/*
 * Builds the education overlay: the base constructor takes the folder title, status and attachment
 * flag before the body runs, then three captioned fields are added, all read from columns of the
 * one education table.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The education folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeEducationOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeEducationOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtEducation)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("School:", dtEducation, "Employee_School");
            AddField("Area of Study:", dtEducation, "Employee_Area_Of_Study");
            AddField("Degree / Diploma:", dtEducation, "Employee_Degree");
        }
    }
}
