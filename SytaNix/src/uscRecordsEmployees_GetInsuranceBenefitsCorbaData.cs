/*
 * Copies every date and the COBRA response from the Insurance/Benefits/Corba panel into
 * CollRecInsurance, tagged with the current empId, for SaveBtnFunction to send through
 * UpdateRecordInsuranceBenefitCorba. Each date picker is read the same way. A custom format of
 * exactly one space, the marker the reset code uses to blank the birth-date picker, is stored as
 * 01/01/1900, and any other picker's Value is stored as it is. The pickers come in threes
 * (eligible, joined, withdrawn) for each coverage, followed by three COBRA dates and the response
 * combo. No value is validated here, and any exception is rethrown to the caller.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        /// <summary>
        /// This function collects data from "Insurance/Benefits/Corba" Panel.
        /// </summary>
        private void getInsuranceBenefitsCorbaData()
        {
            try
            {
                // The key is written first. If a later step throws, CollRecInsurance keeps the new
                // id with a mix of new dates and whatever dates it held before.
                CollRecInsurance.EmployeeId = empId;

                // Employee medical coverage. The three pickers are tested one at a time, so any of
                // them can be blank while the others hold real dates.
                if (dtpInsuranceMedicalSelfDateEligible.CustomFormat == " ")
                {
                    // Every blank picker in this method becomes this same 01/01/1900 value. No
                    // null is ever written to a date property.
                    CollRecInsurance.InsuranceMedicalSeIfDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    // Convert.ToDateTime on a DateTime returns it unchanged, so the stored value
                    // carries whatever time of day the picker's Value holds.
                    CollRecInsurance.InsuranceMedicalSeIfDateEligible = Convert.ToDateTime(dtpInsuranceMedicalSelfDateEligible.Value);
                }

                if (dtpInsuranceMedicalSelfDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceMedicalSelfJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceMedicalSelfJoined = Convert.ToDateTime(dtpInsuranceMedicalSelfDateJoined.Value);
                }

                if (dtpInsuranceMedicalSelfDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceMedicalSelfWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceMedicalSelfWithdrawn = Convert.ToDateTime(dtpInsuranceMedicalSelfDateWithdrawn.Value);
                }

                // Dependent medical dates follow the employee's three. A blank dependent picker
                // does not fall back to the employee's date; it gets 01/01/1900 like any other
                // blank.
                if (dtpInsuranceMedicalDependentDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceMedicalDependentDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceMedicalDependentDateEligible = Convert.ToDateTime(dtpInsuranceMedicalDependentDateEligible.Value);
                }

                if (dtpInsuranceMedicalDependentDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceMedicalDependentJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceMedicalDependentJoined = Convert.ToDateTime(dtpInsuranceMedicalDependentDateJoined.Value);
                }

                if (dtpInsuranceMedicalDependentDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceMedicalDependentWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceMedicalDependentWithdrawn = Convert.ToDateTime(dtpInsuranceMedicalDependentDateWithdrawn.Value);
                }
               
                // The ADD pickers write to the InsuranceAdAnddself properties. Because the
                // spellings differ, each property is paired with the picker its own block tests,
                // not by a shared name.
                if (dtpInsuranceADDSelfDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAnddselfDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAnddselfDateEligible = Convert.ToDateTime(dtpInsuranceADDSelfDateEligible.Value);
                }

                if (dtpInsuranceADDSelfDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAnddselfJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAnddselfJoined = Convert.ToDateTime(dtpInsuranceADDSelfDateJoined.Value);
                }

                if (dtpInsuranceADDSelfDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAnddselfWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAnddselfWithdrawn = Convert.ToDateTime(dtpInsuranceADDSelfDateWithdrawn.Value);
                }
              

                // The dependent ADD pickers are spelled Dependant and their properties
                // Adddependent. A rename on either side must keep this block's pairing intact.
                if (dtpInsuranceADDDependantDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAndddependentDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAndddependentDateEligible = Convert.ToDateTime(dtpInsuranceADDDependantDateEligible.Value);
                }

                if (dtpInsuranceADDDependantDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAndddependentJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAndddependentJoined = Convert.ToDateTime(dtpInsuranceADDDependantDateJoined.Value);
                }

                if (dtpInsuranceADDDependantDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceAdAndddependentWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceAdAndddependentWithdrawn = Convert.ToDateTime(dtpInsuranceADDDependantDateWithdrawn.Value);
                }

                // Dental for the employee, in the same eligible, joined, withdrawn order as
                // medical.
                if (dtpInsuranceDentalSelfDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalSelfDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalSelfDateEligible = Convert.ToDateTime(dtpInsuranceDentalSelfDateEligible.Value);
                }

                if (dtpInsuranceDentalSelfDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalSelfJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalSelfJoined = Convert.ToDateTime(dtpInsuranceDentalSelfDateJoined.Value);
                }

                if (dtpInsuranceDentalSelfDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalSelfWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalSelfWithdrawn = Convert.ToDateTime(dtpInsuranceDentalSelfDateWithdrawn.Value);
                }

                // Dependent dental dates are copied even when the employee's dental pickers are
                // all blank. No group is ever skipped as a whole.
                if (dtpInsuranceDentalDependentDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalDependentDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalDependentDateEligible = Convert.ToDateTime(dtpInsuranceDentalDependentDateEligible.Value);
                }

                if (dtpInsuranceDentalDependentDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalDependentJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalDependentJoined = Convert.ToDateTime(dtpInsuranceDentalDependentDateJoined.Value);
                }

                if (dtpInsuranceDentalDependentDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.InsuranceDentalDependentWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.InsuranceDentalDependentWithdrawn = Convert.ToDateTime(dtpInsuranceDentalDependentDateWithdrawn.Value);
                }

                // Benefits start here. The withdrawn picker for the pension plan is
                // dtpBenefitsPensionPlansDateWithdrawn, with an extra s, unlike the eligible and
                // joined pickers.
                if (dtpBenefitsPensionPlanDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsPensionPlanDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsPensionPlanDateEligible = Convert.ToDateTime(dtpBenefitsPensionPlanDateEligible.Value);
                }

                if (dtpBenefitsPensionPlanDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsPensionPlanJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsPensionPlanJoined = Convert.ToDateTime(dtpBenefitsPensionPlanDateJoined.Value);
                }

                if (dtpBenefitsPensionPlansDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsPensionPlanWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsPensionPlanWithdrawn = Convert.ToDateTime(dtpBenefitsPensionPlansDateWithdrawn.Value);
                }

                // The 401k/403b dates come from the dtpBenefitsPension401k403b pickers. The
                // withdrawn value goes to Bbenefits401k403bWithdrawn.
                if (dtpBenefitsPension401k403bDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.Benefits401k403bDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.Benefits401k403bDateEligible = Convert.ToDateTime(dtpBenefitsPension401k403bDateEligible.Value);
                }

                if (dtpBenefitsPension401k403bDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.Benefits401k403bJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.Benefits401k403bJoined = Convert.ToDateTime(dtpBenefitsPension401k403bDateJoined.Value);
                }

                if (dtpBenefitsPension401k403bDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.Bbenefits401k403bWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.Bbenefits401k403bWithdrawn = Convert.ToDateTime(dtpBenefitsPension401k403bDateWithdrawn.Value);
                }

                // Only a CustomFormat of exactly one space counts as blank. A picker whose
                // CustomFormat holds any other text, even an empty string, is stored with its
                // Value.
                if (dtpBenefitsCreditUnionDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsCreditUnionDateEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsCreditUnionDateEligible = Convert.ToDateTime(dtpBenefitsCreditUnionDateEligible.Value);
                }

                if (dtpBenefitsCreditUnionDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsCreditUnionJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsCreditUnionJoined = Convert.ToDateTime(dtpBenefitsCreditUnionDateJoined.Value);
                }

                if (dtpBenefitsCreditUnionDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.BenefitsCreditUnionWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenefitsCreditUnionWithdrawn = Convert.ToDateTime(dtpBenefitsCreditUnionDateWithdrawn.Value);
                }

                // The block order does not change the result, because no block reads a value
                // another block wrote. Only the final assignment to each property matters.
                if (dtpBenefitsProfitSharingDateEligible.CustomFormat == " ")
                {
                    CollRecInsurance.BenifitsProfitSharingEligible = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenifitsProfitSharingEligible = Convert.ToDateTime(dtpBenefitsProfitSharingDateEligible.Value);
                }

                if (dtpBenefitsProfitSharingDateJoined.CustomFormat == " ")
                {
                    CollRecInsurance.BenifitsProfitSharingJoined = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenifitsProfitSharingJoined = Convert.ToDateTime(dtpBenefitsProfitSharingDateJoined.Value);
                }

                if (dtpBenefitsProfitSharingDateWithdrawn.CustomFormat == " ")
                {
                    CollRecInsurance.BenifitsProfitSharingWithdrawn = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.BenifitsProfitSharingWithdrawn = Convert.ToDateTime(dtpBenefitsProfitSharingDateWithdrawn.Value);
                }

                // The COBRA dates map as follows. The Employer picker goes to
                // CobraEmployeeBenefitsEndingDate, the Cobra picker to CobraCobra, and the
                // EmpNotified picker to CobraEmployeeNotifiedBenefitsEndingDate.
                if (dtpCobraBenifitEndingDateEmployer.CustomFormat == " ")
                {
                    CollRecInsurance.CobraEmployeeBenefitsEndingDate = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.CobraEmployeeBenefitsEndingDate = Convert.ToDateTime(dtpCobraBenifitEndingDateEmployer.Value);
                }

                if (dtpCobraBenifitEndingDateCobra.CustomFormat == " ")
                {
                    CollRecInsurance.CobraCobra = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.CobraCobra = Convert.ToDateTime(dtpCobraBenifitEndingDateCobra.Value);
                }

                if (dtpCobraBenifitEndingDateEmpNotified.CustomFormat == " ")
                {
                    CollRecInsurance.CobraEmployeeNotifiedBenefitsEndingDate = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecInsurance.CobraEmployeeNotifiedBenefitsEndingDate = Convert.ToDateTime(dtpCobraBenifitEndingDateEmpNotified.Value);
                }

                // Index 0 of cmbCorbaResponse is taken as "no answer". ResetControl and
                // AddBtnFunction both put the combo back on it.
                if (cmbCorbaResponse.SelectedIndex != 0)
                {
                    // Any other index stores the ToString() text of the selected item.
                    CollRecInsurance.CobraEmployeeResponseBenefits = cmbCorbaResponse.SelectedItem.ToString();
                }
                else
                {
                    // DBNull.Value.ToString() yields an empty string, so the property gets empty
                    // text, not a database null.
                    CollRecInsurance.CobraEmployeeResponseBenefits = DBNull.Value.ToString();
                }

            }
            catch
            {
                // A bare throw rethrows with the original stack trace, leaving the caller's
                // handlers to decide what the user sees.
                throw;
            }
        }   // End of getInsuranceBenefitsCorbaData
    }
}
