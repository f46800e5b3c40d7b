/*
 * Handles the Save button and the value changes of the in and out time pickers on this form. The
 * picker handlers check an edited in or out time against its pair and against nearby punches. On a
 * conflict they revert or shift the picker text, then copy the pair into the shared arrays
 * check_in, check_out and id and set saveon. Slot 0 of those arrays is the main
 * dateTimePickerIntime/dateTimePickerOuttime pair, and a row at child index i of customPanelInOut
 * maps to slot i-2. A picker whose CustomFormat is "__:__:__" counts as empty. btnSave_Click reads
 * saveon to choose between PTO validation, writing punch times, saving an absence reason and
 * closing the window.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;

namespace SytaNix
{
	public partial class HourOverlayWindow : System.Windows.Forms.Form
    {
        #region 'Event Handler
	
        /// <summary>
        /// Each saveon mode takes its own path: 0 saves only a PTO absence, 1 shows the
        /// empty-in-time message, 2 just closes, 3 writes punch times, and 5 writes punch times and
        /// then any PTO absence. The window closes only when the steps of that path left errorflag
        /// false. Values not listed, such as 4, do nothing and leave the window open.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                switch (saveon)
                {
                    // errorflag is reset first because validatePTOControls only sets it; a stale
                    // true from an earlier click would otherwise block the save.
                    case 0:
                        errorflag = false;
                        validatePTOControls();
                        // With PTO unchecked and no error, nothing is saved and the window stays
                        // open.
                        if (checkBoxPTO.Checked && !errorflag)
                        {
                            SaveAbsenceReason();
                            Close();
                        }
                        break;
                    // Mode 1 never saves or closes; the user must change a time first.
                    case 1:
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                    case 2:
                        Close();
                        break;
                    // Mode 3 writes punch times only; PTO controls are neither validated nor
                    // saved.
                    case 3:
                        errorflag = false;
                        InsertUpdatePunchTime();
                        if (!errorflag)
                        {
                            Close();
                        }
                        break;
                        
                    // Both branches of mode 5 run the same steps: validate PTO, write punch times,
                    // then save the absence reason if PTO is checked. Any flagged error breaks out
                    // before Close, so the user can correct the input.
                    case 5:
                        errorflag = false;
                        if (insertUpdate == "Update")
                        {
                            validatePTOControls();
                            if (errorflag)
                            {
                                //no need to proceed
                                break;
                            }
                            else
                            {
                                InsertUpdatePunchTime();
                                if (errorflag)
                                    break;
                                if (checkBoxPTO.Checked && !errorflag) SaveAbsenceReason();
                            }
                        }
                        else
                        {
                            validatePTOControls();
                            if (errorflag == false)
                            {
                                InsertUpdatePunchTime();
                                if (errorflag)
                                    break;
                                if (checkBoxPTO.Checked && !errorflag) SaveAbsenceReason();
                            }
                            else
                                break;
                        }
                        // Reached only when every step of mode 5 left errorflag false.
                        Close();
                        break;
                       
                }
                
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                // Typed exceptions go to ExceptionPolicy under a named policy, then the message
                // found by key through ErrorMsg is shown; the window stays open.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any other exception shows its own message and is not passed to an exception
                // policy.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Checks the main out time against the main in time and against the next punch found later
        /// on the card. It shifts or restores the out picker on a conflict, then stores the pair in
        /// slot 0 and sets saveon.
        /// </summary>
        private void dateTimePickerOuttime_ValueChanged(object sender, System.EventArgs e)
        {
            uscTimeClockTimeCard tc = timeclock;
            try
            {
                // The result of this call is discarded, so the line changes no state.
                //Here need to compare from time, so that user will not input wrong time as always
                int intflag = 0;
                // time and flag are set on every change, before any check runs.
                time = dateTimePickerOuttime.Text;
                flag = 1;
                int dtdiff = 0;
                // colorid 1 selects the full check of the main pair. Any other value either
                // prepares a blank in picker or hands the work to CompareTime.
                if (colorid == 1)
                {
                    
                    // When the in picker is blank this whole block is skipped, so check_in,
                    // check_out and saveon stay as they were.
                    if (dateTimePickerIntime.CustomFormat != "__:__:__")
                    {
                        DateTime inDateTime;
                        // outDateTime is captured before any change below, so the later
                        // comparisons use the value the user picked, not the corrected one.
                        DateTime outDateTime = System.Convert.ToDateTime(dateTimePickerOuttime.Text);

                        dtdiff = outDateTime.CompareTo(inDateTime = System.Convert.ToDateTime(dateTimePickerIntime.Text));
                        // For equal in and out times the out time is pushed forward. Example: in
                        // and out both 08:00 on celldate, with the picker date not before
                        // outdate[0], gives an out of 08:00 on the day after celldate.
                        if (dtdiff == 0)
                        {
                            // When the out picker's date is before the stored out date, out
                            // becomes the in time plus one minute on the in date instead. Writing
                            // Text inside this handler can raise ValueChanged again, which checks
                            // the new value.
                            if (dateTimePickerOuttime.Value.Date < System.Convert.ToDateTime(outdate[0]).Date)
                            {
                                dateTimePickerOuttime.Text = dateTimePickerIntime.Value.Date.ToShortDateString() + " " + dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
                                
                            }
                            else
                            {
                                dateTimePickerOuttime.Text = celldate.AddDays(1).ToShortDateString() + " " + dateTimePickerIntime.Value.ToLongTimeString();
                            }
                        }

                        int i, j;
                        // Scans hours after row up to 23. Within an hour it walks slots 0 to 9
                        // until the first empty one, so inDateTime ends as the last filled slot of
                        // the first hour that has any. Example: row 9, hour 10 empty, hour 11 with
                        // slots 0 and 1 filled gives hour 11 slot 1 on celldate. If nothing is
                        // found, inDateTime keeps the in picker time.
                        for (i = (row + 1); i < 24; i++)
                        {
                            for (j = 0; j < 10; j++)
                            {
                                // An empty string and null both count as no punch and end the walk
                                // through that hour.
                                if (tc.timecard.empInTime[col, value, i, j] != "" && tc.timecard.empInTime[col, value, i, j] != null)
                                {
                                    inDateTime = System.Convert.ToDateTime(celldate.ToShortDateString() + " " + tc.timecard.empInTime[col, value, i, j]);
                                    intflag = 1;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            if (intflag == 1)
                            {
                              break;
                            }
                        }

                        // A later punch was found, so the out time is checked against it rather
                        // than against the in picker.
                        if (inDateTime != System.Convert.ToDateTime(dateTimePickerIntime.Text))
                        {
                            dtdiff = 0;
                            // dtdiff stays 0 when the out date is after that punch's date, so that
                            // case falls to the dtdiff == 0 branch. Example: out on day 2 and the
                            // next in on day 1 at 23:00 give dtdiff 0, and the stored out time is
                            // restored.
                            if (outDateTime.Date <= inDateTime.Date)
                            {
                                dtdiff = outDateTime.CompareTo(inDateTime);
                            }
                            System.Windows.Forms.DialogResult Result;
                            // An out time later than the next punch's in time is refused.
                            if (dtdiff > 0)
                            {
                                Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                if (Result == DialogResult.OK)
                                {
                                    // The string "null" marks a missing stored out time; in that
                                    // case out becomes the in time plus one minute instead of
                                    // being restored.
                                    if (outtime[0] == "null")
                                    {
                                        dateTimePickerOuttime.Text = dateTimePickerIntime.Value.Date.ToShortDateString() + " " + this.dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
                                    }
                                    else
                                    {
                                        dateTimePickerOuttime.Text = outdate[0] + " " + outtime[0];
                                    }
                                }
                            }
                            else if (dtdiff == 0)
                            {
                                // Reached when out equals the next punch or lies on a later date;
                                // the out picker is set back to the stored outdate[0] and
                                // outtime[0].
                                dateTimePickerOuttime.Text = outdate[0] + " " + outtime[0];
                            }
                        }
                        else if (dateTimePickerIntime.Text == dateTimePickerOuttime.Text)
                        {
                            // With no later punch and identical texts, out moves to the day after
                            // celldate, one minute past the in time.
                            dateTimePickerOuttime.Text = celldate.AddDays(1).ToShortDateString() + " " + dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
                        }
                        else if (dateTimePickerOuttime.Value < dateTimePickerIntime.Value)
                        {
                            
                            // An out time earlier than in is taken as crossing midnight and moved
                            // to the next day with its time kept. Example: in 22:00 and out 02:00
                            // give an out of 02:00 on the day after celldate.
                            dateTimePickerOuttime.Text = celldate.AddDays(1).ToShortDateString() + " " + dateTimePickerOuttime.Value.ToLongTimeString();
                        }

                        // Both values are read back from the pickers after every change above, so
                        // slot 0 holds the final pair.
                        check_in[0] = System.Convert.ToDateTime(dateTimePickerIntime.Text);
                        check_out[0] = System.Convert.ToDateTime(dateTimePickerOuttime.Text);
                        id[0] = punchid[0];
                        // Modes 0 and 5 become 5 so Save still runs the PTO steps; any other mode
                        // becomes 3.
                        if (saveon == 0 || saveon == 5)
                            saveon = 5;
                        else
                            saveon = 3;
                    }
                }
                else
                {
                    // A blank in picker has its range limited by RestrictDateTimePicker for this
                    // row. The out picker shares that minimum and is preset to the last second of
                    // celldate.
                    if (dateTimePickerIntime.CustomFormat == "__:__:__")
                    {
                        RestrictDateTimePicker(row, dateTimePickerIntime, dateTimePickerOuttime);
                        dateTimePickerOuttime.MinDate = dateTimePickerIntime.MinDate;
                        dateTimePickerOuttime.Text = celldate.ToShortDateString() + " 11:59:59 PM";
                    }
                    else
                    {
                        // Both pickers set and colorid not 1: the comparison is done by
                        // CompareTime.
                        CompareTime();
                    }
                }
                // subtractval 1 lets dtpintime_ValueChanged do its checks; while it is 0 that
                // handler skips them.
                subtractval = 1;
                // linkNew is enabled only once the out picker shows a time; Save is enabled every
                // time this point is reached.
                if (dateTimePickerOuttime.CustomFormat != "__:__:__")
                {
                    linkNew.Enabled = true;
                }
                btnSave.Enabled = true;
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Checks an in time edited on a panel row against its own out time and the previous slot's
        /// out time, and reverts the picker on a conflict. It then stores the row at slot i-2 of
        /// check_in, check_out and id. Rows start at child index 3; in each row, child 2 is the in
        /// picker and child 3 the out picker.
        /// </summary>
        private void dtpintime_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // While hoverlabel is LemonChiffon or subtractval is 0 no check runs, but Save is
                // still enabled below.
                if (hoverlabel.BackColor != Color.LemonChiffon && subtractval != 0)
                {
                    int temp = 0;
                    string selectedtimevalue = ((DateTimePicker)sender).Text;
                    int i = 0;
                    // The row is found by matching its in picker text with the sender's text, so
                    // the first row showing the same text wins. If none matches, i ends at
                    // Controls.Count and the indexer below throws, which the general catch
                    // reports.
                    for (i = 3; i < customPanelInOut.Controls.Count; i++)
                    {
                        if (customPanelInOut.Controls[i].Controls[2].Text == selectedtimevalue)
                        {
                            time = customPanelInOut.Controls[i].Controls[2].Text;
                            break;
                        }
                    }
                    // i1 keeps the parsed edited in time and is used again by the previous-slot
                    // check further down.
                    DateTime i1 = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                    DateTime i2 = new DateTime();
                    

                    // Both row pickers are set.
                    if (((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).CustomFormat != "__:__:__" && ((DateTimePicker)customPanelInOut.Controls[i].Controls[2]).CustomFormat != "__:__:__")
                    {
                      // With identical in and out texts, in is moved to one minute before out; the
                      // check arrays are not updated on this path.
                      if (((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).Text == ((DateTimePicker)customPanelInOut.Controls[i].Controls[2]).Text)
                        {
                            System.Windows.Forms.DialogResult Result;
                            Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantLessOtherOutTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            if (Result == DialogResult.OK)
                            {
                                ((DateTimePicker)customPanelInOut.Controls[i].Controls[2]).Text = ((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).Value.AddMinutes(-1).ToShortDateString() + " " + ((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).Value.AddMinutes(-1).ToLongTimeString();
                            }
                        }
                        else
                        {
                            i2 = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                            // An in time on a different date from out is moved onto celldate at
                            // the same time of day before the comparison, and i1 is parsed again.
                            if (i1.Date != i2.Date)
                            {   
                                customPanelInOut.Controls[i].Controls[2].Text = celldate.ToShortDateString() + " " + i1.ToLongTimeString();
                                i1 = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                            }
                            temp = i1.CompareTo(i2);

                            // An in time later than out is restored from slot i-2 of indate and
                            // intime after the message. Example: the row at i = 3 uses slot 1.
                            if (temp > 0)
                            {
                                System.Windows.Forms.DialogResult Result;
                                Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantGrtrOutTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                                if (Result == DialogResult.OK)
                                {
                                    customPanelInOut.Controls[i].Controls[2].Text = indate[i - 2] + " " + intime[i - 2];
                                }
                            }


                            // Stored values are read back from the pickers, so a reverted in time
                            // is what gets recorded.
                            check_in[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                            check_out[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                            id[i - 2] = punchid[i - 2];
                            // Mode 0 becomes 5; any other mode, 5 included, becomes 3, so a later
                            // Save skips the PTO steps.
                            if (saveon == 0)
                                saveon = 5;
                            else
                                saveon = 3;
                        }

                    }
                    else if (((DateTimePicker)customPanelInOut.Controls[i].Controls[2]).CustomFormat != "__:__:__")
                    {

                        // Only the in picker is set, so the row is stored with a fixed out of
                        // 1900-01-01 midnight.
                        check_in[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text) ;
                        check_out[i - 2] = System.Convert.ToDateTime("01/01/1900 12:00:00 AM");
                        id[i - 2] = punchid[i - 2];
                        if (saveon == 0)
                            saveon = 5;
                        else
                            saveon = 3;
                    }
                        
                    else if (outtime[1] == "null" && intime[1] != "null")
                    {
                        
                        // The row's in picker is blank and slot 1 has an in time but no out time,
                        // so the main in picker is checked instead. If it is earlier than slot 1's
                        // in time, it is restored from slot 0, and slot 0 is stored either way.
                        DateTime indate_intime = System.Convert.ToDateTime(indate[1] + " " + intime[1]);
                        i1 = System.Convert.ToDateTime(dateTimePickerIntime.Text);
                        temp = DateTime.Compare(i1, indate_intime);
                        if (temp < 0)
                        {
                            System.Windows.Forms.DialogResult Result;
                            Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantGrtrthanotherInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            if (Result == DialogResult.OK)
                            {
                                dateTimePickerIntime.Text = indate[0] + " " + intime[0];
                            }
                        }

                        check_in[0] = System.Convert.ToDateTime(dateTimePickerIntime.Text) ;
                        check_out[0] = System.Convert.ToDateTime("01/01/1900 12:00:00 AM");
                        id[0] = punchid[0];
                        if (saveon == 0)
                            saveon = 5;
                        else
                            saveon = 3;
                    }
                    else
                    {
                        // Otherwise the row has no in time and nothing is stored.
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    // Slot i-3 is the slot before this row; for i = 3 it is slot 0, the main pair.
                    // The check runs only when that slot has stored in and out values; the "null"
                    // string counts as no out time.
                    if (i != customPanelInOut.Controls.Count && outtime[i - 3] != null && outtime[i - 3] != "null" && intime[i - 3] != null)
                    {
                        DateTime previousOut = System.Convert.ToDateTime(outdate[i - 3] + " " + outtime[i - 3]);

                        // An out time equal to 0001-01-01 midnight, the DateTime default, counts
                        // as no previous out, and the check is skipped.
                        if (previousOut != System.Convert.ToDateTime("01/01/0001 12:00:00 AM"))
                        {
                            // i1 is the in time parsed before any revert above, or the main in
                            // time when the slot-1 branch ran. An in time earlier than the
                            // previous out time is reverted, and the row is stored again.
                            temp = i1.CompareTo(previousOut);
                            if (temp < 0)
                            {
                                System.Windows.Forms.DialogResult Result;
                                Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantGrtrOutTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                if (Result == DialogResult.OK)
                                {
                                    customPanelInOut.Controls[i].Controls[2].Text = indate[i - 2] + " " + intime[i - 2];
                                }
                            }

                            check_in[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text) ;
                            check_out[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                            id[i - 2] = punchid[i - 2];
                            if (saveon == 0)
                                saveon = 5;
                            else
                                saveon = 3;
                        }
                    }
                    else if (((DateTimePicker) customPanelInOut.Controls[i].Controls[2]).CustomFormat == "__:__:__")
                    {
                        // The previous slot has no stored values and the row's in picker is blank,
                        // so only the message is shown.
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                // Runs whether or not the guarded block ran.
                subtractval = 1;
                btnSave.Enabled = true;
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Checks an out time edited on a panel row against the row's in time and the next slot's
        /// stored in time, stores the row at slot i-2, and sets saveon. Unlike the in-time handler,
        /// it ignores subtractval.
        /// </summary>
        private void dtpoutime_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (hoverlabel.BackColor != Color.LemonChiffon)
                {
                    int temp = 0;
                    DateTime dt = DateTime.Now;
                    string selectedtime = ((DateTimePicker)sender).Text;
                    int i = 0;
                    // The row is found by matching its out picker text. A matching picker that is
                    // blank gets a visible date and time format before its text is copied into
                    // time.
                    for (i = 3; i < customPanelInOut.Controls.Count; i++)
                    {
                        if (customPanelInOut.Controls[i].Controls[3].Text == selectedtime)
                        {
                            if (((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).CustomFormat == "__:__:__")
                            {
                                ((DateTimePicker)customPanelInOut.Controls[i].Controls[3]).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                            }
                            time = customPanelInOut.Controls[i].Controls[3].Text;
                            break;
                        }
                    }
                    // Here emptiness is read from the in picker's text rather than from its
                    // CustomFormat.
                    if (customPanelInOut.Controls[i].Controls[2].Text != "__:__:__")
                    {
                        DateTime i2 = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                        dt = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                        // An out time on a different date from in is moved onto celldate at the
                        // same time of day, and dt is parsed again.
                        if (dt.Date != i2.Date)
                        {
                            customPanelInOut.Controls[i].Controls[3].Text = celldate.ToShortDateString() + " " + dt.ToLongTimeString();
                            dt = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                        }

                        temp = dt.CompareTo(i2);

                        // An out time earlier than in only shows a message; nothing is reverted
                        // and the row is still stored.
                        if (temp < 0)
                        {
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }


                        check_in[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                        check_out[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                        id[i - 2] = punchid[i - 2];
                        if (saveon == 0)
                            saveon = 5;
                        else
                            saveon = 3;
                    }
                    else
                    {
                        // The in picker is blank, so after the message it is refilled from slot
                        // i-2 of indate and intime; nothing is stored on this path.
                        DialogResult Result;
                        Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantEmptyOutTimeThere"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        if (Result == DialogResult.OK)
                        {
                            customPanelInOut.Controls[i].Controls[2].Text = indate[i - 2] + " " + intime[i - 2];
                        }
                    }

                    // Compares the out time with slot i - 1. When the in picker was blank, dt
                    // still holds the time this handler started.
                    if (intime[i - 1] != "null" && intime[i - 1] != null)
                    {
                        // Slot i-1 holds the next row: the row at i = 3 is stored in slot 1 and
                        // compared with slot 2.
                        DateTime i2 = System.Convert.ToDateTime(indate[i - 1] + " " + intime[i - 1]);
                        temp = dt.CompareTo(i2);
                        // An out time equal to or later than the next stored in time is restored
                        // from slot i-2 of outdate and outtime, and the row is stored again.
                        if (temp >= 0)
                        {
                            DialogResult Result;
                            Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantGrtrOtherInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            if (Result == DialogResult.OK)
                            {
                                customPanelInOut.Controls[i].Controls[3].Text = outdate[i - 2] + " " + outtime[i - 2];
                            }
                        }

                        check_in[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[2].Text);
                        check_out[i - 2] = System.Convert.ToDateTime(customPanelInOut.Controls[i].Controls[3].Text);
                        id[i - 2] = punchid[i - 2];
                        // Mode 0 becomes 5; any other mode becomes 3.
                        if (saveon == 0)
                            saveon = 5;
                        else
                            saveon = 3;
                    }
                    else if (customPanelInOut.Controls[i].Controls[2].Text == "__:__:__" && customPanelInOut.Controls[i].Controls[3].Text != "__:__:__")
                    {
                        DialogResult Result;

                        // With no next in time, a blank in picker and a set out time, the in
                        // picker is preset to the last second of celldate.
                        Result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InTimeCantEmptyOutTimeThere"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        if (Result == DialogResult.OK)
                        {
                            customPanelInOut.Controls[i].Controls[2].Text = celldate.ToShortDateString() + " 11:59:59 PM";
                        }
                    }
                }
                // Save is enabled even when a message turned the edit down.
                subtractval = 1;
                btnSave.Enabled = true;
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Exp)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(Exp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Exp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
