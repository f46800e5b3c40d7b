using System;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// TimeClock Preferences screen: the settings the other TimeClock screens read (pay-period
    /// start day and length, name order of the payroll export, the in/out board and the reports,
    /// SSN mask on reports, first reminder tab), each saved as soon as it is changed.
    /// </summary>
    public partial class uscTimeClockPreferences : UserControl
    {
        #region Variable Declarations
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// True while LoadTimeClockPreferences sets the controls, so their change events save nothing.
        /// </summary>
        bool loading = false;
        #endregion

        #region Constructor & Load

        public uscTimeClockPreferences()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the saved preferences.
        /// </summary>
        public void LoadTimeClockPreferences()
        {
            try
            {
                loading = true;
                DataRow row = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
                chkChangePayPeriod.Checked = row["Day_And_Pay_Period_Enabled"].ToString() == "True";
                // Start_Day 0 is Sunday; Pay_Period True is a one-week period.
                cmbStartDay.SelectedIndex = Convert.ToInt32(row["Start_Day"]) % 7;
                rbWeekly.Checked = row["Pay_Period"].ToString() == "True";
                rbBiWeekly.Checked = !rbWeekly.Checked;
                EnablePayPeriod();
                // Each name order True lists the first name first, as the export, the board and
                // the reports read it.
                rbExportFirstLast.Checked = row["Exp_Payroll_Name_Sequence"].ToString() == "True";
                rbExportLastFirst.Checked = !rbExportFirstLast.Checked;
                rbBoardFirstLast.Checked = row["In_Out_Board_Name_Sequence"].ToString() == "True";
                rbBoardLastFirst.Checked = !rbBoardFirstLast.Checked;
                rbReportFirstLast.Checked = row["Reports_Name_Sequence"].ToString() == "True";
                rbReportLastFirst.Checked = !rbReportFirstLast.Checked;
                chkMaskSSN.Checked = row["SSN_On_Reports"].ToString() == "True";
                // Reminder_Tab_Sequence 1 All Active, 2 Past Due, 3 Next 7 Days, any other Dismissed.
                int tab;
                int.TryParse(row["Reminder_Tab_Sequence"].ToString(), out tab);
                cmbReminderTab.SelectedIndex = (tab >= 1 && tab <= 3) ? tab - 1 : 3;
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                loading = false;
            }
        }

        #endregion

        #region Preferences

        /// <summary>
        /// The start day and the period length can be changed only while the box is checked.
        /// </summary>
        private void EnablePayPeriod()
        {
            cmbStartDay.Enabled = chkChangePayPeriod.Checked;
            rbWeekly.Enabled = chkChangePayPeriod.Checked;
            rbBiWeekly.Enabled = chkChangePayPeriod.Checked;
        }

        /// <summary>
        /// Saves the preference whose control was changed.
        /// </summary>
        private void Preference_Changed(object sender, EventArgs e)
        {
            if (loading)
                return;
            try
            {
                if (sender == chkChangePayPeriod || sender == cmbStartDay || sender == rbWeekly)
                {
                    EnablePayPeriod();
                    if (cmbStartDay.SelectedIndex >= 0)
                        BLLTimeClockPreferences.TimeClockPreferenceTC(chkChangePayPeriod.Checked, cmbStartDay.SelectedIndex, rbWeekly.Checked);
                }
                else if (sender == rbExportFirstLast)
                    BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(rbExportFirstLast.Checked);
                else if (sender == rbBoardFirstLast)
                    BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(rbBoardFirstLast.Checked);
                else if (sender == rbReportFirstLast)
                    BLLTimeClockPreferences.TimeClockPreferenceReportNameChange(rbReportFirstLast.Checked);
                else if (sender == chkMaskSSN)
                    BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange(chkMaskSSN.Checked);
                else if (sender == cmbReminderTab && cmbReminderTab.SelectedIndex >= 0)
                    BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(cmbReminderTab.SelectedIndex + 1);
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
