/*
 * Handles drag-and-drop of absence reasons onto five day cells of the attendance calendar: pnl37
 * and pnl41 through pnl44. Each cell has a DragEnter handler that decides whether it accepts a
 * drop, and a DragDrop handler that hands the dropped text to dropAbsenceReason. Each DragEnter
 * reads its cell's date from the shared dates.allDates grid and compares it with the hire date in
 * lblHireDateText. It also checks the panel image and the cell's two reason labels before offering
 * a Copy effect. Each DragDrop passes its own panel, both reason labels and its date label, so the
 * shared routine works on that cell alone. Every handler catches its exceptions and reports them
 * in a message box, so none escapes the event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;


namespace SytaNix
{
    public partial class uscAttendanceAttendance : System.Windows.Forms.UserControl
    {
        #region Private Methods

        /// <summary>
        /// Runs when a drag first enters pnl37 and sets e.Effect. That value decides the cursor
        /// shown and whether pnl37_DragDrop fires at all, because WinForms raises DragDrop only
        /// when the effect left here is not None.
        /// </summary>
        private void pnl37_DragEnter(object sender, DragEventArgs e)
        {

            try
            {
                // Becomes 1 only when this cell's date is earlier than the hire date; that is one
                // of the conditions that blocks the drop below.
                int firstDate = 0;
                int selectedMonth = tabMonths.SelectedIndex;
                // The grid is indexed [column, row]. For every panel in this file, the units digit
                // of the panel number is one more than the first index and the tens digit is one
                // more than the second. So pnl37 reads [6, 2] and pnl41 reads [0, 3]. A failed
                // conversion is caught below.
                DateTime newDt = Convert.ToDateTime(dates.allDates[6, 2]);

                // With an empty hire-date label the hire-date test is skipped and firstDate stays
                // 0, so only the other conditions decide.
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDt = Convert.ToDateTime(lblHireDateText.Text);
                    // Compare is negative only when the cell date is strictly earlier. A cell
                    // dated on the hire day itself still accepts drops; a cell one day before it
                    // sets firstDate.
                    if (DateTime.Compare(newDt, hireDt) < 0) { firstDate = 1; }
                }

                // Any one of these refuses the drop: the panel shows the Excused, Unexcused or
                // inactive-month image; the counter reads 0 of 0 employees; the date precedes the
                // hire date; the first reason label is white; or the second reason label already
                // has text. The image tests compare references, so they match only when the panel
                // holds those exact Image objects. Color equality also compares the known-color
                // name, so only a color set from Color.White matches.
                if (pnl37.BackgroundImage == Excused || pnl37.BackgroundImage == Unexcused || 
                    pnl37.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" || firstDate == 1
                    || lblPnl37Reason1.ForeColor == Color.White || lblPnl37Reason2.Text != "")
                {
                    // None shows the no-drop cursor and keeps pnl37_DragDrop from running for this
                    // drag.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is offered only when the data can be read as text, the same format
                    // pnl37_DragDrop asks for.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Non-text data is refused even on a cell that passed every other test.
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // Logged under the SQL_Exception policy, then shown with a message that ErrorMsg
                // builds from the application path and a key. The handler does not rethrow, so
                // e.Effect keeps whatever value it had when the exception struck.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                // Here the policy name, InvalidCast, differs from the message key,
                // InvalidCastException. Keep each name in step with where it is looked up.
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                // Thrown by the allDates lookup if the grid is smaller than the indices used
                // above. The policy and key names are the reverse of the cast case.
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                // Policy name and message key are the same string here.
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Any other exception skips ExceptionPolicy and shows only its raw message. This
                // includes a FormatException from a hire-date text that won't parse.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Runs when a drop completes on pnl37, which happens only after pnl37_DragEnter allowed
        /// Copy. It reads the dragged text and passes it, with pnl37's own controls, to
        /// dropAbsenceReason.
        /// </summary>
        private void pnl37_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // autoConvert true lets the data object convert from a compatible format. The as
                // cast gives null instead of throwing when the result isn't a string, and that
                // null is passed on unchanged.
                String s = e.Data.GetData(DataFormats.Text, true) as String;
                // Arguments go in the order panel, first reason label, second reason label, date
                // label, text. Every DragDrop in this file keeps that order and passes the same
                // labels its DragEnter inspects.
                dropAbsenceReason(pnl37, lblPnl37Reason1, lblPnl37Reason2, lblDate37, s);
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // Exceptions raised inside dropAbsenceReason surface here and are reported with
                // the same policy names and keys as in DragEnter.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // The user sees the message, but anything dropAbsenceReason changed before it
                // threw is left as it is.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same acceptance test as pnl37_DragEnter, applied to pnl41, the cell after pnl37 in the
        /// grid.
        /// </summary>
        private void pnl41_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int firstDate = 0;
                int selectedMonth = tabMonths.SelectedIndex;
                // Index [0, 3] is the first column of the row after pnl37's [6, 2], the last
                // column of row 2: units digit 1 gives column 0, tens digit 4 gives row 3.
                DateTime newDt = Convert.ToDateTime(dates.allDates[0, 3]);

                if (lblHireDateText.Text != "")
                {
                    DateTime hireDt = Convert.ToDateTime(lblHireDateText.Text);
                    // A date on the hire day passes; only a strictly earlier one marks the cell as
                    // before hire.
                    if (DateTime.Compare(newDt, hireDt) < 0) { firstDate = 1; }
                }

                // Each condition names pnl41's own panel and labels. When this block is copied for
                // another cell, all three control names must be changed, or the test reads a
                // different cell than the one being dragged over.
                if (pnl41.BackgroundImage == Excused || pnl41.BackgroundImage == Unexcused ||
                pnl41.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" || firstDate == 1
                || lblPnl41Reason1.ForeColor == Color.White || lblPnl41Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Only this branch lets pnl41_DragDrop run.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // A caught exception ends the handler with e.Effect as it stood, and the user sees
                // a message box during the drag.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Falls through to the raw message with no policy call, as in the other handlers.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Drop handler for pnl41; it mirrors pnl37_DragDrop with pnl41's controls.
        /// </summary>
        private void pnl41_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
              
                // Text is requested with conversion allowed; a non-string result arrives as null.
                String s = e.Data.GetData(DataFormats.Text, true) as String;
                // Passes pnl41's second reason label, the one whose text pnl41_DragEnter checks,
                // so once the drop fills it later drags onto this cell are refused.
                dropAbsenceReason(pnl41, lblPnl41Reason1, lblPnl41Reason2, lblDate41, s);
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Reports any error not matched above without logging it through ExceptionPolicy.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Acceptance test for pnl42, the second column of row 3.
        /// </summary>
        private void pnl42_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int firstDate = 0;
                int selectedMonth = tabMonths.SelectedIndex;
                // Units digit 2 gives column 1 and tens digit 4 gives row 3, hence [1, 3].
                DateTime newDt = Convert.ToDateTime(dates.allDates[1, 3]);

                if (lblHireDateText.Text != "")
                {
                    DateTime hireDt = Convert.ToDateTime(lblHireDateText.Text);
                    // firstDate stays 0 when no hire date is shown, even for dates in a month
                    // before the employee started.
                    if (DateTime.Compare(newDt, hireDt) < 0) { firstDate = 1; }
                }

                // A white first reason label blocks pnl42 just as a filled second label does; both
                // are read from pnl42's own pair.
                if (pnl42.BackgroundImage == Excused || pnl42.BackgroundImage == Unexcused ||
                pnl42.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" || firstDate == 1
                || lblPnl42Reason1.ForeColor == Color.White || lblPnl42Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy matches the text format pnl42_DragDrop reads; any other effect would be
                    // refused by the drop code's format.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // Logged and shown like the other SQL type errors; the drag continues with the
                // effect already set.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Untyped errors show only their own message.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Drop handler for pnl42; it forwards the text with pnl42's panel, labels and lblDate42.
        /// </summary>
        private void pnl42_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // null when the dragged object doesn't yield a string.
                String s = e.Data.GetData(DataFormats.Text, true) as String;
                // lblDate42 belongs to the same cell whose allDates entry [1, 3] the DragEnter
                // compared with the hire date.
                dropAbsenceReason(pnl42, lblPnl42Reason1, lblPnl42Reason2, lblDate42, s);
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Shows the raw message; nothing is logged for this case.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Acceptance test for pnl43, the third column of row 3.
        /// </summary>
        private void pnl43_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int firstDate = 0;
                int selectedMonth = tabMonths.SelectedIndex;
                // Units digit 3 gives column 2 and tens digit 4 gives row 3, hence [2, 3].
                DateTime newDt = Convert.ToDateTime(dates.allDates[2, 3]);

                if (lblHireDateText.Text != "")
                {
                    DateTime hireDt = Convert.ToDateTime(lblHireDateText.Text);
                    // Same strict-earlier rule: equal dates are accepted.
                    if (DateTime.Compare(newDt, hireDt) < 0) { firstDate = 1; }
                }

                // Uses pnl43's image and its two reason labels; the counter-label and hire-date
                // tests are shared by every cell.
                if (pnl43.BackgroundImage == Excused || pnl43.BackgroundImage == Unexcused ||
                pnl43.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" || firstDate == 1
                || lblPnl43Reason1.ForeColor == Color.White || lblPnl43Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Text data on an open cell is the only case that allows the drop.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // The handler swallows the exception after logging, so the drag itself is not
                // cancelled by the error.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Other exceptions are shown but not passed to ExceptionPolicy.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Drop handler for pnl43, mirroring the others with lblPnl43Reason1, lblPnl43Reason2 and
        /// lblDate43.
        /// </summary>
        private void pnl43_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Requests text with conversion allowed; the as cast avoids an
                // InvalidCastException on non-string data.
                String s = e.Data.GetData(DataFormats.Text, true) as String;
                // The same controls that pnl43_DragEnter tested are handed on, keeping the accept
                // test and the update on one cell.
                dropAbsenceReason(pnl43, lblPnl43Reason1, lblPnl43Reason2, lblDate43, s);
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Unmatched exceptions are reported with their raw message only.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Acceptance test for pnl44, the fourth column of row 3 and the last cell handled in this
        /// file.
        /// </summary>
        private void pnl44_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int firstDate = 0;
                int selectedMonth = tabMonths.SelectedIndex;
                // Units digit 4 gives column 3 and tens digit 4 gives row 3, hence [3, 3].
                DateTime newDt = Convert.ToDateTime(dates.allDates[3, 3]);

                if (lblHireDateText.Text != "")
                {
                    DateTime hireDt = Convert.ToDateTime(lblHireDateText.Text);
                    // A cell one day before the hire date sets firstDate to 1 and is refused
                    // below.
                    if (DateTime.Compare(newDt, hireDt) < 0) { firstDate = 1; }
                }

                // Refuses the drop when pnl44 already carries an absence image, sits in an
                // inactive month, has no employee loaded, or its reason labels show it as
                // unavailable or full.
                if (pnl44.BackgroundImage == Excused || pnl44.BackgroundImage == Unexcused ||
                pnl44.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" || firstDate == 1
                || lblPnl44Reason1.ForeColor == Color.White || lblPnl44Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Allows Copy, which in turn lets pnl44_DragDrop run.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                // Logged under SQL_Exception, then the message box is shown; the handler returns
                // normally afterwards.
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // Falls back to the raw exception message without logging.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Drop handler for pnl44; it forwards the dragged text with pnl44's own controls.
        /// </summary>
        private void pnl44_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // s may be null when the data can't be read as a string.
                String s = e.Data.GetData(DataFormats.Text, true) as String;
                // Same argument order as every other drop handler: panel, first reason, second
                // reason, date label, text.
                dropAbsenceReason(pnl44, lblPnl44Reason1, lblPnl44Reason2, lblDate44, s);
            }
            catch (System.Data.SqlTypes.SqlTypeException tex)
            {
                ExceptionPolicy.HandleException(tex, "SQL_Exception");

                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", tex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException icex)
            {
                ExceptionPolicy.HandleException(icex, "InvalidCast");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ioorex)
            {
                ExceptionPolicy.HandleException(ioorex, "IndexOutOfRangeException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dbzex)
            {
                ExceptionPolicy.HandleException(dbzex, "DivideByZeroException");

                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzex.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {

                // The error is shown and the drop handler returns.
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion
    }
}
