/*
 * Builds a payroll file from the hours of a chosen date range and keeps a history of past exports
 * in a list. LoadExportPayroll seeds the date pickers from the time card's static period fields
 * and the name and folder from the last export, then calls RefreshHistory. The export button
 * checks the range and name, asks for a target file, and hands it to ExportPayroll, which writes
 * the rows and then stores the totals through BLLTimeClockExportPayment. Each history row carries
 * its ExportId in Tag, and the delete button reads it. lastFolder is shared between loading and
 * exporting so the save dialog opens where the previous file went.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// Export Payroll screen: writes each employee's hours of a date range to a file under an
    /// export name, records the export in the history, and lists and deletes history rows.
    /// </summary>
    public partial class uscTimeClockExportPayroll : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Caption used on every error and information box this control shows.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// The folder of the last export, where the save dialog opens.
        /// </summary>
        string lastFolder = "";
        #endregion

        #region Constructor & Load

        /// <summary>
        /// Only builds the controls; LoadExportPayroll must be called separately to fill dates,
        /// name and history.
        /// </summary>
        public uscTimeClockExportPayroll()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Offers the time card's pay period and the last export's name, and lists the history.
        /// </summary>
        public void LoadExportPayroll()
        {
            try
            {
                // Both pickers use a Custom format set in the designer, so the global format must
                // be set here or they show no date text.
                dtpStartDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                dtpEndDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                // The pay period the time card shows: one week when Pay_Period is True.
                if (uscTimeClockTimeCard.firstDay != DateTime.MinValue)
                {
                    // Convert.ToBoolean accepts only "True" or "False" text; anything else throws
                    // FormatException and lands in the general catch. An empty preferences table
                    // throws IndexOutOfRangeException from Rows[0].
                    bool weekly = Convert.ToBoolean(BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["Pay_Period"].ToString());
                    dtpStartDate.Value = uscTimeClockTimeCard.firstDay;
                    dtpEndDate.Value = weekly ? uscTimeClockTimeCard.firstWeekLastDay : uscTimeClockTimeCard.lastDay;
                }
                else
                {
                    // MinValue in firstDay means the time card has no period yet, so a one-day
                    // range of today is offered instead.
                    dtpStartDate.Value = DateTime.Today;
                    dtpEndDate.Value = DateTime.Today;
                }
                // Cleared first so the previous name does not stay when no earlier export exists.
                txtExportName.Text = "";
                DataSet dsLast = BLLTimeClockExportPayment.GetLasFormatname();
                if (dsLast.Tables.Count > 0 && dsLast.Tables[0].Rows.Count > 0)
                {
                    txtExportName.Text = dsLast.Tables[0].Rows[0]["ExportName"].ToString();
                    // For example, a stored "C:\Pay\week1.csv" gives "C:\Pay", which
                    // btnExport_Click later uses as the dialog's start folder.
                    lastFolder = Path.GetDirectoryName(dsLast.Tables[0].Rows[0]["FileName"].ToString());
                }
                RefreshHistory();
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                // The three known exception types are logged through their named policy before the
                // message; any other exception is only shown, not logged.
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
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Lists the past exports, the latest first.
        /// </summary>
        public void RefreshHistory()
        {
            // Cleared first so repeated calls rebuild the list instead of appending duplicate
            // rows.
            lvHistory.Items.Clear();
            DataSet dsHistory = BLLTimeClockExportPayment.GetExportHistory();
            foreach (DataRow row in dsHistory.Tables[0].Rows)
            {
                ListViewItem item = new ListViewItem(Convert.ToDateTime(row["ExportDate"]).ToString(GradienceGlobal.GlobalDateFormat));
                item.SubItems.Add(row["ExportName"].ToString());
                item.SubItems.Add(Convert.ToDateTime(row["BeginDate"]).ToString(GradienceGlobal.GlobalDateFormat));
                item.SubItems.Add(Convert.ToDateTime(row["EndDate"]).ToString(GradienceGlobal.GlobalDateFormat));
                item.SubItems.Add(row["NoOfEmployees"].ToString());
                item.SubItems.Add(row["TotalHours"].ToString());
                item.SubItems.Add(row["FileName"].ToString());
                // Stored as a boxed int because btnDeleteHistory_Click unboxes it with an (int)
                // cast; any other type there would throw InvalidCastException.
                item.Tag = Convert.ToInt32(row["ExportId"]);
                lvHistory.Items.Add(item);
            }
            // After a rebuild nothing is selected, so deleting stays off until
            // lvHistory_SelectedIndexChanged turns it on.
            btnDeleteHistory.Enabled = false;
        }

        #endregion

        #region Export

        /// <summary>
        /// Writes one line per employee (number, name in the export name order, SSN and hours) to
        /// fileName and records the export; returns the export's totals.
        /// </summary>
        private WELVITRATimeClockExportPayroll ExportPayroll(string fileName)
        {
            // The same object carries the range and name into the data query and then the running
            // totals into the history insert.
            WELVITRATimeClockExportPayroll objPay = new WELVITRATimeClockExportPayroll();
            objPay.ExportName = txtExportName.Text.Trim();
            objPay.FileName = fileName;
            // .Date drops the time of day the pickers carry, so the range covers whole days.
            objPay.BeginDate = dtpStartDate.Value.Date;
            objPay.EndDate = dtpEndDate.Value.Date;
            DataSet dsPay = BLLTimeClockExportPayment.GetExportPayrollData(objPay);
            // Exp_Payroll_Name_Sequence True writes the first name first.
            bool firstNameFirst = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["Exp_Payroll_Name_Sequence"].ToString() == "True";

            StringBuilder file = new StringBuilder();
            // Seven header columns; each data line below must keep this order.
            file.AppendLine("Employee Number,Employee Name,SSN,Regular Hours,Overtime Hours,PTO Hours,Total Hours");
            foreach (DataRow row in dsPay.Tables[0].Rows)
            {
                // With First_Name "Ann" and Last_Name "Lee" this gives "Ann Lee" or "Lee, Ann";
                // the second holds a comma, so Csv writes it as "\"Lee, Ann\"".
                string name = firstNameFirst ? row["First_Name"] + " " + row["Last_Name"] : row["Last_Name"] + ", " + row["First_Name"];
                // An empty SSN skips Decrypt and writes an empty field.
                string ssn = row["SSN"].ToString().Length > 0 ? BLLGBEUtilities.Decrypt(row["SSN"].ToString()) : "";
                // Only the three text fields go through Csv; the hours are written as their
                // ToString text.
                file.AppendLine(string.Join(",", new string[] { Csv(row["Employee_Number"].ToString()), Csv(name), Csv(ssn),
                    row["Regular_Hours"].ToString(), row["Overtime_Hours"].ToString(), row["PTO_Hours"].ToString(), row["Total_Hours"].ToString() }));
                objPay.NoOfEmployees++;
                // Totals start from the new object's values; two rows of 40 and 32.5 hours give
                // NoOfEmployees 2 and TotalHours 72.5. A DBNull here throws InvalidCastException,
                // which the caller catches.
                objPay.TotalHours += Convert.ToDecimal(row["Total_Hours"]);
            }
            // The file is written before the history insert, so a failed write leaves no history
            // row; WriteAllText replaces any existing file.
            File.WriteAllText(fileName, file.ToString());
            BLLTimeClockExportPayment.InsertExportpayroll(objPay);
            return objPay;
        }

        /// <summary>
        /// A field quoted when it holds a comma or a quote.
        /// </summary>
        private static string Csv(string value)
        {
            // Only a comma or double quote triggers quoting: abc stays abc, while a"b becomes
            // "a""b" with the inner quote doubled.
            return value.IndexOfAny(new char[] { ',', '"' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The comparison is strict, so a start and end on the same day is allowed.
                if (dtpEndDate.Value.Date < dtpStartDate.Value.Date)
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEndDate.Focus();
                    return;
                }
                // Trim makes a name of only spaces count as empty.
                if (txtExportName.Text.Trim().Length == 0)
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SelectValue"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtExportName.Focus();
                    return;
                }
                saveFileDialog1.Filter = "CSV files (*.csv)|*.csv|Text files (*.txt)|*.txt";
                saveFileDialog1.FileName = txtExportName.Text.Trim();
                // InitialDirectory is set only for a folder that still exists; otherwise the
                // dialog keeps whatever it had before.
                if (lastFolder != "" && Directory.Exists(lastFolder))
                    saveFileDialog1.InitialDirectory = lastFolder;
                // Cancelling the dialog ends the click with nothing written or recorded.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ExportPayroll(saveFileDialog1.FileName);
                    // Updated only after ExportPayroll returns, so a failed export does not move
                    // the remembered folder.
                    lastFolder = Path.GetDirectoryName(saveFileDialog1.FileName);
                    RefreshHistory();
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport"), "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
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
            catch (IOException Ioe)
            {
                // An IOException from writing the file shows a fixed message and is not logged;
                // this catch must stay above the general Exception catch or the code will not
                // compile.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "FileNotOpen"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region History

        private void lvHistory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the delete button in step with the selection, including after RefreshHistory
            // clears it.
            btnDeleteHistory.Enabled = lvHistory.SelectedItems.Count > 0;
        }

        private void btnDeleteHistory_Click(object sender, EventArgs e)
        {
            try
            {
                // Guards a click that arrives with no row selected.
                if (lvHistory.SelectedItems.Count == 0)
                    return;
                DialogResult dlgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgResult == DialogResult.Yes)
                {
                    // MultiSelect is off, so index 0 is the only selected row; its Tag holds the
                    // ExportId set in RefreshHistory.
                    BLLTimeClockExportPayment.DeleteExportHistory((int)lvHistory.SelectedItems[0].Tag);
                    // Rebuilding the list also disables the delete button again.
                    RefreshHistory();
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                // This handler has no IndexOutOfRangeException case; such errors reach the general
                // catch and are shown without logging.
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
