/*
 * Lets the user choose all employees or one, a report type (hours worked or time card) and a date
 * range, then builds a Crystal Reports document and previews, prints or exports it.
 * LoadTimeClockReports resets the inputs and fills the employee list through getEmployees, which
 * also reads the SSN and name-order preferences. Each Preview, Print or Export click sets
 * employee_ID, then LoadDataSet rebuilds oDs from the data layer plus DateRange and Company
 * tables, and LoadReport binds it into rpt. Both date pickers show a single space until a date is
 * picked, and that blank text is the test used to allow a report; button state is mirrored onto
 * the parent form's menu.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using BLLSytaNix;

namespace SytaNix
{
    public partial class uscTimeClockReports : UserControl
    {
        /// <summary>
        /// Empty means every employee; otherwise the ValueMember (first column) of the selected
        /// combo row. The click handlers recompute it before each report, because
        /// comboEmployee_SelectedIndexChanged can set it even while All Employees is checked.
        /// </summary>
        string employee_ID = "";
        /// <summary>
        /// Full path of the .rpt file that LoadDataSet picks for the current report_type;
        /// LoadReport loads it.
        /// </summary>
        string reportpath = "";
        /// <summary>
        /// Window title handed to frmReports on preview; set by the two report-type radio handlers.
        /// </summary>
        string reportname = "";

        /// <summary>
        /// Caption of the error message boxes shown by the event handlers.
        /// </summary>
        string msgBoxCaption = "Lorvirel";

        /// <summary>
        /// Parent form; its three Time Clock report menu items are kept in the same enabled state
        /// as the three buttons.
        /// </summary>
        private frmGradience objform;

        /// <summary>
        /// Report data, rebuilt by every LoadDataSet: Tables[0] is what the data layer returned,
        /// Tables[1] the table reshaped for the report, then the DateRange and Company tables that
        /// LoadReport binds by name.
        /// </summary>
        DataSet oDs;
        /// <summary>
        /// Report built by LoadDataSet and passed to preview, print or export. LoadReport loads
        /// into this field rather than a new object, so it must already hold a ReportDocument when
        /// LoadReport is called.
        /// </summary>
        ReportDocument rpt;
        /// <summary>
        /// 0 selects the hours worked report and 1 the time card report in LoadDataSet's switch; 0
        /// matches Hours Worked being checked at design time.
        /// </summary>
        int report_type = 0;
        /// <summary>
        /// Range bounds sent to the data layer and printed by ShowDateRange; refreshed from the
        /// pickers in LoadDataSet and by the picker handlers.
        /// </summary>
        DateTime start_date;
        DateTime end_date;
        /// <summary>
        /// True when the preference asks for first name first: report names are then built as
        /// "First Last", otherwise as "Last First".
        /// </summary>
        bool namePreference = false;
        /// <summary>
        /// Employee list bound to comboEmployee. It is null until getEmployees runs, and the radio,
        /// combo and click code that reads it needs it set.
        /// </summary>
        DataSet dsEmployees;
        /// <summary>
        /// Value of the SSN_On_Reports preference, passed to each report's SSN parameter by
        /// LoadReport.
        /// </summary>
        bool ssnPreference = false;


        #region Constructor

        public uscTimeClockReports()
        {
            // Only builds the designer controls; the employee list and preferences are loaded
            // later by LoadTimeClockReports.
            InitializeComponent();
        }

        #endregion

        #region uscTimeClockReports_Load
        private void uscTimeClockReports_Load(object sender, System.EventArgs e)
        {
            // The control must sit on a frmGradience. The cast throws on any other parent, and
            // enableReportMenu needs objform, so LoadTimeClockReports must run after Load.
            objform = (frmGradience)this.ParentForm;
        }

        #endregion

        #region enableReportMenu
        /// <summary>
        /// Keeps the parent form's export, preview and print menu items in the same state as the
        /// three buttons; EnableButtons and LoadTimeClockReports call it with the same value they
        /// give the buttons.
        /// </summary>
        private void enableReportMenu(bool value)
        {
            objform.reportsTimeClockExportToolStripMenuItem.Enabled = value;
            objform.reportsTimeClockPreviewToolStripMenuItem.Enabled = value;
            objform.reportsTimeClockPrintToolStripMenuItem.Enabled = value;
        }
        #endregion

        #region LoadTimeClockReports
        /// <summary>
        /// Returns every input to its starting state and reloads the employee list; public so the
        /// host form can call it.
        /// </summary>
        public void LoadTimeClockReports()
        {
            try
            {
                // Value is set to now, but the single-space CustomFormat below hides it, so both
                // pickers read as blank and the buttons stay disabled until a date is picked.
                dtpStartDate.Value = System.DateTime.Now;
                dtpEndDate.Value = System.DateTime.Now;
                dtpStartDate.CustomFormat = " ";
                dtpEndDate.CustomFormat = " ";
                comboEmployee.Visible = false;
                // Checking All Employees raises rbAllEmployees_CheckedChanged, which clears
                // employee_ID and hides the combo; that branch does not read dsEmployees, so it
                // works before getEmployees has run.
                rbAllEmployees.Checked = true;
                btnExport.Enabled = false;
                btnPreview.Enabled = false;
                btnPrint.Enabled = false;
                // The menu items follow the buttons disabled just above.
                enableReportMenu(false);
                // Returns to Hours Worked; its CheckedChanged handler sets report_type and
                // reportname when the check state actually changes.
                rbHoursWorked.Checked = true;
                rbTimeCard.Checked = false;

                // Runs last, after the controls are reset; it replaces dsEmployees and rebinds the
                // combo.
                getEmployees();
            }
            catch
            {
                // Rethrows unchanged; this method shows no message of its own, so the caller
                // decides how an error is reported.
                throw;
            }
        }
        #endregion

        #region getEmployees
        /// <summary>
        /// Reads the time clock preferences, stores the SSN and name-order flags, fetches the
        /// employee list and binds it to comboEmployee.
        /// </summary>
        public void getEmployees()
        {
            try
            {
                DataSet dsPreferences = new DataSet();
                dsPreferences = BLLTimeClockPreferences.GetTimeClockPreferences();
                dsEmployees = new DataSet();
                // Row 0 of the first preferences table must exist. Convert.ToBoolean accepts only
                // true/false text, in any case, and throws FormatException for anything else.
                ssnPreference = Convert.ToBoolean(dsPreferences.Tables[0].Rows[0]["SSN_On_Reports"].ToString());

                // Compared as text, so only the exact string "True" selects first-name-first; the
                // flag passed to GetEmployees is the opposite of the value stored in
                // namePreference.
                if (dsPreferences.Tables[0].Rows[0]["Reports_Name_Sequence"].ToString() == "True")
                {
                    dsEmployees = BLLTimeClockReports.GetEmployees(false);
                    namePreference = true;
                }
                else
                {
                    dsEmployees = BLLTimeClockReports.GetEmployees(true);
                    namePreference = false;
                }

                // When no table comes back, the combo keeps whatever list it was bound to before.
                if (dsEmployees.Tables.Count > 0)
                {
                    if (dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        // DisplayMember and ValueMember are set before DataSource, so the
                        // SelectedIndexChanged raised by the binding already reads the key column
                        // through SelectedValue; DataColumn.ToString gives the column name here.
                        comboEmployee.DisplayMember = dsEmployees.Tables[0].Columns["Employee_Name"].ToString();
                        // The key is whatever the list's first column holds; it becomes
                        // employee_ID through SelectedValue.
                        comboEmployee.ValueMember = dsEmployees.Tables[0].Columns[0].ToString();
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                    }
                    else if (dsEmployees.Tables[0].Rows.Count == 0)
                    {
                        // An empty table is still bound so any earlier list is dropped; no members
                        // are set because there is nothing to show.
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region rbAllEmployees_CheckedChanged
        /// <summary>
        /// Runs on both check and uncheck of All Employees. Checked: clear employee_ID and hide the
        /// combo. Unchecked, meaning Single Employee was chosen: show the combo and move to the
        /// first employee.
        /// </summary>
        private void rbAllEmployees_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbAllEmployees.Checked)
                {
                    employee_ID = "";
                    comboEmployee.Visible = false;
                }
                else
                {
                    comboEmployee.Visible = true;
                    if (dsEmployees.Tables.Count > 0)
                    {
                        if (dsEmployees.Tables[0].Rows.Count > 0)
                        {
                            // employee_ID follows through comboEmployee_SelectedIndexChanged,
                            // which fires only if the index actually changes;
                            // rbSingleEmployee_CheckedChanged sets the ID directly for the case
                            // where row 0 was already selected.
                            comboEmployee.SelectedIndex = 0;
                        }
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                // Each listed exception type is passed to the Enterprise Library policy of the
                // matching name and then shown with the text ErrorMsg looks up by key. The
                // specific catches must stay before catch (Exception); the compiler rejects the
                // reverse order.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception is only shown, without going through a policy.
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region rbSingleEmployee_CheckedChanged
        /// <summary>
        /// Runs on check and uncheck of Single Employee and decides by the other button of the
        /// pair; when single is chosen it selects row 0 and sets employee_ID itself.
        /// </summary>
        private void rbSingleEmployee_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbAllEmployees.Checked)
                {
                    comboEmployee.Visible = false;
                }
                else
                {
                    comboEmployee.Visible = true;
                    if (dsEmployees.Tables.Count > 0)
                    {
                        if (dsEmployees.Tables[0].Rows.Count > 0)
                        {
                            comboEmployee.SelectedIndex = 0;
                            // Set here as well because assigning SelectedIndex 0 raises no
                            // SelectedIndexChanged when row 0 is already selected.
                            employee_ID = comboEmployee.SelectedValue.ToString();
                        }
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        #endregion

        #region comboEmployee_SelectedIndexChanged
        /// <summary>
        /// Keeps employee_ID in step with the combo. It also fires when getEmployees binds a
        /// non-empty list, after dsEmployees is assigned, so employee_ID takes the first employee's
        /// key even with All Employees checked; the click handlers override that.
        /// </summary>
        private void comboEmployee_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (dsEmployees.Tables.Count > 0)
                {
                    if (dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        // The guard avoids reading SelectedValue when the bound table has no rows.
                        employee_ID = comboEmployee.SelectedValue.ToString();
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        #endregion

        #region EnableButtons
        /// <summary>
        /// Turns the three buttons and menu items on only when a report type is checked and both
        /// pickers show a date; a picker's Text is a single space while it is blank. With neither
        /// report type checked nothing is changed.
        /// </summary>
        public void EnableButtons()
        {
            if (rbHoursWorked.Checked || rbTimeCard.Checked)
            {
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    btnExport.Enabled = true;
                    btnPreview.Enabled = true;
                    btnPrint.Enabled = true;
                    enableReportMenu(true);
                }
                else
                {
                    btnExport.Enabled = false;
                    btnPreview.Enabled = false;
                    btnPrint.Enabled = false;
                    enableReportMenu(false);
                }
            }
        }

        #endregion

        #region Validateends_date
        /// <summary>
        /// Compares the pickers' displayed text, so GlobalDateFormat must be readable by
        /// Convert.ToDateTime in the current culture, and any detail the format hides is ignored.
        /// If start is later than end it warns and pulls end up to start; the buttons are
        /// re-evaluated either way.
        /// </summary>
        public void ValidateEndDate()
        {
            try
            {
                DateTime start_Date = Convert.ToDateTime(dtpStartDate.Text);

                DateTime end_Date = Convert.ToDateTime(dtpEndDate.Text);

                // A positive result means start is later; equal dates pass. Start on day 10 and
                // end on day 5 gives a positive result, and end becomes day 10 as well.
                int result = DateTime.Compare(start_Date, end_Date);

                if (result > 0)
                {
                    DialogResult msg = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    if (msg == DialogResult.OK)
                    {
                        // End takes start's full Value, time included; start_date and end_date are
                        // then reread from the displayed text, so they hold only what the format
                        // shows.
                        dtpEndDate.Value = dtpStartDate.Value;
                        start_date = Convert.ToDateTime(dtpStartDate.Text);
                        end_date = Convert.ToDateTime(dtpEndDate.Text);
                    }
                }
                // Runs on both paths so the buttons reflect the corrected range.
                EnableButtons();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region LoadReport
        /// <summary>
        /// Loads the .rpt file at Path into the rpt field and binds the tables of oDs to the
        /// report's tables, then sets the SSN parameter. A report reached from LoadDataSet must
        /// define tables named DateRange and Company and a parameter named SSN.
        /// </summary>
        public ReportDocument LoadReport(string Path, DataSet oDs)
        {
            try
            {
                rpt.Load(Path);

                if (oDs.Tables.Count < 2)
                {
                    rpt.Database.Tables[0].SetDataSource(oDs.Tables[1]);
                    if (rpt.Database.Tables.Count == 4)
                    {
                        rpt.Database.Tables[3].SetDataSource(oDs.Tables[1]);
                    }
                }
                else if (oDs.Tables.Count >= 2)
                {
                    // Tables[1] is the table built by GetEmployeeWorkedHours or
                    // GetTimeCardDetails, not the raw data-layer table at index 0; the report's
                    // first table gets it, while DateRange and Company are matched by name.
                    rpt.Database.Tables[0].SetDataSource(oDs.Tables[1]);
                    rpt.Database.Tables["DateRange"].SetDataSource(oDs.Tables["DateRange"]);
                    rpt.Database.Tables["Company"].SetDataSource(oDs.Tables["Company"]);
                    // A report with four tables gets the built table bound a second time as its
                    // fourth.
                    if (rpt.Database.Tables.Count == 4)
                    {
                        rpt.Database.Tables[3].SetDataSource(oDs.Tables[1]);
                    }
                }

                CrystalDecisions.Shared.ParameterValues oVals = new CrystalDecisions.Shared.ParameterValues();
                CrystalDecisions.Shared.ParameterDiscreteValue oVal = new CrystalDecisions.Shared.ParameterDiscreteValue();

                // One discrete value carries ssnPreference into the SSN parameter as its current
                // value.
                oVal.Value = ssnPreference;
                oVals.Add(oVal);
                rpt.DataDefinition.ParameterFields["SSN"].ApplyCurrentValues(oVals);
                // Returns the same rpt object that was loaded above.
                return rpt;
            }
            catch
            {
                // Load and binding errors rise unchanged to the click handler that started the
                // report.
                throw;
            }
        }
        #endregion

        #region LoadDataSet
        /// <summary>
        /// Rebuilds oDs for ReportType (0 hours worked, 1 time card) and, when the build added
        /// tables after the raw one, creates a new rpt from the matching .rpt file. With a blank
        /// picker or another ReportType, oDs stays empty and rpt is left as it was.
        /// </summary>
        public void LoadDataSet(int ReportType)
        {
            try
            {
                // The pickers are read again here: the keyboard changes them without a CloseUp.
                start_date = dtpStartDate.Value;
                end_date = dtpEndDate.Value;
                // Starts empty; if neither builder runs it stays empty, and the Count > 1 test
                // below skips building a report.
                oDs = new DataSet();
                switch (ReportType)
                {
                    case 0:
                        if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                        {
                            GetEmployeeWorkedHours();
                            // The .rpt files are looked up under GradienceGlobal.AppPath; the file
                            // must match the tables this builder produces.
                            reportpath = Path.Combine(GradienceGlobal.AppPath, "Reports//RptTimeClock//rptHoursWorked.rpt");
                        }
                        break;
                    case 1:
                        if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                        {
                            GetTimeCardDetails();
                            reportpath = Path.Combine(GradienceGlobal.AppPath, "Reports//RptTimeClock//rptTimeCard.rpt");
                        }
                        break;
                }
                // More than one table means a builder added its table, DateRange and Company after
                // the data layer's result.
                if (oDs.Tables.Count > 1)
                {
                    // LoadReport loads into this new object and returns it, so the assignment on
                    // the next line keeps the same instance.
                    rpt = new ReportDocument();
                    rpt = LoadReport(reportpath, oDs);
                }
               
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Panel control events
        #region Timeclock Reports

        /// <summary>
        /// Selecting Hours Worked sets the type read by LoadDataSet and the title shown on preview,
        /// then re-evaluates the buttons.
        /// </summary>
        private void rbHoursWorked_CheckedChanged(object sender, EventArgs e)
        {
            report_type = 0;
            reportname = "Hours Worked Report";
            EnableButtons();

        }

        /// <summary>
        /// Counterpart for the time card report: type 1 and its own title.
        /// </summary>
        private void rbTimeCard_CheckedChanged(object sender, EventArgs e)
        {
            report_type = 1;
            EnableButtons();
            reportname = "Time Card Report";

        }
        #endregion

        #endregion

        #region GetEmployeeWorkedHours
        /// <summary>
        /// Builds the Hours_Worked table, one row per employee row from WorkedHours with the name
        /// reordered and the SSN decrypted, and adds it to oDs after the data-layer table, followed
        /// by the DateRange and Company tables.
        /// </summary>
        public void GetEmployeeWorkedHours()
        {
            try
            {
                string first_Name = "";
                string last_Name = "";
                string full_Name = "";
                int index = 0;
              
                // The column order matters: the name cell is written by index 0 below.
                DataTable dtReport = new DataTable("Hours_Worked");
                dtReport.Columns.Add("Employee_Name", Type.GetType("System.String"));
                dtReport.Columns.Add("SSN", Type.GetType("System.String"));
                dtReport.Columns.Add("Vacation", Type.GetType("System.Decimal"));
                dtReport.Columns.Add("Sick", Type.GetType("System.Decimal"));
                dtReport.Columns.Add("Personal", Type.GetType("System.Decimal"));
                dtReport.Columns.Add("OverTime", Type.GetType("System.Decimal"));
                dtReport.Columns.Add("Regular", Type.GetType("System.Decimal"));
                dtReport.Columns.Add("Holiday", Type.GetType("System.Decimal"));
                              
                dtReport.Rows.Clear();

                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    // oDs is replaced by the data-layer result, so its Tables[0] holds the raw
                    // rows and dtReport is added after them.
                    oDs = new DataSet();

                    // Only the date part of each bound is sent; the time of day held in start_date
                    // and end_date is dropped.
                    oDs = BLLTimeClockReports.WorkedHours(employee_ID, start_date.Date, end_date.Date);

                    if (oDs.Tables.Count > 0)
                    {
                        if (oDs.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow oRow in oDs.Tables[0].Rows)
                            {
                                DataRow oNewRow = dtReport.NewRow();

                                full_Name = oRow["Employee_Name"].ToString();
                                // Names arrive as "Last, First": for "Ab, Cd" the comma is at 2,
                                // the last name is "Ab", and the first name starts two past the
                                // comma, giving "Cd". A name without a comma gives -1, and
                                // Substring(0, -1) throws.
                                index = full_Name.IndexOf(",");
                                int length = full_Name.Length;
                                last_Name = full_Name.Substring(0, index);
                                if (index > 0)
                                {
                                    first_Name = full_Name.Substring(index + 2);
                                }
                                // namePreference false gives "Ab Cd", last name first; true gives
                                // "Cd Ab".
                                if (!namePreference)
                                {
                                    oNewRow[0] = last_Name + " " + first_Name;
                                }
                                else
                                {
                                    oNewRow[0] = first_Name + " " + last_Name;
                                }
                                // The stored SSN goes through Decrypt before it reaches the report
                                // table.
                                oNewRow["SSN"] = BLLGBEUtilities.Decrypt(oRow["SSN"].ToString());
                                // Each hours value is parsed from its text form, so a null value,
                                // whose text is empty, throws FormatException.
                                oNewRow["Vacation"] = Convert.ToDecimal(oRow["Vacation"].ToString());
                                oNewRow["Sick"] = Convert.ToDecimal(oRow["Sick"].ToString());
                                oNewRow["Personal"] = Convert.ToDecimal(oRow["Personal"].ToString());
                                oNewRow["OverTime"] = Convert.ToDecimal(oRow["OverTime"].ToString());
                                oNewRow["Regular"] = Convert.ToDecimal(oRow["Regular"].ToString());
                                oNewRow["Holiday"] = Convert.ToDecimal(oRow["Holiday"].ToString());

                                

                                dtReport.Rows.Add(oNewRow);
                            }
                        }
                        else
                        {
                            // With no rows the report still gets one row: blank name and SSN, zero
                            // in every hours column.
                            DataRow oNewRow = dtReport.NewRow();
                            oNewRow["Employee_Name"] = "";
                            oNewRow["SSN"] = "";
                            oNewRow["Vacation"] = 0;
                            oNewRow["Sick"] = 0;
                            oNewRow["Personal"] = 0;
                            oNewRow["OverTime"] = 0;
                            oNewRow["Regular"] = 0;
                            oNewRow["Holiday"] = 0;

                            dtReport.Rows.Add(oNewRow);
                        }
                    }
                    // With one table from the data layer this makes dtReport Tables[1], the index
                    // LoadReport binds to the report's first table.
                    oDs.Tables.Add(dtReport);
                }
                // These two must follow dtReport: they are looked up by name, but the report table
                // is found by index 1.
                ShowDateRange();
                GetCompanyDetails();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region PreviewClick
        /// <summary>
        /// Preview path: needs at least one employee in the list, resolves employee_ID from the
        /// radio buttons, rebuilds the report and opens it in a non-modal frmReports window.
        /// </summary>
        public void PreviewClick()
        {
            try
            {
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    if (rbAllEmployees.Checked)
                    {
                        employee_ID = "";
                    }
                    else
                    {
                        employee_ID = comboEmployee.SelectedValue.ToString();
                    }
                    LoadDataSet(report_type);
                    // Each preview window keeps the rpt it was given; a later rebuild assigns a
                    // new object to rpt instead of changing this one.
                    frmReports objFRM = new frmReports(rpt, reportname, "TIMECLOCK");
                    objFRM.Show();
                }
                else
                {
                    // The warning text is looked up by the EmployeeCheck key.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region btnPreview_Click
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from building or showing the report is turned into a message by
                // the catches below.
                PreviewClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region GetTimeCardDetails
        /// <summary>
        /// Builds the time card table: one output row per punch row from TimeCard, in the same
        /// order, with the name reordered, the SSN decrypted and labelled, the punch time formatted
        /// and a per-punch Hours text. Day totals run per employee and weekday: each OUT pairs with
        /// the latest IN, and when the look-ahead cursor passes rows already added, the totals are
        /// written back into Day_Hours, Total_Minutes and Total_DayMinutes of one of them. Because
        /// every raw row adds exactly one row, dtReport row counts also index the raw table.
        /// </summary>
        public void GetTimeCardDetails()
        {
            try
            {
                // Look-ahead cursor: counts rows stepped over and is used as the index of the row
                // after the one being examined.
                int record_Cnt = 0;

                // Latest IN and OUT punch times; they carry over from row to row, so an OUT pairs
                // with the most recent IN.
                string inTime = "";
                string outTime = "";
                string employee_Name = "";
                string emp_First_Name = "";
                string emp_Last_Name = "";
                int emp_Last_Name_Index = 0;
                // Day_Hours text parts, kept from the last row that updated them.
                string emp_Hour = "";
                string emp_Minute = "";
                // Hours of the latest IN-OUT pair, held as text and converted wherever it is
                // summed.
                string total_Hours = "0";
                string calcDay = "";
                // Per-day sums of pair hours and minutes; reset when the weekday or the employee
                // changes.
                int total_Hours_Per_Day = 0;
                int total_Minutes_Per_Day = 0;
                // Minutes part of the latest IN-OUT pair.
                int total_Minutes = 0;
                // Raw row index where the next look-ahead starts; it also selects which row
                // already added receives the day totals.
                int lastRowPosition = 0;
                // Column 0 of the previous row, compared with the current one to spot a change of
                // employee; empty at first, so the first row starts from zero totals.
                string employee = "";
                // Running total in minutes over the OUT pairs of the current employee; reset only
                // when the employee changes, not when the day does.
                int totalMinutes = 0;




                // Column positions are relied on: several cells are written by index 0 to 12
                // below.
                DataTable dtReport = new DataTable();
                dtReport.Columns.Add("Employee_Name", Type.GetType("System.String"));
                dtReport.Columns.Add("Work_Day", Type.GetType("System.String"));
                dtReport.Columns.Add("Date", Type.GetType("System.String"));
                dtReport.Columns.Add("Punch_Time", Type.GetType("System.String"));
                dtReport.Columns.Add("In_Out", Type.GetType("System.String"));
                dtReport.Columns.Add("Hours", Type.GetType("System.String"));
                dtReport.Columns.Add("Day_Hours", Type.GetType("System.String"));
                dtReport.Columns.Add("Total_Minutes", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Total_DayMinutes", Type.GetType("System.Int32"));
                dtReport.Columns.Add("SSN", Type.GetType("System.String"));
                dtReport.Columns.Add("TimeHour", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TimeMin", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TimeValue", Type.GetType("System.Decimal"));

                oDs = new DataSet();
                // oDs becomes the data-layer result. Its Tables[0] holds the punch rows, read by
                // name and by position: 0 for the employee, 2 for the date, and 7 and 8 joined
                // into the Hours text.
                oDs = BLLTimeClockReports.TimeCard(employee_ID, start_date, end_date);
                if (oDs.Tables.Count > 0)
                {
                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        // Each raw row produces exactly one dtReport row.
                        foreach (DataRow oRow in oDs.Tables[0].Rows)
                        {
                            // Look-ahead from lastRowPosition: when a row and the one after it
                            // share column 0 and the same weekday name, lastRowPosition moves on
                            // by one; a change of employee or weekday stops the loop without
                            // moving it. Rows with an empty column 2 are stepped over, and past
                            // the last row record_Cnt falls back to lastRowPosition.
                            for (int i = lastRowPosition; i < oDs.Tables[0].Rows.Count; i++)
                            {
                                record_Cnt++;
                                DataRow dr = oDs.Tables[0].Rows[i];
                                if (record_Cnt < oDs.Tables[0].Rows.Count)
                                {
                                    
                                    DataRow drnext = oDs.Tables[0].Rows[record_Cnt];
                                    if (dr[2].ToString() != "")
                                    {
                                        if (dr[0].ToString() == drnext[0].ToString())
                                        {
                                            DateTime dateCurrent = Convert.ToDateTime(dr[2].ToString());
                                            if (dateCurrent.DayOfWeek.ToString() == Convert.ToDateTime(drnext[2].ToString()).DayOfWeek.ToString())
                                            {
                                                lastRowPosition++;
                                                break;
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    record_Cnt = lastRowPosition;
                                }
                            }
                            // An OUT row later pairs with the latest IN; each time stays until a
                            // later row replaces it.
                            if (oRow["In_Out"].ToString() == "IN")
                            {
                                inTime = oRow["Punch_Time"].ToString();
                            }
                            if (oRow["In_Out"].ToString() == "OUT")
                            {
                                outTime = oRow["Punch_Time"].ToString();
                            }

                            DataRow drNew = dtReport.NewRow();
                            employee_Name = oRow["Employee_Name"].ToString();
                            // Same "Last, First" split as in GetEmployeeWorkedHours; a name
                            // without a comma makes Substring throw.
                            emp_Last_Name_Index = employee_Name.IndexOf(",");
                            int length = employee_Name.Length;
                            emp_Last_Name = employee_Name.Substring(0, emp_Last_Name_Index);
                            if (emp_Last_Name_Index > 0)
                            {
                                emp_First_Name = employee_Name.Substring(emp_Last_Name_Index + 2);
                            }
                            if (!namePreference)
                            {
                                drNew[0] = emp_Last_Name + " " + emp_First_Name;
                            }
                            else
                            {
                                drNew[0] = emp_First_Name + " " + emp_Last_Name;
                            }
                            // The SSN cell carries its own "SSN: " label.
                            drNew["SSN"] = "SSN: " + BLLGBEUtilities.Decrypt(oRow["SSN"].ToString());
                            drNew["TimeHour"] = Convert.ToInt32(oRow["TimeHour"].ToString());
                            drNew["TimeMin"] = Convert.ToInt32(oRow["TimeMin"].ToString());

                            // Hours plus minutes as a fraction, rounded to two places: 7 h 45 min
                            // gives 7.75, and 7 h 20 min gives 7.33.
                            drNew["TimeValue"] = Math.Round((Convert.ToInt32(oRow["TimeHour"].ToString()) + (Convert.ToInt32(oRow["TimeMin"].ToString()) / 60.0)), 2);




                            // Rows whose column 2 falls on this date get blank day, date, punch
                            // and direction, and take no part in the totals.
                            DateTime defaultDate = Convert.ToDateTime("01/01/1900");


                            if (Convert.ToDateTime(oRow[2]).Date == defaultDate)
                            {
                                drNew[1] = "";
                                drNew[2] = "";
                                drNew[3] = "";
                                drNew[4] = "";
                            }
                            else
                            {
                                // Work_Day is the weekday name; calcDay is compared with it to
                                // spot a new day.
                                drNew[1] = (Convert.ToDateTime(oRow["Date"].ToString()).DayOfWeek).ToString();
                                drNew[2] = oRow["Date"].ToString();
                                if (oRow["In_Out"].ToString() == "IN")
                                {
                                    // IN and OUT times use a 12-hour clock with the culture's
                                    // AM/PM designator and no space, so 14:05 reads "02:05PM"
                                    // where the designator is PM; any other direction keeps its
                                    // raw text.
                                    drNew[3] = Convert.ToDateTime(oRow["Punch_Time"].ToString()).ToString("hh:mmtt");
                                }
                                else if (oRow["In_Out"].ToString() == "OUT")
                                {
                                    drNew[3] = Convert.ToDateTime(oRow["Punch_Time"].ToString()).ToString("hh:mmtt");
                                }
                                else 
                                {
                                    drNew[3] = oRow["Punch_Time"].ToString();  
                                }
                                drNew[4] = oRow["In_Out"].ToString();
                            }
                            // A weekday different from the previous row's zeroes the pair and
                            // per-day totals; totalMinutes is kept.
                            if (oRow["Date"].ToString() != "")
                            {
                                if (calcDay != (Convert.ToDateTime(oRow["Date"].ToString()).DayOfWeek).ToString())
                                {
                                    total_Hours = "0";
                                    total_Minutes = 0;
                                    total_Hours_Per_Day = 0;
                                    total_Minutes_Per_Day = 0;

                                }
                            }
                            // Same employee as the previous row: on an OUT row with both times
                            // known, the pair's length is taken from the latest IN. A different
                            // employee resets every total, totalMinutes included.
                            if (oRow[0].ToString() == employee)
                            {
                                if (inTime != "" && outTime != "" && drNew[4].ToString() == "OUT")
                                {


                                    // Only the Hours and Minutes components of the difference are
                                    // used; whole days are dropped.
                                    TimeSpan DateDiff = Convert.ToDateTime(outTime).Subtract(Convert.ToDateTime(inTime));

                                    total_Hours = DateDiff.Hours.ToString();
                                    total_Minutes = DateDiff.Minutes;
                                    // When the minutes component is 0 but the clock minutes differ
                                    // and seconds remain, one minute is counted: IN at 8:59:30 and
                                    // OUT at 9:00:10 differ by 40 s, the minute fields 59 and 0
                                    // differ, so total_Minutes becomes 1.
                                    if (total_Minutes == 0)
                                    {
                                        if (Convert.ToDateTime(outTime).Minute != Convert.ToDateTime(inTime).Minute)
                                        {
                                            if (DateDiff.Seconds > 0)
                                            {
                                                total_Minutes = 1;
                                            }
                                        }
                                    }
                                    
                                }
                            }
                            else
                            {
                                total_Hours = "0";
                                total_Minutes = 0;
                                total_Hours_Per_Day = 0;
                                total_Minutes_Per_Day = 0;
                                totalMinutes = 0;
                            }
                            if (total_Minutes >= 60)
                            {
                                total_Hours = (Convert.ToInt32(total_Hours) + (total_Minutes / 60)).ToString();
                                total_Minutes = total_Minutes - 60;
                            }

                            // Only OUT rows on the same weekday as the previous row add to the
                            // running total: a pair of 4 h 30 min adds 30 + 4 * 60 = 270.
                            if (calcDay == drNew[1].ToString() && drNew[4].ToString() == "OUT")
                            {
                                totalMinutes = totalMinutes + total_Minutes + (((Convert.ToInt32(total_Hours))) * 60);
                            }

                            if (Convert.ToDateTime(oRow[2]).Date != defaultDate )
                        {
                            // Hours shows raw columns 7 and 8 as h:mm, padding a one-digit minute:
                            // 7 and 5 give "7:05"; "0:00" is shown as just "0". Rows on
                            // defaultDate get an empty Hours.
                            if (oRow[8].ToString().Length == 1)
                            {
                                drNew[5] = oRow[7].ToString() + ":0" + oRow[8].ToString();
                            }
                            else
                            {
                                drNew[5] = oRow[7].ToString() + ":" + oRow[8].ToString();
                            }
                            if (drNew[5].ToString() == "0:00")
                            {
                                drNew[5] = "0";
                            }

                        }
                        else
                        {
                            drNew[5] = "";
                        }


                        // Day sums grow only while the weekday matches the previous row: IN rows
                        // get an empty Day_Hours, other rows add the latest pair to the per-day
                        // sums.
                        if (Convert.ToDateTime(oRow[2]).Date != defaultDate)
                        {
                            if (calcDay == drNew[1].ToString())
                            {
                                if (oRow["In_Out"].ToString() == "IN")
                                {
                                    drNew[6] = "";
                                }
                                else
                                {
                                    total_Hours_Per_Day = total_Hours_Per_Day + Convert.ToInt32(total_Hours);
                                    total_Minutes_Per_Day = total_Minutes_Per_Day + total_Minutes;
                                }

                                // Minutes of 60 or more carry into hours: 50 + 30 = 80 minutes
                                // gives one more hour and 20 minutes.
                                if (total_Minutes_Per_Day >= 60)
                                {
                                    total_Hours_Per_Day = total_Hours_Per_Day + (total_Minutes_Per_Day / 60);
                                    total_Minutes_Per_Day = total_Minutes_Per_Day - 60;
                                }
                                // Day_Hours text is hours, a dot, then minutes, not a decimal: 5 h
                                // 20 min reads "05.20". Zero hours is "0" and zero minutes "00",
                                // so an empty day reads "0.00".
                                if (total_Hours_Per_Day != 0)
                                {
                                    if (Convert.ToString(total_Hours_Per_Day).Length == 1)
                                    {
                                        emp_Hour = "0" + total_Hours_Per_Day;
                                    }
                                    else
                                    {
                                        emp_Hour = Convert.ToString(total_Hours_Per_Day);
                                    }
                                }
                                else
                                {
                                    emp_Hour = "0";
                                }
                                if (total_Minutes_Per_Day != 0)
                                {
                                    if (Convert.ToString(total_Minutes_Per_Day).Length == 1)
                                    {
                                        emp_Minute = "0" + total_Minutes_Per_Day;
                                    }
                                    else
                                    {
                                        emp_Minute = Convert.ToString(total_Minutes_Per_Day);
                                    }
                                }
                                else
                                {
                                    emp_Minute = "00";
                                }
                            }
                            // Added before the bookkeeping below, so the row counts used there
                            // include this row.
                            dtReport.Rows.Add(drNew);
                            if (dtReport.Rows.Count < oDs.Tables.Count)
                            {
                                DataRow orNew = oDs.Tables[0].Rows[dtReport.Rows.Count + 1];
                                employee = orNew[0].ToString();
                            }
                            else
                            {
                                // employee keeps this row's column 0 for the next row's
                                // comparison.
                                employee = oRow[0].ToString();
                            }
                            // calcDay keeps this row's weekday for the same purpose.
                            calcDay = drNew[1].ToString();

                            // Once the look-ahead has moved past rows already added, the day
                            // totals are written back into one of them: the row before
                            // lastRowPosition on an OUT, the row at it on an IN; for any other
                            // direction, the earlier row's Hours is copied into its Day_Hours.
                            if (lastRowPosition > 0)
                            {
                                if (dtReport.Rows.Count > lastRowPosition)
                                {
                                    DataRow drLast = dtReport.Rows[lastRowPosition - 1];
                                    if (oRow["In_Out"].ToString() == "OUT")
                                    {
                                        drLast[6] = emp_Hour + "." + emp_Minute;
                                        // Day total in minutes: 8 h 15 min gives 15 + 8 * 60 =
                                        // 495.
                                        int dayMinutes = 0;
                                        if (total_Minutes_Per_Day > 0)
                                        {
                                            dayMinutes = total_Minutes_Per_Day;
                                        }
                                        if (total_Hours_Per_Day > 0)
                                        {
                                            dayMinutes = dayMinutes + (total_Hours_Per_Day * 60);
                                        }
                                        if (calcDay != "")
                                        {
                                            // Total_Minutes gets the employee's running total,
                                            // Total_DayMinutes the day's total.
                                            drLast[7] = totalMinutes;
                                            drLast[8] = dayMinutes;
                                        }
                                        else
                                        {
                                            drLast[6] = "0.00";
                                        }
                                        drLast.AcceptChanges();

                                    }
                                    else if (oRow["In_Out"].ToString() == "IN")
                                    {
                                        DataRow drLast1 = dtReport.Rows[lastRowPosition];
                                        drLast1[6] = emp_Hour + "." + emp_Minute;
                                        int dayMinutes = 0;
                                        if (total_Minutes_Per_Day > 0)
                                        {
                                            dayMinutes = total_Minutes_Per_Day;
                                        }
                                        if (total_Hours_Per_Day > 0)
                                        {
                                            dayMinutes = dayMinutes + (total_Hours_Per_Day * 60);
                                        }
                                        if (calcDay != "")
                                        {
                                            drLast1[7] = totalMinutes;
                                            drLast1[8] = dayMinutes;
                                        }
                                        else
                                        {
                                            drLast1[6] = "0.00";
                                        }
                                        drLast1.AcceptChanges();
                                    }
                                    else
                                    {
                                        drLast[6] = drLast[5];
                                    }
                                    drLast.AcceptChanges();
                                    // Both cursors jump to the row count: with one output row per
                                    // raw row, that is the index of the next raw row, where the
                                    // next look-ahead starts.
                                    lastRowPosition = dtReport.Rows.Count;
                                    record_Cnt = dtReport.Rows.Count;
                                }
                            }
                        }
                        else
                        {
                            // Rows on defaultDate skip the totals and are added with an empty
                            // Day_Hours.
                            drNew[6] = "";

                            dtReport.Rows.Add(drNew);
                        }

                        }
                    }
                    else
                    {
                        // With no punch rows the table still gets one row, blank or zero in each
                        // of its 13 columns in order.
                        DataRow dr1 = dtReport.NewRow();
                        dr1[0] = "";
                        dr1[1] = "";
                        dr1[2] = "";
                        dr1[3] = "";
                        dr1[4] = "";
                        dr1[5] = "";
                        dr1[6] = "";
                        dr1[7] = 0;
                        dr1[8] = 0;
                        dr1[9] = "";
                        dr1[10] = 0;
                        dr1[11] = 0;
                        dr1[12] = 0.0;
                        
                        dtReport.Rows.Add(dr1);

                    }
                    // Added only when the data layer returned a table; LoadDataSet then sees more
                    // than one table and builds the report.
                    oDs.Tables.Add(dtReport);
                    ShowDateRange();
                    GetCompanyDetails();
                    
                }
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region PrintReport
        /// <summary>
        /// Shows a print dialog and, on OK, prints one collated copy of Report to the chosen
        /// printer. Only the printer name is taken from the dialog; the page bounds 0 and 0 ask the
        /// Crystal Reports engine for all pages.
        /// </summary>
        private void PrintReport(ReportDocument Report)
        {
            try
            {
                PrintDialog pd = new PrintDialog();
                pd.AllowCurrentPage = true;
                DialogResult pdResult = pd.ShowDialog();

                if (pdResult == DialogResult.OK)
                {

                    Report.PrintOptions.PrinterName = pd.PrinterSettings.PrinterName;
                    Report.PrintToPrinter(1, true, 0, 0);

                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ExportClick
        /// <summary>
        /// Export path: employee_ID must already be set by the caller, as btnExport_Click does;
        /// then the report is rebuilt and handed to ExportReport.
        /// </summary>
        public void ExportClick()
        {
            try
            {
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    LoadDataSet(report_type);
                    ExportReport(rpt);
                }
                else
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region btnExport_Click
        /// <summary>
        /// Resolves employee_ID from the radio buttons before ExportClick, which does not do it
        /// itself; errors become messages as in the other button handlers.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbAllEmployees.Checked)
                {
                    employee_ID = "";
                }
                else
                {
                    employee_ID = comboEmployee.SelectedValue.ToString();
                }
                ExportClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region ExportReport
        /// <summary>
        /// Asks for a file name and type, maps the chosen filter to a Crystal export format and
        /// writes Report to that file; cancelling the dialog does nothing.
        /// </summary>
        private void ExportReport(ReportDocument Report)
        {
            try
            {
                saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf|Excel Files (*.xls)|*.xls|Rich Text Files (*.rtf)|*.rtf|HTML Files (*.htm)|*.htm";


                int flt = 0;
                {
                    // Cleared so the dialog does not offer the previous export's name.
                    saveFileDialog1.FileName = "";
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // FilterIndex is 1-based and follows the order of Filter: 1 PDF, 2 Excel,
                        // 3 RTF, 4 HTML; any other value falls back to PDF.
                        flt = saveFileDialog1.FilterIndex;
                        CrystalDecisions.Shared.ExportOptions exportOptions = new CrystalDecisions.Shared.ExportOptions();
                        CrystalDecisions.Shared.DiskFileDestinationOptions oDfdo = new CrystalDecisions.Shared.DiskFileDestinationOptions();

                        switch (flt)
                        {
                            case 1:
                                exportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                                break;
                            case 2:
                                exportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.Excel;
                                break;
                            case 3:
                                exportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.RichText;
                                break;
                            case 4:
                                exportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.HTML32;
                                break;
                            default:
                                exportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                                break;
                        }

                        exportOptions.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                        // The destination options are attached before their file name is set; it
                        // is the same object, so the name set on the next line is still used.
                        exportOptions.ExportDestinationOptions = oDfdo;
                        oDfdo.DiskFileName = saveFileDialog1.FileName.ToString();

                        Report.Export(exportOptions);
                        // The success text is looked up by the ExportReport key.
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport"), "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region dtpStartDate_CloseUp
         
        /// <summary>
        /// Picking a date replaces the blank single-space format with the global date format, so
        /// the picker shows its date and counts as set; the range is checked only once both pickers
        /// show a date.
        /// </summary>
        private void dtpStartDate_CloseUp(object sender, EventArgs e)
        {
            try
            {
               
                dtpStartDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                // start_date takes Value, including the time of day, as LoadDataSet does.
                start_date = dtpStartDate.Value;
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Delete blanks the start picker again with the single-space format and disables the
        /// buttons; other keys only re-validate when both pickers show a date.
        /// </summary>
        private void dtpStartDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue == Convert.ToInt32(Keys.Delete))
                {

                    dtpStartDate.CustomFormat = " ";
                    // LoadDataSet rereads the picker before any report, so this value is not what
                    // a report uses.
                    start_date = System.DateTime.Now;
                    EnableButtons();
                }
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
                
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Same as the start picker's CloseUp, for the end date.
        /// </summary>
        private void dtpEndDate_CloseUp(object sender, EventArgs e)
        {
            try
            {
                
                // end_date takes Value, including the time of day, as LoadDataSet does.
                dtpEndDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                end_date = dtpEndDate.Value;
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Delete blanks the end picker and disables the buttons, as with the start picker.
        /// </summary>
        private void dtpEndDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue == Convert.ToInt32(Keys.Delete))
                {
                    dtpEndDate.CustomFormat = " ";
                    end_date = System.DateTime.Now;
                    EnableButtons();
                }
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region ShowDateRange
        /// <summary>
        /// Adds a one-row DateRange table holding "start-end" as MM/dd/yyyy text, where "/" becomes
        /// the current culture's date separator. It must run once per oDs: a second table named
        /// DateRange in the same DataSet throws DuplicateNameException.
        /// </summary>
        public void ShowDateRange()
        {
            try
            {
                DataTable dtDateRange = new DataTable("DateRange");
                dtDateRange.Columns.Add("DateRange", Type.GetType("System.String"));
                DataRow dr = dtDateRange.NewRow();
                dr[0] = start_date.ToString("MM/dd/yyyy") + "-" + end_date.ToString("MM/dd/yyyy");
                dtDateRange.Rows.Add(dr);
                oDs.Tables.Add(dtDateRange);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GetCompanyDetails
        /// <summary>
        /// Adds a Company table with the name and logo taken by position from columns 0 and 1 of
        /// the data layer's first row.
        /// </summary>
        public void GetCompanyDetails()
        {
            try
            {
                DataTable dtCompany = new DataTable("Company");
                dtCompany.Columns.Add("CompanyName", Type.GetType("System.String"));
                dtCompany.Columns.Add("CompanyLogo", Type.GetType("System.Byte[]"));

                DataSet dsCompany = new DataSet();
                dsCompany = BLLTimeClockReports.GetCompanyDetails();
                if (dsCompany.Tables.Count > 0)
                {
                    DataRow drCompany = dtCompany.NewRow();
                    // Once a table comes back it needs at least one row, or Rows[0] throws; the
                    // logo value must be a byte array or DBNull to fit the Byte[] column.
                    drCompany[0] = dsCompany.Tables[0].Rows[0][0];
                    drCompany[1] = dsCompany.Tables[0].Rows[0][1];
                    dtCompany.Rows.Add(drCompany);
                }
                // Company is added without a row when the data layer returns no table (no
                // company set up).
                oDs.Tables.Add(dtCompany);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region PrintClick
        /// <summary>
        /// Print path, like ExportClick: employee_ID must already be set by the caller, as
        /// btnPrint_Click does.
        /// </summary>
        public void PrintClick()
        {
            try
            {
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    LoadDataSet(report_type);
                    PrintReport(rpt);
                }
                else
                {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region btnPrint_Click
        /// <summary>
        /// Resolves employee_ID from the radio buttons, then prints; errors become messages as in
        /// the other button handlers.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbAllEmployees.Checked)
                {
                    employee_ID = "";
                }
                else
                {
                    employee_ID = comboEmployee.SelectedValue.ToString();
                }
                PrintClick();
            }
            catch (System.Data.SqlTypes.SqlTypeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "SQL_Exception");//SQLEXCEPTION POLICY
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        #endregion

    }
}
