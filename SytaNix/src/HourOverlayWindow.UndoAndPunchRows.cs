/*
 * Restores punch editors to their saved values on undo, gathers one timecard cell's punches into
 * per-slot arrays, and builds an extra in/out row for each further punch. GetTime walks
 * timeclock.timecard's in-time, out-time and punch-id arrays, indexed [col, value, row, slot]. It
 * fills intime, indate, outtime, outdate and punchid, raises count, and calls MultipleInouts for
 * each punch after the first found in the cell's own row; MultipleInouts adds a panel to
 * customPanelInOut and records check_in and check_out. linkUndo_Click later reads those same
 * arrays and counters, together with undoval, time and flag, to put one picker back, and depends
 * on the child order MultipleInouts uses. The remaining click handlers only call FixWindow and
 * report errors.
 */
namespace SytaNix
{
    #region Namespace Declarations

    using System;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using CDOGBE = QuaviVik;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using BLLGBE = BLLSytaNix;
    using CustomPanel;
    using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

    #endregion Namespace Declarations

    /// <summary>
    /// Create row wise editable timecard
    /// </summary>
    public partial class HourOverlayWindow : Form
    {
        #region Event Handlers

        /// <summary>
        /// Handles the Click event of the linkUndo control.
        /// Implements Undo functionality in HourOverlay form
        /// </summary>
        private void linkUndo_Click(object sender, System.EventArgs e)
        {
            // Puts back the one picker named by undoval. "In" and "Out" target an added row, "in"
            // and "out" target the first row (Controls[0]), and "from" and "to" target the PTO
            // pickers. A row picker is found by comparing its displayed Text with time, then
            // restored from the arrays GetTime filled. The matching check_in or check_out entry is
            // also reset to the restored value.
            int i = 0;
            try
            {
                // count is the number of punches GetTime found in the cell. Above one, added rows
                // exist and are searched first; otherwise only the first row and the PTO pickers
                // can be targets.
                if (count > 1)
                {
                    // Children from position 3 on are treated as rows laid out as MultipleInouts
                    // builds them: two labels, then the in picker (Controls[2]) and the out picker
                    // (Controls[3]). Position i is restored from array entry i - 2, so position 3
                    // uses entry 1 and position 4 uses entry 2. The first match ends the loop.
                    for (i = 3; i < customPanelInOut.Controls.Count; i++)
                    {
                        // String equality is case-sensitive, so only undoval exactly "In" reaches
                        // this branch; lowercase "in" is handled for the first row further down.
                        // If two pickers show the same text, the first one in child order is
                        // restored.
                        if (undoval == "In" && customPanelInOut.Controls[i].Controls[2].Text == time )
                        {
                            // The literal text "null" marks a saved side with no value. The picker
                            // then shows the underscore placeholder, and check_in is left
                            // unchanged.
                            if (intime[i - 2] == "null")
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[2])).CustomFormat = "__:__:__";
                                break;
                            }
                            else
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[2])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[2])).Text = indate[i - 2] + " " + intime[i - 2];
                                // Convert.ToDateTime parses with the current culture, and indate
                                // comes from ToShortDateString in that same culture. A string that
                                // cannot be parsed raises FormatException, which only the general
                                // catch below handles.
                                check_in[i - 2] = System.Convert.ToDateTime(indate[i - 2] + " " + intime[i - 2]);
                                break;
                            }
                        }
                        else if (undoval == "Out" && customPanelInOut.Controls[i].Controls[3].Text == time)
                        {
                            // Same restore for the out side, reading outtime and outdate and
                            // resetting check_out.
                            if (outtime[i - 2] == "null")
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[3])).CustomFormat = "__:__:__";
                                break;
                            }
                            else
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[3])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                                ((DateTimePicker)(customPanelInOut.Controls[i].Controls[3])).Text = outdate[i - 2] + " " + outtime[i - 2];
                                check_out[i - 2] = System.Convert.ToDateTime(outdate[i - 2] + " " + outtime[i - 2]);
                                break;
                            }
                        }
                    }
                    // flag gates the first-row undo when added rows exist. It is cleared below
                    // only on the "out" path, so after an "in" undo the first row stays eligible.
                    if (flag == 1)
                    {
                        // In the first row the in picker is child 1 and the out picker is child 0,
                        // the reverse of the added rows' layout.
                        if (undoval == "in" && customPanelInOut.Controls[0].Controls[1].Text == time)
                        {
                            // When the stored in side is "null", the in picker shows the placeholder
                            // and check_in is not restored.
                            if (intime[0] == "null")
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).CustomFormat = "__:__:__";
                            }
                            else
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).Text = indate[0] + " " + intime[0];
                                check_in[0] = System.Convert.ToDateTime(indate[0] + " " + intime[0]);
                            }
                        }
                        else if (undoval == "out")
                        {
                            // Unlike the in case, the text match is tested inside this branch.
                            // flag is therefore reset whenever undoval is "out", even when the
                            // first row's out picker does not show time.
                            if (customPanelInOut.Controls[0].Controls[0].Text == time)
                            {
                                // A "null" in side also blanks the out picker, so an out time is
                                // restored only when both saved sides hold values.
                                if (intime[0] == "null")
                                {
                                    ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "__:__:__";
                                }
                                else if (outtime[0] == "null")
                                {
                                    ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "__:__:__";
                                }
                                else
                                {
                                    ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                                    ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).Text = outdate[0] + " " + outtime[0];
                                    check_out[0] = System.Convert.ToDateTime(outdate[0] + " " + outtime[0]);
                                }
                            }
                            flag = 0;
                        }
                    }
                    // In this multi-row path the PTO pickers are restored only while checkBoxPTO
                    // is checked; the single-row path below restores them without that check.
                    if (checkBoxPTO.Checked)
                    {
                        if (undoval == "from")
                        {
                            // Converting "01/01/0001 12:00:00 AM" gives midnight on the first day
                            // of year one, which equals default(DateTime). A default-valued
                            // updfromtime is therefore treated as unset, and the current time is
                            // used instead.
                            if (updfromtime != System.Convert.ToDateTime("01/01/0001 12:00:00 AM"))
                            {
                                dateTimePickerFromTime.Value = updfromtime;
                            }
                            else
                            {
                                // DateTimePicker.Value must lie between the picker's MinDate and
                                // MaxDate, so the default date cannot be written there; Now keeps
                                // the value in range.
                                dateTimePickerFromTime.Value = System.DateTime.Now;
                            }
                        }
                        else if (undoval == "to")
                        {
                            // Same fallback for the to picker using updtotime.
                            if (updtotime != System.Convert.ToDateTime("01/01/0001 12:00:00 AM"))
                            {
                                dateTimePickerToTime.Value = updtotime;
                            }
                            else
                            {
                                dateTimePickerToTime.Value = System.DateTime.Now;
                            }
                        }
                    }
                }
                else
                {
                    // With one punch or none, only the first row and the PTO pickers exist.
                    // undoval is compared in lowercase here, and the PTO restores do not depend on
                    // checkBoxPTO.
                    if (undoval == "in")
                    {
                        if (intime[0] == "null")
                        {
                            ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).CustomFormat = "__:__:__";
                        }
                        else
                        {
                            ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                            // Reached only when intime[0] is not the text "null". A null reference
                            // also gets the placeholder, overriding the format set on the line
                            // above.
                            if (intime[0] == null)
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).CustomFormat = "__:__:__";
                            }
                            else
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[1])).Text = indate[0] + " " + intime[0];
                                check_in[0] = System.Convert.ToDateTime(indate[0] + " " + intime[0]);
                            }
                        }
                    }
                    else if (undoval == "out")
                    {
                        // The out side mirrors the in side. The "null" text and a null reference
                        // both show the placeholder; anything else is parsed together with outdate
                        // and written to check_out[0].
                        if (outtime[0] == "null")
                        {
                            ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "__:__:__";
                        }
                        else
                        {
                            ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "MM/dd/yyyy hh:mm ttt";
                            if (outtime[0] == null)
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).CustomFormat = "__:__:__";
                            }
                            else
                            {
                                ((DateTimePicker)(customPanelInOut.Controls[0].Controls[0])).Text = outdate[0] + " " + outtime[0];
                                check_out[0] = System.Convert.ToDateTime(outdate[0] + " " + outtime[0]);
                            }
                        }
                    }
                    else if (undoval == "from")
                    {
                        if (updfromtime != System.Convert.ToDateTime("01/01/0001 12:00:00 AM"))
                        {
                            dateTimePickerFromTime.Value = updfromtime;
                        }
                        else
                        {
                            dateTimePickerFromTime.Value = System.DateTime.Now;
                        }
                    }
                    else if (undoval == "to")
                    {
                        if (updtotime != System.Convert.ToDateTime("01/01/0001 12:00:00 AM"))
                        {
                            dateTimePickerToTime.Value = updtotime;
                        }
                        else
                        {
                            dateTimePickerToTime.Value = System.DateTime.Now;
                        }
                    }
                }
                // Clearing undoval makes a repeated click match no branch, so nothing is restored
                // again until undoval is set anew.
                undoval = "";
            }//try
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                // Each listed exception type is passed to the exception-handling policy under its
                // own policy name, then shown through BLLGBEUtilities.ErrorMsg with the
                // application path. The general System.Exception catch must stay last.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                // Any other exception, including FormatException from Convert.ToDateTime, is shown
                // with its raw message, and no policy is run.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The method gets time for the existing values.
        /// </summary>
        private void GetTime()
        {
            // Fills the per-slot arrays for the cell addressed by col, value and row, using 24
            // rows and 10 slots per row. It follows punches that start in an earlier row or end in
            // a later one, and finally reaches into the neighbouring day cell when slot 0 is still
            // open. Arrays are written only where a value is found, and this method does not clear
            // them first.
            uscTimeClockTimeCard obj = timeclock;            
            // globalpt starts at panel1's position. Each added row moves it down one panel height,
            // so rows stack below the first.
            globalpt.X = panel1.Location.X;
            globalpt.Y = panel1.Location.Y;

            int panelheight = this.panel1.Height;
            // checknull is set once a copy from an earlier row hits an empty slot. It is not reset
            // inside the method, so once it is 1, later backward scans stop after the first row
            // they check.
            int checknull = 0;
            // j is declared at method scope because the forward out-time scan advances it inside
            // its own loop body.
            int j = 0;

            // Each slot falls into one of three cases. A non-empty in time means the punch starts
            // in this row. An empty-string in time means it began in an earlier row. A null in
            // time ends the scan, except in the red-label case.
            for (int line = 0; line < 10; line++)
            {
                // First case: the punch starts in this row. count is bumped, and the in time, the
                // cell's date and the punch id are copied.
                if (obj.timecard.empInTime[col, value, row, line] != null && obj.timecard.empInTime[col, value, row, line] != "")
                {
                    count++;

                    intime[line] = obj.timecard.empInTime[col, value, row, line];
                    indate[line] = celldate.ToShortDateString();                    
                    punchid[line] = obj.timecard.empPunchId[col, value, row, line];
                    
                    // The literal "null" out text is copied without an outdate, so the picker
                    // later shows the placeholder for it.
                    if (obj.timecard.empOutTime[col, value, row, line] == "null")
                    {
                        outtime[line] = obj.timecard.empOutTime[col, value, row, line];
                    }
                    else if (obj.timecard.empOutTime[col, value, row, line] != null
                        && obj.timecard.empOutTime[col, value, row, line] != "" && System.Convert.ToDateTime(obj.timecard.empOutTime[col, value, row, line]) >= System.Convert.ToDateTime(obj.timecard.empInTime[col, value, row, line]))
                    {
                        // An out time at or after the in time closes the punch in this slot, for
                        // example in 09:00 and out 17:30. An out time earlier than the in time,
                        // such as in 10:00 and out 09:00, matches none of these branches and
                        // leaves outtime[line] as it was.
                        outtime[line] = obj.timecard.empOutTime[col, value, row, line];
                        outdate[line] = celldate.ToShortDateString();
                    }
                    else if (obj.timecard.empOutTime[col, value, row, line] == "")
                    {
                        // An empty out time means the punch closes in a later row. Later rows are
                        // scanned, and in the first row whose slot-0 out is not null, the first
                        // slot with an empty in time and a non-empty out time supplies the out.
                        // Example: in 08:00 at row 8, and row 12 slot 0 with in "" and out 12:05,
                        // gives outtime 12:05 on the cell's date.
                        for (int i = row + 1; i < 24; i++)
                        {
                            if (obj.timecard.empOutTime[col, value, i, 0] != null)
                            {
                                for (int k = 0; k < 10; k++)
                                {
                                    if (obj.timecard.empInTime[col, value, i, k] == "")
                                    {
                                        if (obj.timecard.empOutTime[col, value, i, k] != "")
                                        {
                                            outtime[line] = obj.timecard.empOutTime[col, value,i, k];
                                            outdate[line] = celldate.ToShortDateString();
                                            break;
                                        }
                                    }
                                }
                            }
                            // The row loop stops once an out time is set. An outtime[line] left
                            // from earlier contents also stops it after the first row.
                            if (outtime[line] != null)
                            {
                                break;
                            }
                        }
                    }

                    // The first punch uses the existing panel1; each later one moves globalpt down
                    // one panel height and gets a row from MultipleInouts. With panel1 at Y 10 and
                    // height 45, the second punch's row sits at Y 55 and the third at Y 100.
                    if (count > 1)
                    {
                        globalpt.Y = globalpt.Y + panelheight;
                        MultipleInouts(globalpt, line);
                    }                    
                }
                else if (obj.timecard.empInTime[col, value, row, line] == "")
                {
                    // Second case: the slot continues a punch from an earlier row. Rows are
                    // scanned backwards to the nearest one with an in time at this slot. From
                    // there, each following slot with an in time is copied into the same slot
                    // index, with its out time only when that is at or after its in time. count is
                    // not changed and no rows are built here.
                    for (int i = row - 1; i >= 0; i--)
                    {
                        if (obj.timecard.empInTime[col, value, i, line] != null && obj.timecard.empInTime[col, value, i, line] != "")
                        {
                            for (int k = line; k < 10; k++)
                            {
                                if (obj.timecard.empInTime[col, value, i, k] != null && obj.timecard.empInTime[col, value, i, k] != "")
                                {
                                    if (obj.timecard.empOutTime[col, value, i, k] != null && obj.timecard.empOutTime[col, value, i, k] != ""
                                        && System.Convert.ToDateTime(obj.timecard.empOutTime[col, value, i, k]) >= System.Convert.ToDateTime(obj.timecard.empInTime[col, value, i, k]))
                                    {
                                        outtime[k] = obj.timecard.empOutTime[col, value, i, k];
                                        outdate[k] = celldate.ToShortDateString();
                                    }
                                    intime[k] = obj.timecard.empInTime[col, value, i, k];
                                    punchid[k] = obj.timecard.empPunchId[col, value, i, k];
                                    indate[k] = celldate.ToShortDateString();
                                }
                                else
                                {
                                    // The first empty or null in slot ends the copy and, through
                                    // checknull, the backward row scan.
                                    checknull = 1;
                                    break;
                                }
                            }
                        }
                        if (checknull == 1)
                        {
                            break;
                        }
                    }
                    // The out time for this slot then comes from the current row if it holds one,
                    // or from a forward scan of later rows when it is the empty string.
                    if (obj.timecard.empOutTime[col, value, row, line] == "")
                    {
                        // For each later row, slots from line on are checked. An out with an empty
                        // in is taken directly. For a pair whose out is at or after its in, the
                        // next slot with an empty in supplies the out. An out earlier than its in
                        // is taken as is, and a null out ends that row. Example: slot 0 in 13:00
                        // out 13:30 and slot 1 in "" out 17:00 yields 17:00.
                        for (int i = row + 1; i < 24; i++)
                        {
                            for (j = line; j < 10; j++)
                            {
                                if (obj.timecard.empOutTime[col, value, i, j] != null && obj.timecard.empOutTime[col, value, i, j] != "" && obj.timecard.empOutTime[col, value, i, j] != "null")
                                {
                                    if (obj.timecard.empInTime[col, value, i, j] == "")
                                    {
                                        outtime[line] = obj.timecard.empOutTime[col, value, i, j];
                                        outdate[line] = celldate.ToShortDateString();
                                        break;
                                    }

                                    if (System.Convert.ToDateTime(obj.timecard.empOutTime[col, value, i, j]) >= System.Convert.ToDateTime(obj.timecard.empInTime[col, value, i, j]))
                                    {
                                        // j is advanced past the closed pair before the inner
                                        // scan. The break after it ends the row whether or not a
                                        // slot was found.
                                        j++;
                                        for (; j < 10; j++)
                                        {
                                            if (obj.timecard.empInTime[col, value, i, j] == "")
                                            {
                                                outtime[line] = obj.timecard.empOutTime[col, value, i, j];
                                                outdate[line] = celldate.ToShortDateString();
                                                break;
                                            }
                                        }
                                        break;
                                    }
                                    else
                                    {
                                        outtime[line] = obj.timecard.empOutTime[col, value, i, j];
                                        outdate[line] = celldate.ToShortDateString();
                                        break;
                                    }
                                }
                                if (obj.timecard.empOutTime[col, value, i, j] == null)
                                {
                                    break;
                                }
                            }
                            // Later rows are scanned only while no out time has been set.
                            if (outtime[line] != null)
                            {
                                break;
                            }
                        }
                    }
                    else if (obj.timecard.empOutTime[col, value, row, line] != null && obj.timecard.empOutTime[col, value, row, line] != "")
                    {
                        // A non-empty out in the current row, including the "null" text, is used
                        // as is.
                        outtime[line] = obj.timecard.empOutTime[col, value, row, line];
                        outdate[line] = celldate.ToShortDateString();
                    }
                }
                else
                {
                    // Third case: a null in time. If no punch has been counted yet and hoverlabel
                    // is red, the nearest earlier row with a slot-0 in time supplies slot 0's in
                    // time, date, punch id and out time, and count becomes 1.
                    if (count == 0 && this.hoverlabel.BackColor == Color.Red)
                    {
                        for (int i = row - 1; i >= 0; i--)
                        {
                            if (obj.timecard.empInTime[col, value, i, 0] != null && obj.timecard.empInTime[col, value, i, 0] != "")
                            {
                                count++;
                                intime[0] = obj.timecard.empInTime[col, value, i, 0];
                                indate[0] = celldate.ToShortDateString();
                                punchid[0] = obj.timecard.empPunchId[col, value, i, 0];
                                
                                if (obj.timecard.empOutTime[col, value, i, 0] != null && obj.timecard.empOutTime[col, value, i, 0] != "")
                                {
                                    outtime[0] = obj.timecard.empOutTime[col, value, i, 0];
                                    outdate[0] = celldate.ToShortDateString();
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A null in time after at least one punch, or without the red label, marks
                        // the end of the cell's slots.
                        break;
                    }
                }
            }

            // Reads the first in time of the following day cell: col + 1 in the same value, except
            // that col 7 with value 0 continues at col 0 of value 1.
            string intxt = "";
            if (value == 0 && col == 7)
            {
                intxt = obj.timecard.empInTime[0, 1, 0, 0];
            }
            else
            {
                intxt = obj.timecard.empInTime[col + 1, value, 0, 0];
            }
            // When slot 0 still has no out and the next day's first in time is the empty string,
            // the punch is taken to end on that next day. Its rows are scanned from 0, and the
            // first slot-0 out found is used, dated celldate plus one day. A null next-day in time
            // does not equal "" and skips this search.
            if (outtime[0] == null && intxt == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    if (value == 0 && col == 7)
                    {
                        if (obj.timecard.empOutTime[0, 1, i, 0] != null && obj.timecard.empOutTime[0, 1, i, 0] != "")
                        {
                            outtime[0] = obj.timecard.empOutTime[0, 1, i, 0];
                            outdate[0] = celldate.AddDays(1).ToShortDateString(); 
                            break;
                        }
                        if (outtime[0] != null)
                        {
                            break;
                        }
                    }
                    else
                    {
                        if (obj.timecard.empOutTime[col + 1, value, i, 0] != null && obj.timecard.empOutTime[col + 1, value, i, 0] != "")
                        {
                            outtime[0] = obj.timecard.empOutTime[col + 1, value, i, 0];
                            outdate[0] = celldate.AddDays(1).ToShortDateString();
                            break;
                        }
                        if (outtime[0] != null)
                        {
                            break;
                        }
                    }
                }
            }
            else if (intime[0] == null)
            {
                // Otherwise, if slot 0 still has no in time, the previous day cell is scanned from
                // row 23 backwards for a punch that is still open (non-empty in, out exactly "").
                // The first one found becomes slot 0's in, dated celldate minus one day. Because
                // intime[0] is checked after each row, the latest such row wins.
                for (int i = 23; i >= 0; i--)
                {
                    for (j = 0; j < 10; j++)
                    {
                        // The earlier day of [0,1] is [7,0] and the earlier day of [1,0] is [0,0].
                        // As for any other day, the punch taken must have an empty out time in
                        // that hour.
                        if (value == 1 && col == 0)
                        {
                            if (obj.timecard.empInTime[7, 0, i, j] != null && obj.timecard.empInTime[7, 0, i, j] != "" && obj.timecard.empOutTime[7, 0, i, j] == "")
                            {
                                intime[0] = obj.timecard.empInTime[7, 0, i, j];
                                indate[0] = celldate.AddDays(-1).ToShortDateString();
                                punchid[0] = obj.timecard.empPunchId[7, 0, i, j];
                                break;
                            }
                        }
                        else if (value == 0 && col == 1)
                        {
                            if (obj.timecard.empInTime[0, 0, i, j] != null && obj.timecard.empInTime[0, 0, i, j] != "" && obj.timecard.empOutTime[0, 0, i, j] == "")
                            {
                                intime[0] = obj.timecard.empInTime[0, 0, i, j];
                                indate[0] = celldate.AddDays(-1).ToShortDateString();
                                punchid[0] = obj.timecard.empPunchId[0, 0, i, j];
                                break;
                            }
                        }
                        else
                        {
                            // For any other day, the earlier day is taken as col − 1. This stays in
                            // range only while col >= 1.
                            if (obj.timecard.empInTime[col - 1, value, i, j] != null && obj.timecard.empInTime[col - 1, value, i, j] != "" && obj.timecard.empOutTime[col - 1, value, i, j] == "")
                            {
                                intime[0] = obj.timecard.empInTime[col - 1, value, i, j];
                                indate[0] = celldate.AddDays(-1).ToShortDateString();
                                punchid[0] = obj.timecard.empPunchId[col - 1, value, i, j];
                                break;
                            }
                        }
                    }
                    if (intime[0] != null)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the HourOverlayWindow form.
        /// </summary>
        private void HourOverlayWindow_Click(object sender, System.EventArgs e)
        {
            // Clicking the form body calls FixWindow; failures are routed by exception type
            // through the same policies and messages as the undo handler.
            try
            {
                FixWindow();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Handles the Click event of the customPanelPTO control.
        /// </summary>
        private void customPanelPTO_Click(object sender, System.EventArgs e)
        {
            // Same FixWindow call and error handling for clicks on the PTO panel.
            try
            {
                FixWindow();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same FixWindow call and error handling for clicks on the in/out panel.
        /// </summary>
        private void customPanelInOut_Click(object sender, System.EventArgs e)
        {
            try
            {
                FixWindow();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBE.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Builds one extra punch row for slot index at pt: an "In" label, an "Out" label and two
        /// TimePicker editors, added in that order so the pickers become children 2 and 3, as
        /// linkUndo_Click expects. dtpintime and dtpoutime are reassigned on each call, so they
        /// refer to the most recently built row.
        /// </summary>
        private void MultipleInouts(Point pt, int index)
        {

            Panel newpanel = new Panel();
            newpanel.Location = pt;
            // globalpt takes this panel's location, so the next row is placed one panel height
            // below it.
            globalpt.X = newpanel.Location.X;
            globalpt.Y = newpanel.Location.Y;
            newpanel.Height = panel1.Height;


            Label lbl = new Label();
            lbl.Location = new Point(4, 6);
            lbl.AutoSize = true;
            lbl.Text = "In:";
            lbl.BackColor = Color.Transparent;
            lbl.ForeColor = Color.DimGray;
            lbl.Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(FontStyle.Bold)), GraphicsUnit.Point, ((System.Byte)(0)));

            Label lbl1 = new Label();
            lbl1.Location = new Point(4, 25);
            lbl1.AutoSize = true;
            lbl1.Text = "Out:";
            lbl1.BackColor = Color.Transparent;
            lbl1.ForeColor = Color.DimGray;
            lbl1.Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(FontStyle.Bold)), GraphicsUnit.Point, ((System.Byte)(0)));

            try
            {
                dtpintime = new TimePicker();
                dtpintime.Location = new System.Drawing.Point(41, 4);
                dtpintime.Format = DateTimePickerFormat.Custom;
                // The "null" text gets the underscore placeholder, which shows those characters
                // literally instead of a value. Otherwise the date and time strings are parsed,
                // shown and recorded in check_in[index], the same value linkUndo_Click restores.
                if (intime[index] == "null")
                {
                    dtpintime.CustomFormat = "__:__:__";
                }
                else
                {
                    dtpintime.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                    dtpintime.Value = System.Convert.ToDateTime(indate[index] + " " + intime[index]);
                    dtpintime.Text = indate[index] + " " + intime[index];
                    check_in[index] = System.Convert.ToDateTime(indate[index] + " " + intime[index]);
                }
                dtpintime.ShowUpDown = true;
                dtpintime.Enabled = true;
                dtpintime.Size = new System.Drawing.Size(145, 20);
                dtpintime.ValueChanged += new EventHandler(dtpintime_ValueChanged);
                dtpintime.Enter += new EventHandler(dtpintime_Enter);


                dtpoutime = new TimePicker();
                dtpoutime.Location = new System.Drawing.Point(41, 25);
                dtpoutime.Format = DateTimePickerFormat.Custom;
                // Unlike the in side, a null reference here also gets the placeholder, since
                // GetTime sets outtime only where it finds an out time.
                if (outtime[index] == "null" || outtime[index] == null)
                {
                    dtpoutime.CustomFormat = "__:__:__";
                }
                else
                {
                    dtpoutime.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                    // Only Value is set on the out picker, while the in picker sets both Value and
                    // Text. check_out[index] records the parsed value.
                    dtpoutime.Value = System.Convert.ToDateTime(outdate[index] + " " + outtime[index]);
                    check_out[index] = System.Convert.ToDateTime(outdate[index] + " " + outtime[index]);
                }
                dtpoutime.Enabled = true;
                dtpoutime.ShowUpDown = true;
                dtpoutime.Size = new System.Drawing.Size(145, 20);
                dtpoutime.ValueChanged += new EventHandler(dtpoutime_ValueChanged);
                dtpoutime.Enter += new EventHandler(dtpoutime_Enter);


                newpanel.Controls.Add(lbl);
                newpanel.Controls.Add(lbl1);
                newpanel.Controls.Add(dtpintime);
                newpanel.Controls.Add(dtpoutime);

                this.customPanelInOut.Controls.Add(newpanel);
                this.customPanelInOut.VerticalScroll.Visible = true;

                // Once an added row exists, linkNew is disabled, and panelscount counts the rows
                // built.
                linkNew.Enabled = false;
                panelscount++;
            }
            catch
            {
                // The bare rethrow passes any failure to the caller unchanged, keeping its stack
                // trace.
                throw;
            }
        }        
        #endregion  
    }
}
