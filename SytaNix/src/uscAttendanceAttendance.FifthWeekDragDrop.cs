/*
 * Drag-and-drop handling for five panels (pnl45, pnl46, pnl47, pnl51 and pnl52), each with its own
 * pair of reason labels and a date label. For each panel, the DragEnter handler reads that panel's
 * date from dates.allDates and compares it with the hire date in lblHireDateText. It also checks
 * the panel's background image, the employee counter label and the two reason labels, then sets
 * the drag effect to Copy or None. The DragDrop handler takes the dragged text and passes it, with
 * the panel and its labels, to dropAbsenceReason. The handlers keep no state of their own and read
 * only controls and fields of the user control. Every handler catches its exceptions and shows a
 * message box, so none of them escapes into the drag operation.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;
using BLLSytaNix;
using System.Drawing;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;



#endregion

namespace SytaNix
{
    public partial class uscAttendanceAttendance : UserControl
    {
        #region PANEL 45

        /*************************************************
         *  PANEL45 DragEnter event
         * ************************************************/
        private void pnl45_DragEnter(object sender, DragEventArgs e)
        {
            // Decides whether pnl45 accepts the drag. The cell's date, the hire date, the panel's
            // image and its two reason labels must all allow it, and the data must offer text.
            // WinForms raises DragDrop only when the effect finally chosen is not None, so these
            // checks are what guard pnl45_DragDrop, which checks nothing again.
            try
            {
                // Set to 1 only when the cell's date falls before the hire date. Left at 0, the
                // hire-date test passes and the remaining conditions decide.
                int termResult = 0;
                int curMonth = tabMonths.SelectedIndex;
                // pnl45 reads entry [4, 3]. If dates.allDates has no such entry,
                // IndexOutOfRangeException is thrown. An entry that cannot be read as a date also
                // throws. In both cases no effect is set here and a catch below reports the error.
                DateTime date45 = Convert.ToDateTime(dates.allDates[4, 3]);
                // An empty hire date skips the comparison entirely, so a cell is never refused for
                // being before the hire date when none is shown.
                if (lblHireDateText.Text != "")
                {
                    // Convert.ToDateTime parses the label text with the current culture's date
                    // format. Text that does not parse throws a FormatException, which only the
                    // general catch at the end handles.
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    // DateTime.Compare returns a negative value when date45 is earlier, zero when
                    // the two are equal and a positive value when it is later. Example: a cell
                    // three days before the hire date gives a negative result, so termResult
                    // becomes 1. A cell dated on the hire date itself gives zero and stays open.
                    int result = DateTime.Compare(date45, hireDate);
                    if (result < 0)
                    {
                        termResult = 1;
                    }
                }
                // Any one of these refuses the drop: the Excused, Unexcused or inactiveMonth image
                // already on the panel, the counter reading exactly "Showing Employee 0 of 0", a
                // date before the hire date, a white first reason label, or a second reason label
                // that already holds text. Image does not overload ==, so the image tests compare
                // references and match only those same Image objects.
                if (pnl45.BackgroundImage == Excused || pnl45.BackgroundImage == Unexcused
                    || pnl45.BackgroundImage == inactiveMonth
                    || lblShowingEmpNo.Text == "Showing Employee 0 of 0"
                    || termResult == 1 || lblPnl45Reason1.ForeColor == Color.White
                    || lblPnl45Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is the only effect ever granted, and only for data offering
                    // DataFormats.Text, the format pnl45_DragDrop reads.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Data with no text format is refused even when the cell itself would accept a
                    // drop.
                    e.Effect = DragDropEffects.None;
                }
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                // Each of the four typed catches first passes the exception to a named
                // ExceptionPolicy, then shows the text that BLLGBEUtilities.ErrorMsg returns for
                // the application path, a key and the exception message.
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                // The policy name and the ErrorMsg key are separate strings and differ here
                // ("InvalidCast" against "InvalidCastException"). Editing one does not change the
                // other.
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                // In this handler the only indexed access is dates.allDates[4, 3], so this catch
                // covers an array too small for that entry.
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Any other exception, such as a FormatException from a date string, bypasses
                // ExceptionPolicy and shows only its raw message. C# requires this general catch
                // to follow the typed ones, because an earlier catch of Exception would make them
                // unreachable.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /*************************************************
         *  PANEL45 DragDrop event
         * ************************************************/
        private void pnl45_DragDrop(object sender, DragEventArgs e)
        {
            // Runs only once the drag effect is something other than None. The DragEnter
            // conditions are not repeated here.
            try
            {
                // With autoConvert set to true, text stored under a convertible format can still
                // be returned as Text. The as cast yields null instead of throwing when the result
                // is not a string, so str can reach dropAbsenceReason as null.
                string str = e.Data.GetData(DataFormats.Text, true) as string;
                // Passes the panel, its two reason labels and its date label to dropAbsenceReason
                // as one set. Every panel's handler passes its own numbered controls, so these
                // four must stay matched by number.
                dropAbsenceReason(pnl45, lblPnl45Reason1, lblPnl45Reason2, lblDate45, str);
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                // The catches here follow the same scheme as in DragEnter, but they also receive
                // anything thrown inside dropAbsenceReason.
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Exceptions from dropAbsenceReason that are none of the four typed ones only have
                // their message shown.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion



        #region PANEL46

        /*************************************************
         *  PANEL46 DragEnter event
         * ************************************************/
        private void pnl46_DragEnter(object sender, DragEventArgs e)
        {
            // Applies the same rules as pnl45_DragEnter to pnl46, lblPnl46Reason1 and
            // lblPnl46Reason2.
            try
            {
                int termResult = 0;
                int curMonth = tabMonths.SelectedIndex;
                // pnl46 reads entry [5, 3], one step past pnl45's [4, 3] in the first index.
                DateTime date46 = Convert.ToDateTime(dates.allDates[5, 3]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    // Example: if lblHireDateText is one day after date46, Compare is negative and
                    // termResult becomes 1. If it is one day before, Compare is positive and the
                    // drop stays open if the other checks pass.
                    int result = DateTime.Compare(date46, hireDate);
                    if (result < 0)
                    {
                        termResult = 1;
                    }
                }
                // The || operators short-circuit, so later tests, including the reason-label
                // checks, run only when no earlier test has already refused the drop.
                if (pnl46.BackgroundImage == Excused || pnl46.BackgroundImage == Unexcused
                    || pnl46.BackgroundImage == inactiveMonth
                    || lblShowingEmpNo.Text == "Showing Employee 0 of 0"
                    || termResult == 1 || lblPnl46Reason1.ForeColor == Color.White
                    || lblPnl46Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is granted only when no refusing condition holds and text is present.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                // A SqlTypeException is not raised by the code in this try itself; it can arrive
                // only from something called from within it.
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                // Covers a dates.allDates array that has no entry [5, 3].
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // A date label that does not parse ends up here, with its message shown as is.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /*************************************************
         *  PANEL46 DragDrop event
         * ************************************************/
        private void pnl46_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // As in pnl45_DragDrop, str is null when the dragged data does not come back as a
                // string.
                string str = e.Data.GetData(DataFormats.Text, true) as string;
                // Hands the pnl46 controls and the dragged text to dropAbsenceReason. Mixing in
                // another panel's labels would pass a mismatched set.
                dropAbsenceReason(pnl46, lblPnl46Reason1, lblPnl46Reason2, lblDate46, str);
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Any remaining exception from dropAbsenceReason is reported by message only.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion



        #region PANEL47

        /*************************************************
         *  PANEL47 DragEnter event
         * ************************************************/
        private void pnl47_DragEnter(object sender, DragEventArgs e)
        {
            // Applies the same acceptance rules to pnl47 and its labels.
            try
            {
                int termResult = 0;
                int curMonth = tabMonths.SelectedIndex;
                // pnl47 reads entry [6, 3], the last of the three entries in this file with second
                // index 3.
                DateTime date47 = Convert.ToDateTime(dates.allDates[6, 3]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    // Only a strictly earlier cell date refuses the drop. Equal dates give zero
                    // and pass this test.
                    int result = DateTime.Compare(date47, hireDate);
                    if (result < 0)
                    {
                        termResult = 1;
                    }
                }
                // Only the colour of lblPnl47Reason1 is tested, so a white ForeColor refuses the
                // drop even when that label's text is empty. lblPnl47Reason2, by contrast, is
                // tested on its text.
                if (pnl47.BackgroundImage == Excused || pnl47.BackgroundImage == Unexcused
                    || pnl47.BackgroundImage == inactiveMonth
                    || lblShowingEmpNo.Text == "Showing Employee 0 of 0"
                    || termResult == 1 || lblPnl47Reason1.ForeColor == Color.White
                    || lblPnl47Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is granted only when every check above has passed and the data offers
                    // text.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Non-text data leaves the effect at None, so no drop reaches pnl47_DragDrop.
                    e.Effect = DragDropEffects.None;
                }
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                // Raised here when dates.allDates has no entry [6, 3].
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // A FormatException from parsing the hire date or the cell date lands in this
                // catch.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /*************************************************
         *  PANEL47 DragDrop event
         * ************************************************/
        private void pnl47_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // GetData with autoConvert true, followed by the as cast, yields either a string
                // or null.
                string str = e.Data.GetData(DataFormats.Text, true) as string;
                // Passes the pnl47 set of controls to dropAbsenceReason with the dragged text.
                dropAbsenceReason(pnl47, lblPnl47Reason1, lblPnl47Reason2, lblDate47, str);
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Errors not matched by a typed catch are shown without going through
                // ExceptionPolicy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion



        #region PANEL51

        /*************************************************
         *  PANEL51 DragEnter event
         * ************************************************/
        private void pnl51_DragEnter(object sender, DragEventArgs e)
        {
            // Applies the same acceptance rules to pnl51 and its labels.
            try
            {
                int termResult = 0;
                int curMonth = tabMonths.SelectedIndex;
                // The panel digits map to the indexes as pnlXY → [Y - 1, X - 1]. pnl51 gives [1 -
                // 1, 5 - 1] = [0, 4], and pnl45 gives [4, 3] the same way.
                DateTime date51 = Convert.ToDateTime(dates.allDates[0, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    // A negative Compare result here means date51 is before the hire date, which
                    // refuses the drop.
                    int result = DateTime.Compare(date51, hireDate);
                    if (result < 0)
                    {
                        termResult = 1;
                    }
                }
                // The counter test is an exact string match: "Showing Employee 0 of 0" refuses the
                // drop, while text such as "Showing Employee 1 of 3" passes this test.
                if (pnl51.BackgroundImage == Excused || pnl51.BackgroundImage == Unexcused
                    || pnl51.BackgroundImage == inactiveMonth
                    || lblShowingEmpNo.Text == "Showing Employee 0 of 0"
                    || termResult == 1 || lblPnl51Reason1.ForeColor == Color.White
                    || lblPnl51Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is the only effect ever granted for pnl51.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Data without text is refused, whatever the state of the cell.
                    e.Effect = DragDropEffects.None;
                }
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                // Raised when dates.allDates has no entry [0, 4].
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Exceptions other than the four typed ones, such as a date that fails to parse,
                // are shown by message only.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /*************************************************
         *  PANEL51 DragDrop event
         * ************************************************/
        private void pnl51_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // str is null if the data cannot be returned as a string.
                string str = e.Data.GetData(DataFormats.Text, true) as string;
                // Passes the pnl51 controls, including lblDate51, to dropAbsenceReason with the
                // dragged text.
                dropAbsenceReason(pnl51, lblPnl51Reason1, lblPnl51Reason2, lblDate51, str);
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Any other exception from dropAbsenceReason is shown by message only.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion



        #region PANEL52

        /*************************************************
         *  PANEL52 DragEnter event
         * ************************************************/
        private void pnl52_DragEnter(object sender, DragEventArgs e)
        {
            // Applies the same acceptance rules to pnl52 and its labels.
            try
            {
                int termResult = 0;
                int curMonth = tabMonths.SelectedIndex;
                // By the same mapping, pnl52 reads [2 - 1, 5 - 1] = [1, 4], the entry after
                // pnl51's [0, 4].
                DateTime date52 = Convert.ToDateTime(dates.allDates[1, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    int result = DateTime.Compare(date52, hireDate);
                    if (result < 0)
                    {
                        termResult = 1;
                    }
                }
                // The same six refusing conditions apply, each tested against pnl52's own image
                // and labels.
                if (pnl52.BackgroundImage == Excused || pnl52.BackgroundImage == Unexcused
                    || pnl52.BackgroundImage == inactiveMonth
                    || lblShowingEmpNo.Text == "Showing Employee 0 of 0"
                    || termResult == 1 || lblPnl52Reason1.ForeColor == Color.White
                    || lblPnl52Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is granted only with text data and no refusing condition.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                // Raised when dates.allDates has no entry [1, 4].
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Unparseable dates and any other unmatched exceptions end here, with their raw
                // message shown.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /*************************************************
         *  PANEL52 DragDrop event
         * ************************************************/
        private void pnl52_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // GetData with autoConvert true, followed by the as cast, gives either a string or
                // null.
                string str = e.Data.GetData(DataFormats.Text, true) as string;
                // Hands pnl52, lblPnl52Reason1, lblPnl52Reason2 and lblDate52 to dropAbsenceReason
                // together with the dragged text.
                dropAbsenceReason(pnl52, lblPnl52Reason1, lblPnl52Reason2, lblDate52, str);
            }
            // SQL Specific Exceptions
            catch (SqlTypeException sqlEX)
            {
                ExceptionPolicy.HandleException(sqlEX, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEX.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Format conversion type Invalid specific Exceptions
            catch (System.InvalidCastException intEx)
            {
                ExceptionPolicy.HandleException(intEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", intEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Array out of range specific Exceptions
            catch (System.IndexOutOfRangeException inrangeEx)
            {
                ExceptionPolicy.HandleException(inrangeEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", inrangeEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Divide by Zero specific Exceptions
            catch (System.DivideByZeroException divByEx)
            {
                ExceptionPolicy.HandleException(divByEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByEx.Message)
                    , msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // ALL other Exceptions
            catch (Exception ex)
            {
                // Any exception from dropAbsenceReason outside the four typed ones is reported by
                // its message only.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion
    }
}
