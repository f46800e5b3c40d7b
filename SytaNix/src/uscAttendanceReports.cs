/*
 * Drives an attendance report panel. The user picks all employees or one, then a report kind
 * (transaction, absence or calendar), then either a date range or a year. The control builds a
 * DataSet through the business layer, binds it to a Crystal Reports file, and previews, exports or
 * prints the result. State passes through fields: the radio and picker handlers set employee_ID,
 * report_type, reportname and the dates; LoadDataSet fills dsGeneral; LoadReport turns that into
 * rpt, which PreviewClick, ExportClick and PrintClick use. The Load event must run before
 * LoadAttendanceReports, since the parent form field it uses is set there. A picker shown with a
 * one-space format counts as having no date, which keeps the date-based reports disabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLLSytaNix;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;

namespace SytaNix
{
    public partial class uscAttendanceReports : UserControl
    {
        /// <summary>
        /// The parent form, set in the Load event. Its three attendance report menu items are
        /// switched on and off together with this control's own buttons, so every method that
        /// touches them needs Load to have run first.
        /// </summary>
        frmGradience objform;
        /// <summary>
        /// Empty means all employees; otherwise it holds the value member of the selected combo
        /// row. The report builders pass it unchanged to the business layer.
        /// </summary>
        string employee_ID = "";
        /// <summary>
        /// Shared result set. LoadDataSet resets it, a builder replaces and extends it,
        /// GetCompanyDetails appends Company, and LoadReport binds it according to how many tables
        /// it ends up with.
        /// </summary>
        DataSet dsGeneral;
        /// <summary>
        /// Last report built by LoadReport. Preview, export and print read it after calling
        /// LoadDataSet, so it holds the most recently loaded report.
        /// </summary>
        ReportDocument rpt;
        /// <summary>
        /// 0 is transaction, 1 is absence and 2 is calendar, matching the cases in LoadDataSet.
        /// </summary>
        int report_type = 0;
        /// <summary>
        /// Path of the report file chosen in LoadDataSet, under the application path.
        /// </summary>
        string reportpath = "";
        /// <summary>
        /// Label handed to the report viewer together with rpt.
        /// </summary>
        string reportname = "";
        /// <summary>
        /// Range passed to the transaction and absence queries; only the date part is sent.
        /// </summary>
        DateTime start_date;
        DateTime end_date;
        /// <summary>
        /// True when preferences ask for last name first; the builders then write "Last First"
        /// instead of "First Last".
        /// </summary>
        bool namePreferences = false;
        /// <summary>
        /// Employee list bound to the combo. A non-empty first table is the gate that preview,
        /// export and print check before doing anything.
        /// </summary>
        DataSet dsEmployees;
        /// <summary>
        /// Read from the masking preference and passed to every report as its SSN parameter.
        /// </summary>
        bool ssnPreference = false;
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// Filled by LoadAttendanceReports and bound only to the CustomReason table of the calendar
        /// report.
        /// </summary>
        DataSet dsCustomReason = new DataSet();
        string[] AbsenceReason = new string[20];

        #region Constructor & Load Event

        public uscAttendanceReports()
        {
            InitializeComponent();
        }

        private void uscAttendanceReports_Load(object sender, EventArgs e)
        {
            // The cast requires the control to sit on a frmGradience, or InvalidCastException is
            // thrown. The year combo is then rebuilt and set to the current year, which the
            // rebuilt list always contains.
            objform = (frmGradience)this.ParentForm;
            LoadYearCombo();
            cmbYear.Text = DateTime.Now.Year.ToString();
        }
        private void LoadYearCombo()
        {
            // Replaces the designer's fixed list with every year from 2000 to the year after the
            // current one. For a current year N that gives N - 1998 items.
            cmbYear.Items.Clear();         
            int thisyear = System.DateTime.Now.Year + 1;
            for (int i = 2000; i <= thisyear; i++)
            {
                cmbYear.Items.Add(Convert.ToString(i));
            }
        }
        /// <summary>
        /// Codes after gradience panel loaded.
        /// </summary>
        public void LoadAttendanceReports()
        {
            try
            {
                // Resets the panel to its starting state. Both pickers hold today's date but
                // display blank, so the date-based reports stay disabled until a date is picked.
                dtpStartDate.Value = DateTime.Now;
                dtpEndDate.Value = DateTime.Now;
                dtpStartDate.CustomFormat = " ";
                dtpEndDate.CustomFormat = " ";
                comboEmployee.Visible = false;
                // Checking this raises rbAllEmployees_CheckedChanged, which clears employee_ID and
                // hides the combo.
                rbAllEmployees.Checked = true;
                btnExport.Enabled = false;
                btnPreview.Enabled = false;
                btnPrint.Enabled = false;
                objform.reportsAttendanceExportToolStripMenuItem.Enabled = false;
                objform.reportsAttendancePreviewToolStripMenuItem.Enabled = false;
                objform.reportsAttendancePrintToolStripMenuItem.Enabled = false;
                // Each of these three assignments can raise its CheckedChanged handler, and each
                // handler rewrites report_type, reportname and the date controls. Transaction is
                // set last, so the panel ends on it.
                rbAbsenceDetails.Checked = false;
                rbCalenderReport.Checked = false;
                rbTransactionReport.Checked = true;
                // Employees are bound after the radio reset. The custom reasons loaded next are
                // needed by LoadReport when it builds a calendar report.
                getEmployees();
                dsCustomReason = BLLAttendanceReports.CustomAbsenceReasons();
            }
            catch
            { throw; }
        }

        /// <summary>
        /// Returns all employees to a list
        /// </summary>
        public void getEmployees()
        {
            try
            {
                DataSet dsAttPreferences = new DataSet();
                // Preferences come from row 0 of the first returned table.
                dsAttPreferences = BLLAttendancePreferences.GetAttPreferences();

                dsEmployees = new DataSet();
                // The mask flag goes through ToString and then Convert.ToBoolean, so the column
                // must read as "True" or "False".
                ssnPreference = Convert.ToBoolean(dsAttPreferences.Tables[0].Rows[0]["Reports_Mask_SSN"].ToString());
                // The name-order flag is compared as text. Any value other than "True" selects
                // first-name-first and requests the other employee list from the business layer.
                if (dsAttPreferences.Tables[0].Rows[0]["Reports_Name_Sequence"].ToString() == "True")
                {
                    dsEmployees = BLLAttendanceReports.GetEmployees(true);
                    namePreferences = true;
                }
                else
                {
                    dsEmployees = BLLAttendanceReports.GetEmployees(false);
                    namePreferences = false;
                }
                // The combo is bound only when the business layer returned at least one table.
                if (dsEmployees.Tables.Count > 0)
                {
                    if (dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        // DisplayMember and ValueMember are set before DataSource so the combo
                        // binds with them already in place. Column 0 supplies the value later
                        // stored in employee_ID.
                        comboEmployee.DisplayMember = dsEmployees.Tables[0].Columns["Employee_Name"].ToString();
                        comboEmployee.ValueMember = dsEmployees.Tables[0].Columns[0].ToString();
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                    }
                    else if (dsEmployees.Tables[0].Rows.Count == 0)
                    {
                        // An empty table is still bound, so the combo shows no leftover entries.
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                    }
                }
            }
            catch { throw; }
        }
        #endregion

        #region Employee Events

        /// <summary>
        /// Triggers the event when the value of single employee has changed
        /// </summary>
        private void comboEmployee_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Binding can raise this before any row exists, so the ID is read only when the
                // employee table has rows.
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    employee_ID = comboEmployee.SelectedValue.ToString();
                }
            }
            catch (SqlTypeException SqlEx)
            {
                // Known exception types are logged through the Enterprise Library policy named in
                // the call and shown with a message looked up by key; any other exception is only
                // shown. The other handlers repeat this same sequence of catches.
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {   
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Triggers the event when the value of all employee has changed 
        /// </summary>
        private void rbAllEmployees_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing All clears the ID, and the builders pass that empty value on as the
                // all-employees filter.
                if (rbAllEmployees.Checked)
                {
                    employee_ID = "";
                    comboEmployee.Visible = false;
                }
                else
                {
                    comboEmployee.Visible = true;
                    if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        // Selecting index 0 raises comboEmployee_SelectedIndexChanged, which
                        // stores that row's ID.
                        comboEmployee.SelectedIndex = 0;
                    }
                }
            }
            catch (SqlTypeException SqlEx)
            {
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Triggers the event when the value of single employee has changed
        /// </summary>
        private void rbSingleEmployee_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on both check and uncheck of this button. It tests the All button rather
                // than its own, so it leaves the combo in the same state as the All handler does.
                if (rbAllEmployees.Checked)
                {
                    comboEmployee.Visible = false;
                }
                else
                {
                    // With no employees, the combo stays hidden and employee_ID is left unchanged.
                    if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        comboEmployee.Visible = true;
                        comboEmployee.SelectedIndex = 0;
                        employee_ID = comboEmployee.SelectedValue.ToString();
                    }
                }
            }
            catch (SqlTypeException SqlEx)
            {
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region Day Control

        /// <summary>
        /// Enable export, preview & print buttons
        /// </summary>
        public void EnableButtons()
        {
            // Transaction and absence reports need both dates; a picker whose Text is a single
            // space has no date. Calendar needs only the year, so it enables everything. If no
            // report radio is checked, nothing changes.
            if (rbTransactionReport.Checked || rbAbsenceDetails.Checked)
            {
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    btnExport.Enabled = true;
                    btnPreview.Enabled = true;
                    btnPrint.Enabled = true;
                    // The menu items are set with the buttons so that the parent form's menu and
                    // this panel agree.
                    objform.reportsAttendanceExportToolStripMenuItem.Enabled = true;
                    objform.reportsAttendancePreviewToolStripMenuItem.Enabled = true;
                    objform.reportsAttendancePrintToolStripMenuItem.Enabled = true;
                }
                else
                {
                    btnExport.Enabled = false;
                    btnPreview.Enabled = false;
                    btnPrint.Enabled = false;
                    objform.reportsAttendanceExportToolStripMenuItem.Enabled = false;
                    objform.reportsAttendancePreviewToolStripMenuItem.Enabled = false;
                    objform.reportsAttendancePrintToolStripMenuItem.Enabled = false;
                }
            }
            else if (rbCalenderReport.Checked)
            {
                btnExport.Enabled = true;
                btnPreview.Enabled = true;
                btnPrint.Enabled = true;
                objform.reportsAttendanceExportToolStripMenuItem.Enabled = true;
                objform.reportsAttendancePreviewToolStripMenuItem.Enabled = true;
                objform.reportsAttendancePrintToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Validates the selected end date
        /// </summary>
        public void ValidateEndDate()
        {
            try
            {
                // Parses the pickers' displayed text, so this relies on GlobalDateFormat being
                // readable by Convert.ToDateTime under the current culture. Callers reach this
                // only when neither picker is blank.
                DateTime startdate = Convert.ToDateTime(dtpStartDate.Text);
                DateTime enddate = Convert.ToDateTime(dtpEndDate.Text);
                int result = DateTime.Compare(startdate, enddate);
                // For example, a start on the 10th and an end on the 5th give a result above zero.
                // The warning shows, and the end picker takes the start value, so the range
                // becomes that single day.
                if (result > 0)
                {
                    DialogResult dlgResult = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (dlgResult == DialogResult.OK)
                    {
                        dtpEndDate.Value = dtpStartDate.Value;
                        start_date = Convert.ToDateTime(dtpStartDate.Text);
                        end_date = Convert.ToDateTime(dtpEndDate.Text);
                    }
                }
                // Runs whether or not a correction happened, so the buttons always follow the
                // current picker state.
                EnableButtons();
            }
            catch { throw; }
        }  

        #endregion

        #region Report Loading

        /// <summary>
        /// Loads the selected report.
        /// </summary>
        public ReportDocument LoadReport(string Path, DataSet dsGeneral)
        {
            try
            {
                // A fresh document is created on each call and replaces whatever rpt held.
                rpt = new ReportDocument();
                rpt.Load(Path);

                // The binding is chosen by how many tables dsGeneral holds. Three matches the
                // transaction or absence layout when the business layer returns one table: the raw
                // rows, the built table at index 1, and Company. Two is the calendar layout:
                // CalendarDetails, then Company.
                if (dsGeneral.Tables.Count == 3)
                {
                    rpt.Database.Tables["Company"].SetDataSource(dsGeneral.Tables["Company"]);
                    if (dsGeneral.Tables[1].Rows.Count > 0)
                    {
                        // Report table 0 takes the built table, and so does table 3 in report
                        // files that have four tables. The else branch binds table 0 to the same
                        // built table when it has no rows.
                        rpt.Database.Tables[0].SetDataSource(dsGeneral.Tables[1]);
                        if (rpt.Database.Tables.Count == 4)
                            rpt.Database.Tables[3].SetDataSource(dsGeneral.Tables[1]);
                    }
                    else
                        rpt.Database.Tables[0].SetDataSource(dsGeneral.Tables[1]);
                }
                else if (dsGeneral.Tables.Count == 2)
                {
                    rpt.Database.Tables["Company"].SetDataSource(dsGeneral.Tables["Company"]);
                    rpt.Database.Tables["CalendarDetails"].SetDataSource(dsGeneral.Tables["CalendarDetails"]);
                    // CustomReason comes from dsCustomReason, so LoadAttendanceReports must have
                    // run before a calendar report is built.
                    rpt.Database.Tables["CustomReason"].SetDataSource(dsCustomReason.Tables["CustomReason"]);
                }
                else if (dsGeneral.Tables.Count > 1)
                {
                    // Any other count above one, meaning four or more, binds only the table at
                    // index 1.
                    rpt.Database.Tables[0].SetDataSource(dsGeneral.Tables[1]);
                    if (rpt.Database.Tables.Count == 4)
                        rpt.Database.Tables[3].SetDataSource(dsGeneral.Tables[1]);
                }

                // Every report file loaded here needs a parameter field named SSN. It receives
                // ssnPreference as a single discrete value.
                ParameterValues param = new ParameterValues();
                ParameterDiscreteValue para = new ParameterDiscreteValue();
                para.Value = ssnPreference;
                param.Add(para);
                rpt.DataDefinition.ParameterFields["SSN"].ApplyCurrentValues(param);
                return rpt;
            }
            catch { throw; }
        }

        /// <summary>
        /// Generates the required dataset according to the selected reports
        /// and then loads the selected report.
        /// </summary>
        public void LoadDataSet(int ReportType)
        {
            try
            {
                // The pickers are read again here: the keyboard changes them without a CloseUp.
                start_date = dtpStartDate.Value;
                end_date = dtpEndDate.Value;
                dsGeneral = new DataSet();
                // Cases 0 and 1 build nothing while either picker is blank. That leaves dsGeneral
                // empty, so no report is loaded and rpt keeps its previous value. Case 2 needs no
                // dates and reads the year combo instead.
                switch (ReportType)
                {
                    case 0: if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                        {
                            GetTransactionDetails();
                            // GetCompanyDetails must follow the builder. The builder replaces
                            // dsGeneral, so a Company table added earlier would be lost.
                            GetCompanyDetails();
                            reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptAttendance//rptTransactionDetails.rpt");
                        } break;
                    case 1: if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                        {
                            GetAbsenceDetails();
                            GetCompanyDetails();
                            reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptAttendance//rptAbsenceDetails.rpt");
                        } break;
                    case 2: GetCalendarDetails();
                        GetCompanyDetails();
                        reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptAttendance//Calendar.rpt");
                        break;
                }
                // A report is bound only when at least two tables exist; with fewer, LoadReport is
                // not called.
                if (dsGeneral.Tables.Count > 1)
                {
                    rpt = new ReportDocument();
                    rpt = LoadReport(reportpath, dsGeneral);
                }
            }
            catch { throw; }
        }

        #endregion

        #region Generate Report

        /// <summary>
        /// To generate Absence Details report.
        /// </summary>
        public void GetAbsenceDetails()
        {
            try
            {
                int hours = 0;
                int mins = 0;
                int totmins = 0;
                double min2hr = 0;
                string formattedname;
                string lastname = "";
                string firstname = "";
                // The loop below fills these eleven columns by position, so their order here must
                // match the row indexes used there.
                DataTable dt = new DataTable();
                // Sentinel date: source rows carrying it get a blank Absence_Date.
                DateTime Date = Convert.ToDateTime("01/01/1900");
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Location", System.Type.GetType("System.String"));
                dt.Columns.Add("Department", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Type", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Days", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Notes", System.Type.GetType("System.String"));
                dt.Columns.Add("TotalMinutes", System.Type.GetType("System.Int32"));
                dt.Columns.Add("TotalTime", System.Type.GetType("System.String"));

                dsGeneral = new DataSet();
                // Replaces dsGeneral with the business layer's result. The built table is appended
                // to that result, so the returned rows stay at index 0 and the built table comes
                // after them.
                dsGeneral = BLLAttendanceReports.AbsenceDetails(employee_ID, start_date.Date, end_date.Date);
                if (dsGeneral.Tables.Count > 0)
                {
                    if (dsGeneral.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drw in dsGeneral.Tables[0].Rows)
                        {
                            DataRow row = dt.NewRow();
                            // Source names are "Last, First". For example, "Smith, John" gives
                            // Index 5, lastname "Smith", and firstname "John" taken from Index +
                            // 2, which skips the comma and the space. With namePreferences the
                            // cell becomes "Smith John"; otherwise it is "John Smith".
                            formattedname = drw[1].ToString();
                            int Index = formattedname.IndexOf(",");
                            int MaxIndex = formattedname.Length;
                            lastname = formattedname.Substring(0, Index);
                            if (Index > 0)
                                firstname = formattedname.Substring(Index + 2);
                            if (namePreferences)
                                row[0] = lastname + " " + firstname;
                            else
                                row[0] = firstname + " " + lastname;
                            row[1] = drw[2];
                            row[2] = drw[3];
                            row[3] = drw[4];
                            // Compares only the date part against the sentinel.
                            if (Convert.ToDateTime(drw[5]).Date == Date)
                                row[4] = "";
                            else
                                row[4] = drw[5];
                            // Hours and minutes become a decimal count of hours. For example, 2
                            // and 30 give 150 minutes and then 2.5, which is stored as "2.5" in
                            // the decimal Days column.
                            hours = Convert.ToInt32(drw[6].ToString());
                            mins = Convert.ToInt32(drw[7].ToString());
                            totmins = hours * 60 + mins;
                            min2hr = Convert.ToDouble(totmins) / 60;
                            row[5] = Convert.ToString(min2hr);
                            // The SSN arrives encrypted. It is decrypted and labelled here;
                            // masking is left to the report's SSN parameter.
                            row[6] = "SSN: " + BLLGBEUtilities.Decrypt(drw[8].ToString());
                            row[7] = drw[0];
                            row[8] = "Notes:- " + drw[9];
                            row[9] = Convert.ToInt32(drw[10].ToString());
                            row[10] = drw[11];
                            dt.Rows.Add(row);
                        }
                    }
                    else
                    {
                        // With no source rows, one blank row with zeros in the numeric columns is
                        // added, so the report still has a row to bind.
                        DataRow row = dt.NewRow();
                        row[0] = "";
                        row[1] = "";
                        row[2] = "";
                        row[3] = "";
                        row[4] = "";
                        row[5] = 0;
                        row[6] = "";
                        row[7] = "";
                        row[8] = "";
                        row[9] = 0;
                        row[10] = "";
                        dt.Rows.Add(row);
                    }
                    // When the business layer returns no tables, nothing is added here.
                    // LoadDataSet then finds too few tables and loads no report.
                    dsGeneral.Tables.Add(dt);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// To generate Transaction details report.
        /// </summary>
        public void GetTransactionDetails()
        {
            string formattedname = "";
            string lastname = "";
            string firstname = "";
            try
            {
                // Seventeen columns. The loop sets them by name, but the placeholder row below
                // fills them by position, so their order matters for that row.
                DataTable dt = new DataTable();
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Location", System.Type.GetType("System.String"));
                dt.Columns.Add("Department", System.Type.GetType("System.String"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));
                dt.Columns.Add("HireDate", System.Type.GetType("System.String"));
                dt.Columns.Add("Status", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Category", System.Type.GetType("System.String"));
                dt.Columns.Add("Plan_Schedule", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Description", System.Type.GetType("System.String"));
                dt.Columns.Add("Credits", System.Type.GetType("System.Double"));
                dt.Columns.Add("Debits", System.Type.GetType("System.Double"));
                dt.Columns.Add("Minutes", System.Type.GetType("System.Int32"));
                dt.Columns.Add("Debit1", System.Type.GetType("System.String"));
                dt.Columns.Add("Credit1", System.Type.GetType("System.String"));
                dt.Columns.Add("MinCredit", System.Type.GetType("System.Int32"));
                dt.Columns.Add("MinDebit", System.Type.GetType("System.Int32"));
                dsGeneral = new DataSet();
                // Same pattern as the absence builder: the returned set replaces dsGeneral and the
                // built table is appended after its tables.
                dsGeneral = BLLAttendanceReports.TransactionDetails(employee_ID, start_date.Date, end_date.Date);
                if (dsGeneral.Tables.Count > 0)
                {

                    if (dsGeneral.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drw in dsGeneral.Tables[0].Rows)
                        {
                            DataRow row = dt.NewRow();
                            // Same "Last, First" split and name ordering as in GetAbsenceDetails.
                            formattedname = drw[1].ToString();
                            int Index = formattedname.IndexOf(",");
                            int MaxIndex = formattedname.Length;
                            lastname = formattedname.Substring(0, Index);
                            if (Index > 0)
                                firstname = formattedname.Substring(Index + 2);
                            if (namePreferences)
                                row["Employee_Name"] = lastname + " " + firstname;
                            else
                                row["Employee_Name"] = firstname + " " + lastname;
                            row["Location"] = drw[3];
                            row["Department"] = drw[6];
                            // Decrypted here without a label, unlike the absence report.
                            row["SSN"] = BLLGBEUtilities.Decrypt(drw[2].ToString());
                            row["HireDate"] = drw[5];
                            row["Status"] = drw[4];
                            row["Absence_Category"] = drw[9];
                            row["Plan_Schedule"] = "Plan Schedule";
                            row["Absence_Date"] = drw[8];
                            // Any credit value other than "0" marks the row as time earned. Every
                            // other row, whatever its category, is time used.
                            if (drw[7].ToString() != "0")
                                row["Description"] = "Time Earned";
                            else if (drw[9].ToString() == "Vacation")
                                row["Description"] = "Time Used";
                            else if (drw[9].ToString() == "Sick")
                                row["Description"] = "Time Used";
                            else
                                row["Description"] = "Time Used";
                            row["Credits"] = drw[7];
                            row["Debits"] = drw[10];
                            // Converted through Decimal; the Int32 columns store the converted
                            // value.
                            row["Minutes"] = Convert.ToDecimal(drw[12].ToString());
                            row["Credit1"] = drw[13];
                            row["Debit1"] = drw[14];
                            row["MinCredit"] = Convert.ToDecimal(drw[15].ToString());
                            row["MinDebit"] = Convert.ToDecimal(drw[16].ToString());
                            dt.Rows.Add(row);
                        }
                    }
                    else
                    {
                        // The placeholder row carries "0" as the employee name. Preview, export
                        // and print compare cell [0] of row 0 in table 1 against "0" to report
                        // that no records were found.
                        DataRow row = dt.NewRow();
                        row[0] = "0";
                        row[1] = "";
                        row[2] = "";
                        row[3] = "";
                        row[4] = "";
                        row[5] = "";
                        row[6] = "";
                        row[7] = "";
                        row[8] = "";
                        row[9] = "";
                        row[10] = "0.0000";
                        row[11] = "0.0000";
                        row[12] = "0";
                        row[13] = "";
                        row[14] = "";
                        row[15] = 0;
                        row[16] = 0;
                        dt.Rows.Add(row);
                    }
                    dsGeneral.Tables.Add(dt);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// To generate Calendar Report.
        /// </summary>
        public void GetCalendarDetails()
        {
            try
            {
                string formattedname = "";
                string lastname = "";
                string firstname = "";
                // The table is named so that LoadReport can bind it as CalendarDetails.
                DataTable dt = new DataTable("CalendarDetails");
                dt.Columns.Add("DateValue", System.Type.GetType("System.DateTime"));
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Number", System.Type.GetType("System.String"));
                dt.Columns.Add("Department_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Reason", System.Type.GetType("System.String"));
                dt.Columns.Add("Absence_Reason_UE", System.Type.GetType("System.String"));
                dt.Columns.Add("Holidays", System.Type.GetType("System.String"));

                DataSet ds = new DataSet();
                // Queries by employee_ID and the year shown in the year combo, not by the date
                // pickers.
                ds = BLLAttendanceReports.EmployeeCalendarDetails(employee_ID, cmbYear.Text);

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drw in ds.Tables[0].Rows)
                        {
                            DataRow row = dt.NewRow();
                            row[0] = drw[0];
                            row[1] = drw[1];
                            // Same name split and ordering as in the other builders.
                            formattedname = drw[2].ToString();
                            int Index = formattedname.IndexOf(",");
                            int MaxIndex = formattedname.Length;
                            lastname = formattedname.Substring(0, Index);
                            if (Index > 0)
                                firstname = formattedname.Substring(Index + 2);
                            if (namePreferences)
                                row[2] = lastname + " " + firstname;
                            else
                                row[2] = firstname + " " + lastname;
                            row[3] = drw[3];
                            row[4] = drw[4];
                            // Each reason column is shortened to an acronym only when it is
                            // non-empty. Empty ones are never assigned, so they stay DBNull in the
                            // new row.
                            if (drw[5].ToString().Length > 0)
                            {
                                row[5] = returnAbsenceReasonAcronym(drw[5].ToString());
                            }
                            if (drw[6].ToString().Length > 0)
                            {
                                row[6] = returnAbsenceReasonAcronym(drw[6].ToString());
                            }
                            row[7] = drw[7];
                            dt.Rows.Add(row);
                        }
                    }
                    else
                    {
                        DataRow row = dt.NewRow();
                        // DateValue is a DateTime column, so the placeholder uses DBNull rather
                        // than an empty string.
                        row[0] = DBNull.Value;
                        row[1] = "";
                        row[2] = "";
                        row[3] = "";
                        row[4] = "";
                        row[5] = "";
                        row[6] = "";
                        row[7] = "";
                        dt.Rows.Add(row);
                    }
                    // Appended to dsGeneral, which LoadDataSet has just emptied. CalendarDetails
                    // therefore lands at index 0 and Company, added next, at index 1, which gives
                    // LoadReport its two-table case.
                    dsGeneral.Tables.Add(dt);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Returns absence reason abbreviation
        /// </summary>
        private string returnAbsenceReasonAcronym(string AbsenceReason)
        {
            try
            {
                string strAcronym = "";
                // Three reasons have fixed codes. Any other reason is reduced to the first letter
                // of each space-separated word; for example, "Jury Duty" gives "JD".
                if (AbsenceReason == "FMLA")
                {
                    strAcronym = "FMLA";
                }
                else if (AbsenceReason == "Suspension")
                {
                    strAcronym = "S1";
                }
                else if (AbsenceReason == "Termination")
                {
                    strAcronym = "T1";
                }
                else
                {
                    string acronym = "";
                    char[] splitter = { ' ' };
                    string[] strwords = AbsenceReason.Split(splitter);
                    for (int i = 0; i < strwords.Length; i++)
                    {
                        acronym = acronym + strwords[i].ToString().Substring(0, 1);
                    }
                    strAcronym = acronym;
                }
                // Upper-casing turns "personal leave" into "PL"; the fixed codes are already upper
                // case.
                return strAcronym.ToUpper();
            }
            catch { throw; }
        }
        #endregion

        #region Day Changed

        private void rbTransactionReport_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers run on both check and uncheck and write report_type and reportname
            // either way, so the values left are those of the last handler to run.
            report_type = 0;
            EnableButtons();            
            reportname = "Transaction Details";
            // Checked shows the pickers. Unchecked hides them and shows the year combo; the
            // handler of the newly checked button sets its own choice.
            if(rbTransactionReport.Checked)
                ShowDateControls(true);
            else
                ShowDateControls(false);
        }

        private void rbAbsenceDetails_CheckedChanged(object sender, EventArgs e)
        {
            report_type = 1;
            EnableButtons();
            reportname = "Absence Details";
            if (rbAbsenceDetails.Checked)
                ShowDateControls(true);
            else
                ShowDateControls(false);
        }
        private void rbCalenderReport_CheckedChanged(object sender, EventArgs e)
        {
            report_type = 2;
            EnableButtons();
            reportname = "Calendar Report";
            // The calendar report takes a year, so checking it hides the pickers and shows the
            // year combo.
            if (rbCalenderReport.Checked)
                ShowDateControls(false);
            else
                ShowDateControls(true);
        }
        private void ShowDateControls(bool value)
        {     
            // true shows the date labels and pickers and hides the year combo, and false does the
            // reverse, so only one kind of input is visible.
            cmbYear.Visible = !value;
            lblStartDate.Visible = value;
            lblEndDate.Visible = value;
            dtpEndDate.Visible = value;
            dtpStartDate.Visible = value;
        }
        #endregion

        #region Report Preview

        /// <summary>
        /// Triggers the event when preview button has been clicked.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // PreviewClick rethrows what it doesn't handle, and those exceptions are logged
                // and shown here.
                PreviewClick();
            }
            catch (SqlTypeException SqlEx)
            {
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Generates the selected report and loads the report viewer.
        /// </summary>
        public void PreviewClick()
        {
            try
            {
                // Nothing is built without employees; in that case a warning from the message
                // lookup is shown.
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    // The ID is read from the radio and the combo at click time, as the export and
                    // print handlers do before they call their methods.
                    if (rbAllEmployees.Checked)
                        employee_ID = "";
                    else if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                        employee_ID = comboEmployee.SelectedValue.ToString();
                    LoadDataSet(report_type);
                    // Only the absence report is checked before preview, by comparing the first
                    // cell of dsGeneral table 1 with "0".
                    if (report_type == 1 && dsGeneral.Tables[1].Rows[0][0].ToString() == "0")
                    {
                        MessageBox.Show("No Transaction records found for selected period.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // The viewer form receives the already bound rpt along with its label.
                    frmReports Reports = new frmReports(rpt, reportname, "ATTENDANCE");
                    Reports.Show();
                }
                else
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch { throw; }
        } 
        #endregion

        #region Day Export

        /// <summary>
        /// Triggers the event when export button has been clicked.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is read directly, so choosing Single while the combo has no
                // selection throws, and the exception lands in the catches below.
                if (rbAllEmployees.Checked)
                    employee_ID = "";
                else
                    employee_ID = comboEmployee.SelectedValue.ToString();
                ExportClick();
            }
            catch (SqlTypeException SqlEx)
            {
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Generates the selected report and loads the report to be exported.
        /// </summary>
        public void ExportClick()
        {
            try
            {
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    LoadDataSet(report_type);
                    // Unlike preview, this check runs for every report type: the export stops when
                    // cell [0] of row 0 in dsGeneral table 1 reads "0". The transaction
                    // placeholder row puts "0" there.
                    if (dsGeneral.Tables[1].Rows[0][0].ToString() == "0")
                    {
                        MessageBox.Show("No Transaction records found for selected period.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Exports the report that LoadDataSet just bound, or the previous one if
                    // nothing was loaded.
                    ExportReport(rpt);
                }
                else
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Exports the selected report in the specified format.
        /// </summary>
        private void ExportReport(ReportDocument Report)
        {
            try
            {
                // The filter order fixes FilterIndex, which counts from 1: 1 is PDF, 2 Excel, 3
                // RTF and 4 HTML. Any other index falls back to PDF.
                saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf|Excel Files (*.xls)|*.xls|Rich Text Files (*.rtf)|*.rtf|HTML Files (*.htm)|*.htm";
                int fileformat = 0;
                // Cleared so that the dialog does not offer the previous file name.
                saveFileDialog1.FileName = "";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    fileformat = saveFileDialog1.FilterIndex;
                    ExportOptions exOptions = new ExportOptions();
                    DiskFileDestinationOptions fileDestinationOptions = new DiskFileDestinationOptions();
                    switch (fileformat)
                    {
                        case 1:
                            exOptions.ExportFormatType = ExportFormatType.PortableDocFormat;
                            break;
                        case 2:
                            exOptions.ExportFormatType = ExportFormatType.Excel;
                            break;
                        case 3:
                            exOptions.ExportFormatType = ExportFormatType.RichText;
                            break;
                        case 4:
                            exOptions.ExportFormatType = ExportFormatType.HTML32;                            
                            break;
                        default:
                            exOptions.ExportFormatType = ExportFormatType.PortableDocFormat;
                            break;
                    }
                    exOptions.ExportDestinationType = ExportDestinationType.DiskFile;
                    // The destination options are attached before their file name is set. It is
                    // the same object, so Export sees the name.
                    exOptions.ExportDestinationOptions = fileDestinationOptions;
                    fileDestinationOptions.DiskFileName = saveFileDialog1.FileName.ToString();
                    Report.Export(exOptions);
                    // The confirmation is shown only after Export returns.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport"), "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch { throw; }
        }
        #endregion

        #region Day Print

        /// <summary>
        /// Triggers the event when print button has been clicked.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbAllEmployees.Checked)
                    employee_ID = "";
                else
                    employee_ID = comboEmployee.SelectedValue.ToString();
                // PrintClick handles SqlTypeException itself and rethrows everything else to the
                // catches below.
                PrintClick();
            }
            catch (SqlTypeException SqlEx)
            {
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndOutEx)
            {
                ExceptionPolicy.HandleException(IndOutEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndOutEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivBy0Ex)
            {
                ExceptionPolicy.HandleException(DivBy0Ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivBy0Ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Generates the selected report and loads the report to be printed.
        /// </summary>
        public void PrintClick()
        {
            try
            {
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    LoadDataSet(report_type);
                    // Same check as in ExportClick: a "0" in cell [0] of row 0 in table 1 stops
                    // printing.
                    if (dsGeneral.Tables[1].Rows[0][0].ToString() == "0")
                    {
                        MessageBox.Show("No Transaction records found for selected period.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Printing happens only after the data check passes.
                    PrintReport(rpt);
                }
                else
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (SqlTypeException SqlEx)
            {
                // Only this click method handles SqlTypeException itself, so that exception never
                // reaches btnPrint_Click.
                ExceptionPolicy.HandleException(SqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch { throw; }
        }

        /// <summary>
        /// Prints the loaded report to the specified printer.
        /// </summary>
        private void PrintReport(ReportDocument Report)
        {
            try
            {
                PrintDialog dlgPrintDialog = new PrintDialog();
                dlgPrintDialog.AllowCurrentPage = true;
                DialogResult Result = dlgPrintDialog.ShowDialog();
                if (Result == DialogResult.OK)
                {
                    // Sends the report to the printer chosen in the dialog.
                    Report.PrintOptions.PrinterName = dlgPrintDialog.PrinterSettings.PrinterName;
                    // Prints one collated copy, with zero for both page bounds, which the library
                    // takes as the whole report.
                    Report.PrintToPrinter(1, true, 0, 0);
                }
            }
            catch { throw; }
        } 
        #endregion

        #region Start & End Date

        private void dtpStartDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete blanks the picker by restoring the one-space format, which disables the
            // date-based buttons through EnableButtons. start_date is reset, but LoadDataSet reads
            // the picker again anyway.
            if (e.KeyValue == Convert.ToInt32(Keys.Delete))
            {
                dtpStartDate.CustomFormat = " ";
                start_date = DateTime.Now;
                EnableButtons();
            }
            // Other keys leave the format as it was. If both pickers show dates, the range is
            // checked again.
            if (dtpStartDate.Text != " "  && dtpEndDate.Text != " ")
            {
                ValidateEndDate();
            }
        }

        private void dtpStartDate_CloseUp(object sender, EventArgs e)
        {
            try
            {
                // Picking from the drop-down switches the picker to the global date format, which
                // makes its Text non-blank. The range is checked only once both pickers show a
                // date.
                start_date = dtpStartDate.Value;
                dtpStartDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
            }
        }

        private void dtpEndDate_CloseUp(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the start picker's close-up for the end of the range.
                end_date = dtpEndDate.Value;
                dtpEndDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void dtpEndDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Mirrors dtpStartDate_KeyDown, but wrapped in the same catches as the close-up
                // handlers.
                if (e.KeyValue == Convert.ToInt32(Keys.Delete))
                {
                    dtpEndDate.CustomFormat = " ";
                    end_date = DateTime.Now;
                    EnableButtons();
                }
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException ICEx)
            {
                ExceptionPolicy.HandleException(ICEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ICEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        /// <summary>
        /// Appends a Company table to dsGeneral. It must run after the builder, because the builder
        /// replaces dsGeneral.
        /// </summary>
        public void GetCompanyDetails()
        {
            try
            {
                // The table is named so that LoadReport can bind it by name; the logo column holds
                // raw bytes.
                DataTable dt = new DataTable("Company");
                dt.Columns.Add("CompanyName", System.Type.GetType("System.String"));
                dt.Columns.Add("CompanyLogo", System.Type.GetType("System.Byte[]"));

                DataSet ds = new DataSet();
                ds = BLLAttendanceReports.GetCompanyDetails();
                if (ds.Tables.Count > 0)
                {
                    DataRow row = dt.NewRow();
                    // Only the first row of the returned table is copied: the name and the logo.
                    row[0] = ds.Tables[0].Rows[0][0];
                    row[1] = ds.Tables[0].Rows[0][1];

                    dt.Rows.Add(row);
                }
                // Added without a row while no company is set up, so that the reports still bind it.
                dsGeneral.Tables.Add(dt);
            }
            catch { throw; }
        }
    }
}
