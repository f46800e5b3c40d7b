/*
 * Builds the training and certification overlay: after the base constructor takes the title,
 * status and attachment flag, one field comes from the training table and two come from the
 * license table.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The training / certifications folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeTrainingOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeTrainingOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtTraining, DataTable dtLicense)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Course Name:", dtTraining, "Employee_Training_Cource_Name");
            AddField("License / Certification:", dtLicense, "Employee_License_Cretification");
            AddField("Expiration Date:", dtLicense, "Employee_License_Exp_Date");
        }
    }
}
