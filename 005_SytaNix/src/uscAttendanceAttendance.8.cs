using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    partial class uscAttendanceAttendance
    {
        // The drag handlers of the cells the other pieces leave out, written as pnl16's: cell pnlRC
        // reads dates.allDates[C-1, R-1].
        private void pnl11_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[0, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl11.BackgroundImage == Excused || pnl11.BackgroundImage == Unexcused ||
                    pnl11.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl11Reason1.ForeColor == Color.White || lblPnl11Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl11_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl11, lblPnl11Reason1, lblPnl11Reason2, lblDate11, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl12_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[1, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl12.BackgroundImage == Excused || pnl12.BackgroundImage == Unexcused ||
                    pnl12.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl12Reason1.ForeColor == Color.White || lblPnl12Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl12_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl12, lblPnl12Reason1, lblPnl12Reason2, lblDate12, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl13_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[2, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl13.BackgroundImage == Excused || pnl13.BackgroundImage == Unexcused ||
                    pnl13.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl13Reason1.ForeColor == Color.White || lblPnl13Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl13_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl13, lblPnl13Reason1, lblPnl13Reason2, lblDate13, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl14_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[3, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl14.BackgroundImage == Excused || pnl14.BackgroundImage == Unexcused ||
                    pnl14.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl14Reason1.ForeColor == Color.White || lblPnl14Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl14_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl14, lblPnl14Reason1, lblPnl14Reason2, lblDate14, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl15_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[4, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl15.BackgroundImage == Excused || pnl15.BackgroundImage == Unexcused ||
                    pnl15.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl15Reason1.ForeColor == Color.White || lblPnl15Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl15_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl15, lblPnl15Reason1, lblPnl15Reason2, lblDate15, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl53_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[2, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl53.BackgroundImage == Excused || pnl53.BackgroundImage == Unexcused ||
                    pnl53.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl53Reason1.ForeColor == Color.White || lblPnl53Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl53_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl53, lblPnl53Reason1, lblPnl53Reason2, lblDate53, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl54_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[3, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl54.BackgroundImage == Excused || pnl54.BackgroundImage == Unexcused ||
                    pnl54.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl54Reason1.ForeColor == Color.White || lblPnl54Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl54_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl54, lblPnl54Reason1, lblPnl54Reason2, lblDate54, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl55_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[4, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl55.BackgroundImage == Excused || pnl55.BackgroundImage == Unexcused ||
                    pnl55.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl55Reason1.ForeColor == Color.White || lblPnl55Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl55_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl55, lblPnl55Reason1, lblPnl55Reason2, lblDate55, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl56_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[5, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl56.BackgroundImage == Excused || pnl56.BackgroundImage == Unexcused ||
                    pnl56.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl56Reason1.ForeColor == Color.White || lblPnl56Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl56_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl56, lblPnl56Reason1, lblPnl56Reason2, lblDate56, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl57_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[6, 4]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl57.BackgroundImage == Excused || pnl57.BackgroundImage == Unexcused ||
                    pnl57.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl57Reason1.ForeColor == Color.White || lblPnl57Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl57_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl57, lblPnl57Reason1, lblPnl57Reason2, lblDate57, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl61_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[0, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl61.BackgroundImage == Excused || pnl61.BackgroundImage == Unexcused ||
                    pnl61.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl61Reason1.ForeColor == Color.White || lblPnl61Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl61_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl61, lblPnl61Reason1, lblPnl61Reason2, lblDate61, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl62_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[1, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl62.BackgroundImage == Excused || pnl62.BackgroundImage == Unexcused ||
                    pnl62.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl62Reason1.ForeColor == Color.White || lblPnl62Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl62_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl62, lblPnl62Reason1, lblPnl62Reason2, lblDate62, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl63_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[2, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl63.BackgroundImage == Excused || pnl63.BackgroundImage == Unexcused ||
                    pnl63.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl63Reason1.ForeColor == Color.White || lblPnl63Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl63_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl63, lblPnl63Reason1, lblPnl63Reason2, lblDate63, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl64_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[3, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl64.BackgroundImage == Excused || pnl64.BackgroundImage == Unexcused ||
                    pnl64.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl64Reason1.ForeColor == Color.White || lblPnl64Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl64_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl64, lblPnl64Reason1, lblPnl64Reason2, lblDate64, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl65_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[4, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl65.BackgroundImage == Excused || pnl65.BackgroundImage == Unexcused ||
                    pnl65.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl65Reason1.ForeColor == Color.White || lblPnl65Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl65_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl65, lblPnl65Reason1, lblPnl65Reason2, lblDate65, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl66_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[5, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl66.BackgroundImage == Excused || pnl66.BackgroundImage == Unexcused ||
                    pnl66.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl66Reason1.ForeColor == Color.White || lblPnl66Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl66_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl66, lblPnl66Reason1, lblPnl66Reason2, lblDate66, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
        private void pnl67_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[6, 5]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl67.BackgroundImage == Excused || pnl67.BackgroundImage == Unexcused ||
                    pnl67.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl67Reason1.ForeColor == Color.White || lblPnl67Reason2.Text != "")
                {
                    e.Effect = DragDropEffects.None;
                }
                else if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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

        private void pnl67_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl67, lblPnl67Reason1, lblPnl67Reason2, lblDate67, fromDragged);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlEx)
            {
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
            ShowAbsenceDetails(lblPnl11Reason1, lblDate11);
        }
        private void lblPnl11Reason2_Click(object sender, EventArgs e)
        {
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
            ShowAbsenceDetails(lblPnl67Reason2, lblDate67);
        }
    }
}
