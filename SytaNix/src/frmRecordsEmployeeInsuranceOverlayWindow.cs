/*
 * Builds the insurance and benefits overlay from three tables: after the base constructor takes
 * the title, status and attachment flag, one captioned field is added from each of the insurance,
 * benefits and COBRA tables.
 */
using System.Data;

namespace SytaNix
{
    /// <summary>
    /// The insurance / benefits folder of the record overview with its fields.
    /// </summary>
    public class frmRecordsEmployeeInsuranceOverlayWindow : frmRecordsEmployeeOverlayWindow
    {
        public frmRecordsEmployeeInsuranceOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtInsurance, DataTable dtBenefits, DataTable dtCobra)
            : base(folderTitle, folderStatus, hasAttachment)
        {
            AddField("Medical (Self) Joined:", dtInsurance, "Insurance_Medical_Self_Date_Joined");
            AddField("Pension Plan Joined:", dtBenefits, "Benifits_Pension_Plan_Joined");
            AddField("COBRA Benefits Ending:", dtCobra, "Cobra_Cobra_Benefits_Ending_Date");
        }
    }
}
