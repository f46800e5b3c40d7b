/*
 * Fills the folder labels and pictures of uscRecordsRecord for one employee. LoadFolderInformation
 * fetches a fifteen-table DataSet from BLLRecordRecord.GetEmployeeFolderDetails, stores it in the
 * dsFolderInformation field, and walks the tables in a fixed order. For each of nine folders it
 * decides Complete or Incomplete by scanning for the INCOMPLETE marker. For each shown field it
 * toggles a warning picture against a value label whose text GetTrimValue cuts to 15 characters.
 * The last table drives ShowPaperClip and the attachment* fields, which are both cleared first on
 * every call; the reset must come before the table 14 loops, because ShowPaperClip only ever turns
 * clips on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using BLLSytaNix;

namespace SytaNix
{
    public partial class uscRecordsRecord : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every value is read through dsFolderInformation, a field of the class that is
        /// overwritten on each call, so after a call that receives null the field is null as well.
        /// employeeId is passed unchanged to GetEmployeeFolderDetails and is neither checked nor
        /// parsed here. Nothing is returned: the results are the Visible, Text and ForeColor
        /// settings of the form controls and the nine attachment* booleans.
        /// </summary>
        private void LoadFolderInformation(string employeeId)
        {
            // Nothing inside the try is rolled back when an exception occurs. If a lookup fails
            // halfway, the clips and flags are already cleared and the folders handled so far show
            // the new employee, while later labels still show the previous one.
            try
            {
                // The dataset's table order is fixed and every index below relies on it. Tables 0
                // to 2 are personal, emergency and status. Tables 3 to 5 are insurance, benefits
                // and COBRA. Tables 6 and 7 are withholdings and wage history. Tables 8 and 9 are
                // appraisals and warnings. Table 10 is education, tables 11 and 12 are courses and
                // licenses, and table 13 is safety. Table 14 lists folder ids that have
                // attachments.
                dsFolderInformation = BLLRecordRecord.GetEmployeeFolderDetails(employeeId);
                // Missing fields arrive as this exact text, not as DBNull. Every check below
                // compares the ToString value against it, and the comparison is case-sensitive.
                string strNull = "INCOMPLETE";
                // All paper clips and attachment flags are cleared first, so that loading another
                // employee never leaves the previous employee's markers showing.
                pbAttachPersonal.Visible = false;
                // Each of these clip pictures pairs with one id of ShowPaperClip, from 1 for
                // pbAttachPersonal through 9 for pbAttachAccident.
                pbAttachEmergency.Visible = false;
                pbAttachStatus.Visible = false;
                pbAttachInsurance.Visible = false;
                pbAttachWage.Visible = false;
                pbAttachPerformance.Visible = false;
                pbAttachEducation.Visible = false;
                pbAttachTraining.Visible = false;
                pbAttachAccident.Visible = false;
                // The attachment* fields are cleared here and set true again only by the last loop
                // over table 14, so after a call each one is true exactly when the dataset lists
                // its folder id.
                attachmentPersonal = false;
                attachmentEmergency = false;
                attachmentStatus = false;
                attachmentInsurance = false;
                attachmentWage = false;
                attachmentPerformance = false;
                attachmentEducation = false;
                attachmentTraining = false;
                attachmentSafety = false;
                // When no dataset is returned, nothing further is touched. In that case the paper
                // clips stay hidden and the field labels keep whatever they showed before.
                if (dsFolderInformation != null)
                {
                    // count is used as a yes-or-no marker. It starts at 0 and becomes 1 at the
                    // first INCOMPLETE column of table 0, and it never takes any other value.
                    int count = 0;
                    // The SSN is stored encrypted; like the employee editor, the folder shows it
                    // decrypted.
                    if (dsFolderInformation.Tables[0].Rows[0]["SSN"].ToString() != strNull)
                    {
                        // The decrypted text is written back into row 0 of table 0, so the dataset
                        // in dsFolderInformation holds the plain SSN from here on. The scan below,
                        // the SSN label and any later reader of the field all see the decrypted
                        // value. The guard keeps the INCOMPLETE marker from being passed to
                        // Decrypt.
                        dsFolderInformation.Tables[0].Rows[0]["SSN"] = BLLGBEUtilities.Decrypt(dsFolderInformation.Tables[0].Rows[0]["SSN"].ToString());
                    }

                    // The personal folder is a single row. One INCOMPLETE column anywhere in row 0
                    // marks it incomplete, including columns that have no label on screen.
                    for (int i = 0; i < dsFolderInformation.Tables[0].Columns.Count; i++)
                    {
                        // Indexing by column position covers every column the query returns. A
                        // DBNull cell turns into an empty string through ToString, which does not
                        // equal the marker, so it counts as filled.
                        if (dsFolderInformation.Tables[0].Rows[0][i].ToString() == strNull)
                        {
                            // Breaking at the first hit is enough, because one INCOMPLETE column
                            // already decides the folder; the remaining columns cannot change the
                            // result.
                            count = 1;
                            break;
                        }
                    }
                    // For example, if only the Phone column of row 0 holds INCOMPLETE, count is 1
                    // and the personal status becomes Incomplete in red, while the SSN and Address
                    // fields still show their values.
                    if (count == 0)
                    {
                        // The folder status is stored in Text and ForeColor (black for complete,
                        // red for incomplete), while the label itself stays hidden in both cases.
                        lblFolderPersonalStatus.Text = "Complete";
                        lblFolderPersonalStatus.ForeColor = Color.Black;
                        lblFolderPersonalStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderPersonalStatus.Text = "Incomplete";
                        lblFolderPersonalStatus.ForeColor = Color.Red;
                        lblFolderPersonalStatus.Visible = false;
                    }

                    // For each field, a missing value shows the warning picture and hides the
                    // value label. A present value hides the picture and shows the shortened
                    // value. Exactly one of the two is visible.
                    if (dsFolderInformation.Tables[0].Rows[0]["SSN"].ToString() == strNull)
                    {
                        // On this branch only the visibility changes. lblSsnComplete keeps
                        // whatever Text it had from an earlier employee, but the label is hidden,
                        // so the old value is not on screen.
                        pbSsn.Visible = true;
                        lblSsnComplete.Visible = false;

                    }
                    else
                    {
                        pbSsn.Visible = false;
                        // The decrypted SSN is shortened like every other value. An 11-character
                        // value shows whole, while anything over 15 characters is cut to 15 and
                        // gets three dots.
                        lblSsnComplete.Text = GetTrimValue((dsFolderInformation.Tables[0].Rows[0]["SSN"].ToString()));
                        lblSsnComplete.Visible = true;
                    }
                    // Address, like SSN and Phone, is taken from row 0 by column name. If the
                    // dataset lacks a column of that name, the lookup throws and the exception
                    // leaves through the rethrow.
                    if (dsFolderInformation.Tables[0].Rows[0]["Address"].ToString() == strNull)
                    {
                        pbAddress.Visible = true;
                        lblAddressComplete.Visible = false;

                    }
                    else
                    {
                        pbAddress.Visible = false;
                        // An address of 30 characters shows as its first 15 characters plus "...",
                        // 18 characters in all, so the label never shows the full text of a long
                        // address.
                        lblAddressComplete.Text = GetTrimValue((dsFolderInformation.Tables[0].Rows[0]["Address"].ToString()));
                        lblAddressComplete.Visible = true;
                    }
                    // The Phone check reads the same row 0 that the personal scan judged in full.
                    // So a warning picture on any of these three fields always goes with an
                    // Incomplete personal status.
                    if (dsFolderInformation.Tables[0].Rows[0]["Phone"].ToString() == strNull)
                    {
                        pbEmpPhone.Visible = true;
                        lblEmpPhoneComplete.Visible = false;

                    }
                    else
                    {
                        pbEmpPhone.Visible = false;
                        lblEmpPhoneComplete.Text = GetTrimValue((dsFolderInformation.Tables[0].Rows[0]["Phone"].ToString()));
                        lblEmpPhoneComplete.Visible = true;
                    }


                    // emerFlag plays the same 0-or-1 role for table 1 that count played for table
                    // 0. It is a separate variable, so the personal result does not leak into the
                    // emergency folder.
                    int emerFlag = 0;
                    // Emergency contact is judged on row 0 of table 1 only.
                    for (int i = 0; i < dsFolderInformation.Tables[1].Columns.Count; i++)
                    {
                        // Any further rows in table 1 are never read, neither by this scan nor by
                        // the three fields below.
                        if (dsFolderInformation.Tables[1].Rows[0][i].ToString() == strNull)
                        {
                            emerFlag = 1;
                            break;
                        }
                    }
                    if (emerFlag == 0)
                    {
                        lblFolderEmergencyStatus.Text = "Complete";
                        lblFolderEmergencyStatus.ForeColor = Color.Black;
                        lblFolderEmergencyStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderEmergencyStatus.Text = "Incomplete";
                        lblFolderEmergencyStatus.ForeColor = Color.Red;
                        lblFolderEmergencyStatus.Visible = false;

                    }

                    // Contact_Name, Relationship and Day_Phone all come from the same row 0 that
                    // was scanned, so any of their warning pictures implies an Incomplete
                    // emergency status.
                    if (dsFolderInformation.Tables[1].Rows[0]["Contact_Name"].ToString() == strNull)
                    {
                        pbEmergencyName.Visible = true;
                        lblEmergencyNameComplete.Visible = false;
                      
                    }
                    else
                    {
                        pbEmergencyName.Visible = false;
                        lblEmergencyNameComplete.Text = GetTrimValue((dsFolderInformation.Tables[1].Rows[0]["Contact_Name"].ToString()));
                        lblEmergencyNameComplete.Visible = true;
                    }
                    if (dsFolderInformation.Tables[1].Rows[0]["Relationship"].ToString() == strNull)
                    {
                        pbRelationship.Visible = true;
                        lblRelationshipComplete.Visible = false;
                    }
                    else
                    {
                        pbRelationship.Visible = false;
                        lblRelationshipComplete.Text = GetTrimValue((dsFolderInformation.Tables[1].Rows[0]["Relationship"].ToString()));
                        lblRelationshipComplete.Visible = true;
                    }
                    if (dsFolderInformation.Tables[1].Rows[0]["Day_Phone"].ToString() == strNull)
                    {
                        pbPhoneEmergency.Visible = true;
                        lblPhoneEmergencyComplete.Visible = false;
                     
                    }
                    else
                    {
                        pbPhoneEmergency.Visible = false;
                        lblPhoneEmergencyComplete.Text = GetTrimValue((dsFolderInformation.Tables[1].Rows[0]["Day_Phone"].ToString()));
                        lblPhoneEmergencyComplete.Visible = true;
                    }




                    // FlagStatus starts fresh at 0 and is set to 1 only by the scan below.
                    int FlagStatus = 0;
                    // Employment status is judged on row 0 of table 2 only.
                    for (int i = 0; i < dsFolderInformation.Tables[2].Columns.Count; i++)
                    {
                        if (dsFolderInformation.Tables[2].Rows[0][i].ToString() == strNull)
                        {
                            FlagStatus = 1;
                            break;
                        }
                    }
                    if (FlagStatus == 0)
                    {
                        lblFolderStatusStatus.Text = "Complete";
                        lblFolderStatusStatus.ForeColor = Color.Black;
                        lblFolderStatusStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderStatusStatus.Text = "Incomplete";
                        lblFolderStatusStatus.ForeColor = Color.Red;
                        lblFolderStatusStatus.Visible = false;
                    }


                    // The three status fields below are the only ones shown for table 2. Other
                    // columns count toward the folder status without a label of their own.
                    if (dsFolderInformation.Tables[2].Rows[0]["Status_Security"].ToString() == strNull)
                    {
                        pbSecurityLevel.Visible = true;
                        lblSecurityLevelComplete.Visible = false;
                      
                    }
                    else
                    {
                        pbSecurityLevel.Visible = false;
                        lblSecurityLevelComplete.Text = GetTrimValue((dsFolderInformation.Tables[2].Rows[0]["Status_Security"].ToString()));
                        lblSecurityLevelComplete.Visible = true;
                    }
                    // The separation date is shown as the text ToString gives for the cell. If the
                    // column holds a DateTime, that text follows the current culture and is then
                    // cut to 15 characters like any other value.
                    if (dsFolderInformation.Tables[2].Rows[0]["Status_Seperation_Date"].ToString() == strNull)
                    {
                        pbSeprationDate.Visible = true;
                        lblSeprationDateComplete.Visible = false;
                     
                    }
                    else
                    {
                        pbSeprationDate.Visible = false;
                        lblSeprationDateComplete.Text = GetTrimValue((dsFolderInformation.Tables[2].Rows[0]["Status_Seperation_Date"].ToString()));
                        lblSeprationDateComplete.Visible = true;
                    }
                    if (dsFolderInformation.Tables[2].Rows[0]["Status_Seperation_Record_Reason"].ToString() == strNull)
                    {
                        pbReason.Visible = true;
                        lblReasonComplete.Visible = false;
                      
                    }
                    else
                    {
                        pbReason.Visible = false;
                        lblReasonComplete.Text = GetTrimValue((dsFolderInformation.Tables[2].Rows[0]["Status_Seperation_Record_Reason"].ToString()));
                        lblReasonComplete.Visible = true;
                    }



                    // flagInsurance collects the result of three scans, so it is declared once
                    // before the first scan and read only after the third.
                    int flagInsurance = 0;

                    // Insurance spans three tables (3, 4 and 5): medical, benefits and COBRA.
                    // flagInsurance is only ever set to 1 and never cleared between them, so one
                    // INCOMPLETE value in any of the three marks the whole folder incomplete.
                    for (int i = 0; i < dsFolderInformation.Tables[3].Columns.Count; i++)
                    {
                        // As elsewhere, only row 0 of table 3 is scanned, so a second medical row
                        // has no effect on the folder status.
                        if (dsFolderInformation.Tables[3].Rows[0][i].ToString() == strNull)
                        {
                            flagInsurance = 1;
                            break;
                        }
                    }

                    // Each insurance table feeds exactly one label: the medical joined date here,
                    // the pension plan date from table 4 and the COBRA ending date from table 5.
                    if (dsFolderInformation.Tables[3].Rows[0]["Insurance_Medical_Self_Date_Joined"].ToString() == strNull)
                    {
                        pbInsurance.Visible = true;
                        lblInsuranceComplete.Visible = false;
                    }
                    else
                    {
                        pbInsurance.Visible = false;
                        lblInsuranceComplete.Text = GetTrimValue((dsFolderInformation.Tables[3].Rows[0]["Insurance_Medical_Self_Date_Joined"].ToString()));
                        lblInsuranceComplete.Visible = true;
                    }
                    // The break here leaves only this inner loop. For example, if table 3 already
                    // set flagInsurance to 1 and table 4 is fully filled, the scan of table 4 sets
                    // nothing and the flag stays 1.
                    for (int i = 0; i < dsFolderInformation.Tables[4].Columns.Count; i++)
                    {
                        if (dsFolderInformation.Tables[4].Rows[0][i].ToString() == strNull)
                        {
                            flagInsurance = 1;
                            break;
                        }
                    }
                    if (dsFolderInformation.Tables[4].Rows[0]["Benifits_Pension_Plan_Joined"].ToString() == strNull)
                    {
                        pbBenifits.Visible = true;
                        lblBenifitsComplete.Visible = false;
                    }
                    else
                    {
                        pbBenifits.Visible = false;
                        lblBenifitsComplete.Text = GetTrimValue((dsFolderInformation.Tables[4].Rows[0]["Benifits_Pension_Plan_Joined"].ToString()));
                        lblBenifitsComplete.Visible = true;
                    }
                    // Table 5 is scanned even when flagInsurance is already 1. Such a scan cannot
                    // change the result, since nothing in these loops sets the flag back to 0.
                    for (int i = 0; i < dsFolderInformation.Tables[5].Columns.Count; i++)
                    {
                        if (dsFolderInformation.Tables[5].Rows[0][i].ToString() == strNull)
                        {
                            flagInsurance = 1;
                            break;
                        }
                    }
                    // The COBRA ending date is read from row 0 of table 5, whatever the scans
                    // found.
                    if (dsFolderInformation.Tables[5].Rows[0]["Cobra_Cobra_Benefits_Ending_Date"].ToString() == strNull)
                    {
                        pbCobra.Visible = true;
                        lblCobraComplete.Visible = false;
                    }
                    else
                    {
                        pbCobra.Visible = false;
                        lblCobraComplete.Text = GetTrimValue((dsFolderInformation.Tables[5].Rows[0]["Cobra_Cobra_Benefits_Ending_Date"].ToString()));
                        lblCobraComplete.Visible = true;
                    }

                    // This must run after all three insurance scans. flagInsurance is reset right
                    // after this block so the name can be reused.
                    if (flagInsurance == 0)
                    {
                        lblFolderInsurance.Text = "Complete";
                        lblFolderInsurance.ForeColor = Color.Black;
                        lblFolderInsurance.Visible = false;

                    }
                    else
                    {
                        lblFolderInsurance.Text = "Incomplete";
                        lblFolderInsurance.ForeColor = Color.Red;
                        lblFolderInsurance.Visible = false;
                    }

                    //folder wage start

                    flagInsurance = 0;
                    // flag1 covers withholdings alone. It is combined with the wage history result
                    // only in the status check further down.
                    int flag1 = 0;
                    // Withholdings form a single row, so only row 0 of table 6 is scanned. flag1
                    // stays 1 once an INCOMPLETE column is found, because the loop breaks before
                    // the reset at its end.
                    for (int index1 = 0; index1 < dsFolderInformation.Tables[6].Columns.Count; index1++)
                    {
                        if (dsFolderInformation.Tables[6].Rows[0][index1].ToString() == strNull)
                        {
                            flag1 = 1;
                            break;
                        }
                        // When table 6 has no columns the loop body never runs, so flag1 keeps its
                        // starting 0, which counts as complete.
                        flag1 = 0;
                    }
                    int flag2 = 0;
                    // Wage history may hold several rows, and one fully filled row is enough to
                    // count this part as complete. The outer break stops the search at the first
                    // such row. flag2 resets to 0 inside the inner loop, so after the loops it
                    // reflects only the last row that was examined.
                    for (int index1 = 0; index1 < dsFolderInformation.Tables[7].Rows.Count; index1++)
                    {
                        // Example: row 0 has an INCOMPLETE column, so flag2 becomes 1 and the
                        // inner loop breaks. Row 1 is fully filled, so each of its columns sets
                        // flag2 back to 0, the outer break fires and flag2 ends at 0.
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[7].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[7].Rows[index1][index2].ToString() == strNull)
                            {
                                flag2 = 1;
                                break;
                            }
                            flag2 = 0;
                        }
                        // If every row holds at least one INCOMPLETE column, the outer loop runs
                        // to the end and flag2 keeps the 1 set by the last row.
                        if (flag2 == 0)
                        {
                            break;
                        }
                    }
                    // The wage folder needs both the withholdings row and at least one wage
                    // history row to be fully filled.
                    if ((flag2 == 0) && (flag1 == 0))
                    {
                        lblFolderWageStatus.Text = "Complete";
                        lblFolderWageStatus.ForeColor = Color.Black;
                        lblFolderWageStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderWageStatus.Text = "Incomplete";
                        lblFolderWageStatus.ForeColor = Color.Red;
                        lblFolderWageStatus.Visible = false;
                    }
                    // The wage reason always comes from row 0 of table 7, even when the
                    // completeness check above accepted a later row.
                    if (dsFolderInformation.Tables[7].Rows[0]["Reason"].ToString() == strNull)
                    {
                        // pbWage and lblWageComplete depend only on the Reason column. So a wage
                        // folder can show a reason while its status is Incomplete because of a
                        // withholdings column.
                        pbWage.Visible = true;
                        lblWageComplete.Visible = false;
                    }
                    else
                    {
                        pbWage.Visible = false;
                        lblWageComplete.Text = GetTrimValue((dsFolderInformation.Tables[7].Rows[0]["Reason"].ToString()));
                        lblWageComplete.Visible = true;
                    }
                    // Both withholdings fields come from row 0 of table 6, the same single row
                    // that decided flag1.
                    if (dsFolderInformation.Tables[6].Rows[0]["Withholdings_Exemptions_Claimed"].ToString() == strNull)
                    {
                        pbExemptionsClaimed.Visible = true;
                        lblExemptionsClaimedComplete.Visible = false;

                      
                    }
                    else
                    {
                        pbExemptionsClaimed.Visible = false;
                        lblExemptionsClaimedComplete.Text = GetTrimValue((dsFolderInformation.Tables[6].Rows[0]["Withholdings_Exemptions_Claimed"].ToString()));
                        lblExemptionsClaimedComplete.Visible = true;
                    }
                    // The state tax value is shown as plain text, trimmed like the others, with no
                    // numeric formatting applied here.
                    if (dsFolderInformation.Tables[6].Rows[0]["Withholdings_State_Tax"].ToString() == strNull)
                    {
                        pbStateTax.Visible = true;
                        lblStateTaxComplete.Visible = false;
                     
                    }
                    else
                    {
                        pbStateTax.Visible = false;
                        lblStateTaxComplete.Text = GetTrimValue((dsFolderInformation.Tables[6].Rows[0]["Withholdings_State_Tax"].ToString()));
                        lblStateTaxComplete.Visible = true;
                    }


                    //folder wage end
                    flag2 = 0;
                    // flag3 keeps the index of the first fully filled appraisal row and stays 0
                    // when none is found. index3 is declared outside the loop, but only flag3 is
                    // read afterwards.
                    int flag3 = 0;
                    int index3 = 0;
                    // Performance appraisals can have many rows. The scan stops at the first row
                    // where no column holds INCOMPLETE and remembers its index in flag3. flag2
                    // ends at 0 only when such a row exists. For example, with three rows where
                    // only row 1 is fully filled, flag3 becomes 1 and flag2 is 0.
                    for (index3 = 0; index3 < dsFolderInformation.Tables[8].Rows.Count; index3++)
                    {
                        // The inner scan is the same as for wage history. The difference is that
                        // the outer break below also records the row in flag3.
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[8].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[8].Rows[index3][index2].ToString() == strNull)
                            {
                                flag2 = 1;
                                break;
                            }
                            flag2 = 0;
                        }
                        if (flag2 == 0)
                        {
                            // Copying the index before the break is what lets the fields below
                            // read the same row that made the appraisals complete.
                            flag3 = index3;
                            break;
                        }
                    }

                    // When no row is fully complete, the appraisal fields are taken from row 0.
                    // Otherwise they come from the first complete row found above, so the labels
                    // always show one coherent record and never mix rows.
                    if (flag2 == 1)
                    {
                        // On this branch flag3 is still 0, because no break set it, so reading row
                        // 0 here gives the same row the other branch would read.
                        if (dsFolderInformation.Tables[8].Rows[0]["Employee_Performance_Appraisals_Reason"].ToString() == strNull)
                        {
                            pbPerformanceAppraisals.Visible = true;
                            lblPerformanceAppraisalsComplete.Visible = false;

                          
                        }
                        else
                        {
                            pbPerformanceAppraisals.Visible = false;
                            lblPerformanceAppraisalsComplete.Text = GetTrimValue((dsFolderInformation.Tables[8].Rows[0]["Employee_Performance_Appraisals_Reason"].ToString()));
                            lblPerformanceAppraisalsComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[8].Rows[0]["Employee_Performance_Appraisals_Date"].ToString() == strNull)
                        {
                            pbPerformancelastEntry.Visible = true;
                            lblPerformancelastEntryComplete.Visible = false;
                           
                        }
                        else
                        {
                            pbPerformancelastEntry.Visible = false;
                            lblPerformancelastEntryComplete.Text = GetTrimValue((dsFolderInformation.Tables[8].Rows[0]["Employee_Performance_Appraisals_Date"].ToString()));
                            lblPerformancelastEntryComplete.Visible = true;
                        }

                    }
                    else
                    {
                        // Reason and Date come from the same row, flag3, so the two labels
                        // describe one appraisal. For example, if only row 2 of four is fully
                        // filled, both labels show the values of row 2 and neither warning picture
                        // appears, since that row passed the full scan.
                        if (dsFolderInformation.Tables[8].Rows[flag3]["Employee_Performance_Appraisals_Reason"].ToString() == strNull)
                        {
                            pbPerformanceAppraisals.Visible = true;
                            lblPerformanceAppraisalsComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbPerformanceAppraisals.Visible = false;
                            lblPerformanceAppraisalsComplete.Text = GetTrimValue((dsFolderInformation.Tables[8].Rows[flag3]["Employee_Performance_Appraisals_Reason"].ToString()));
                            lblPerformanceAppraisalsComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[8].Rows[flag3]["Employee_Performance_Appraisals_Date"].ToString() == strNull)
                        {
                            pbPerformancelastEntry.Visible = true;
                            lblPerformancelastEntryComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbPerformancelastEntry.Visible = false;
                            lblPerformancelastEntryComplete.Text = GetTrimValue((dsFolderInformation.Tables[8].Rows[flag3]["Employee_Performance_Appraisals_Date"].ToString()));
                            lblPerformancelastEntryComplete.Visible = true;
                        }
                    }
                    // flag4 and flag5 start at 0 here and are reused by the later folders; index4
                    // walks the warning rows.
                    int flag4 = 0;
                    int flag5 = 0;
                    int index4 = 0;
                    // Warnings use the same rule as appraisals. flag5 holds the first fully filled
                    // row, and flag4 stays 1 when every row has at least one INCOMPLETE column.
                    for (index4 = 0; index4 < dsFolderInformation.Tables[9].Rows.Count; index4++)
                    {
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[9].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[9].Rows[index4][index2].ToString() == strNull)
                            {
                                flag4 = 1;
                                break;
                            }
                            flag4 = 0;
                        }
                        if (flag4 == 0)
                        {
                            // flag5 takes the row index at the break, which is the first fully
                            // filled warning row.
                            flag5 = index4;
                            break;
                        }
                    }
                    if (flag4 == 1)
                    {
                        // Only the warning date is shown for table 9. Its other columns affect the
                        // status without a label.
                        if (dsFolderInformation.Tables[9].Rows[0]["Employee_Warning_Date"].ToString() == strNull)
                        {
                            pbWarningLastEntry.Visible = true;
                            lblWarningLastEntryComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbWarningLastEntry.Visible = false;
                            lblWarningLastEntryComplete.Text = GetTrimValue((dsFolderInformation.Tables[9].Rows[0]["Employee_Warning_Date"].ToString()));
                            lblWarningLastEntryComplete.Visible = true;
                        }
                    }
                    else
                    {
                        // Row flag5 passed the full scan, so its date cannot be INCOMPLETE and on
                        // this branch the warning picture stays hidden.
                        if (dsFolderInformation.Tables[9].Rows[flag5]["Employee_Warning_Date"].ToString() == strNull)
                        {
                            pbWarningLastEntry.Visible = true;
                            lblWarningLastEntryComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbWarningLastEntry.Visible = false;
                            lblWarningLastEntryComplete.Text = GetTrimValue((dsFolderInformation.Tables[9].Rows[flag5]["Employee_Warning_Date"].ToString()));
                            lblWarningLastEntryComplete.Visible = true;
                        }
                    }

                    // The performance folder counts as complete only if both appraisals (flag2)
                    // and warnings (flag4) found a fully filled row. So this check must run before
                    // flag2 and flag4 are reset for the following folders.
                    if ((flag4 == 0) && (flag2 == 0))
                    {
                        // Example: appraisals have a complete row, so flag2 is 0, but every
                        // warning row has an INCOMPLETE column, so flag4 is 1. The performance
                        // folder then becomes Incomplete in red.
                        lblFolderPerformanceStatus.Text = "Complete";
                        lblFolderPerformanceStatus.ForeColor = Color.Black;
                        lblFolderPerformanceStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderPerformanceStatus.Text = "Incomplete";
                        lblFolderPerformanceStatus.ForeColor = Color.Red;
                        lblFolderPerformanceStatus.Visible = false;
                    }
                    //Display education

                    flag4 = 0;
                    // flag5 is reset but not used by the education scan, which relies on index5
                    // instead.
                    flag5 = 0;
                    int index5 = 0;
                    // Education follows the same first-complete-row rule, but it keeps the row
                    // position in the loop variable index5 itself. That is why index5 is declared
                    // outside the loop: after a break it still points at the matching row.
                    for (index5 = 0; index5 < dsFolderInformation.Tables[10].Rows.Count; index5++)
                    {
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[10].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[10].Rows[index5][index2].ToString() == strNull)
                            {
                                flag4 = 1;
                                break;
                            }
                            flag4 = 0;
                        }
                        // When a row is fully filled, the outer break leaves index5 on that row
                        // before the for statement can increment it.
                        if (flag4 == 0)
                        {
                            break;
                        }
                    }
                    // The education status is set before its fields, unlike the performance
                    // folder. The order does not matter here, because the fields only read flag4
                    // and index5.
                    if (flag4 == 0)
                    {
                        lblFolderEducationStatus.Text = "Complete";
                        lblFolderEducationStatus.ForeColor = Color.Black;
                        lblFolderEducationStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderEducationStatus.Text = "Incomplete";
                        lblFolderEducationStatus.ForeColor = Color.Red;
                        lblFolderEducationStatus.Visible = false;
                    }


                    // With no complete education row, the school, area of study and degree are
                    // read from row 0. Otherwise they are read from the row that index5 was left
                    // on.
                    if (flag4 == 1)
                    {
                        // Row 0 is used on this branch because index5 equals Rows.Count once the
                        // loop runs out without a break, which is one past the last row.
                        if (dsFolderInformation.Tables[10].Rows[0]["Employee_School"].ToString() == strNull)
                        {
                            pbSchool.Visible = true;
                            lblSchoolComplete.Visible = false;
                           
                        }
                        else
                        {
                            pbSchool.Visible = false;
                            lblSchoolComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[0]["Employee_School"].ToString()));
                            lblSchoolComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[10].Rows[0]["Employee_Area_Of_Study"].ToString() == strNull)
                        {
                            pbAreaofstudy.Visible = true;
                            lblAreaofstudyComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbAreaofstudy.Visible = false;
                            lblAreaofstudyComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[0]["Employee_Area_Of_Study"].ToString()));
                            lblAreaofstudyComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[10].Rows[0]["Employee_Degree"].ToString() == strNull)
                        {
                            pbDiploma.Visible = true;
                            lblDiplomaComplete.Visible = false;
                         
                        }
                        else
                        {
                            pbDiploma.Visible = false;
                            lblDiplomaComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[0]["Employee_Degree"].ToString()));
                            lblDiplomaComplete.Visible = true;
                        }
                    }
                    else
                    {
                        // Here the loop broke, so index5 names the first fully filled row and none
                        // of these three fields can hold INCOMPLETE.
                        if (dsFolderInformation.Tables[10].Rows[index5]["Employee_School"].ToString() == strNull)
                        {
                            pbSchool.Visible = true;
                            lblSchoolComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbSchool.Visible = false;
                            lblSchoolComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[index5]["Employee_School"].ToString()));
                            lblSchoolComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[10].Rows[index5]["Employee_Area_Of_Study"].ToString() == strNull)
                        {
                            pbAreaofstudy.Visible = true;
                            lblAreaofstudyComplete.Visible = false;
                           
                        }
                        else
                        {
                            pbAreaofstudy.Visible = false;
                            lblAreaofstudyComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[index5]["Employee_Area_Of_Study"].ToString()));
                            lblAreaofstudyComplete.Visible = true;
                        }
                        if (dsFolderInformation.Tables[10].Rows[index5]["Employee_Degree"].ToString() == strNull)
                        {
                            pbDiploma.Visible = true;
                            lblDiplomaComplete.Visible = false;
                           
                        }
                        else
                        {
                            pbDiploma.Visible = false;
                            lblDiplomaComplete.Text = GetTrimValue((dsFolderInformation.Tables[10].Rows[index5]["Employee_Degree"].ToString()));
                            lblDiplomaComplete.Visible = true;
                        }
                    }

                    //Training
                    flag4 = 0;
                    // The course scan of table 11 reuses flag4 and flag5 exactly as the warning
                    // scan did, and index6 walks the rows.
                    flag5 = 0;
                    int index6 = 0;
                    for (index6 = 0; index6 < dsFolderInformation.Tables[11].Rows.Count; index6++)
                    {
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[11].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[11].Rows[index6][index2].ToString() == strNull)
                            {
                                flag4 = 1;
                                break;
                            }
                            flag4 = 0;
                        }
                        if (flag4 == 0)
                        {
                            // The index at the break is the first fully filled course row; without
                            // a break flag5 stays 0.
                            flag5 = index6;
                            break;
                        }
                    }
                    if (flag4 == 1)
                    {
                        // Only the course name is shown for training courses, taken from row 0
                        // when no row is complete.
                        if (dsFolderInformation.Tables[11].Rows[0]["Employee_Training_Cource_Name"].ToString() == strNull)
                        {
                            pbCourseName.Visible = true;
                            lblCourseNameComplete.Visible = false;
                         
                        }
                        else
                        {
                            pbCourseName.Visible = false;
                            lblCourseNameComplete.Text = GetTrimValue((dsFolderInformation.Tables[11].Rows[0]["Employee_Training_Cource_Name"].ToString()));
                            lblCourseNameComplete.Visible = true; ;
                        }

                    }
                    else
                    {
                        // Row flag5 passed the full scan, so on this branch the course name is
                        // always shown and pbCourseName stays hidden.
                        if (dsFolderInformation.Tables[11].Rows[flag5]["Employee_Training_Cource_Name"].ToString() == strNull)
                        {
                            pbCourseName.Visible = true;
                            lblCourseNameComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbCourseName.Visible = false;
                            lblCourseNameComplete.Text = GetTrimValue((dsFolderInformation.Tables[11].Rows[flag5]["Employee_Training_Cource_Name"].ToString()));
                            lblCourseNameComplete.Visible = true;
                        }
                    }

                    // The training course result is saved here because flag4 is reused next for
                    // licenses. The training folder status further down needs both results.
                    int flagCourse = flag4;
                    // flag4 and flag5 are cleared so the license scan starts fresh; the course
                    // result survives only in flagCourse.
                    flag4 = 0;
                    flag5 = 0;
                    int index7 = 0;
                    // Licenses in table 12 use the same first-complete-row scan, with flag5
                    // holding the row found.
                    for (index7 = 0; index7 < dsFolderInformation.Tables[12].Rows.Count; index7++)
                    {
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[12].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[12].Rows[index7][index2].ToString() == strNull)
                            {
                                flag4 = 1;
                                break;
                            }
                            flag4 = 0;
                        }
                        if (flag4 == 0)
                        {
                            flag5 = index7;
                            break;
                        }
                    }
                    if (flag4 == 1)
                    {
                        // Certification and expiration date are read from one row, so the two
                        // labels describe the same license.
                        if (dsFolderInformation.Tables[12].Rows[0]["Employee_License_Cretification"].ToString() == strNull)
                        {
                            pbCertification.Visible = true;
                            lblCertificationComplete.Visible = false;
                         
                        }
                        else
                        {
                            pbCertification.Visible = false;
                            lblCertificationComplete.Text = GetTrimValue((dsFolderInformation.Tables[12].Rows[0]["Employee_License_Cretification"].ToString()));
                            lblCertificationComplete.Visible = true;
                        }

                        if (dsFolderInformation.Tables[12].Rows[0]["Employee_License_Exp_Date"].ToString() == strNull)
                        {
                            pbExpirationDate.Visible = true;
                            lblExpirationDateComplete.Visible = false;
                          
                        }
                        else
                        {
                            pbExpirationDate.Visible = false;
                            lblExpirationDateComplete.Text = GetTrimValue((dsFolderInformation.Tables[12].Rows[0]["Employee_License_Exp_Date"].ToString()));
                            lblExpirationDateComplete.Visible = true;
                        }

                    }
                    else
                    {
                        if (dsFolderInformation.Tables[12].Rows[flag5]["Employee_License_Cretification"].ToString() == strNull)
                        {
                            pbCertification.Visible = true;
                            lblCertificationComplete.Visible = false;
                        }
                        else
                        {
                            pbCertification.Visible = false;
                            lblCertificationComplete.Text = GetTrimValue((dsFolderInformation.Tables[12].Rows[flag5]["Employee_License_Cretification"].ToString()));
                            lblCertificationComplete.Visible = true;
                        }

                        if (dsFolderInformation.Tables[12].Rows[flag5]["Employee_License_Exp_Date"].ToString() == strNull)
                        {
                            pbExpirationDate.Visible = true;
                            lblExpirationDateComplete.Visible = false;
                        }
                        else
                        {
                            pbExpirationDate.Visible = false;
                            lblExpirationDateComplete.Text = GetTrimValue((dsFolderInformation.Tables[12].Rows[flag5]["Employee_License_Exp_Date"].ToString()));
                            lblExpirationDateComplete.Visible = true;
                        }
                    }


                    // Training is complete only when the course table and the license table each
                    // have at least one fully filled row.
                    if ((flag4 == 0) && (flagCourse == 0))
                    {
                        // Example: one complete course row gives flagCourse 0, but if every
                        // license row has an INCOMPLETE column, flag4 is 1 and the training folder
                        // is Incomplete.
                        lblFolderTrainingStatus.Text = "Complete";
                        lblFolderTrainingStatus.ForeColor = Color.Black;
                        lblFolderTrainingStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderTrainingStatus.Text = "Incomplete";
                        lblFolderTrainingStatus.ForeColor = Color.Red;
                        lblFolderTrainingStatus.Visible = false;
                    }


                    //*****************Folder safety
                    flag4 = 0;
                    // flag4 and flag5 are cleared again for the safety scan of table 13.
                    flag5 = 0;
                    int index8 = 0;
                    // Safety uses the same first-complete-row scan. Comments and Date come from
                    // that row, or from row 0 when none is complete.
                    for (index8 = 0; index8 < dsFolderInformation.Tables[13].Rows.Count; index8++)
                    {
                        for (int index2 = 0; index2 < dsFolderInformation.Tables[13].Columns.Count; index2++)
                        {
                            if (dsFolderInformation.Tables[13].Rows[index8][index2].ToString() == strNull)
                            {
                                flag4 = 1;
                                break;
                            }
                            flag4 = 0;
                        }
                        if (flag4 == 0)
                        {
                            flag5 = index8;
                            break;
                        }
                    }
                    if (flag4 == 1)
                    {
                        // Comments feeds the reason label and Date feeds the last-entry label,
                        // both read from row 0 on this branch.
                        if (dsFolderInformation.Tables[13].Rows[0]["Comments"].ToString() == strNull)
                        {
                            pbReasonSafety.Visible = true;
                            lblCompleteReasonSafety.Visible = false;
                        
                        }
                        else
                        {
                            pbReasonSafety.Visible = false;
                            lblCompleteReasonSafety.Text = GetTrimValue((dsFolderInformation.Tables[13].Rows[0]["Comments"].ToString()));
                            lblCompleteReasonSafety.Visible = true;
                        }
                        if (dsFolderInformation.Tables[13].Rows[0]["Date"].ToString() == strNull)
                        {
                            pbLastEntry.Visible = true;
                            lblCompleteLastEntry.Visible = false;
                            
                        }
                        else
                        {
                            pbLastEntry.Visible = false;
                            lblCompleteLastEntry.Text = GetTrimValue((dsFolderInformation.Tables[13].Rows[0]["Date"].ToString()));
                            lblCompleteLastEntry.Visible = true;

                        }
                    }
                    else
                    {
                        if (dsFolderInformation.Tables[13].Rows[flag5]["Comments"].ToString() == strNull)
                        {
                            pbReasonSafety.Visible = true;
                            lblCompleteReasonSafety.Visible = false;
                        }
                        else
                        {
                            pbReasonSafety.Visible = false;
                            lblCompleteReasonSafety.Text = GetTrimValue((dsFolderInformation.Tables[13].Rows[flag5]["Comments"].ToString()));
                            lblCompleteReasonSafety.Visible = true;
                        }
                        if (dsFolderInformation.Tables[13].Rows[flag5]["Date"].ToString() == strNull)
                        {
                            pbLastEntry.Visible = true;
                            lblCompleteLastEntry.Visible = false;
                            
                        }
                        else
                        {
                            pbLastEntry.Visible = false;
                            lblCompleteLastEntry.Text = GetTrimValue((dsFolderInformation.Tables[13].Rows[flag5]["Date"].ToString()));
                            lblCompleteLastEntry.Visible = true;
                        }
                    }

                    // Unlike education, the safety status is set after its fields. Either order
                    // gives the same result, because nothing between the scan and this check
                    // changes flag4.
                    if (flag4 == 0)
                    {
                        lblFolderSafetyStatus.Text = "Complete";
                        lblFolderSafetyStatus.ForeColor = Color.Black;
                        lblFolderSafetyStatus.Visible = false;
                    }
                    else
                    {
                        lblFolderSafetyStatus.Text = "Incomplete";
                        lblFolderSafetyStatus.ForeColor = Color.Red;
                        lblFolderSafetyStatus.Visible = false;
                    } 
                    // Each row of table 14 holds a folder id in column 0. The value goes through
                    // ToString before conversion, so a non-numeric value throws a FormatException.
                    // An id outside 1 to 9 shows no clip.
                    for (int j = 0; j < dsFolderInformation.Tables[14].Rows.Count; j++)
                    {
                        // ShowPaperClip only ever turns a clip on, so with the reset at the top
                        // the clips visible afterwards are exactly those whose ids appear in table
                        // 14. A DBNull in column 0 becomes an empty string, which Convert.ToInt32
                        // also rejects with a FormatException.
                        ShowPaperClip(Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()));
                    }

                    // The attachment flags mirror the paper clips shown above, using the same ids
                    // 1 to 9. Duplicate ids only set the same flag again.
                    for (int j = 0; j < dsFolderInformation.Tables[14].Rows.Count; j++)
                    {
                        // Each comparison converts the same cell again, so a row is parsed up to
                        // nine times. Example: rows holding 2 and 5 set attachmentEmergency and
                        // attachmentWage to true, and the other seven stay false from the reset at
                        // the top.
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 1)
                        {
                            attachmentPersonal = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 2)
                        {
                            attachmentEmergency = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 3)
                        {
                            attachmentStatus = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 4)
                        {
                            attachmentInsurance = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 5)
                        {
                            attachmentWage = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 6)
                        {
                            attachmentPerformance = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 7)
                        {
                            attachmentEducation = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 8)
                        {
                            attachmentTraining = true;
                        }
                        if (Convert.ToInt32(dsFolderInformation.Tables[14].Rows[j][0].ToString()) == 9)
                        {
                            // Id 9 sets attachmentSafety here, while ShowPaperClip shows
                            // pbAttachAccident for the same id.
                            attachmentSafety = true;
                        }
                    }
                }


            }

            catch
            {
                // Exceptions propagate to the caller unchanged. A missing table, row or column
                // surfaces there, because every access here assumes the dataset shape described
                // above.
                throw;
            }

        }

        // Trims text to 15 letters
        private string GetTrimValue(string Value)
        {
            // Values longer than 15 characters are cut and followed by an ellipsis. For example,
            // "123 Long Street Name" becomes "123 Long Street..." (18 characters). A value of
            // exactly 15 characters is returned as is. A null argument throws.
            string changedValue = string.Empty;
            // Length counts UTF-16 code units, not letters. A 16-character value becomes 15
            // characters plus three dots, 18 in all, so the result can be longer than the input.
            if (Value.Length > 15)
            {
                // Substring(0, 15) cannot run past the end here, because Length is at least 16 on
                // this branch.
                changedValue = Value.Substring(0, 15) + "...";
            }
            else
            {
                // Short values, including an empty string, are returned unchanged, as the same
                // string instance.
                changedValue = Value;
            }
            return changedValue;
        }

    

        // Shows the paper clip of available attachments w.r.t. folders.
        private void ShowPaperClip(int folderId)
        {
            // The ids match the order of the folders on screen. Ids outside 1 to 9 fall to the
            // default case and change nothing.
            switch (folderId)
            {
                // Each case sets only Visible to true and never hides a clip; hiding happens in
                // the reset at the top of LoadFolderInformation.
                case 1: //Personal
                    pbAttachPersonal.Visible = true;
                    break;
                case 2:// Emergency
                    pbAttachEmergency.Visible = true;
                    break;
                case 3://Status_employeement
                    pbAttachStatus.Visible = true;
                    break;
                // Id 4 covers insurance, benefits and COBRA together, in line with the single
                // insurance status built from tables 3, 4 and 5.
                case 4://Insurance/Benifits/COBRA
                    pbAttachInsurance.Visible = true;
                    break;
                // Id 5 goes with the wage folder, whose status combines tables 6 and 7.
                case 5://Wages/Withholdings
                    pbAttachWage.Visible = true;
                    break;
                case 6://Performance
                    pbAttachPerformance.Visible = true;
                    break;
                case 7: //Education
                    pbAttachEducation.Visible = true;
                    break;
                // Id 8 covers both courses and licenses, like the training folder status built
                // from tables 11 and 12.
                case 8: // Training/Licenses
                    pbAttachTraining.Visible = true;
                    break;
                case 9://Safety
                    pbAttachAccident.Visible = true;
                    break;

                // An id such as 0 or 10 reaches this case and leaves every clip as it was, without
                // throwing.
                default:
                    break;
            }
        }
    }
}
