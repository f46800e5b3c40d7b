/*
 * Puts the employee records control into a blank state, in two ways. ResetControl empties
 * everything and shows "Showing Employee 0 of 0". AddBtnFunction prepares the control for a new
 * employee. Both set the combo boxes to their first item, clear the panels, load placeholder names
 * and a zero SSN mask, blank the date of birth and zero the hidden leave-hour fields.
 * AddBtnFunction also sets checkEdit to 1, reloads the employee list, turns on save/cancel,
 * removes the picture's context menu and resets the date controls. cmdAdd_Click runs it.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        private void ResetControl()
        {
            cmbPersonalGender.SelectedIndex = 0;
            cmbStatus.SelectedIndex = 0;
            cmbWageType.SelectedIndex = 0;
            cmbECInfoState.SelectedIndex = 0;
            cmbStatusUnion.SelectedIndex = 0;
            cmbStatusType.SelectedIndex = 0;
            cmbStatusExitInterview.SelectedIndex = 0;
            cmbStatusEligibleForReHire.SelectedIndex = 0;
            cmbStatusReason.SelectedIndex = 0;
            cmbCorbaResponse.SelectedIndex = 0;
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            lblShowingEmpNo.Text = "Showing Employee 0 of 0";
            ClearAllPanelControls();
            ClearPersonalPanel();
            ClearHeaderPanel();
            cmbSearchEmployee.Text = "";
            txtFirstName.Text = "First";
            txtMiddleName.Text = "M.I.";
            txtLastName.Text = "Last";
            txtECInfoFirstName.Text = "First";
            txtECInfoLastName.Text = "Last";
            mstxtPersonalSsn.Text = "000-00-0000";
            // A custom format of a single space shows the picker blank. The panel getters read
            // this same marker as "no date" and store 01/01/1900.
            dtpPersonalDOB.CustomFormat = " ";
            hidVacationHours = 0.0m;
            hidSickHours = 0.0m;
            hidPersonalHours = 0.0m;
        }   // End of ResetControl

        /// <summary>
        /// This function resets the control when add button is clicked.
        /// </summary>
        public void AddBtnFunction()
        {
            checkEdit = 1;

            cmbPersonalGender.SelectedIndex = 0;
            cmbStatus.SelectedIndex = 0;
            cmbECInfoState.SelectedIndex = 0;
            cmbStatusUnion.SelectedIndex = 0;
            cmbStatusType.SelectedIndex = 0;
            cmbWageType.SelectedIndex = 0;
            cmbStatusExitInterview.SelectedIndex = 0;
            cmbStatusEligibleForReHire.SelectedIndex = 0;
            cmbStatusReason.SelectedIndex = 0;
            cmbCorbaResponse.SelectedIndex = 0;
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            ClearAllPanelControls();
            ClearPersonalPanel();
            ClearHeaderPanel();
            cmbSearchEmployee.Text = "";
            txtFirstName.Text = "First";
            txtMiddleName.Text = "M.I.";
            txtLastName.Text = "Last";
            txtECInfoFirstName.Text = "First";
            txtECInfoLastName.Text = "Last";
            mstxtPersonalSsn.Text = "000-00-0000";
            // A failed reload is swallowed here, so CollEmpNames keeps whatever list it held
            // before, and the count test below uses that list.
            try
            {
                CollEmpNames = RefreshEmployeeList();
            }
            catch
            { }
            // Focus moves to the first-name box only when at least one employee is known. Its
            // placeholder text is selected, so typing replaces it.
            if (CollEmpNames.Count != 0)
            {
                txtFirstName.SelectAll();
                txtFirstName.Focus();
            }
            dtpPersonalDOB.CustomFormat = " ";
            hidVacationHours = 0.0m;
            hidSickHours = 0.0m;
            hidPersonalHours = 0.0m;
            enableSaveCancel(true);
            pbEmployeePicture.ContextMenuStrip = null;
            ResetDateControl();
        }   // End of AddBtnFunction

    }
}
