/*
 * Builds the wage and withholding overlay: once the base constructor has the title, status and
 * attachment flag, the first two fields come from the withholding table.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The wage / withholding folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeWageWithholdingOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeWageWithholdingOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtWithholding, DataTable dtSalaryHistory)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Exemptions Claimed:", dtWithholding, "Withholdings_Exemptions_Claimed");
            AddField("State Tax:", dtWithholding, "Withholdings_State_Tax");
            // The third field comes from the salary history table, whose column is named plain
            // Reason.
            AddField("Wage Change Reason:", dtSalaryHistory, "Reason");
        }
    }
}
