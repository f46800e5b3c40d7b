/*
 * Builds the performance overlay: after the base constructor takes the title, status and
 * attachment flag, the body adds two fields from the appraisals table and then one from the
 * warnings table.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The performance folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeePerformanceOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeePerformanceOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtAppraisals, DataTable dtWarnings)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Appraisal Reason:", dtAppraisals, "Employee_Performance_Appraisals_Reason");
            AddField("Last Appraisal:", dtAppraisals, "Employee_Performance_Appraisals_Date");
            AddField("Last Warning:", dtWarnings, "Employee_Warning_Date");
        }
    }
}
