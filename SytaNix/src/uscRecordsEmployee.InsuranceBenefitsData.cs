/*
 * Moves an employee's insurance, benefits, COBRA and withholding data between the loaded
 * dsEmployee data set and the date pickers, text boxes and combo boxes of this control, and copies
 * the emergency contact and status inputs back into the CollRecEmergencyContact and CollRecStatus
 * objects tagged with empId. The Show methods read table 2 (insurance, benefits, COBRA) and table
 * 3 (withholding), so dsEmployee must be filled before they run. A date picker whose CustomFormat
 * is a single space counts as blank: the Show and Clear methods set that marker and GetStatusdata
 * tests for it. Every method lets exceptions reach its caller unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaviVik;
using BLLSytaNix;


namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {

           #region Events
       
        #endregion
        
        
        #region Methods

        
     


        /// <summary>
        /// Blanks the COBRA date pickers by switching their display format to a single space; the
        /// pickers' Value is left as it was, so later code must test the format rather than the
        /// date to tell that a field is empty.
        /// </summary>
        private void ClearCorbaPanel()
        {
            // Controls holds only the panel's direct children, so a picker nested inside another
            // container on this panel is not reached.
            foreach (Control ctrl in tblCorbaPanel.Controls)
            {
                // Only date pickers are reset here; the COBRA response combo box keeps its current
                // selection.
                if (ctrl is DateTimePicker)
                {
                    DateTimePicker dtpCobcorba = (DateTimePicker)ctrl;
                    // A single-space format is the shared blank marker: the Show methods set it
                    // for null columns and GetStatusdata reads it back as "no date entered".
                    dtpCobcorba.CustomFormat = " ";
                }
            }
        }


        /// <summary>
        /// Resets the withholding panel: every text box directly on the panel is emptied and every
        /// date picker is switched to the blank marker, which leaves its Value in place.
        /// </summary>
        private void ClearWithholdingPanel()
        {
            foreach (Control ctrl in tblWithholdingPanel.Controls)
            {
                // The two type checks are independent, so a control that matched neither, such as
                // a label, passes through unchanged.
                if (ctrl is TextBox)
                {
                    ctrl.Text = "";
                }
                if (ctrl is DateTimePicker)
                {
                    DateTimePicker dtpwithhold = (DateTimePicker)ctrl;
                    dtpwithhold.CustomFormat = " ";
                }
            }
        }


        #region Insurance

        /// <summary>
        /// Shows the insurance dates
        /// </summary>
        private void ShowInsurance()
        {
            // Fills the medical, AD&D and dental date pickers (self and dependant, each with
            // eligible, joined and withdrawn dates) from table 2. A null column blanks its picker;
            // otherwise the picker switches to the global date format and takes the value. With no
            // rows, every picker keeps what it showed before.
            try
            {
                // Table 2 is shared with ShowBenefits and ShowCorba; an empty table skips all
                // assignments instead of clearing the pickers.
                if (dsEmployee.Tables[2].Rows.Count > 0)
                {
                    // Every row writes the same pickers, so when several rows exist the values
                    // from the last row are the ones left on screen.
                    foreach (DataRow drow in this.dsEmployee.Tables[2].Rows)
                    {
                        // DBNull marks a date that was never recorded; comparing against
                        // DBNull.Value keeps ToString from producing an empty string that the
                        // picker would then be asked to parse.
                        if (drow["Insurance_Medical_Self_Date_Eligible"] != System.DBNull.Value)
                        {
                            // The format is switched back from the blank marker before the value
                            // is shown, so a picker blanked by an earlier record shows its date
                            // again.
                            dtpInsuranceMedicalSelfDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            // The column value is passed as text, and the picker parses it back
                            // into its date value; if that string cannot be parsed as a date, the
                            // exception reaches the caller through the rethrow below.
                            dtpInsuranceMedicalSelfDateEligible.Text = drow["Insurance_Medical_Self_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            // Only the display is blanked; the picker's Value still holds whatever
                            // date it had, which is why readers of these pickers check
                            // CustomFormat.
                            dtpInsuranceMedicalSelfDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_Medical_Self_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceMedicalSelfDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceMedicalSelfDateJoined.Text = drow["Insurance_Medical_Self_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceMedicalSelfDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_Medical_Self_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceMedicalSelfDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceMedicalSelfDateWithdrawn.Text = drow["Insurance_Medical_Self_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceMedicalSelfDateWithdrawn.CustomFormat = " ";
                        }

                        // The column names spell "Dependant" while the picker names spell
                        // "Dependent"; each name must stay matched to its own side, the data table
                        // column or the designer field.
                        if (drow["Insurance_Medical_Dependant_Date_Eligible"] != System.DBNull.Value)
                        {
                            dtpInsuranceMedicalDependentDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceMedicalDependentDateEligible.Text = drow["Insurance_Medical_Dependant_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceMedicalDependentDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_Medical_Dependant_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceMedicalDependentDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceMedicalDependentDateJoined.Text = drow["Insurance_Medical_Dependant_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceMedicalDependentDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_Medical_Dependant_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceMedicalDependentDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceMedicalDependentDateWithdrawn.Text = drow["Insurance_Medical_Dependant_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceMedicalDependentDateWithdrawn.CustomFormat = " ";
                        }

                        // The AD&D columns carry an underscore-separated "AD_D" in the table but
                        // "ADD" in the picker names.
                        if (drow["Insurance_AD_D_Self_Date_Eligible"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDSelfDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDSelfDateEligible.Text = drow["Insurance_AD_D_Self_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDSelfDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_AD_D_Self_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDSelfDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDSelfDateJoined.Text = drow["Insurance_AD_D_Self_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDSelfDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_AD_D_Self_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDSelfDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDSelfDateWithdrawn.Text = drow["Insurance_AD_D_Self_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDSelfDateWithdrawn.CustomFormat = " ";
                        }

                        if (drow["Insurance_AD_D_Dependant_Date_Eligible"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDDependantDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDDependantDateEligible.Text = drow["Insurance_AD_D_Dependant_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDDependantDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_AD_D_Dependant_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDDependantDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDDependantDateJoined.Text = drow["Insurance_AD_D_Dependant_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDDependantDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_AD_D_Dependant_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceADDDependantDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceADDDependantDateWithdrawn.Text = drow["Insurance_AD_D_Dependant_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceADDDependantDateWithdrawn.CustomFormat = " ";
                        }

                        // The dental block follows the same null-check pattern; adding a new date
                        // column means adding one more block of this shape for its picker.
                        if (drow["Insurance_Dental_Self_Date_Eligible"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalSelfDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalSelfDateEligible.Text = drow["Insurance_Dental_Self_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalSelfDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_Dental_Self_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalSelfDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalSelfDateJoined.Text = drow["Insurance_Dental_Self_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalSelfDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_Dental_Self_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalSelfDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalSelfDateWithdrawn.Text = drow["Insurance_Dental_Self_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalSelfDateWithdrawn.CustomFormat = " ";
                        }

                        if (drow["Insurance_Dental_Dependant_Date_Eligible"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalDependentDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalDependentDateEligible.Text = drow["Insurance_Dental_Dependant_Date_Eligible"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalDependentDateEligible.CustomFormat = " ";
                        }

                        if (drow["Insurance_Dental_Dependant_Date_Joined"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalDependentDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalDependentDateJoined.Text = drow["Insurance_Dental_Dependant_Date_Joined"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalDependentDateJoined.CustomFormat = " ";
                        }

                        if (drow["Insurance_Dental_Dependant_Date_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpInsuranceDentalDependentDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpInsuranceDentalDependentDateWithdrawn.Text = drow["Insurance_Dental_Dependant_Date_Withdrawn"].ToString();
                        }
                        else 
                        {
                            dtpInsuranceDentalDependentDateWithdrawn.CustomFormat = " ";
                        }

                    }
                

                }
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so callers see the exact
                // failing line, for example a missing column name raising ArgumentException.
                throw;
            }
        }
        #endregion

        #region Benefits


        /// <summary>
        /// Shows the benefits dates
        /// </summary>
        private void ShowBenefits()
        {
            try
            {
                // Reads the same table 2 as ShowInsurance; with no rows, the pension, 401k/403b,
                // credit union and profit sharing pickers keep their previous contents.
                if (dsEmployee.Tables[2].Rows.Count > 0)
                {
                    // As in ShowInsurance, the last row wins when the table holds more than one.
                    foreach (DataRow drow in this.dsEmployee.Tables[2].Rows)
                    {
                        // The columns here are spelled "Benifits" in the table, and lookups are by
                        // exact name, so a renamed column throws at this point.
                        if (drow["Benifits_Pension_Plan_Eligible"] != System.DBNull.Value)
                        {
                            dtpBenefitsPensionPlanDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPensionPlanDateEligible.Text = drow["Benifits_Pension_Plan_Eligible"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPensionPlanDateEligible.CustomFormat = " ";
                        }

                        if (drow["Benifits_Pension_Plan_Joined"] != System.DBNull.Value)
                        {
                            dtpBenefitsPensionPlanDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPensionPlanDateJoined.Text = drow["Benifits_Pension_Plan_Joined"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPensionPlanDateJoined.CustomFormat = " ";
                        }

                        // The withdrawn pension column feeds the picker named with "Plans"
                        // (plural), unlike its eligible and joined siblings.
                        if (drow["Benifits_Pension_Plan_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpBenefitsPensionPlansDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPensionPlansDateWithdrawn.Text = drow["Benifits_Pension_Plan_Withdrawn"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPensionPlansDateWithdrawn.CustomFormat = " ";
                        }

                        // The 401k/403b dates share one set of three columns and one set of three
                        // pickers.
                        if (drow["Benifits_401k_403b_Eligible"] != System.DBNull.Value)
                        {
                            dtpBenefitsPension401k403bDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPension401k403bDateEligible.Text = drow["Benifits_401k_403b_Eligible"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPension401k403bDateEligible.CustomFormat = " ";
                        }

                        if (drow["Benifits_401k_403b_Joined"] != System.DBNull.Value)
                        {
                            dtpBenefitsPension401k403bDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPension401k403bDateJoined.Text = drow["Benifits_401k_403b_Joined"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPension401k403bDateJoined.CustomFormat = " ";
                        }

                        if (drow["Benifits_401k_403b_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpBenefitsPension401k403bDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsPension401k403bDateWithdrawn.Text = drow["Benifits_401k_403b_Withdrawn"].ToString();
                        }
                        else
                        {
                            dtpBenefitsPension401k403bDateWithdrawn.CustomFormat = " ";
                        }

                        // Credit union dates follow the same pattern: the global format for a
                        // value, and the blank marker for null.
                        if (drow["Benifits_Credit_Union_Eligible"] != System.DBNull.Value)
                        {
                            dtpBenefitsCreditUnionDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsCreditUnionDateEligible.Text = drow["Benifits_Credit_Union_Eligible"].ToString();
                        }
                        else
                        {
                            dtpBenefitsCreditUnionDateEligible.CustomFormat = " ";
                        }

                        if (drow["Benifits_Credit_Union_Joined"] != System.DBNull.Value)
                        {
                            dtpBenefitsCreditUnionDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsCreditUnionDateJoined.Text = drow["Benifits_Credit_Union_Joined"].ToString();
                        }
                        else
                        {
                            dtpBenefitsCreditUnionDateJoined.CustomFormat = " ";
                        }

                        if (drow["Benifits_Credit_Union_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpBenefitsCreditUnionDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsCreditUnionDateWithdrawn.Text = drow["Benifits_Credit_Union_Withdrawn"].ToString();
                        }
                        else
                        {
                            dtpBenefitsCreditUnionDateWithdrawn.CustomFormat = " ";
                        }

                        // Profit sharing is the last group; it is the final write to the pickers
                        // for each row.
                        if (drow["Benifits_Profit_Sharing_Eligible"] != System.DBNull.Value)
                        {
                            dtpBenefitsProfitSharingDateEligible.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsProfitSharingDateEligible.Text = drow["Benifits_Profit_Sharing_Eligible"].ToString();
                        }
                        else
                        {
                            dtpBenefitsProfitSharingDateEligible.CustomFormat = " ";
                        }

                        if (drow["Benifits_Profit_Sharing_Joined"] != System.DBNull.Value)
                        {
                            dtpBenefitsProfitSharingDateJoined.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsProfitSharingDateJoined.Text = drow["Benifits_Profit_Sharing_Joined"].ToString();
                        }
                        else
                        {
                            dtpBenefitsProfitSharingDateJoined.CustomFormat = " ";
                        }

                        if (drow["Benifits_Profit_Sharing_Withdrawn"] != System.DBNull.Value)
                        {
                            dtpBenefitsProfitSharingDateWithdrawn.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpBenefitsProfitSharingDateWithdrawn.Text = drow["Benifits_Profit_Sharing_Withdrawn"].ToString();
                        }
                        else
                        {
                            dtpBenefitsProfitSharingDateWithdrawn.CustomFormat = " ";
                        }
                       

                    }


                }
            }
            catch
            {
                // Errors such as a picker failing to parse a date string propagate unchanged to
                // whatever loads the record.
                throw;
            }
        }
        #endregion

        #region Cobra

        /// <summary>
        /// Shows the Cobra data
        /// </summary>
        private void ShowCorba()
        {
            try
            {
                // Unlike the other Show methods, an empty table still resets the response combo
                // box to its first item, so a prior employee's answer is not left selected.
                if (dsEmployee.Tables[2].Rows.Count > 0)
                {
                    // Each row overwrites the three COBRA date pickers and the response combo box,
                    // so the last row's values remain.
                    foreach (DataRow drow in this.dsEmployee.Tables[2].Rows)
                    {
                        // The employer, COBRA and notified ending dates use the same null test and
                        // blank marker as the insurance dates.
                        if (drow["Cobra_Employer_Benefits_Ending_Date"] != System.DBNull.Value)
                        {
                            dtpCobraBenifitEndingDateEmployer.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpCobraBenifitEndingDateEmployer.Text = drow["Cobra_Employer_Benefits_Ending_Date"].ToString();
                        }
                        else 
                        {
                            dtpCobraBenifitEndingDateEmployer.CustomFormat = " ";
                        }

                        if (drow["Cobra_Cobra_Benefits_Ending_Date"] != System.DBNull.Value)
                        {
                            dtpCobraBenifitEndingDateCobra.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpCobraBenifitEndingDateCobra.Text = drow["Cobra_Cobra_Benefits_Ending_Date"].ToString();
                        }
                        else 
                        {
                            dtpCobraBenifitEndingDateCobra.CustomFormat = " ";
                        }


                        // The column name is spelled "Empoyee", and it must match the data table
                        // exactly.
                        if (drow["Cobra_Empoyee_Notified_Benefits_Ending_Date"] != System.DBNull.Value)
                        {
                            dtpCobraBenifitEndingDateEmpNotified.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpCobraBenifitEndingDateEmpNotified.Text = drow["Cobra_Empoyee_Notified_Benefits_Ending_Date"].ToString();
                        }
                        else 
                        {
                            dtpCobraBenifitEndingDateEmpNotified.CustomFormat = " ";
                        }

                        // The response is tested by its string form instead of against DBNull;
                        // DBNull.Value.ToString() yields an empty string, so both a null and an
                        // empty value take the else branch.
                        if (drow["Cobra_Empoyee_Response_Benefits"].ToString() != "")
                        {
                            // Setting Text on the combo box asks it to show that string, so the
                            // stored response is shown as text and not looked up by index.
                            cmbCorbaResponse.Text = drow["Cobra_Empoyee_Response_Benefits"].ToString();
                        }
                        else 
                        {
                            // Index 0 is the first item in the list, and the other methods here
                            // also read index 0 as "nothing chosen", so a missing response becomes
                            // that choice.
                            cmbCorbaResponse.SelectedIndex = 0;
                        }
                    }

                }
                else 
                {
                    // Requires the combo box to hold at least one item; on an empty list, setting
                    // index 0 throws ArgumentOutOfRangeException.
                    cmbCorbaResponse.SelectedIndex = 0;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Withholding


        /// <summary>
        /// Fills the withholding date picker and five text boxes from table 3; with no rows,
        /// nothing is touched, so ClearWithholdingPanel is the way to empty the panel first.
        /// </summary>
        private void ShowWithholding()
        {
            try
            {
                // Withholding data lives in table 3, separate from the table 2 used by the
                // insurance, benefits and COBRA methods.
                if (dsEmployee.Tables[3].Rows.Count > 0)
                {
                    // With several rows, each one overwrites the same controls and the last row is
                    // what remains on screen.
                    foreach (DataRow drow in this.dsEmployee.Tables[3].Rows)
                    {
                        // Only the date gets a null test; the text fields below rely on DBNull
                        // converting to an empty string.
                        if (drow["Withholdings_Date"] != System.DBNull.Value)
                        {
                            dtpWithholdingsDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpWithholdingsDate.Text = drow["Withholdings_Date"].ToString();
                        }
                        else 
                        {
                            dtpWithholdingsDate.CustomFormat = " ";
                        }

                        // ToString on a null cell gives an empty string, so a missing exemption
                        // count shows an empty box instead of throwing.
                        txtWithholdingsExemptionClaimed.Text = drow["Withholdings_Exemptions_Claimed"].ToString();
                        txtWithholdingsAdditionalAmountWithheld.Text = drow["Withholdings_Additional_Amount_Withheld"].ToString();
                        txtWithholdingsStateTax.Text = drow["Withholdings_State_Tax"].ToString();
                        txtWithholdingsCityTax.Text = drow["Withholdings_City_Tax"].ToString();
                        // Numeric columns appear in their default string form, for example a
                        // stored amount of 12.5 shows as "12.5" under a culture whose decimal
                        // separator is a dot.
                        txtWithHoldingWithholding.Text = drow["Withholdings_Withholding"].ToString();
                    }

                }
            }
            catch
            {
                // The rethrow passes any failure, such as an unknown column name, on to the caller
                // unchanged.
                throw;
            }
        }

        #endregion

        #region Emegency data


        /// <summary>
        /// Gets the emergency contact data
        /// </summary>
        private void GetEmergencyData()
        {
            try
            {

                // The contact is keyed to the current empId, so empId must already hold the
                // employee being saved.
                CollRecEmergencyContact.EmployeeId = empId;

                // The name box is compared against the placeholder word "First"; trimming means "
                // First " also counts as unfilled, while "first" in lower case is kept as a real
                // name.
                if (txtECInfoFirstName.Text.Trim() != "First")
                {
                    CollRecEmergencyContact.EmergencyContactFirstName = txtECInfoFirstName.Text;
                }
                else 
                {
                    // DBNull.Value.ToString() gives an empty string, so an unfilled placeholder is
                    // stored as empty text instead of the word "First".
                    CollRecEmergencyContact.EmergencyContactFirstName = System.DBNull.Value.ToString();
                }

                // The same placeholder rule applies to the last name with the word "Last".
                if (txtECInfoLastName.Text.Trim() != "Last")
                {
                    CollRecEmergencyContact.EmergencyContactLastName = txtECInfoLastName.Text;
                }
                else 
                {
                    CollRecEmergencyContact.EmergencyContactLastName = System.DBNull.Value.ToString();
                }

                // Address, city and relationship are copied as typed, with no placeholder check
                // and no trimming.
                CollRecEmergencyContact.EmergencyContactAddress = txtECInfoStreetAddress.Text;
                CollRecEmergencyContact.EmergencyContactCity = txtECInfoCity.Text;

                // Index 0 of the state list is treated as "no state chosen"; any other selection,
                // including -1 when nothing is selected, stores the combo box's displayed text.
                if (cmbECInfoState.SelectedIndex != 0)
                {
                    CollRecEmergencyContact.EmergencyContactState = cmbECInfoState.Text;
                }
                else 
                {
                    // An unselected state becomes an empty string through DBNull's string form.
                    CollRecEmergencyContact.EmergencyContactState = System.DBNull.Value.ToString();
                }

                CollRecEmergencyContact.EmergencyContactRelationship = txtECInfoRelationship.Text;
                // The masked boxes' Text is copied as is; depending on the masked text box's
                // settings, it may include the mask's literal characters.
                CollRecEmergencyContact.EmergencyContactZip = mstxtECInfoZip.Text;
                CollRecEmergencyContact.EmergencyContactDayPhone = mstxtECInfoDayPhone.Text;
                CollRecEmergencyContact.EmergencyContactNightPhone = mstxtECInfoNightPhone.Text;

            }

            catch
            {
                // Exceptions raised while filling the contact object reach the caller unchanged.
                throw;
            }
        }
        #endregion

        #region Status Data



        /// <summary>
        /// Gets the status Data
        /// </summary>
        private void GetStatusdata()
        {
            try
            {
                // Fills CollRecStatus from the status tab for the current empId; each combo box at
                // index 0 stores an empty string, and each blank date picker stores 1 January
                // 1900.
                CollRecStatus.EmployeeId = empId;

                // Here the stored value comes from SelectedItem rather than Text, so it reflects
                // the list entry itself and not any typed text.
                if (cmbStatusUnion.SelectedIndex != 0)
                {
                    CollRecStatus.StatusUnion = cmbStatusUnion.SelectedItem.ToString();
                }
                else 
                { 
                    CollRecStatus.StatusUnion = System.DBNull.Value.ToString();
                }
                // The security text is copied as typed, with no placeholder or empty check.
                CollRecStatus.StatusSecurity = txtStatusSecurity.Text;

                // The separation record type follows the same index 0 rule as the union combo box.
                if (cmbStatusType.SelectedIndex != 0)
                {
                    CollRecStatus.StatusSeparationalRecordType = cmbStatusType.SelectedItem.ToString();
                }
                else 
                {
                    CollRecStatus.StatusSeparationalRecordType  = System.DBNull.Value.ToString();
                }

                // The "separation by" text goes in unchanged, even when empty.
                CollRecStatus.StatusSeparationBy = txtStatusSeparationBy.Text;

                // The exit interview and rehire answers use the same index 0 rule as the other
                // status combo boxes.
                if (cmbStatusExitInterview.SelectedIndex != 0)
                {
                    CollRecStatus.StatusExitInterview = cmbStatusExitInterview.SelectedItem.ToString();
                }
                else 
                {
                    CollRecStatus.StatusExitInterview = System.DBNull.Value.ToString();
                }

                if (cmbStatusEligibleForReHire.SelectedIndex != 0)
                {
                    CollRecStatus.StatusEligibleForReHire = cmbStatusEligibleForReHire.SelectedItem.ToString();
                }
                else
                {
                    CollRecStatus.StatusEligibleForReHire =System.DBNull.Value.ToString();
                }

                // The single-space format marks a blank picker (see ClearCorbaPanel); the picker's
                // Value cannot be trusted here because blanking leaves the old date in place.
                if (dtpStatusUnionDate.CustomFormat == " ")
                {
                    // "01/01/1900" parses to the same date whether the culture reads month first
                    // or day first, since both parts are 01, so the sentinel does not depend on
                    // regional settings.
                    CollRecStatus.StatusUnionDate = Convert.ToDateTime("01/01/1900");
                }
                else 
                {
                    // Converting a DateTime to a DateTime returns the same value, so this stores
                    // the picker's date and time as is.
                    CollRecStatus.StatusUnionDate = Convert.ToDateTime(dtpStatusUnionDate.Value);
                }


                // The date from the picker named "DateGranted" is stored in StatusHireDate, with
                // the same 1900 sentinel when it is blank.
                if (dtpStatusDateGranted.CustomFormat == " ")
                {
                    CollRecStatus.StatusHireDate = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecStatus.StatusHireDate = Convert.ToDateTime(dtpStatusDateGranted.Value);
                }




                // The separation reason combo box uses the same index 0 rule and stores
                // SelectedItem's string when something else is chosen.
                if (cmbStatusReason.SelectedIndex != 0)
                {
                    CollRecStatus.StatusSeparationalRecordReason = cmbStatusReason.SelectedItem.ToString();
                }
                else 
                {
                    CollRecStatus.StatusSeparationalRecordReason = System.DBNull.Value.ToString();
                }



                // A blank exit interview date picker stores the 1900 sentinel; any other picker
                // stores its current Value.
                if (dtpStatusExitInterviewDate.CustomFormat == " ")
                {
                    CollRecStatus.StatusExitInterviewDate = Convert.ToDateTime("01/01/1900");
                }
                else 
                {
                    CollRecStatus.StatusExitInterviewDate = Convert.ToDateTime(dtpStatusExitInterviewDate.Value);
                }

                // The picker name is spelled "Seperation" while the property is "Separational", so
                // each spelling has to stay as it is.
                if (dtpStatusSeperationDate.CustomFormat == " ")
                {
                    CollRecStatus.StatusSeparationalRecordSeparationDate = Convert.ToDateTime("01/01/1900");
                }
                else 
                {
                    CollRecStatus.StatusSeparationalRecordSeparationDate = Convert.ToDateTime(dtpStatusSeperationDate.Value);
                }
            }

            catch
            {
                // Any failure, for example from calling ToString on a null SelectedItem,
                // propagates to the caller unchanged.
                throw;
            }
        }


        #endregion
        #endregion

    }

}
