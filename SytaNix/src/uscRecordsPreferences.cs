/*
 * Reads the stored Records preferences from the first row of the first table returned by
 * BLLRecordPreferences and shows them in two radio pairs, a checkbox and a combo box.
 * Preference_Changed writes a change back through its own BLLRecordPreferences call. The loading
 * flag is the state the two methods share: loading sets it while the controls are filled, and
 * saving is skipped while it is set. Errors of listed types go to a named Enterprise Library
 * policy before being shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// Records Preferences screen: the settings the other Records screens read (name order of the
    /// reports and of the attachments header, SSN mask on reports, first reminder tab), each saved
    /// as soon as it is changed.
    /// </summary>
    public partial class uscRecordsPreferences : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Caption for every message box this control shows.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// True while LoadRecordsPreferences sets the controls, so their change events save nothing.
        /// </summary>
        bool loading = false;
        #endregion

        #region Constructor & Load

        public uscRecordsPreferences()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the saved preferences.
        /// </summary>
        public void LoadRecordsPreferences()
        {
            try
            {
                // Set before any control changes, so the change events raised by the assignments
                // below return without saving. The finally block clears it even when reading
                // fails.
                loading = true;
                // An empty data set or an empty table makes this indexer throw
                // IndexOutOfRangeException, which the third handler reports, and the controls keep
                // their previous state.
                DataRow row = BLLRecordPreferences.GetRecordsPreferences().Tables[0].Rows[0];
                // Each name order True lists the first name first, as the reports and the
                // attachments screen read it.
                rbReportFirstLast.Checked = row["Reports_Name_Sequence"].ToString() == "True";
                // Unchecking one radio button does not check its partner, so the partner is set
                // explicitly. Any stored value other than exactly "True" therefore shows
                // last-first.
                rbReportLastFirst.Checked = !rbReportFirstLast.Checked;
                rbAttachmentFirstLast.Checked = row["Attachments_Name_Sequence"].ToString() == "True";
                rbAttachmentLastFirst.Checked = !rbAttachmentFirstLast.Checked;
                // The comparison is case-sensitive. A bool read from the row gives "True" from
                // ToString, but a stored "true" leaves the box unchecked.
                chkMaskSSN.Checked = row["Reports_Mask_SSN"].ToString() == "True";
                // Reminder_Tab_Sequence 1 All Active, 2 Past Due, 3 Next 7 Days, any other Dismissed.
                int tab;
                // If parsing fails, tab is 0, which the range check below turns into index 3.
                int.TryParse(row["Reminder_Tab_Sequence"].ToString(), out tab);
                // For example, 2 gives index 1, while 0 or 9 give index 3. The combo must hold at
                // least four items for index 3 to be valid.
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
                // Other exceptions, such as ArgumentException from a missing column name, are
                // shown without going through a logging policy.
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
        /// Saves the preference whose control was changed.
        /// </summary>
        private void Preference_Changed(object sender, EventArgs e)
        {
            // Skips the saves triggered by LoadRecordsPreferences filling the controls.
            if (loading)
                return;
            try
            {
                // Each radio pair is saved through its first-last button, whose Checked value
                // alone carries the choice, so a last-first sender saves nothing. Combo index 0
                // saves 1, matching the load mapping, and index -1 saves nothing.
                if (sender == rbReportFirstLast)
                    BLLRecordPreferences.RecordPreferenceReportNameChange(rbReportFirstLast.Checked);
                else if (sender == rbAttachmentFirstLast)
                    BLLRecordPreferences.RecordPreferenceAttachmentNameChange(rbAttachmentFirstLast.Checked);
                else if (sender == chkMaskSSN)
                    BLLRecordPreferences.RecordPreferenceReportSSNChange(chkMaskSSN.Checked);
                else if (sender == cmbReminderTab && cmbReminderTab.SelectedIndex >= 0)
                    BLLRecordPreferences.RecordPreferenceReminderTabSetup(cmbReminderTab.SelectedIndex + 1);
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
