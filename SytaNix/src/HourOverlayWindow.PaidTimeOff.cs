/*
 * Handles the edits made in the hour overlay form for one time-card cell: it limits the in/out
 * pickers to the cell's hour, checks and adjusts a new out time against later punches, loads and
 * saves absence (PTO) reasons, and adds extra in/out rows. All of it reads the parent time card
 * through timeclock.timecard, indexed by the shared col, value and row fields, with celldate
 * supplying the date. The saveon field is changed by many of the handlers, and its final value
 * depends on the order of edits. EnablePTOButtons sets insertUpdate and the upd fields, and
 * SaveAbsenceReason later reads insertUpdate. CompareTime fills check_in[0] and check_out[0] from
 * the pickers.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Resources;
using BLLSytaNix;

namespace SytaNix
{
    public partial class HourOverlayWindow : Form
    {
        /// <summary>
        /// Sets dtpIn to the full date-and-time format and limits it to one hour of celldate,
        /// chosen by rownbr; dtpOut only has its format changed. If dtpOut is not already in the
        /// full format, it is shown as the blank mask "__:__:__". Otherwise both pickers get the
        /// full format. A rownbr outside 0–23 changes the formats but leaves the picker's range as
        /// it was.
        /// </summary>
        private void RestrictDateTimePicker(int rownbr, DateTimePicker dtpIn, DateTimePicker dtpOut)
        //restrict the valid times that  can chosen from the datetimepicker control.
        {
            try
            {
                if (dtpOut.CustomFormat != "MM/dd/yyyy hh:mm ttt")
                {
                    dtpIn.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                    dtpOut.CustomFormat = "__:__:__";
                }
                else
                {
                    dtpOut.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                    dtpIn.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                }
                // Row n is hour n of the day written in 12-hour form. For example, rownbr 14 gives
                // MinDate 02:00:00 PM and MaxDate 02:59:59 PM on celldate. Each string is parsed
                // by Convert.ToDateTime under the current culture, so celldate's short date text
                // must parse back in that same culture.
                switch (rownbr)
                {
                    // MaxDate is first pushed far into the future so the MinDate assignment below
                    // can never go above the current MaxDate, which DateTimePicker rejects with
                    // ArgumentOutOfRangeException. The real upper bound is set only after MinDate,
                    // and every case follows this same three-step order.
                    case 0: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 00:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 00:59:59 AM");
                        break;
                    case 1: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 01:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 01:59:59 AM");
                        break;
                    case 2: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 02:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 02:59:59 AM");
                        break;
                    case 3: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 03:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 03:59:59 AM");
                        break;
                    case 4: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 04:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 04:59:59 AM");
                        break;
                    case 5: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 05:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 05:59:59 AM");
                        break;
                    case 6: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 06:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 06:59:59 AM");
                        break;
                    case 7: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 07:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 07:59:59 AM");
                        break;
                    case 8: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 08:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 08:59:59 AM");
                        break;
                    case 9: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 09:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 09:59:59 AM");
                        break;
                    case 10: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 10:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 10:59:59 AM");
                        break;
                    case 11: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 11:00:00 AM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 11:59:59 AM");
                        break;
                    case 12: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        // Row 12 starts at 12:00:00 PM, which is noon, and the PM rows continue
                        // from there.
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 12:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 12:59:59 PM");
                        break;
                    case 13: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 01:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 01:59:59 PM");
                        break;
                    case 14: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 02:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 02:59:59 PM");
                        break;
                    case 15: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 03:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 03:59:59 PM");
                        break;
                    case 16: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 04:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 04:59:59 PM");
                        break;
                    case 17: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 05:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 05:59:59 PM");
                        break;
                    case 18: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 06:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 06:59:59 PM");
                        break;
                    case 19: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 07:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 07:59:59 PM");
                        break;
                    case 20: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 08:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 08:59:59 PM");
                        break;
                    case 21: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 09:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 09:59:59 PM");
                        break;
                    case 22: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 10:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 10:59:59 PM");
                        break;
                    case 23: dtpIn.MaxDate = Convert.ToDateTime("12/31/9998 12:00:00 AM");
                        dtpIn.MinDate = Convert.ToDateTime(celldate.ToShortDateString() + " 11:00:00 PM");
                        dtpIn.MaxDate = Convert.ToDateTime(celldate.ToShortDateString() + " 11:59:59 PM");
                        break;
                }
            }
            catch
            {
                // The bare throw rethrows with the original stack trace, so callers see any parse
                // or range failure from the assignments above.
                throw;
            }
        }

        /// <summary>
        /// Decides whether the out time in dateTimePickerOuttime can stand, adjusts it when it
        /// cannot, then copies both picker texts into check_in[0] and check_out[0] and moves saveon
        /// on. A positive compare keeps the times as entered. A negative compare either warns the
        /// user, when a later punch exists, or moves the out time to the next day, when none does.
        /// </summary>
        private void CompareTime()
        {
            uscTimeClockTimeCard usc = timeclock;
            int compare = 0;
            string in_str = "";
            string out_str = "";
            int ltpart = 0;
            string cell_date = celldate.ToShortDateString();
            try
            {
                // DateTime.Now is used as a not-found marker. bringnow holds the same value, so
                // OrigIntime still equals it after the loop only if no slot supplied an in time.
                DateTime OrigIntime = DateTime.Now;
                DateTime bringnow = OrigIntime;
                DateTime fromTime = dateTimePickerOuttime.Value;
                // Scans hour slots from the current row through 23 and stops at the first slot
                // whose first in time is set. Within that slot, OrigIntime ends as the last entry
                // in the unbroken run of filled entries 0–9, stopping at the first empty or null
                // one. Example: entries "08:00", "08:30", "" give 08:30 on celldate.
                for (int c = row; c < 24; c++)
                {
                    if (usc.timecard.empInTime[col, value, c, 0] != "" && usc.timecard.empInTime[col, value, c, 0] != null)
                    {
                        OrigIntime = Convert.ToDateTime(cell_date + " " + usc.timecard.empInTime[col, value, c, 0]);
                        for (int d = 1; d < 10; d++)
                        {
                            if (usc.timecard.empInTime[col, value, c, d] != "" && usc.timecard.empInTime[col, value, c, d] != null)
                            {
                                OrigIntime = Convert.ToDateTime(cell_date + " " + usc.timecard.empInTime[col, value, c, d]);
                            }
                            else
                            {
                                break;
                            }
                        }
                        break;
                    }
                }

                // ltpart 1 marks that a punch exists at or after this row. An out time not later
                // than the in time then gives -1. Otherwise the result is OrigIntime compared with
                // the out time, which is positive when that punch starts after the new out time.
                if (OrigIntime != bringnow)
                {
                    ltpart = 1;
                    if (dateTimePickerOuttime.Value <= dateTimePickerIntime.Value)
                    {
                        compare = -1;
                    }
                    else
                    {
                        compare = OrigIntime.CompareTo(fromTime);
                    }
                }
                else
                {
                    // With no such punch, the out picker is compared with the in picker's own
                    // time, and equal texts count as -1. Example: in 10:00 PM and out 06:00 AM on
                    // the same date give a negative result. When the in picker shows the blank
                    // mask, compare stays 0.
                    ltpart = 0;
                    if (dateTimePickerIntime.CustomFormat != "__:__:__")
                    {
                        OrigIntime = Convert.ToDateTime(dateTimePickerIntime.Text);
                        if (dateTimePickerIntime.Text == dateTimePickerOuttime.Text)
                        {
                            compare = -1;
                        }
                        else
                            compare = fromTime.CompareTo(OrigIntime);
                    }
                }

                if (compare > 0)
                {
                    in_str = dateTimePickerIntime.Text;
                    check_in[0] = Convert.ToDateTime(in_str);
                    out_str = dateTimePickerOuttime.Text;
                    check_out[0] = Convert.ToDateTime(out_str);
                    // From 0 or 5 saveon goes to 5, from anything else to 3.
                    // comboReason_SelectedIndexChanged sends 3 or 5 to 5 and anything else to 0.
                    // So starting from the 2 left by EnablePTOButtons, saveon reaches 5 only after
                    // both a time check here and a reason change, in either order.
                    if (saveon == 0 || saveon == 5)
                    { saveon = 5; }
                    else
                    { saveon = 3; }
                }
                else
                {
                    // When a later punch exists, the user is warned. After OK, if the in picker is
                    // not blank, the out time is reset to one minute after the in time on
                    // celldate.
                    if (compare < 0 && ltpart == 1)
                    {
                        DialogResult dr = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            if (dateTimePickerIntime.CustomFormat != "__:__:__")
                            {
                                dateTimePickerOuttime.Text = cell_date + " " + dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
                            }
                        }
                    }
                    else if (compare < 0 && ltpart == 0)
                    {
                        // With no later punch, a negative result is treated as an overnight span.
                        // The out time keeps its clock time but moves to the day after celldate,
                        // so in the example above out becomes 06:00 AM on the next day.
                        dateTimePickerOuttime.Text = celldate.AddDays(1).ToShortDateString() + " " + dateTimePickerOuttime.Value.ToLongTimeString();
                    }
                    // Runs for both negative and zero results, so check_in[0] and check_out[0]
                    // hold the picker values after any change made just above.
                    in_str = dateTimePickerIntime.Text;
                    check_in[0] = Convert.ToDateTime(in_str);
                    out_str = dateTimePickerOuttime.Text;
                    check_out[0] = Convert.ToDateTime(out_str);
                    if (saveon == 0 || saveon == 5)
                    { saveon = 5; }
                    else
                    { saveon = 3; }
                }
            }
            catch
            {
                throw;
            }
        } //EOF CompareTime

        /// <summary>
        /// Records a change of reason: saveon goes to 5 from 3 or 5 and to 0 otherwise, and Save is
        /// enabled.
        /// </summary>
        private void comboReason_SelectedIndexChanged(object sender, EventArgs e) // action for PTO combobox
        {
            try
            {
                if (saveon == 3 || saveon == 5)
                { saveon = 5; }
                else
                { saveon = 0; }
                btnSave.Enabled = true;
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)//general exception
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            
        } //EOF comboReason_SelectedIndexChanged

        /// <summary>
        /// Writes the absence entry for celldate. Hours and minutes are the components of ToTime
        /// minus FromTime, not total hours: 9:00 AM to 1:30 PM gives 4 and 30. Both picker times
        /// are re-based on celldate's date, so the dates stored in the pickers are ignored. When
        /// insertUpdate is "Save", InsertAbsenceReason is called with actualReason and a final
        /// "True"; any other value calls UpdateAbsenceReason. Afterwards the parent time card
        /// reloads and the form closes.
        /// </summary>
        private void SaveAbsenceReason()
        {
            uscTimeClockTimeCard usc = timeclock;
            try
            {
                DateTime dateInsert = Convert.ToDateTime(celldate);
                TimeSpan sp;
                int totHrs, actHrs, totMins;
                string deduct, notes;
                DateTime currday;
                string fromdatetime_str;
                DateTime fromdatetime;
                string todatetime_str;
                DateTime todatetime;
                DateTime totime = dateTimePickerToTime.Value;
                sp = totime.Subtract(dateTimePickerFromTime.Value);
                totHrs = sp.Hours;
                actHrs = sp.Hours;
                totMins = sp.Minutes;
                // SelectedItem is read rather than Text, so the deduction name is the list entry
                // the combo has selected.
                deduct = comboReason.SelectedItem.ToString();
                notes = richTextBoxNotes.Text;
                currday = DateTime.Now;
                fromdatetime_str = dateInsert.ToShortDateString() + " " + dateTimePickerFromTime.Value.ToLongTimeString();
                fromdatetime = Convert.ToDateTime(fromdatetime_str);
                todatetime_str = dateInsert.ToShortDateString() + " " + dateTimePickerToTime.Value.ToLongTimeString();
                todatetime = Convert.ToDateTime(todatetime_str);
                // Runs before the insert/update branch, so whatever it sets up is already in place
                // for either call.
                InsertReasonName();
                if (insertUpdate == "Save")
                {
                    timecardfunction.InsertAbsenceReason(GradienceGlobal.GlobalEmployeeId, actHrs, dateInsert,
                                                         deduct, notes, currday, totMins, totHrs, fromdatetime,
                                                         todatetime, actualReason, "True");
                }
                else
                {
                    timecardfunction.UpdateAbsenceReason(GradienceGlobal.GlobalEmployeeId, actHrs, dateInsert, deduct,
                                                         notes, currday, totMins, totHrs, fromdatetime, todatetime);
                }

                // The parent time card reloads from the saved data before this form closes.
                usc.LoadTimeCardDetails();
                Close();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does nothing while errorflag is set. Otherwise colorid 1 selects UpdateTime and every
        /// other value selects SaveTime. Exceptions from either call are rethrown to the caller.
        /// </summary>
        private void InsertUpdatePunchTime()
        {

            try
            {

                if (!errorflag)
                {
                    if (colorid == 1)//update condition
                    {
                        UpdateTime();
                    }
                    else //save condition
                    {
                        SaveTime();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the PTO controls from the empPTOHours entry at col, value, row, and copies each
        /// loaded value into its matching upd field so the loaded values stay available. Entry
        /// indices used: 10 absence id, 0 reason, 1 hours, 4 minutes, 5 from time, 6 to time, 3
        /// notes.
        /// </summary>
        private void EnablePTOButtons()
        {
            uscTimeClockTimeCard usc = timeclock;
            try
            {
                absenceId = Convert.ToInt32(usc.timecard.empPTOHours[col, value, row, 10]);
                comboReason.Text = usc.timecard.empPTOHours[col, value, row, 0];
                // A stored reason of "None" is shown as the "---Select---" placeholder, and
                // upddeduct records that placeholder rather than "None".
                if (comboReason.Text == "None") { comboReason.Text = "---Select---"; }
                upddeduct = comboReason.Text;
                txtHours.Text = usc.timecard.empPTOHours[col, value, row, 1];
                // Convert.ToInt32 returns 0 for a null string but throws FormatException for empty
                // or non-numeric text, and the catch below passes that on.
                updhours = Convert.ToInt32(txtHours.Text);
                updactual = updhours;
                txtMinutes.Text = usc.timecard.empPTOHours[col, value, row, 4];
                updminutes = Convert.ToInt32(txtMinutes.Text);
                // Only the clock part of the stored value is written back to the picker.
                dateTimePickerFromTime.Text = Convert.ToDateTime(usc.timecard.empPTOHours[col, value, row, 5]).ToLongTimeString();
                updfromtime = dateTimePickerFromTime.Value;
                dateTimePickerToTime.Text = Convert.ToDateTime(usc.timecard.empPTOHours[col, value, row, 6]).ToLongTimeString();
                updtotime = dateTimePickerToTime.Value;
                richTextBoxNotes.Text = usc.timecard.empPTOHours[col, value, row, 3];
                updnotes = richTextBoxNotes.Text;
                // A Company Holiday entry is read-only here. Every PTO input, Save, Undo, Clear
                // and Remove are disabled, only the in/out pickers stay usable, and insertUpdate
                // is left unchanged.
                if (comboReason.Text == "Company Holiday")
                {
                    linkUndo.Enabled = false;
                    linkClear.Enabled = false;
                    dateTimePickerOuttime.Enabled = true;
                    dateTimePickerIntime.Enabled = true;
                    checkBoxPTO.Enabled = false;
                    checkBoxPTO.Checked = true;
                    comboReason.Enabled = false;
                    txtHours.Enabled = false;
                    txtMinutes.Enabled = false;
                    dateTimePickerFromTime.Enabled = false;
                    dateTimePickerToTime.Enabled = false;
                    richTextBoxNotes.Enabled = false;
                    btnSave.Enabled = false;
                    linkRemove.Enabled = false;
                }
                else
                {
                    // Any other reason becomes editable, with the combo limited to its list
                    // entries. insertUpdate is set to "Update" so SaveAbsenceReason takes the
                    // update path.
                    comboReason.DropDownStyle = ComboBoxStyle.DropDownList;
                    linkUndo.Enabled = false;
                    linkClear.Enabled = false;
                    linkRemove.Enabled = true;
                    dateTimePickerOuttime.Enabled = true;
                    dateTimePickerIntime.Enabled = true;
                    checkBoxPTO.Enabled = false;
                    checkBoxPTO.Checked = true;
                    comboReason.Enabled = true;
                    txtHours.Enabled = true;
                    txtMinutes.Enabled = true;
                    dateTimePickerFromTime.Enabled = true;
                    dateTimePickerToTime.Enabled = true;
                    richTextBoxNotes.Enabled = true;
                    insertUpdate = "Update";
                }
                // Set after all the control assignments above, so this is the value saveon holds
                // once loading ends, whatever the change handlers run by those assignments have
                // written.
                saveon = 2;
            }
            catch
            {
                throw;
            }
        } //EOF EnablePTOButtons

        /// <summary>
        /// saveon becomes 5 when the hover label is red or this cell's bitarray flag is "True", and
        /// 0 otherwise. Unlike the combo and Enter handlers, the previous saveon value plays no
        /// part.
        /// </summary>
        private void dateTimePickerFromTime_ValueChanged(object sender, EventArgs e)
        {
            uscTimeClockTimeCard usc = timeclock;
            if (hoverlabel.BackColor == Color.Red || usc.timecard.bitarray[col, value, row] == "True")
            {
                saveon = 5;
            }
            else
            { saveon = 0; }
        }

        private void dateTimePickerToTime_ValueChanged(object sender, EventArgs e)
        {
            uscTimeClockTimeCard usc = timeclock;
            if (hoverlabel.BackColor == Color.Red || usc.timecard.bitarray[col, value, row] == "True")
            {
                saveon = 5;
            }
            else
            { saveon = 0; }
        }

        /// <summary>
        /// Returns 1 to accept and 0 to reject. Only an out date later than the in date brings up
        /// the Yes/No warning. Example: in on one date at 10 PM and out the next date at 6 AM gives
        /// ts.Days 1, so the user is asked, and No returns 0. Same-day times, an earlier out date
        /// and a blank out picker all return 1.
        /// </summary>
        private int ValidateTime()
        {
            int validflag;
            try
            {
                validflag = 0;
                TimeSpan ts;
                DialogResult result;
                if (dateTimePickerOuttime.CustomFormat != "__:__:__")
                {
                    DateTime dttime = dateTimePickerOuttime.Value;
                    DateTime outdate = dttime.Date;
                    ts = outdate.Subtract(dateTimePickerIntime.Value.Date);
                    if (ts.Days > 0)
                    {
                        result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "NextDayWarning"), "Gradience", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (result == DialogResult.Yes)
                        {
                            validflag = 1;
                        }
                        else
                        {
                            validflag = 0;
                        }
                    }
                    else
                    {
                        validflag = 1;
                    }
                }
                else
                {
                    validflag = 1;
                }
                return validflag;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// This handler and the Enter and KeyPress handlers below only set close to 1 when the user
        /// reaches the absence picker, the notes box or the reason combo.
        /// </summary>
        private void dateTimePickerAbsence_Enter(object sender, EventArgs e)
        {
            close = 1;
        }
        private void richTextBoxNotes_Enter(object sender, EventArgs e)
        {
            close = 1;
        }
        private void richTextBoxNotes_KeyPress(object sender, KeyPressEventArgs e)
        {
            close = 1;
        }
        private void comboReason_Enter(object sender, EventArgs e)
        {
            close = 1;
        }

        /// <summary>
        /// Save is enabled whichever way the box changes. Checking it enables the reason combo and
        /// uses the combo's first item when its text is empty; the hours and minutes boxes stay
        /// disabled in both states. Unchecking it disables every PTO input.
        /// </summary>
        private void checkBoxPTO_CheckedChanged(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
            if (checkBoxPTO.Checked == true)
            {
                comboReason.Enabled = true;
                if (comboReason.Text.ToString() == "") { comboReason.Text = comboReason.Items[0].ToString(); }
                txtHours.Enabled = false;
                txtMinutes.Enabled = false;
                dateTimePickerFromTime.Enabled = true;
                dateTimePickerToTime.Enabled = true;
                richTextBoxNotes.Enabled = true;
            }
            else
            {
                comboReason.Enabled = false;
                txtHours.Enabled = false;
                txtMinutes.Enabled = false;
                dateTimePickerFromTime.Enabled = false;
                dateTimePickerToTime.Enabled = false;
                richTextBoxNotes.Enabled = false;
            }
        }

        /// <summary>
        /// Kept apart from dateTimePickerFromTime_ValueChanged above; this one only enables Save
        /// and leaves saveon alone.
        /// </summary>
        private void dateTimePickerFromTime_ValueChanged_1(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
        }

        private void dateTimePickerToTime_ValueChanged_1(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
        }

        private void txtHours_TextChanged(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
        }

        private void txtMinutes_TextChanged(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
        }

        /// <summary>
        /// Leaves Save disabled once the form has closed.
        /// </summary>
        private void HourOverlayWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            btnSave.Enabled = false;
        }

        /// <summary>
        /// Entering the From picker switches it to a time-only format and updates saveon by the
        /// same rule as the reason combo. It also sets clearval and undoval to "from", so the Clear
        /// and Undo links, enabled here, act on this picker.
        /// </summary>
        private void dateTimePickerFromTime_Enter(object sender, EventArgs e)
        {
            close = 1;
            dateTimePickerFromTime.CustomFormat = "hh:mm ttt";
            if (saveon == 3 || saveon == 5)
            {
                saveon = 5;
            }
            else
            {
                saveon = 0;
            }
            clearval = "from";
            undoval = "from";
            linkClear.Enabled = true;
            linkUndo.Enabled = true;
        }

        /// <summary>
        /// Works like the From picker's Enter handler, with "to" as the Clear and Undo target.
        /// </summary>
        private void dateTimePickerToTime_Enter(object sender, EventArgs e)
        {
            close = 1;
            dateTimePickerToTime.CustomFormat = "hh:mm ttt";
            if (saveon == 3 || saveon == 5)
            {
                saveon = 5;
            }
            else
            {
                saveon = 0;
            }
            clearval = "to";
            undoval = "to";
            linkClear.Enabled = true;
            linkUndo.Enabled = true;
        }
        /// <summary>
        /// Returns 1 as soon as a slot from 0 through 22 is marked "PTO" with a reason other than
        /// Company Holiday, and returns 0 when no slot matches.
        /// </summary>
        private int CheckExistingPTO()
        {
            uscTimeClockTimeCard usc = timeclock;
            int existPTO = 0;
            for (int i = 0; i < 23; i++)
            {
                if (usc.timecard.empTimePTO[col, value, i] == "PTO" && usc.timecard.empPTOHours[col, value, i, 0] != "Company Holiday")
                {
                    existPTO = 1;
                    break;
                }
            }
            return existPTO;
        }

        /// <summary>
        /// Adds one extra in/out row. The main pickers' times go into slot 0 of intime and outtime,
        /// the stored times shift up one slot, slot 0 is cleared, and both main pickers are blanked
        /// for a new entry. MultipleInouts then receives count2 and a point one panel height lower.
        /// count holds the number of rows added, and reaching query disables the link and sets
        /// newflag.
        /// </summary>
        private void linkNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int query = 0;
            int count1 = 0;
            int count2 = 0;
            int pscount = panel1.Height;
            string text;
            int textlen;
            string text1;
            text = dateTimePickerIntime.Value.ToLongTimeString();
            textlen = text.Length;
            text = text.Remove((textlen-3), 3);
            intime[0] = text.ToString();
            text1 = dateTimePickerOuttime.Value.ToLongTimeString();
            text1 = text1.Remove((text1.Length - 3), 3);
            outtime[0] = text1.ToString();
            // White or light-grey labels allow 3 extra in/out rows, others 4. Both derive
            // count1 from count; the latter offset it by one.
            if (hoverlabel.BackColor == Color.White || hoverlabel.BackColor.Name == "ffefefef")
            {
                query = 3;
                count1 = count;
            }
            else
            {
                query = 4;
                count1 = count - 1;
            }
            // Once count equals query, further clicks add nothing; the click that reaches the
            // limit also disables the link below.
            if (count != query)
            {
                switch (count1)
                {
                    // First extra row: the insertion point starts at panel1's location. The new
                    // row does not exist yet, so the shifted times are written to it only after
                    // MultipleInouts runs, in the count == 0 block below.
                    case 0:
                        globalpt.X = panel1.Location.X;
                        globalpt.Y = panel1.Location.Y;
                        intime[1] = intime[0];
                        outtime[1] = outtime[0];
                        intime[0] = null;
                        outtime[0] = null;
                        count2 = 1;
                        dateTimePickerIntime.CustomFormat = "__:__:__";
                        dateTimePickerOuttime.CustomFormat = "__:__:__";
                        break;
                    // Existing extra rows are customPanelInOut.Controls 3 and 4, each with its in
                    // picker at child index 2 and its out picker at child index 3. They receive
                    // the shifted times before MultipleInouts runs.
                    case 1:
                        count2 = 2;
                        intime[2] = intime[1];
                        outtime[2] = outtime[1];
                        intime[1] = intime[0];
                        outtime[1] = outtime[0];
                        intime[0] = null;
                        outtime[0] = null;
                        ((DateTimePicker)customPanelInOut.Controls[3].Controls[2]).Value = Convert.ToDateTime(intime[1]);
                        ((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Value = Convert.ToDateTime(outtime[1]);
                        dateTimePickerIntime.CustomFormat = "__:__:__";
                        dateTimePickerOuttime.CustomFormat = "__:__:__";
                        break;
                    case 2:
                        count2 = 3;
                        intime[3] = intime[2];
                        outtime[3] = outtime[2];
                        intime[2] = intime[1];
                        outtime[2] = outtime[1];
                        intime[1] = intime[0];
                        outtime[1] = outtime[0];
                        intime[0] = null;
                        outtime[0] = null;
                        ((DateTimePicker)customPanelInOut.Controls[3].Controls[2]).Value = Convert.ToDateTime(intime[1]);
                        ((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Value = Convert.ToDateTime(outtime[1]);
                        ((DateTimePicker)customPanelInOut.Controls[4].Controls[2]).Value = Convert.ToDateTime(intime[2]);
                        ((DateTimePicker)customPanelInOut.Controls[4].Controls[3]).Value = Convert.ToDateTime(outtime[2]);
                        dateTimePickerIntime.CustomFormat = "__:__:__";
                        dateTimePickerOuttime.CustomFormat = "__:__:__";
                        break;
                }

                // Each click moves the insertion point one panel1 height further down.
                globalpt.Y = globalpt.Y + pscount;
                MultipleInouts(globalpt, count2);
                if (count == 0)
                {
                    ((DateTimePicker)customPanelInOut.Controls[3].Controls[2]).Value = Convert.ToDateTime(intime[1]);
                    ((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Value = Convert.ToDateTime(outtime[1]);
                }
                // Example for a white label: clicks at count 0, 1 and 2 give count1 0, 1 and 2 and
                // count2 1, 2 and 3. After the third click count is 3, which equals query, so the
                // link is disabled.
                count += 1;
                if (count == query)
                {
                    newflag = true;
                    linkNew.Enabled = false;
                }
            }
        }
    }
}
