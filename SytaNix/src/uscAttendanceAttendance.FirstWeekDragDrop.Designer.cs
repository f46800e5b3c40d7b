using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    partial class uscAttendanceAttendance
    {
        private void pnl16_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[5, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl16.BackgroundImage == Excused || pnl16.BackgroundImage == Unexcused ||
                    pnl16.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl16Reason1.ForeColor == Color.White || lblPnl16Reason2.Text != "")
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

        private void pnl16_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl16, lblPnl16Reason1, lblPnl16Reason2, lblDate16, fromDragged);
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
        private void pnl17_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[6, 0]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl17.BackgroundImage == Excused || pnl17.BackgroundImage == Unexcused ||
                    pnl17.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl17Reason1.ForeColor == Color.White || lblPnl17Reason2.Text != "")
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

        private void pnl17_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl17, lblPnl17Reason1, lblPnl17Reason2, lblDate17, fromDragged);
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
        private void pnl21_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[0, 1]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);

                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl21.BackgroundImage == Excused || pnl21.BackgroundImage == Unexcused ||
                     pnl21.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl21Reason1.ForeColor == Color.White || lblPnl21Reason2.Text != "")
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

        private void pnl21_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl21, lblPnl21Reason1, lblPnl21Reason2, lblDate21, fromDragged);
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

        private void pnl22_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[1, 1]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl22.BackgroundImage == Excused || pnl22.BackgroundImage == Unexcused ||
                     pnl22.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl22Reason1.ForeColor == Color.White || lblPnl22Reason2.Text != "")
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

        private void pnl22_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl22, lblPnl22Reason1, lblPnl22Reason2, lblDate22, fromDragged);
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

        private void pnl23_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                int dateNotValid = 0;
                int dex = tabMonths.SelectedIndex;
                DateTime dtDate =
                    Convert.ToDateTime(dates.allDates[2, 1]);
                if (lblHireDateText.Text != "")
                {
                    DateTime hireDate = Convert.ToDateTime(lblHireDateText.Text);
                    if (DateTime.Compare(dtDate, hireDate) < 0)
                        dateNotValid = 1;
                }
                if (pnl23.BackgroundImage == Excused || pnl23.BackgroundImage == Unexcused ||
                     pnl23.BackgroundImage == inactiveMonth ||
                    lblShowingEmpNo.Text == "Showing Employee 0 of 0" || dateNotValid == 1 || lblPnl23Reason1.ForeColor == Color.White || lblPnl23Reason2.Text != "")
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

        private void pnl23_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string fromDragged = (e.Data.GetData(DataFormats.Text, true) as string);
                dropAbsenceReason(pnl23, lblPnl23Reason1, lblPnl23Reason2, lblDate23, fromDragged);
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
    }
}
