/*
 * Connects the drag-enter and drop events of the listed calendar cells, and the click events of
 * every cell's two reason labels, to shared code. A DragEnter handler passes its panel, its two
 * reason labels and its fixed grid indexes to CellDragEnter, which grants or refuses the copy. A
 * DragDrop handler passes the same labels and the cell's day label to CellDragDrop, which sends
 * the dragged text and that day label on to dropAbsenceReason. Both read dates and the labels as
 * the last ShowCalendar and ShowEmployee left them, so a drag only makes sense once a month and an
 * employee are shown. Each click hands its label and the cell's day label to ShowAbsenceDetails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    partial class uscAttendanceAttendance
    {
        // The drag handlers of the cells the other pieces leave out, checked and dropped as pnl16's:
        // cell pnlRC reads dates.allDates[C-1, R-1].
        private void pnl11_DragEnter(object sender, DragEventArgs e)
        {
            // pnl11 is the top-left cell, so both indexes are 0.
            CellDragEnter(pnl11, lblPnl11Reason1, lblPnl11Reason2, 0, 0, e);
        }
        private void pnl11_DragDrop(object sender, DragEventArgs e)
        {
            // The drop takes its day from lblDate11, the label ShowCalendar fills from the same
            // [0, 0] date that the enter check read.
            CellDragDrop(pnl11, lblPnl11Reason1, lblPnl11Reason2, lblDate11, e);
        }
        private void pnl12_DragEnter(object sender, DragEventArgs e)
        {
            // Across the top row only the column index moves: pnl12 is column 1, and so on up to
            // pnl15 at column 4.
            CellDragEnter(pnl12, lblPnl12Reason1, lblPnl12Reason2, 1, 0, e);
        }
        private void pnl12_DragDrop(object sender, DragEventArgs e)
        {
            // Each drop must pass its own cell's day label; another cell's label would open the
            // absence window for that other day.
            CellDragDrop(pnl12, lblPnl12Reason1, lblPnl12Reason2, lblDate12, e);
        }
        private void pnl13_DragEnter(object sender, DragEventArgs e)
        {
            // pnl13 reads [2, 0], whose day number ShowCalendar also wrote into lblDate13.
            CellDragEnter(pnl13, lblPnl13Reason1, lblPnl13Reason2, 2, 0, e);
        }
        private void pnl13_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl13, lblPnl13Reason1, lblPnl13Reason2, lblDate13, e);
        }
        private void pnl14_DragEnter(object sender, DragEventArgs e)
        {
            // pnl14 reads [3, 0], the fourth day of the first week row.
            CellDragEnter(pnl14, lblPnl14Reason1, lblPnl14Reason2, 3, 0, e);
        }
        private void pnl14_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl14, lblPnl14Reason1, lblPnl14Reason2, lblDate14, e);
        }
        private void pnl15_DragEnter(object sender, DragEventArgs e)
        {
            // pnl15 reads [4, 0], the fifth column of the top row.
            CellDragEnter(pnl15, lblPnl15Reason1, lblPnl15Reason2, 4, 0, e);
        }
        private void pnl15_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl15, lblPnl15Reason1, lblPnl15Reason2, lblDate15, e);
        }
        private void pnl53_DragEnter(object sender, DragEventArgs e)
        {
            // The fifth grid row has row index 4, and pnl53 sits in its third column, index 2.
            CellDragEnter(pnl53, lblPnl53Reason1, lblPnl53Reason2, 2, 4, e);
        }
        private void pnl53_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl53, lblPnl53Reason1, lblPnl53Reason2, lblDate53, e);
        }
        private void pnl54_DragEnter(object sender, DragEventArgs e)
        {
            // pnl54 reads [3, 4].
            CellDragEnter(pnl54, lblPnl54Reason1, lblPnl54Reason2, 3, 4, e);
        }
        private void pnl54_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl54, lblPnl54Reason1, lblPnl54Reason2, lblDate54, e);
        }
        private void pnl55_DragEnter(object sender, DragEventArgs e)
        {
            // pnl55 reads [4, 4]: the digits 5 and 5, each less one.
            CellDragEnter(pnl55, lblPnl55Reason1, lblPnl55Reason2, 4, 4, e);
        }
        private void pnl55_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl55, lblPnl55Reason1, lblPnl55Reason2, lblDate55, e);
        }
        private void pnl56_DragEnter(object sender, DragEventArgs e)
        {
            // pnl56 reads [5, 4].
            CellDragEnter(pnl56, lblPnl56Reason1, lblPnl56Reason2, 5, 4, e);
        }
        private void pnl56_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl56, lblPnl56Reason1, lblPnl56Reason2, lblDate56, e);
        }
        private void pnl57_DragEnter(object sender, DragEventArgs e)
        {
            // Column 7 is index 6, the last one ShowCalendar fills with its col < 7 loop.
            CellDragEnter(pnl57, lblPnl57Reason1, lblPnl57Reason2, 6, 4, e);
        }
        private void pnl57_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl57, lblPnl57Reason1, lblPnl57Reason2, lblDate57, e);
        }
        private void pnl61_DragEnter(object sender, DragEventArgs e)
        {
            // The sixth grid row has row index 5, the last one ShowCalendar fills with its row < 6
            // loop.
            CellDragEnter(pnl61, lblPnl61Reason1, lblPnl61Reason2, 0, 5, e);
        }
        private void pnl61_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl61, lblPnl61Reason1, lblPnl61Reason2, lblDate61, e);
        }
        private void pnl62_DragEnter(object sender, DragEventArgs e)
        {
            // pnl62 reads [1, 5].
            CellDragEnter(pnl62, lblPnl62Reason1, lblPnl62Reason2, 1, 5, e);
        }
        private void pnl62_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl62, lblPnl62Reason1, lblPnl62Reason2, lblDate62, e);
        }
        private void pnl63_DragEnter(object sender, DragEventArgs e)
        {
            // pnl63 reads [2, 5].
            CellDragEnter(pnl63, lblPnl63Reason1, lblPnl63Reason2, 2, 5, e);
        }
        private void pnl63_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl63, lblPnl63Reason1, lblPnl63Reason2, lblDate63, e);
        }
        private void pnl64_DragEnter(object sender, DragEventArgs e)
        {
            // pnl64 reads [3, 5].
            CellDragEnter(pnl64, lblPnl64Reason1, lblPnl64Reason2, 3, 5, e);
        }
        private void pnl64_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl64, lblPnl64Reason1, lblPnl64Reason2, lblDate64, e);
        }
        private void pnl65_DragEnter(object sender, DragEventArgs e)
        {
            // pnl65 reads [4, 5].
            CellDragEnter(pnl65, lblPnl65Reason1, lblPnl65Reason2, 4, 5, e);
        }
        private void pnl65_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl65, lblPnl65Reason1, lblPnl65Reason2, lblDate65, e);
        }
        private void pnl66_DragEnter(object sender, DragEventArgs e)
        {
            // pnl66 reads [5, 5].
            CellDragEnter(pnl66, lblPnl66Reason1, lblPnl66Reason2, 5, 5, e);
        }
        private void pnl66_DragDrop(object sender, DragEventArgs e)
        {
            CellDragDrop(pnl66, lblPnl66Reason1, lblPnl66Reason2, lblDate66, e);
        }
        private void pnl67_DragEnter(object sender, DragEventArgs e)
        {
            // pnl67, the bottom-right cell, reads [6, 5], the last entry of the grid.
            CellDragEnter(pnl67, lblPnl67Reason1, lblPnl67Reason2, 6, 5, e);
        }
        private void pnl67_DragDrop(object sender, DragEventArgs e)
        {
            // The bottom-right cell's drop uses lblDate67, so its day number, not its position,
            // decides the date.
            CellDragDrop(pnl67, lblPnl67Reason1, lblPnl67Reason2, lblDate67, e);
        }

        /// <summary>
        /// Grants Copy only when the day is free for a new absence; a refused drag shows the
        /// no-drop cursor. It reads the date from dates by the fixed indexes and checks it against
        /// the hire date and the cell's labels and background, so all of these must come from the
        /// same redraw.
        /// </summary>
        private void CellDragEnter(Panel pnl, Label reason1, Label reason2, int column, int row, DragEventArgs e)
        {
            try
            {
                // Set to 1 when the day falls before the shown employee's hire date.
                int dateNotValid = 0;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[column, row]);
                // A blank hire date, as ShowEmployee writes for an empty employee, skips the
                // check.
                if (lblHireDateText.Text != "")
                {
                    // The text was written by ToShortDateString and is read back with
                    // Convert.ToDateTime, both in the current culture. With a hire date on the
                    // 10th, a drag onto the 9th compares below 0 and is refused, while a drag onto
                    // the 10th compares 0 and is allowed.
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                // Refused cases: a day already marked Excused or Unexcused, a cell with the
                // inactiveMonth background, an empty employee list (the text LoadAttendanceData
                // sets), a day before the hire date, a Reason1 label drawn in white, or a Reason2
                // label with text, which ShowCalendar fills only beside a company holiday. A
                // Holiday background is not in this list, so such a day accepts a drop.
                if (pnl.BackgroundImage == Excused || pnl.BackgroundImage == Unexcused ||
                    pnl.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || reason1.ForeColor == Color.White || reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    // Copy is the one effect lblReason_MouseDown allows, so granting it lets the
                    // drop go ahead.
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // Data in any other format, such as dropped files, is refused.
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
                // Errors follow CalendarAction's pattern; because every effect is assigned only
                // after the checks, a failure shows a message box and leaves this handler without
                // setting an effect.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException invCEx)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(invCEx, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invCEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IOORangeEx)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(IOORangeEx, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IOORangeEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dBZEx)
            {
                // DivideByZeroException has its own policy here, unlike in CalendarAction.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(dBZEx, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dBZEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                // Other exceptions are shown but not passed to ExceptionPolicy.
                System.Windows.Forms.MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Reads the dragged reason name and hands it, with the cell's day label, to
        /// dropAbsenceReason, which opens the absence window for that day.
        /// </summary>
        private void CellDragDrop(Panel pnl, Label reason1, Label reason2, Label date, DragEventArgs e)
        {
            try
            {
                // GetData with autoConvert true may convert other text formats, and the as cast
                // gives null rather than throwing when the data is not a string.
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl, reason1, reason2, date, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
                // Same handling as CellDragEnter, so a failure while opening the absence window
                // ends in a message box instead of escaping the drop handler.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException invCEx)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(invCEx, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", invCEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IOORangeEx)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(IOORangeEx, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IOORangeEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException dBZEx)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(dBZEx, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dBZEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        // A click on a cell's reason label opens the absence it shows (ShowAbsenceDetails).
        private void lblPnl11Reason1_Click(object sender, EventArgs e)
        {
            // Both reason labels of a cell pass the same day label, so either click opens an
            // absence on that day.
            ShowAbsenceDetails(lblPnl11Reason1, lblDate11);
        }
        private void lblPnl11Reason2_Click(object sender, EventArgs e)
        {
            // Reason2 has text only when ShowCalendar put an absence beside a company holiday;
            // otherwise it is hidden with empty text, and ShowAbsenceDetails ignores it.
            ShowAbsenceDetails(lblPnl11Reason2, lblDate11);
        }
        private void lblPnl12Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl12Reason1, lblDate12);
        }
        private void lblPnl12Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl12Reason2, lblDate12);
        }
        private void lblPnl13Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl13Reason1, lblDate13);
        }
        private void lblPnl13Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl13Reason2, lblDate13);
        }
        private void lblPnl14Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl14Reason1, lblDate14);
        }
        private void lblPnl14Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl14Reason2, lblDate14);
        }
        private void lblPnl15Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl15Reason1, lblDate15);
        }
        private void lblPnl15Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl15Reason2, lblDate15);
        }
        private void lblPnl16Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl16Reason1, lblDate16);
        }
        private void lblPnl16Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl16Reason2, lblDate16);
        }
        private void lblPnl17Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl17Reason1, lblDate17);
        }
        private void lblPnl17Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl17Reason2, lblDate17);
        }
        private void lblPnl21Reason1_Click(object sender, EventArgs e)
        {
            // Second-row labels pass lblDate2C, whose number ShowCalendar took from allDates[C-1,
            // 1].
            ShowAbsenceDetails(lblPnl21Reason1, lblDate21);
        }
        private void lblPnl21Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl21Reason2, lblDate21);
        }
        private void lblPnl22Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl22Reason1, lblDate22);
        }
        private void lblPnl22Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl22Reason2, lblDate22);
        }
        private void lblPnl23Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl23Reason1, lblDate23);
        }
        private void lblPnl23Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl23Reason2, lblDate23);
        }
        private void lblPnl24Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl24Reason1, lblDate24);
        }
        private void lblPnl24Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl24Reason2, lblDate24);
        }
        private void lblPnl25Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl25Reason1, lblDate25);
        }
        private void lblPnl25Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl25Reason2, lblDate25);
        }
        private void lblPnl26Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl26Reason1, lblDate26);
        }
        /// <summary>
        /// A day label holds only the day number; ShowAbsenceDetails adds the selected month and
        /// calendarYear to form the date.
        /// </summary>
        private void lblPnl26Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl26Reason2, lblDate26);
        }
        private void lblPnl27Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl27Reason1, lblDate27);
        }
        private void lblPnl27Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl27Reason2, lblDate27);
        }
        private void lblPnl31Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl31Reason1, lblDate31);
        }
        private void lblPnl31Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl31Reason2, lblDate31);
        }
        private void lblPnl32Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl32Reason1, lblDate32);
        }
        private void lblPnl32Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl32Reason2, lblDate32);
        }
        /// <summary>
        /// Only a gold label opens the window, so a Reason1 showing a holiday name opens nothing
        /// unless its colour is gold.
        /// </summary>
        private void lblPnl33Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl33Reason1, lblDate33);
        }
        private void lblPnl33Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl33Reason2, lblDate33);
        }
        private void lblPnl34Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl34Reason1, lblDate34);
        }
        private void lblPnl34Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl34Reason2, lblDate34);
        }
        private void lblPnl35Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl35Reason1, lblDate35);
        }
        private void lblPnl35Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl35Reason2, lblDate35);
        }
        private void lblPnl36Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl36Reason1, lblDate36);
        }
        private void lblPnl36Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl36Reason2, lblDate36);
        }
        private void lblPnl37Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl37Reason1, lblDate37);
        }
        private void lblPnl37Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl37Reason2, lblDate37);
        }
        private void lblPnl41Reason1_Click(object sender, EventArgs e)
        {
            // The click runs through CalendarAction inside ShowAbsenceDetails, so a day number
            // that fails to convert ends in a message box.
            ShowAbsenceDetails(lblPnl41Reason1, lblDate41);
        }
        private void lblPnl41Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl41Reason2, lblDate41);
        }
        private void lblPnl42Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl42Reason1, lblDate42);
        }
        private void lblPnl42Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl42Reason2, lblDate42);
        }
        private void lblPnl43Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl43Reason1, lblDate43);
        }
        private void lblPnl43Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl43Reason2, lblDate43);
        }
        private void lblPnl44Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl44Reason1, lblDate44);
        }
        private void lblPnl44Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl44Reason2, lblDate44);
        }
        private void lblPnl45Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl45Reason1, lblDate45);
        }
        private void lblPnl45Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl45Reason2, lblDate45);
        }
        private void lblPnl46Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl46Reason1, lblDate46);
        }
        /// <summary>
        /// Each handler pairs a label with the day label of the same cell number; a mismatch would
        /// open the absence of another day.
        /// </summary>
        private void lblPnl46Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl46Reason2, lblDate46);
        }
        private void lblPnl47Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl47Reason1, lblDate47);
        }
        private void lblPnl47Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl47Reason2, lblDate47);
        }
        private void lblPnl51Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl51Reason1, lblDate51);
        }
        private void lblPnl51Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl51Reason2, lblDate51);
        }
        private void lblPnl52Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl52Reason1, lblDate52);
        }
        private void lblPnl52Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl52Reason2, lblDate52);
        }
        /// <summary>
        /// Fifth-row labels read their day from lblDate5C, filled from allDates[C-1, 4].
        /// </summary>
        private void lblPnl53Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl53Reason1, lblDate53);
        }
        private void lblPnl53Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl53Reason2, lblDate53);
        }
        private void lblPnl54Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl54Reason1, lblDate54);
        }
        private void lblPnl54Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl54Reason2, lblDate54);
        }
        private void lblPnl55Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl55Reason1, lblDate55);
        }
        private void lblPnl55Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl55Reason2, lblDate55);
        }
        private void lblPnl56Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl56Reason1, lblDate56);
        }
        private void lblPnl56Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl56Reason2, lblDate56);
        }
        private void lblPnl57Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl57Reason1, lblDate57);
        }
        private void lblPnl57Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl57Reason2, lblDate57);
        }
        private void lblPnl61Reason1_Click(object sender, EventArgs e)
        {
            // Sixth-row days come from allDates[C-1, 5], the last row ShowCalendar fills.
            ShowAbsenceDetails(lblPnl61Reason1, lblDate61);
        }
        private void lblPnl61Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl61Reason2, lblDate61);
        }
        private void lblPnl62Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl62Reason1, lblDate62);
        }
        private void lblPnl62Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl62Reason2, lblDate62);
        }
        private void lblPnl63Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl63Reason1, lblDate63);
        }
        private void lblPnl63Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl63Reason2, lblDate63);
        }
        private void lblPnl64Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl64Reason1, lblDate64);
        }
        private void lblPnl64Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl64Reason2, lblDate64);
        }
        private void lblPnl65Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl65Reason1, lblDate65);
        }
        private void lblPnl65Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl65Reason2, lblDate65);
        }
        private void lblPnl66Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl66Reason1, lblDate66);
        }
        private void lblPnl66Reason2_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl66Reason2, lblDate66);
        }
        private void lblPnl67Reason1_Click(object sender, EventArgs e)
        {
            ShowAbsenceDetails(lblPnl67Reason1, lblDate67);
        }
        private void lblPnl67Reason2_Click(object sender, EventArgs e)
        {
            // The last cell's Reason2 click, like every Reason2 click, passes the same day label
            // as its Reason1.
            ShowAbsenceDetails(lblPnl67Reason2, lblDate67);
        }
    }
}
