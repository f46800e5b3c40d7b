/*
 * Decides whether five day panels, pnl32 through pnl36, may take a dragged item, and hands each
 * accepted drop on. Each panel's DragEnter handler reads its own row of dates.allDates (rows 1 to
 * 5, column 2) and compares it with the hire date label. It also checks the panel's image, its two
 * reason labels and the employee count label, then sets the drag effect to Copy or None. The
 * matching DragDrop handler reads the dragged text and passes it to dropAbsenceReason, together
 * with the panel, its two reason labels and its date label. Every handler routes four exception
 * types through an exception policy and a BLLGBEUtilities.ErrorMsg message box; any other
 * exception is only shown.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscAttendanceAttendance : UserControl
    {
        //Method for entering one of the panels
        private void pnl32_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // All checks run inside one try, so a bad date value or a failed lookup ends in a
            // message box instead of escaping the drag event. On those paths this handler never
            // assigns e.Effect.
            try
            {
                // dateTooSmall works as a flag. It starts at 0, is set to 1 only when the panel
                // date falls before the hire date, and is read once in the refusal test below.
                int dateTooSmall = 0;
                int selectedMonthIndex = tabMonths.SelectedIndex;
                // pnl32 reads row 1, column 2 of dates.allDates, and pnl33 to pnl36 use rows 2 to
                // 5. The row must stay paired with the panel. A value that can't be turned into a
                // DateTime throws, and the error lands in one of the catches below.
                DateTime firstOfMonth = Convert.ToDateTime(dates.allDates[1, 2]);

                // An empty hire date label skips the hire check, so dateTooSmall stays 0 and the
                // panel date can't block the drop on that ground.
                if (lblHireDateText.Text != "")
                {
                    // Convert.ToDateTime parses the label text with the current culture's date
                    // rules. Text that doesn't parse raises FormatException, which only the
                    // general catch at the end handles.
                    DateTime empHiredDate = Convert.ToDateTime(lblHireDateText.Text);
                    // DateTime.Compare is negative only when the panel date is earlier than the
                    // hire date. For example, a panel date eight days before the hire date gives a
                    // negative result and sets the flag. The same day returns 0 and leaves the
                    // drop allowed.
                    if (DateTime.Compare(firstOfMonth, empHiredDate) < 0)
                    {
                        dateTooSmall = 1;
                    }
                }

                // Any one of seven tests refuses the drop: the Excused, Unexcused or inactiveMonth
                // image, the exact label text "Showing Employee 0 of 0", a date before hire, a
                // white first reason label, or any text in the second reason label. The image
                // tests compare references, so only those same Image instances match. The label
                // test stops matching if its wording changes.
                if (pnl32.BackgroundImage == Excused || pnl32.BackgroundImage == Unexcused 
                    || pnl32.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" 
                    || dateTooSmall == 1 || lblPnl32Reason1.ForeColor == System.Drawing.Color.White 
                    || lblPnl32Reason2.Text != "")
                {
                    // None gives the pointer the no-drop cursor over this panel.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is offered only when the data carries a text format, because
                    // pnl32_DragDrop reads its payload as text.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Data without a text format is refused even when every panel test passed.
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (SqlTypeException sqlErr)
            {
                // Each specific catch pairs a policy name with a separate key for ErrorMsg, and
                // the two strings differ. Here the policy is "SQL_Exception" and the message key
                // is "SQLException".
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                // ErrorMsg receives the application path, a key for the error kind and the
                // exception's message, and its return value becomes the box text. msgBoxCaption
                // supplies the title.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                // The policy name "InvalidCast" differs from the ErrorMsg key
                // "InvalidCastException"; keep each pair as written if the policies are configured
                // by name.
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                // The strings swap pattern here: the policy is "IndexOutOfRangeException", while
                // the ErrorMsg key is "IndexOutOfRange".
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                // Exceptions not matched above are shown with their raw message and reach no
                // exception policy. This includes FormatException from date parsing. The general
                // catch must stay last, because C# rejects a specific catch placed after a general
                // one.
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Runs when a drop on pnl32 completes. The refusal tests live in pnl32_DragEnter, so this
        /// handler only forwards the dragged text with pnl32's own controls.
        /// </summary>
        private void pnl32_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            try
            {
                // With autoConvert set to true, data held in a format that converts to text comes
                // back as text. The as cast yields null instead of throwing when the result isn't
                // a string, so panelNum may be null.
                string panelNum = e.Data.GetData(DataFormats.Text, true) as string;
                // The four controls must all belong to one panel: pnl32 with lblPnl32Reason1,
                // lblPnl32Reason2 and lblDate32. These are the same reason labels that
                // pnl32_DragEnter tested.
                dropAbsenceReason(pnl32, lblPnl32Reason1, lblPnl32Reason2, lblDate32, panelNum);
            }
            catch (SqlTypeException sqlErr)
            {
                // The routing matches DragEnter's, but here it also covers whatever
                // dropAbsenceReason throws, not only the read of the drag data.
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                // Any other failure from the drop shows only as a plain message box, with nothing
                // passed to ExceptionPolicy.
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        //Method for entering one of the panels
        private void pnl33_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Applies the same tests as pnl32_DragEnter to pnl33 and its own two reason labels.
            try
            {
                //Initialize variables for doing checking
                int dateTooSmall = 0;
                // The date for pnl33 comes from row 2 of dates.allDates, one row after pnl32's.
                // Keep this pairing if panels are renumbered.
                int selectedMonthIndex = tabMonths.SelectedIndex;

                //Get the date for the passed panel
                DateTime firstOfMonth = Convert.ToDateTime(dates.allDates[2, 2]);

                //Check to see if the date is bigger than the employees hire date
                if (lblHireDateText.Text != "")
                {
                    // The hire label is parsed again on every entry. A label that can't be parsed
                    // therefore shows an error box each time the pointer enters pnl33.
                    DateTime empHiredDate = Convert.ToDateTime(lblHireDateText.Text);
                    // A negative result means the allDates value is the earlier date, so pnl33
                    // becomes unavailable for this employee.
                    if (DateTime.Compare(firstOfMonth, empHiredDate) < 0)
                    {
                        dateTooSmall = 1;
                    }
                }

                //Check to see if certain conditions are met, if so then deshape the dragging collection drop icon
                if (pnl33.BackgroundImage == Excused || pnl33.BackgroundImage == Unexcused 
                    || pnl33.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" 
                    || dateTooSmall == 1 || lblPnl33Reason1.ForeColor == System.Drawing.Color.White 
                    || lblPnl33Reason2.Text != "")
                {
                    // The ForeColor test uses Color equality, which also compares how a color was
                    // created. A label made white through Color.FromArgb would not equal
                    // Color.White and would not block the drop.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // The text check runs after the panel tests, so it decides only for panels
                    // that passed all seven.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (SqlTypeException sqlErr)
            {
                // This routing repeats in all ten handlers, so a change to a policy name or an
                // ErrorMsg key must be copied to each.
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                // Reached for FormatException and any other unlisted type; the user sees
                // err.Message unchanged.
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for dropping in one of the panels
        private void pnl33_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Errors from reading the drag data or from dropAbsenceReason end in the catches
            // below, so the drop event itself never throws.
            try
            {
                // panelNum holds whatever text the drag source supplied, or null, and it is passed
                // on unchanged.
                string panelNum = e.Data.GetData(DataFormats.Text, true) as string;
                // pnl33 is passed with lblPnl33Reason1, lblPnl33Reason2 and lblDate33. Mixing in
                // another panel's label here would pair pnl33 with the wrong day's controls.
                dropAbsenceReason(pnl33, lblPnl33Reason1, lblPnl33Reason2, lblDate33, panelNum);
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                //Handle the InvalidCastException
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                //Handle the IndexOutOfRangeException
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                //Handle the DivideByZero error
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                //Handle all other errors
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for entering one of the panels
        private void pnl34_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Same tests again, now for pnl34 and its reason labels.
            try
            {
                //Initialize variables for doing checking
                int dateTooSmall = 0;
                // The row for pnl34 is 3, continuing the sequence in which each later panel reads
                // the next row of dates.allDates at column 2.
                int selectedMonthIndex = tabMonths.SelectedIndex;

                //Get the date for the passed panel
                DateTime firstOfMonth = Convert.ToDateTime(dates.allDates[3, 2]);

                //Check to see if the date is bigger than the employees hire date
                if (lblHireDateText.Text != "")
                {
                    // As in the other handlers, only a non-empty label reaches this parse.
                    DateTime empHiredDate = Convert.ToDateTime(lblHireDateText.Text);
                    // An equal date gives 0, so a panel dated exactly on the hire date stays open
                    // for a drop.
                    if (DateTime.Compare(firstOfMonth, empHiredDate) < 0)
                    {
                        dateTooSmall = 1;
                    }
                }

                //Check to see if certain conditions are met, if so then deshape the dragging collection drop icon
                if (pnl34.BackgroundImage == Excused || pnl34.BackgroundImage == Unexcused 
                    || pnl34.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" 
                    || dateTooSmall == 1 || lblPnl34Reason1.ForeColor == System.Drawing.Color.White 
                    || lblPnl34Reason2.Text != "")
                {
                    // One true test is enough, because the || chain stops at the first true
                    // operand.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is the only accepting effect set in this file.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                // Same policy and key pairing as in pnl32_DragEnter.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for dropping in one of the panels
        private void pnl34_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Forwards a drop on pnl34; it runs only after pnl34_DragEnter and whatever else
            // handled the drag left an accepting effect.
            try
            {
                // A non-string payload becomes null here instead of raising InvalidCastException.
                string panelNum = e.Data.GetData(DataFormats.Text, true) as string;
                // The controls passed are pnl34's own, matching row 3 used when the drag entered.
                dropAbsenceReason(pnl34, lblPnl34Reason1, lblPnl34Reason2, lblDate34, panelNum);
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                //Handle the InvalidCastException
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                //Handle the IndexOutOfRangeException
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                //Handle the DivideByZero error
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                //Handle all other errors
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for entering one of the panels
        private void pnl35_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Tests pnl35 the same way; only the allDates row and the controls differ from the
            // other handlers.
            try
            {
                //Initialize variables for doing checking
                int dateTooSmall = 0;
                // pnl35 reads row 4 of dates.allDates, column 2. A wrong row would compare the
                // hire date against another panel's date.
                int selectedMonthIndex = tabMonths.SelectedIndex;

                //Get the date for the passed panel
                DateTime firstOfMonth = Convert.ToDateTime(dates.allDates[4, 2]);

                //Check to see if the date is bigger than the employees hire date
                if (lblHireDateText.Text != "")
                {
                    // FormatException from this parse is not among the specific catches, so it
                    // falls to the general one.
                    DateTime empHiredDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(firstOfMonth, empHiredDate) < 0)
                    {
                        dateTooSmall = 1;
                    }
                }

                //Check to see if certain conditions are met, if so then deshape the dragging collection drop icon
                if (pnl35.BackgroundImage == Excused || pnl35.BackgroundImage == Unexcused 
                    || pnl35.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" 
                    || dateTooSmall == 1 || lblPnl35Reason1.ForeColor == System.Drawing.Color.White 
                    || lblPnl35Reason2.Text != "")
                {
                    // Refused because one of the seven tests on pnl35 or its labels is true.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Text data reaching a free pnl35 is offered as Copy.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Non-text data stays refused.
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for dropping in one of the panels
        private void pnl35_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Hands a drop on pnl35 to dropAbsenceReason with pnl35's controls.
            try
            {
                // panelNum may be null when the data can't be returned as a string.
                string panelNum = e.Data.GetData(DataFormats.Text, true) as string;
                // lblPnl35Reason1 and lblPnl35Reason2 are the same labels pnl35_DragEnter tested
                // for white text and non-empty text.
                dropAbsenceReason(pnl35, lblPnl35Reason1, lblPnl35Reason2, lblDate35, panelNum);
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                //Handle the InvalidCastException
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                //Handle the IndexOutOfRangeException
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                //Handle the DivideByZero error
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                //Handle all other errors
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for entering one of the panels
        private void pnl36_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Last of the five entry handlers, covering pnl36.
            try
            {
                //Initialize variables for doing checking
                int dateTooSmall = 0;
                // pnl36 reads row 5 of dates.allDates, the last of the five rows used in this
                // file.
                int selectedMonthIndex = tabMonths.SelectedIndex;

                //Get the date for the passed panel
                DateTime firstOfMonth = Convert.ToDateTime(dates.allDates[5, 2]);

                //Check to see if the date is bigger than the employees hire date
                if (lblHireDateText.Text != "")
                {
                    // The same parse as in the other handlers, with the same FormatException path.
                    DateTime empHiredDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(firstOfMonth, empHiredDate) < 0)
                    {
                        // Setting the flag here makes the refusal test below block the drop on
                        // pnl36.
                        dateTooSmall = 1;
                    }
                }

                //Check to see if certain conditions are met, if so then deshape the dragging collection drop icon
                if (pnl36.BackgroundImage == Excused || pnl36.BackgroundImage == Unexcused 
                    || pnl36.BackgroundImage == inactiveMonth || lblShowingEmpNo.Text == "Showing Employee 0 of 0" 
                    || dateTooSmall == 1 || lblPnl36Reason1.ForeColor == System.Drawing.Color.White 
                    || lblPnl36Reason2.Text != "")
                {
                    // Any true test, including the white first reason label or text in the second
                    // one, ends here.
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Reached only when pnl36 passed every test and the data has a text format.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Method for dropping in one of the panels
        private void pnl36_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // The last drop handler; its structure matches pnl32_DragDrop exactly.
            try
            {
                // autoConvert true lets a convertible format come back as text; a non-string
                // result gives null through the as cast.
                string panelNum = e.Data.GetData(DataFormats.Text, true) as string;
                // pnl36 is paired with lblPnl36Reason1, lblPnl36Reason2 and lblDate36, which keeps
                // it in step with row 5 used in pnl36_DragEnter.
                dropAbsenceReason(pnl36, lblPnl36Reason1, lblPnl36Reason2, lblDate36, panelNum);
            }
            catch (SqlTypeException sqlErr)
            {
                //Handle the system.data.sqltypes.sqltypeexception
                ExceptionPolicy.HandleException(sqlErr, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException invldCstErr)
            {
                //Handle the InvalidCastException
                ExceptionPolicy.HandleException(invldCstErr, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invldCstErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException idxOutRngErr)
            {
                //Handle the IndexOutOfRangeException
                ExceptionPolicy.HandleException(idxOutRngErr, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", idxOutRngErr.Message),
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divByZeroErr)
            {
                //Handle the DivideByZero error
                ExceptionPolicy.HandleException(divByZeroErr, "DivideByZeroException");
                // Same routing and key as the other DragDrop handlers.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divByZeroErr.Message), 
                    msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception err)
            {
                //Handle all other errors
                MessageBox.Show(err.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


    }
}
