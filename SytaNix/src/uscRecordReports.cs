/*
 * Lets the user pick one of eight employee record reports, for all employees or for one chosen in
 * a combo box and in some cases bounded by a start and end date, and then preview, print or export
 * it as a Crystal Reports document. Radio button handlers store a report type code and a title.
 * LoadDataSet maps that code to a business-layer fetch, reshapes the rows into report tables,
 * appends a company table, and binds everything to an .rpt file through LoadReport. The shared
 * fields oDs and rpt carry the result from that step to the preview form, the printer or the
 * export file. LoadRecordReport must run first: it takes the parent form, resets the controls and
 * fills dsEmployees, which every button path reads. The date pickers show a single space while no
 * date is chosen, and EnableButtons decides from that blank text whether Preview, Print, Export
 * and the parent form's matching items are enabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using CrystalDecisions.Shared;
using System.IO;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using BLLSytaNix;
using CrystalDecisions.CrystalReports.Engine;
namespace SytaNix
{
    /// <summary>
    /// Keeps its state in fields rather than passing it between methods. Event handlers set
    /// employee_ID, report_type and reportname, and LoadDataSet and PreviewClick read them later.
    /// oDs and rpt are rebuilt on each Preview, Print or Export. Any method that reads one of these
    /// fields gets whatever the last handler left there.
    /// </summary>
    public class uscRecordReports : System.Windows.Forms.UserControl
    {
        //Variables
        string employee_ID = "";
        /// <summary>
        /// Full path of the .rpt file for the current report type. Each case in LoadDataSet sets
        /// it, and LoadReport loads it. It keeps its last value when a date-bound case is skipped
        /// because a date is blank.
        /// </summary>
        string reportpath="";
        /// <summary>
        /// Report type code read by LoadDataSet: 0 details, 1 emergency contacts, 2 Review History,
        /// 3 COBRA, 4 accidents, 5 separation, 6 salary history, 7 labels. The starting value 10
        /// matches no case, so nothing is built until a report radio button handler has run.
        /// </summary>
        int report_type = 10;
        /// <summary>
        /// Title handed to the preview form. Each report radio button handler sets it together with
        /// report_type.
        /// </summary>
        string reportname = "";
        /// <summary>
        /// Caption on the error message boxes. Warnings and notices pass their own caption instead.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// Records constructor
        /// </summary>
        public uscRecordReports()
        {
            // Builds the controls and wires their events. The pickers come out blank because their
            // CustomFormat is a single space.
            InitializeComponent();
        }
        /// <summary>
        /// Parent form, cast to frmGradience. enableReportMenu dereferences it, so it must be set
        /// before any report handler reaches EnableButtons. A parent of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        frmGradience objform;
        private void uscRecordReports_Load(object sender, System.EventArgs e)
        {
            // Runs when the control is first shown. LoadRecordReport may already have stored the
            // same form here.
            objform = (frmGradience)this.ParentForm;
        }
        /// <summary>
        /// To Load Records Reports
        /// </summary>
        public void LoadRecordReport()
        {
            try
            {
                // The screen is loaded before it is first shown, so before its Load event: the
                // parent form is taken here too, as LoadRecordEmployee does.
                objform = (frmGradience)this.ParentForm;
                // Value is set to now before CustomFormat becomes a single space. The pickers
                // therefore look blank on screen but open their calendar at today. EnableButtons
                // and LoadDataSet both test that blank text.
                dtpStartDate.Value = System.DateTime.Now;
                dtpEndDate.Value = System.DateTime.Now;
                dtpStartDate.CustomFormat = " ";
                dtpEndDate.CustomFormat = " ";
                // All employees is the default, so the combo is hidden and employee_ID stays empty
                // for the next report.
                this.comboEmployee.Visible = false;
                this.rbAllEmployees.Checked = true;
                // Checking Employee Details runs its handler, which sets report_type to 0 and the
                // title and then calls EnableButtons. That call needs objform, which is taken
                // above. A radio button unchecked as a result also runs its own handler, because
                // CheckedChanged fires on unchecking as well as checking.
                this.rbEmployeeDetail.Checked = true;
                this.rbEmployeeLabels.Checked = false;
                rbEmergency.Checked = false;
                rbCOBRA.Checked = false;
                rbReviewHistory.Checked = false;
                rbSalesHistory.Checked=false;
                this.rbSalesHistory.Checked=false;
                this.rbSeperationDetail.Checked = false;                
                // Employee Details needs no dates, so the pickers start disabled. EnableButtons
                // turns them on for the date-bound reports.
                dtpStartDate.Enabled = false;
                dtpEndDate.Enabled = false;
                // Called last, after objform is known. Binding the combo can raise
                // comboEmployee_SelectedIndexChanged, and getEmployees calls enableReportMenu.
                getEmployees();
            }
            catch
            {
                // Each bare catch-and-rethrow in this class passes the exception up unchanged. The
                // click and change handlers that start each action are where messages are shown.
                throw;
            }
        }
        DataSet dsEmployees;
        bool ssnPreference;
        /// <summary>
        /// Get all employees
        /// </summary>
        public void getEmployees()
        {
            try
            {
                DataSet dsPreferences = new DataSet();
                // Row 0 of the first preferences table supplies both settings. An empty table
                // makes Rows[0] throw IndexOutOfRangeException. A mask flag whose text is not a
                // Boolean string makes Convert.ToBoolean throw FormatException.
                dsPreferences = BLLRecordPreferences.GetRecordsPreferences();
                dsEmployees = new DataSet();
                // Kept for LoadReport, which passes it to the SSN parameter of every report.
                ssnPreference = System.Convert.ToBoolean(dsPreferences.Tables[0].Rows[0]["Reports_Mask_SSN"].ToString());
                //Get Employee and Name Sequence
                if (dsPreferences.Tables[0].Rows[0]["Reports_Name_Sequence"].ToString() == "True")
                {
                    // Only the exact text "True" takes this branch. It fetches employees with
                    // false and makes the Get* methods put the text before the first space first.
                    // Any other text, "true" in lower case included, goes to the else branch.
                    dsEmployees = BLLRecordReports.GetEmployees(false);
                    namePreference = true;
                }
                else
                {
                    dsEmployees = BLLRecordReports.GetEmployees(true);
                    namePreference = false;
                }

                //Bind Combo
                if (dsEmployees.Tables.Count > 0)
                {
                    if (dsEmployees.Tables[0].Rows.Count > 0)
                    {
                        // DisplayMember and ValueMember are set before DataSource, so the binding
                        // and the SelectedIndexChanged it can raise already use them. Without a
                        // ValueMember, SelectedValue would be the row view, and employee_ID would
                        // get its type name. The value column is whatever column comes first in
                        // the result.
                        comboEmployee.DisplayMember = dsEmployees.Tables[0].Columns["Employee_Name"].ToString();
                        comboEmployee.ValueMember = dsEmployees.Tables[0].Columns[0].ToString();
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                        // Report actions are switched on only when at least one employee exists.
                        // An empty list leaves the parent form's items as they were, and the
                        // button paths show the EmployeeCheck warning instead.
                        enableReportMenu(true);
                    }
                    else if (dsEmployees.Tables[0].Rows.Count == 0)
                    {
                        // Binding the empty table clears any list from an earlier load.
                        // comboEmployee_SelectedIndexChanged then finds no rows and leaves
                        // employee_ID alone.
                        comboEmployee.DataSource = dsEmployees.Tables[0];
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Enable and disable menu based on employee details
        /// </summary>
        /// <param name="value"></param>
        void enableReportMenu(bool value)
        {
            // Enables or disables the parent form's export, preview and print items together.
            // objform must already be set, or this throws NullReferenceException.
            objform. reportsRecordsExportToolStripMenuItem.Enabled = value;
            objform. reportsRecordsPreviewToolStripMenuItem.Enabled = value;
            objform. reportsRecordsPrintToolStripMenuItem.Enabled = value;
        }
        /// <summary>
        /// All employee option checkedchanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbAllEmployees_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Employee combo visible or not
                if (this.rbAllEmployees.Checked == true)
                {
                    // One toggle runs both this handler and rbSingleEmployee_CheckedChanged, since
                    // one button turns on as the other turns off. Both test rbAllEmployees, so
                    // they set the same visibility.
                    this.comboEmployee.Visible = false;
                }
                else
                {
                    // Single employee mode shows the combo and selects its first entry when
                    // employees exist. That selection can raise
                    // comboEmployee_SelectedIndexChanged, which copies the id into employee_ID.
                    // dsEmployees must already be filled, which LoadRecordReport arranges.
                    this.comboEmployee.Visible = true;
                    if (dsEmployees.Tables.Count > 0)
                    {
                        if (dsEmployees.Tables[0].Rows.Count > 0)
                        {
                            this.comboEmployee.SelectedIndex = 0;
                        }
                    }
                }
            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                // Each typed catch logs through the exception policy named in the call, then shows
                // text looked up by key under the application path. The final general catch shows
                // the raw message and logs nothing. C# requires that general catch to come after
                // the typed ones.
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Preview Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            try
            {
                // PreviewClick does the work. This wrapper turns anything it throws into a message
                // box instead of letting it leave the handler.
                PreviewClick();
            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Open report in new record report viewer form
        /// </summary>
        public void PreviewClick()
        {
            try
            {
                // dsEmployees must not be null here, so LoadRecordReport must have run. An empty
                // employee table leads to the warning branch.
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count>0)
                {
                    if (this.rbAllEmployees.Checked)
                    {
                        // The business-layer fetches receive an empty id for all employees.
                        this.employee_ID = "";
                    }
                    else
                    {
                        // SelectedValue comes from the first column of the employee table. With no
                        // selection it is null, and ToString throws NullReferenceException, which
                        // reaches the caller's general catch.
                        employee_ID = this.comboEmployee.SelectedValue.ToString();
                    }
                    //Refresh Report Object
                    LoadDataSet(report_type);

                    //Open Report in New From
                    frmReports objForm = new frmReports(rpt, reportname,"RECORDS");
                    // The preview form receives rpt, reportname and a fixed tag. LoadDataSet
                    // rebuilds rpt only when it produced tables, so this passes whatever rpt then
                    // holds.
                    objForm.Show();
                }
                else
                {
                    // EmployeeCheck is the message key used when no employees were loaded. Nothing
                    // is built in this case.
                    System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Single Employee option CheckedChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbSingleEmployee_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Employee combo visible or not
                if (this.rbAllEmployees.Checked == true)
                {
                    this.comboEmployee.Visible = false;
                }
                else
                {
                    this.comboEmployee.Visible = true;
                    if (dsEmployees.Tables.Count > 0)
                    {
                        if (dsEmployees.Tables[0].Rows.Count > 0)
                        {
                            this.comboEmployee.SelectedIndex = 0;
                            // The id is also copied here directly. Setting SelectedIndex to 0
                            // raises no SelectedIndexChanged when the first entry is already
                            // selected.
                            this.employee_ID = this.comboEmployee.SelectedValue.ToString();
                        }
                    }
                }
            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Employee Detail option CheckedChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbEmployeeDetail_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each report radio button handler pairs a report_type code with a preview title, then
            // refreshes the buttons. CheckedChanged fires for the button losing its check as well
            // as for the one gaining it, and these handlers do not test Checked. When two of them
            // run for one click, the values left are those of the later one.
            report_type = 0;
            reportname = "Employee Details";
            EnableButtons();
        }
        /// <summary>
        /// Review History option CheckedChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbReviewHistory_CheckedChanged(object sender, System.EventArgs e)
        {
            // Date-bound type 2. EnableButtons runs before the title is set here, which has no
            // effect because it does not read reportname.
            report_type = 2;
            EnableButtons();
            reportname = "Employee Review History";
        }
        /// <summary>
        /// COBRA option checkedchanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbCOBRA_CheckedChanged(object sender, System.EventArgs e)
        {
            // Date-bound type 3, fetched with the date part of both picker values.
            report_type = 3;
            EnableButtons();
            reportname = "COBRA Report";
        }
        /// <summary>
        /// Accident report checked changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbAccidentReport_CheckedChanged(object sender, System.EventArgs e)
        {
            // Date-bound type 4. GetAccidentDetails fills it.
            report_type = 4;
            EnableButtons();
            reportname = "Accident Details";
        }
        /// <summary>
        /// Seperation detail checkedchanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbSeperationDetail_CheckedChanged(object sender, System.EventArgs e)
        {
            // Date-bound type 5. Type 6, salary history, is set by rbSalesHistory_CheckedChanged.
            report_type = 5;
            reportname = "Employee Seperation Details";
            EnableButtons();
        }

        /// <summary>
        /// To enable all buttons Preview, Print and Export
        /// </summary>
        public void EnableButtons()
        {
            // These reports need no dates. The pickers are disabled, and all three actions are
            // enabled whatever the pickers show.
            if (rbEmployeeDetail.Checked == true || rbEmergency.Checked == true || rbEmployeeLabels.Checked == true)
            {
                dtpStartDate.Enabled = false;
                dtpEndDate.Enabled = false;
                this.btnExport.Enabled = true;
                this.btnPreview.Enabled = true;
                this.btnPrint.Enabled = true;
                enableReportMenu(true);
            }
            else
            {
                // Date-bound reports enable the pickers, and the actions stay off until both
                // pickers hold a date. A picker counts as blank while its CustomFormat is a single
                // space, because its Text is then that space. Example: start picked but end still
                // blank makes dtpEndDate.Text a space, so all actions and parent items are
                // disabled. With no report button checked, neither branch runs.
                if (rbReviewHistory.Checked == true || rbCOBRA.Checked == true || rbAccidentReport.Checked || rbSeperationDetail.Checked || rbSalesHistory.Checked == true)
                {
                    dtpStartDate.Enabled = true;
                    dtpEndDate.Enabled = true;

                    if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                    {
                        this.btnExport.Enabled = true;
                        this.btnPreview.Enabled = true;
                        this.btnPrint.Enabled = true;
                        enableReportMenu(true);
                    }
                    else
                    {
                        this.btnExport.Enabled = false;
                        this.btnPreview.Enabled = false;
                        this.btnPrint.Enabled = false;
                        enableReportMenu(false);
                    }
                }
            }
        }
        /// <summary>
        /// To validate end date
        /// Reset end date if it is lesser than start date
        /// </summary>
        public void ValidateEndDate()
        {
            try
            {
                // Both dates are parsed back from the displayed text. The global date format must
                // therefore be one Convert.ToDateTime can read in the current culture, and only
                // what that format shows is compared. Every caller first checks that neither text
                // is the blank space.
                DateTime ssdate = System.Convert.ToDateTime(dtpStartDate.Text);
                DateTime sedate = System.Convert.ToDateTime(dtpEndDate.Text);

                int i = DateTime.Compare(ssdate, sedate);

                // Compare is positive only when the start is later. Example: start showing 10
                // March and end showing 5 March gives a positive result, so the user is warned and
                // the end takes the start's value. The same shown date on both compares as zero
                // and passes.
                if (i > 0)
                {
                    DialogResult dlgResult = System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EndDateComparision"), "Warning",
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    if (dlgResult == DialogResult.OK)
                    {
                        // The end picker gets the whole start Value, time included. Both fields
                        // are refreshed so that later reads agree with the pickers.
                        dtpEndDate.Value = dtpStartDate.Value;
                        start_date = System.Convert.ToDateTime(dtpStartDate.Text);
                        end_date = System.Convert.ToDateTime(dtpEndDate.Text);
                    }
                }
                // Run after any correction so the buttons match the pickers' current state.
                EnableButtons();
            }
            catch { throw; }
        }
        /// <summary>
        /// Load Crystal report object with ds
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="oDs"></param>
        /// <returns></returns>
        public CrystalDecisions.CrystalReports.Engine.ReportDocument LoadReport(string Path, DataSet oDs)
        {
            try
            {
                // Each call creates a fresh document, which is stored in rpt and also returned.
                // The branches below decide which DataSet table feeds which report table, by the
                // number of tables present.
                rpt = new ReportDocument();
                rpt.Load(Path);
                // Two tables is the shape the Employee Details and emergency paths leave when
                // their fetch returns one table. Table 0 holds the rows, and "Company" is matched
                // by name. A report with a third table gets the same rows again.
                if (oDs.Tables.Count == 2)
                {
                    rpt.Database.Tables[0].SetDataSource(oDs.Tables[0]);
                    rpt.Database.Tables["Company"].SetDataSource(oDs.Tables["Company"]);
                    if (rpt.Database.Tables.Count == 3)
                    {
                        rpt.Database.Tables[2].SetDataSource(oDs.Tables[0]);
                    }
                }
                else
                    if (oDs.Tables.Count > 1)
                {
                    // Three or more tables is the date-bound shape: the fetched result, the
                    // reshaped table a Get* method appends at index 1, and "Company" last. Only
                    // the reshaped table reaches the report. Report table 1 takes the company data
                    // by position here.
                    rpt.Database.Tables[0].SetDataSource(oDs.Tables[1]);
                    rpt.Database.Tables[1].SetDataSource(oDs.Tables["Company"]);
                    if (rpt.Database.Tables.Count == 3)
                    {
                        rpt.Database.Tables[2].SetDataSource(oDs.Tables[1]);
                    }
                }
                else
                        if (oDs.Tables.Count > 0)
                {
                    // A single table comes from the labels path, which adds no company table. Only
                    // report table 0, and a third one if present, are bound. LoadDataSet never
                    // calls this with an empty DataSet.
                    rpt.Database.Tables[0].SetDataSource(oDs.Tables[0]);
                    if (rpt.Database.Tables.Count == 3)
                    {
                        rpt.Database.Tables[2].SetDataSource(oDs.Tables[0]);
                    }
                }
                // Every report loaded here must define a parameter named SSN. It receives
                // ssnPreference, the mask flag read from the preferences.
                ParameterValues CurValues = new ParameterValues();
                ParameterDiscreteValue dscVal = new ParameterDiscreteValue();
                dscVal.Value = ssnPreference;
                CurValues.Add(dscVal);
                rpt.DataDefinition.ParameterFields["SSN"].ApplyCurrentValues(CurValues);
                return rpt;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Export Button Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The employee choice is settled here rather than in ExportClick. A direct call to
                // ExportClick uses whatever employee_ID the combo handlers last left.
                if (this.rbAllEmployees.Checked)
                {
                    this.employee_ID = "";
                }
                else
                {
                    employee_ID = this.comboEmployee.SelectedValue.ToString();
                }
                ExportClick();

            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Export Button functionality
        /// </summary>
        public void ExportClick()
        {
            // Unlike PreviewClick, this leaves employee_ID as it is, then builds and exports in
            // one go.
            try
            {
                //Check For Employees
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    //Refresh Report Object
                    LoadDataSet(report_type);
                    //export to file
                    ExportReport(rpt);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical export implementation
        /// Export to various formats using Crystal reports object
        /// </summary>
        /// <param name="Report"></param>
        void ExportReport(ReportDocument Report)
        {
            try
            {
                // The filter order fixes the one-based FilterIndex values tested below: 1 PDF, 2
                // Excel, 3 rich text, 4 HTML.
                saveFileDialog1.Filter = "Pdf files (*.pdf)|*.pdf|Excel Files (*.xls)|*.xls|Rich Text Files (*.rtf)|*.rtf|HTML Files (*.htm)|*.htm";
                int FormatIndex = 0;
                // A cancelled dialog exports nothing and shows no message.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    FormatIndex = saveFileDialog1.FilterIndex;
                    ExportOptions CrExportOptions = new ExportOptions();
                    DiskFileDestinationOptions CrDiskFileDestinationOptions = new DiskFileDestinationOptions();
                    CrDiskFileDestinationOptions.DiskFileName = saveFileDialog1.FileName;

                    // Any other index falls back to PDF. Example: choosing the second filter gives
                    // FilterIndex 2 and an Excel export, whatever extension the typed file name
                    // has.
                    switch (FormatIndex)
                    {
                        case 1:
                            CrExportOptions.ExportFormatType = ExportFormatType.PortableDocFormat;
                            break;
                        case 2:
                            CrExportOptions.ExportFormatType = ExportFormatType.Excel;
                            break;
                        case 3:
                            CrExportOptions.ExportFormatType = ExportFormatType.RichText;
                            break;
                        case 4:
                            CrExportOptions.ExportFormatType = ExportFormatType.HTML40;
                            break;
                        default:
                            CrExportOptions.ExportFormatType = ExportFormatType.PortableDocFormat;
                            break;
                    }
                    CrExportOptions.ExportDestinationType = ExportDestinationType.DiskFile;
                    CrExportOptions.ExportDestinationOptions = CrDiskFileDestinationOptions;

                    CrDiskFileDestinationOptions.DiskFileName = saveFileDialog1.FileName;

                    // The export to the chosen disk file happens in this one call, and errors
                    // propagate to btnExport_Click. The success notice is looked up by the
                    // ExportReport key.
                    Report.Export(CrExportOptions);
                    System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExportReport"), "Message",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Employee combobox change event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboEmployee_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                //Check For Employees
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    // Keeps employee_ID in step with the combo. The row check stops SelectedValue
                    // from being read while an empty table is bound.
                    employee_ID = this.comboEmployee.SelectedValue.ToString();
                }
            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Crystal report printing functionality
        /// </summary>
        /// <param name="Report"></param>
        void PrintReport(ReportDocument Report)
        {
            try
            {
                //Show Printdialog 
                PrintDialog printDialog1 = new PrintDialog();
                // Only the printer name is taken from the dialog. PrintToPrinter is called with
                // one collated copy and pages 0 to 0, which Crystal Reports treats as all pages.
                printDialog1.AllowCurrentPage = true;
                DialogResult result = printDialog1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    Report.PrintOptions.PrinterName = printDialog1.PrinterSettings.PrinterName;
                    Report.PrintToPrinter(1, true, 0, 0);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Emergency Details checked changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbEmergency_CheckedChanged(object sender, System.EventArgs e)
        {
            // Type 1 is not date-bound, so EnableButtons enables the actions straight away.
            report_type = 1;
            reportname = "Emergency Contact Details";
            EnableButtons();
        }
        /// <summary>
        /// Practical implementation to get all employee details
        /// </summary>
        public void GetEmployeeDetails()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                //Get Employee Details from BLL
                oDs = new DataSet();
                // The fetched rows are edited in place. Employee_Name is rebuilt in the preferred
                // order, and SSN is decrypted and given the prefix "SSN : ". The id is empty for
                // all employees.
                oDs = BLLRecordReports.GetEmployeeDetails(employee_ID);
                if (oDs.Tables.Count > 0)
                {
                    foreach (DataRow dr in oDs.Tables[0].Rows)
                    {
                            // Each name must contain a space, or IndexOf returns -1 and
                            // Substring(0, -1) throws ArgumentOutOfRangeException. Example: "Ab Cd
                            // Ef" splits at index 2 into "Ab" and "Cd Ef". With namePreference
                            // true the row gets "Ab  Cd Ef" with two spaces, otherwise "Cd Ef
                            // Ab".
                            fullName = dr["Employee_Name"].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                       
                        if (namePreference)
                        {
                            dr["Employee_Name"] = FirstName + "  " + LastName;
                        }
                        else
                        {
                            dr["Employee_Name"] = LastName + "  " + FirstName;
                        }
                        // The SSN is decrypted before the report sees the row. The mask flag
                        // travels separately, through the SSN parameter set in LoadReport.
                        dr["SSN"] = "SSN : " + BLLGBEUtilities.Decrypt(dr["SSN"].ToString());
                        // Marks the edited row as unchanged, so the DataSet carries no pending
                        // edits.
                        dr.AcceptChanges();
                    }
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical implementation to get all employees for labels
        /// </summary>
        public void GetEmployeeLabels()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                //Get Employees from BLL
                oDs = new DataSet();
                // Labels keep the fetched table apart from the name rewrite. No SSN is touched and
                // no company table is added, which is why LoadReport's one-table branch serves
                // this report.
                oDs = BLLRecordReports.EmployeeLabels(employee_ID);
                if (oDs.Tables.Count > 0)
                {
                    foreach (DataRow dr in oDs.Tables[0].Rows)
                    {
                      
                            fullName = dr["Employee_Name"].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                       
                        if (namePreference)
                        {
                            dr["Employee_Name"] = FirstName + "  " + LastName;
                        }
                        else
                        {
                            dr["Employee_Name"] = LastName + "  " + FirstName;
                        }
                        dr.AcceptChanges();
                    }
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Fills oDs with emergency contacts for employee_ID, which is empty for all employees.
        /// Each row is rewritten in place as in GetEmployeeDetails: name in the preferred order,
        /// and SSN decrypted with the "SSN : " prefix.
        /// </summary>
        public void GetEmergencyContacts()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                //Get Emergency Contacts from BLL
                oDs = new DataSet();
                oDs = BLLRecordReports.GetEmergencyContacts(employee_ID);
                if (oDs.Tables.Count > 0)
                {
                    foreach (DataRow dr in oDs.Tables[0].Rows)
                    {
                       
                        fullName = dr["Employee_Name"].ToString();
                        int index = fullName.IndexOf(" ");
                        int length = fullName.Length;
                        FirstName = fullName.Substring(0, index);
                        if (index > 0)
                            LastName = fullName.Substring(index + 1);
                        if (namePreference)
                        {
                            dr["Employee_Name"] = FirstName + "  " + LastName;
                        }
                        else
                        {
                            dr["Employee_Name"] = LastName + "  " + FirstName;
                        }
                        dr["SSN"] = "SSN : " + BLLGBEUtilities.Decrypt(dr["SSN"].ToString());
                        dr.AcceptChanges();
                    }
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical implementation to Get Review History
        /// </summary>
        public void GetReviewHistory()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                // Builds a new string table that the Review History report reads instead of the
                // fetched one. It lands at index 1 when the fetch returns one table, so
                // LoadReport's three-table branch binds it.
                DataTable dtResult = new DataTable();
                dtResult.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dtResult.Columns.Add("Last_Review", System.Type.GetType("System.String"));
                dtResult.Columns.Add("Comments", System.Type.GetType("System.String"));
                dtResult.Columns.Add("SSN", System.Type.GetType("System.String"));

                //Get Review History from BLL
                oDs = new DataSet();
                // start_date and end_date are passed with their time of day. The other date-bound
                // fetches pass only the date part.
                oDs = BLLRecordReports.ReviewHistory(employee_ID, start_date, end_date);

                if (oDs.Tables.Count > 0)
                {
                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr;
                        foreach (DataRow r in oDs.Tables[0].Rows)
                        {
                            dr = dtResult.NewRow();

                            // Columns are read by position: 1 name, 2 review date, 3 comments, 5
                            // encrypted SSN.
                            fullName = r[1].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                            if (namePreference)
                            {
                                dr[0] = FirstName + "  " + LastName;
                            }
                            else
                            {
                                dr[0] = LastName + "  " + FirstName;
                            }

                            // A review date of 01/01/1900 blanks both the date and the comments.
                            // That string parses the same in day-first and month-first cultures.
                            DateTime defDate = System.Convert.ToDateTime("01/01/1900");
                            if (System.Convert.ToDateTime(r[2]).Date == defDate)
                            {
                                dr[1] = "";
                                dr[2] = "";
                            }
                            else
                            {
                                dr[1] = r[2];
                                dr[2] = r[3];
                            }

                            // The SSN is stored decrypted, without the prefix the details reports
                            // add.
                            dr[3] = BLLGBEUtilities.Decrypt(r[5].ToString());
                            dtResult.Rows.Add(dr);

                        }

                    }
                    else
                    {
                        // With no matching rows, one all-blank row is added, so the table the
                        // report binds is never empty.
                        DataRow dr = dtResult.NewRow();
                        dr[0] = "";
                        dr[1] = "";
                        dr[2] = "";
                        dr[3] = "";
                        dtResult.Rows.Add(dr);
                    }
                    // Appended after the fetched table. GetCompanyDetails then adds "Company", and
                    // LoadReport picks this table at index 1.
                    oDs.Tables.Add(dtResult);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical implementation to Get Employee Salary History
        /// </summary>
        public void GetSalaryHistory()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                // Eleven string columns, filled by name for fetched rows and by position 0 to 10
                // for the blank row.
                DataTable dt = new DataTable();
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Date_From", System.Type.GetType("System.String"));
                dt.Columns.Add("Date_To", System.Type.GetType("System.String"));
                dt.Columns.Add("Hire_Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Pay", System.Type.GetType("System.String"));
                dt.Columns.Add("Frequency", System.Type.GetType("System.String"));
                dt.Columns.Add("Reason", System.Type.GetType("System.String"));
                dt.Columns.Add("Title", System.Type.GetType("System.String"));
                dt.Columns.Add("Last_Review", System.Type.GetType("System.String"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));
                //Get Employee Salary History
                oDs = new DataSet();
                // Only the date part of each bound is passed. The id is empty for all employees.
                oDs = BLLRecordReports.SalaryHistory(employee_ID, start_date.Date, end_date.Date);    
                if (oDs.Tables.Count > 0)
                {
                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        DateTime defDate = System.Convert.ToDateTime("01/01/1900");
                        foreach (DataRow dr in oDs.Tables[0].Rows)
                        {
                            DataRow r = dt.NewRow();
                            r["Employee_Id"] = dr[0];
                            fullName = dr[1].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                            if (namePreference)
                            {
                                r["Employee_Name"] = FirstName + "  " + LastName;
                            }
                            else
                            {
                                r["Employee_Name"] = LastName + "  " + FirstName;
                            }
                            // The SSN gets the prefix "SSN: ", with no space before the colon,
                            // unlike the details reports. The other columns are copied by
                            // position: 5 hire date, 2 title, 6 pay, 7 frequency, 8 reason.
                            r["SSN"] = "SSN: " + BLLGBEUtilities.Decrypt(dr["SSN"].ToString());
                            r["Hire_Date"] = dr[5];
                            r["Title"] = dr[2];
                            r["Pay"] = dr[6];
                            r["Frequency"] = dr[7];
                            r["Reason"] = dr[8];
                            // A last review date of 01/01/1900 shows blank. Other dates, and the
                            // period dates at positions 3 and 4, become short date strings in the
                            // current culture.
                            if (System.Convert.ToDateTime(dr[9]).Date == defDate)
                            {
                                r["Last_Review"] = "";
                            }
                            else
                            {
                                r["Last_Review"] = System.Convert.ToDateTime(dr[9]).ToShortDateString();
                            }
                            r["Date_From"] = System.Convert.ToDateTime(dr[3]).ToShortDateString();
                            r["Date_To"] = System.Convert.ToDateTime(dr[4]).ToShortDateString();
                            dt.Rows.Add(r);
                        }
                    }
                    else
                    {
                        //Bind Empty Values
                        DataRow r = dt.NewRow();
                        // One blank row stands in for an empty result, with one value per column.
                        r[0] = "";
                        r[1] = "";
                        r[2] = "";
                        r[3] = "";
                        r[4] = "";
                        r[5] = "";
                        r[6] = "";
                        r[7] = "";
                        r[8] = "";
                        r[9] = "";
                        r[10] = "";
                        dt.Rows.Add(r);

                    }
                    // Appended after the fetched table, for LoadReport's three-table branch.
                    oDs.Tables.Add(dt);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical impl. to Get COBRA Details
        /// </summary>
        public void GetCOBRADetails()
        {
            string fullName = "";
            string LastName = "";
            string FirstName = "";
            try
            {
                // Seven string columns. The four COBRA date and response columns come from
                // positions 3 to 6 of the fetched row.
                DataTable dt = new DataTable();
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));
                dt.Columns.Add("Cobra_Empoyee_Notified_Benefits_Ending_Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Cobra_Empoyee_Response_Benefits", System.Type.GetType("System.String"));
                dt.Columns.Add("Cobra_Employer_Benefits_Ending_Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Cobra_Cobra_Benefits_Ending_Date", System.Type.GetType("System.String"));

                //Get COBRA Details
                oDs = new DataSet();
                // Only the date part of each bound is passed.
                oDs = BLLRecordReports.COBRADetails(employee_ID, start_date.Date, end_date.Date);
                if (oDs.Tables.Count > 0)
                {
                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        DateTime defDate = System.Convert.ToDateTime("01/01/1900");
                        foreach (DataRow dr in oDs.Tables[0].Rows)
                        {
                            DataRow r = dt.NewRow();
                            r["Employee_Id"] = dr[0];
                            fullName = dr[1].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                            if (namePreference)
                            {
                                r["Employee_Name"] = FirstName + "  " + LastName;
                            }
                            else
                            {
                                r["Employee_Name"] = LastName + "  " + FirstName;
                            }
                            // Position 2 is the encrypted SSN, stored decrypted and without a
                            // prefix. Position 5, the ending date, decides the rest: at 01/01/1900
                            // all four COBRA columns are blanked.
                            r["SSN"] = BLLGBEUtilities.Decrypt(dr[2].ToString());
                            //cobra_utilizationdate
                            if (System.Convert.ToDateTime(dr[5]).Date == defDate)
                            {
                                r["Cobra_Empoyee_Notified_Benefits_Ending_Date"] = "";
                                r["Cobra_Empoyee_Response_Benefits"] = "";
                                r["Cobra_Employer_Benefits_Ending_Date"] = "";
                                r["Cobra_Cobra_Benefits_Ending_Date"] = "";
                            }
                            else
                            {
                                //Cobra_Notified_Date
                                if (dr[3].ToString() != "")
                                {
                                    // Otherwise each column is filled on its own. An empty value
                                    // gives a blank, a date gives its short date string, and the
                                    // response at position 4 is copied as text. Example: notified
                                    // date set but effective-until empty gives a date in the first
                                    // column and a blank in the last.
                                    r["Cobra_Empoyee_Notified_Benefits_Ending_Date"] = System.Convert.ToDateTime(dr[3]).ToShortDateString();
                                }
                                else
                                {
                                    r["Cobra_Empoyee_Notified_Benefits_Ending_Date"] = "";
                                }
                                //Cobra_Response
                                if (dr[4].ToString() != "")
                                {
                                    r["Cobra_Empoyee_Response_Benefits"] = dr[4].ToString();
                                }
                                else
                                {
                                    r["Cobra_Empoyee_Response_Benefits"] = "";
                                }
                                //Cobra_Ending_Date
                                if (dr[5].ToString() != "")
                                {
                                    r["Cobra_Employer_Benefits_Ending_Date"] = System.Convert.ToDateTime(dr[5]).ToShortDateString();
                                }
                                else
                                {
                                    r["Cobra_Employer_Benefits_Ending_Date"] = "";
                                }
                                //Cobra_effective_until_date
                                if (dr[6].ToString() != "")
                                {
                                    r["Cobra_Cobra_Benefits_Ending_Date"] = System.Convert.ToDateTime(dr[6]).ToShortDateString();
                                }
                                else
                                {
                                    r["Cobra_Cobra_Benefits_Ending_Date"] = "";
                                }
                            }
                            dt.Rows.Add(r);
                        }
                    }
                    else
                    {
                        //Bind Empty Values
                        DataRow r = dt.NewRow();
                        // One blank row stands in for an empty result.
                        r[0] = "";
                        r[1] = "";
                        r[2] = "";
                        r[3] = "";
                        r[4] = "";
                        r[5] = "";
                        r[6] = "";
                        dt.Rows.Add(r);

                    }
                    // Lands at index 1 when the fetch returns one table, which is the table
                    // LoadReport's three-table branch binds.
                    oDs.Tables.Add(dt);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical impl. to get Accident Details
        /// </summary>
        public void GetAccidentDetails()
        {
            try
            {
                string fullName = "";
                string LastName = "";
                string FirstName = "";
                // Five string columns, filled from positions 0 to 4 of the fetched row.
                DataTable dt = new DataTable();
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Date", System.Type.GetType("System.String"));
                dt.Columns.Add("Comments", System.Type.GetType("System.String"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));

                //Get Accident Details
                oDs = new DataSet();
                // Only the date part of each bound is passed.
                oDs = BLLRecordReports.AccidentDetails(employee_ID, start_date.Date, end_date.Date);

                if (oDs.Tables.Count > 0)
                {
                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        DateTime defDate = System.Convert.ToDateTime("01/01/1900");
                        foreach (DataRow dr in oDs.Tables[0].Rows)
                        {
                            DataRow r = dt.NewRow();
                            r["Employee_Id"] = dr[0];
                            fullName = dr[1].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            // The local names and the test below are both swapped against the
                            // other methods, so the output order is the same. With namePreference
                            // true, the text before the first space still comes first. Example:
                            // "Ab Cd" gives "Ab  Cd" when true and "Cd  Ab" when false.
                            LastName = fullName.Substring(0, index);
                            if (index > 0)
                                FirstName = fullName.Substring(index + 1);
                            if (namePreference)
                            {
                                r["Employee_Name"] = LastName + "  " + FirstName;
                            }
                            else
                            {
                                r["Employee_Name"] = FirstName + "  " + LastName;
                            }
                            r["Comments"] = dr[3];
                            // A date of 01/01/1900 or an empty value shows blank, and any other
                            // date becomes a short date string. The comments at position 3 are
                            // copied as they are.
                            if (System.Convert.ToDateTime(dr[2]).Date == defDate)
                            {
                                r["Date"] = "";
                            }
                            else if (dr[2].ToString() != "")
                            {
                                r["Date"] = System.Convert.ToDateTime(dr[2]).ToShortDateString();
                            }
                            else
                            {
                                r["Date"] = "";
                            }
                            // Position 4 is the encrypted SSN, stored decrypted and without a
                            // prefix.
                            r["SSN"] = BLLGBEUtilities.Decrypt(dr[4].ToString());
                            dt.Rows.Add(r);
                        }
                    }
                    else
                    {
                        //Bind Empty Values
                        DataRow r = dt.NewRow();
                        // One blank row stands in for an empty result.
                        r[0] = "";
                        r[1] = "";
                        r[2] = "";
                        r[3] = "";
                        r[4] = "";
                        dt.Rows.Add(r);
                    }
                    // Appended after the fetched table, for LoadReport's three-table branch.
                    oDs.Tables.Add(dt);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Practical Impl to Get Seperation details
        /// </summary>
        public void GetSeperationDetails()
        {
            try
            {
                string fullName = "";
                string LastName = "";
                string FirstName = "";
                // Seven string columns. Positions 2 to 5 of the fetched row are copied as they
                // are, and position 6 holds the encrypted SSN.
                DataTable dt = new DataTable();
                dt.Columns.Add("Employee_Id", System.Type.GetType("System.String"));
                dt.Columns.Add("Employee_Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Status_Seperation_Record_Type", System.Type.GetType("System.String"));
                dt.Columns.Add("Status_Seperation_Record_Reason", System.Type.GetType("System.String"));
                dt.Columns.Add("Status_Seperation_By", System.Type.GetType("System.String"));
                dt.Columns.Add("Status_Eligible_Rehire", System.Type.GetType("System.String"));
                dt.Columns.Add("SSN", System.Type.GetType("System.String"));

                //Get Seperation Details
                oDs = new DataSet();
                // Only the date part of each bound is passed.
                oDs = BLLRecordReports.SeperationDetails(employee_ID, start_date.Date, end_date.Date);

                if (oDs.Tables.Count > 0)
                {

                    if (oDs.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in oDs.Tables[0].Rows)
                        {
                            DataRow r = dt.NewRow();
                            r["Employee_Id"] = dr[0];
                            fullName = dr[1].ToString();
                            int index = fullName.IndexOf(" ");
                            int length = fullName.Length;
                            FirstName = fullName.Substring(0, index);
                            if (index > 0)
                                LastName = fullName.Substring(index + 1);
                            if (namePreference)
                            {
                                r["Employee_Name"] = FirstName + "  " + LastName;
                            }
                            else
                            {
                                r["Employee_Name"] = LastName + "  " + FirstName;
                            }
                            r["Status_Seperation_Record_Type"] = dr[2];
                            r["Status_Seperation_Record_Reason"] = dr[3];
                            r["Status_Seperation_By"] = dr[4];
                            r["Status_Eligible_Rehire"] = dr[5];
                            // Decrypted without a prefix, as in the COBRA and accident reports.
                            r["SSN"] = BLLGBEUtilities.Decrypt(dr[6].ToString());
                            dt.Rows.Add(r);
                        }
                    }
                    else
                    {
                        //Bind Empty Values
                        DataRow r = dt.NewRow();
                        // One blank row stands in for an empty result, with one value per column.
                        r[0] = "";
                        r[1] = "";
                        r[2] = "";
                        r[3] = "";
                        r[4] = "";
                        r[5] = "";
                        r[6] = "";
                        dt.Rows.Add(r);
                    }
                    // Appended after the fetched table, for LoadReport's three-table branch.
                    oDs.Tables.Add(dt);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Based For Report Type Pratical Impl To Get Data
        /// </summary>
        /// <param name="ReportType"></param>
        public void LoadDataSet(int ReportType)
        {
            try
            {
                // The pickers are read again here: the keyboard changes them without a CloseUp.
                start_date = dtpStartDate.Value;
                end_date = dtpEndDate.Value;
                // Starts from an empty set each time. When a date-bound case is skipped, the table
                // count check below then finds nothing, and rpt is not rebuilt.
                oDs = new DataSet();
                // Call order inside each case matters. The Get* method replaces oDs,
                // GetCompanyDetails then appends "Company" to that new set, and only then is
                // reportpath chosen. Swapping the first two calls would lose the company table. An
                // unknown code, such as the starting 10, runs no case.
                switch (ReportType)
                {
                    case 0:
                        {
                            GetEmployeeDetails();
                            //Add Company Details
                            GetCompanyDetails();
                            //Set Report Path
                            reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptEmployeeDetails.rpt");
                        }
                        break;
                    case 1:
                        {
                            GetEmergencyContacts();
                            //Add Company Details
                            GetCompanyDetails();
                            //Set Report Path
                            reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptEmergencyContact.rpt");                           
                        }
                        break;
                    case 2:
                        {
                            // Types 2 to 6 need both pickers to show a date. If either is blank,
                            // the fetch, the company table and the path are all skipped, so
                            // nothing is built.
                            if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                            {
                                //Get Review History
                                GetReviewHistory();
                                //Add Company Details
                                GetCompanyDetails();
                                //Set Report Path
                                reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptReviewHistory.rpt");
                            }
                        }
                        break;
                    case 3:
                        {
                            if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                            {
                                //Get COBRA Details
                                GetCOBRADetails();
                                //Add Company Details
                                GetCompanyDetails();
                                //Set Report Path
                                reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptCobraReport.rpt");
                            }
                        }
                        break;
                    case 4:
                        {
                            if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                            {
                                //Get Accident Details
                                GetAccidentDetails();
                                //Add Company Details
                                GetCompanyDetails();
                                //Set Report Path
                                reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptAccidentDetails.rpt");
                            }
                        }
                        break;
                    case 5:
                        {
                            if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                            {
                                //Get Seperation Report
                                GetSeperationDetails();
                                //Add Company Details
                                GetCompanyDetails();
                                //Set Report Path
                                reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptSeperationReport.rpt");
                            }
                        }
                        break;
                    case 6:
                        {
                            if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                            {
                                //Get Salary History
                                GetSalaryHistory();
                                //Add Company Details
                                GetCompanyDetails();
                                //Set Report Path
                                reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptSalaryHistory.rpt");
                            }
                        }
                        break;
                    // Labels add no company table, so LoadReport gets a single table.
                    case 7:
                        {
                            //Get Employee Labels
                            GetEmployeeLabels();
                            //Set Report Path
                            reportpath = System.IO.Path.Combine(GradienceGlobal.AppPath, "Reports//RptRecords//rptEmployeeLabels.rpt");
                        }
                        break;
                }
                //Refresh Report Object
                if (oDs.Tables.Count > 0)
                {
                    // A document is built only when some table exists. LoadReport stores its new
                    // document in rpt and returns it.
                    rpt = new ReportDocument();
                    rpt = LoadReport(reportpath, oDs);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Salary Hostory Check Changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbSalesHistory_CheckedChanged(object sender, System.EventArgs e)
        {
            // Type 6 is date-bound and is fetched with the date part of both bounds.
            report_type = 6;
            reportname = "Salary History Details";
            EnableButtons();
        }
        /// <summary>
        /// Employee Labels Option Checked Changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbEmployeeLabels_CheckedChanged(object sender, System.EventArgs e)
        {
            // Type 7 needs no dates and no company table.
            report_type = 7;
            reportname = "Employee Labels";
            EnableButtons();
        }

        /// <summary>
        /// Date bounds for the fetches. LoadDataSet overwrites both from the pickers before each
        /// build, so the values the picker events store here matter only between builds.
        /// </summary>
        DateTime start_date;
        DateTime end_date;
        /// <summary>
        /// True when the name-sequence preference reads "True". Every Get* method reads it to order
        /// the two name parts.
        /// </summary>
        bool namePreference;
        /// <summary>
        /// Start Date close up event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpStartDate_CloseUp(object sender, System.EventArgs e)
        {
            try
            {
                // Switching to the real format makes Text non-blank, and that is what lets
                // EnableButtons turn on the date-bound reports, so a date counts as chosen only
                // once the drop-down closes.
                dtpStartDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                start_date = dtpStartDate.Value;
                // Validation needs both pickers set. While the end picker is still blank, the
                // check waits until that one is closed.
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// StartDate key down event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpStartDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Delete blanks the picker again, which disables the actions for a date-bound
                // report. KeyDown arrives before the picker applies any other key, so the check
                // below sees the values from before the keystroke.
                if (e.KeyValue == System.Convert.ToInt32(Keys.Delete))
                {
                    dtpStartDate.CustomFormat = " ";
                    start_date = System.DateTime.Now;
                    EnableButtons();
                }
                // After Delete has blanked the text this test fails, so a cleared picker is never
                // validated.
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// EndDate close up event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpEndDate_CloseUp(object sender, System.EventArgs e)
        {
            try
            {
                // Works like the start picker: the real format makes the text non-blank, and then
                // the pair is checked.
                dtpEndDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                end_date = dtpEndDate.Value;
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// EndDate key down event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpEndDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue == System.Convert.ToInt32(Keys.Delete))
                {
                    // Clears the end picker the same way Delete clears the start picker.
                    dtpEndDate.CustomFormat = " ";
                    end_date = System.DateTime.Now;
                    EnableButtons();
                }
                if (dtpStartDate.Text != " " && dtpEndDate.Text != " ")
                {
                    ValidateEndDate();
                }
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Print Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The employee choice is settled here, as in btnExport_Click, before PrintClick
                // runs.
                if (this.rbAllEmployees.Checked)
                {
                    this.employee_ID = "";
                }
                else
                {
                    employee_ID = this.comboEmployee.SelectedValue.ToString();
                }
                PrintClick();
            }
            //Exceptions
            catch (SqlTypeException SqlExection)
            {
                ExceptionPolicy.HandleException(SqlExection, "SQL_Exception");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SqlExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException IcastExection)
            {
                ExceptionPolicy.HandleException(IcastExection, "InvalidCast");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", IcastExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndexExection)
            {
                ExceptionPolicy.HandleException(IndexExection, "IndexOutOfRangeException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexExection.Message), msgBoxCaption,
                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DivideExction)
            {
                ExceptionPolicy.HandleException(DivideExction, "DivideByZeroException");
                System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideExction.Message), msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, msgBoxCaption,
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Print Button Functionality
        /// </summary>
        public void PrintClick()
        {
            // Builds the current report and hands it to PrintReport. The caller must already have
            // settled employee_ID.
            try
            {
                //Check For Employees
                if (dsEmployees.Tables.Count > 0 && dsEmployees.Tables[0].Rows.Count > 0)
                {
                    //Refresh Report Object
                    LoadDataSet(report_type);
                    //print
                    PrintReport(rpt);
                }
                else
                {
                    // Without employees nothing is built or printed, and the EmployeeCheck message
                    // is shown instead.
                    System.Windows.Forms.MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmployeeCheck"), "Warning",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// To Get Company Details From BLL
        /// </summary>
        public void GetCompanyDetails()
        {
            try
            {
                // The table must be named "Company". LoadReport finds it by that name in the
                // two-table case and expects it last in the others.
                DataTable dtResult = new DataTable("Company");
                dtResult.Columns.Add("CompanyName", System.Type.GetType("System.String"));
                // The logo column holds a byte array, copied from the second column of the fetched
                // row.
                dtResult.Columns.Add("CompanyLogo", System.Type.GetType("System.Byte[]"));
                DataSet oDs = new DataSet();
                oDs = BLLRecordReports.GetCompanyDetails();

                if (oDs.Tables.Count > 0)
                {
                    DataRow r = dtResult.NewRow();
                    // Only row 0 of the first fetched table is copied, by position: 0 name, 1
                    // logo.
                    r[0] = oDs.Tables[0].Rows[0][0];
                    r[1] = oDs.Tables[0].Rows[0][1];
                    dtResult.Rows.Add(r);
                }
                // This is the field oDs; the local oDs above shadows it. The table name
                // "Company" is what LoadReport looks up; it is added without a row while no
                // company is set up.
                this.oDs.Tables.Add(dtResult);
            }
            catch { throw; }
        }
        /// <summary>
        /// Working DataSet shared by the Get* methods, GetCompanyDetails, LoadDataSet and
        /// LoadReport. It is rebuilt on every action, so its contents are meaningful only right
        /// after LoadDataSet.
        /// </summary>
        DataSet oDs;
        /// <summary>
        /// Document last built by LoadReport. PreviewClick, ExportClick and PrintClick use it right
        /// after calling LoadDataSet.
        /// </summary>
        CrystalDecisions.CrystalReports.Engine.ReportDocument rpt;

        private System.ComponentModel.IContainer components;
        private CustomPanel.CustomPanel pnlReport;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rbReviewHistory;
        private System.Windows.Forms.RadioButton rbCOBRA;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbAllEmployees;
        private System.Windows.Forms.RadioButton rbSingleEmployee;
        private System.Windows.Forms.ComboBox comboEmployee;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.RadioButton rbEmployeeDetail;
        private System.Windows.Forms.RadioButton rbAccidentReport;
        private System.Windows.Forms.RadioButton rbSeperationDetail;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.RadioButton rbEmergency;
        private System.Windows.Forms.RadioButton rbSalesHistory;
        private System.Windows.Forms.RadioButton rbEmployeeLabels;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private Joaqs.UI.XpButton btnPrint;
        private Joaqs.UI.XpButton btnPreview;
        private Joaqs.UI.XpButton btnExport;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing is true and the container
            // exists. The base control then disposes its child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. rbCOBRA is marked checked before its CheckedChanged handler is
        /// attached, so no report handler runs during construction and report_type stays 10. Both
        /// pickers use Custom format with a single-space CustomFormat, which is the blank state the
        /// rest of the class tests for.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlReport = new CustomPanel.CustomPanel();
            this.btnPrint = new Joaqs.UI.XpButton();
            this.btnPreview = new Joaqs.UI.XpButton();
            this.btnExport = new Joaqs.UI.XpButton();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbEmployeeLabels = new System.Windows.Forms.RadioButton();
            this.rbSalesHistory = new System.Windows.Forms.RadioButton();
            this.rbEmergency = new System.Windows.Forms.RadioButton();
            this.rbSeperationDetail = new System.Windows.Forms.RadioButton();
            this.rbAccidentReport = new System.Windows.Forms.RadioButton();
            this.rbEmployeeDetail = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.rbReviewHistory = new System.Windows.Forms.RadioButton();
            this.rbCOBRA = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbAllEmployees = new System.Windows.Forms.RadioButton();
            this.rbSingleEmployee = new System.Windows.Forms.RadioButton();
            this.comboEmployee = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlReport.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlReport
            // 
            this.pnlReport.BorderColor = System.Drawing.Color.FromArgb(236, 58, 62);
            this.pnlReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReport.Controls.Add(this.btnPrint);
            this.pnlReport.Controls.Add(this.btnPreview);
            this.pnlReport.Controls.Add(this.btnExport);
            this.pnlReport.Controls.Add(this.dtpEndDate);
            this.pnlReport.Controls.Add(this.dtpStartDate);
            this.pnlReport.Controls.Add(this.lblEndDate);
            this.pnlReport.Controls.Add(this.lblStartDate);
            this.pnlReport.Controls.Add(this.panel2);
            this.pnlReport.Controls.Add(this.panel1);
            this.pnlReport.Controls.Add(this.label1);
            this.pnlReport.Curvature = 15;
            this.pnlReport.Location = new System.Drawing.Point(0, 0);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new System.Drawing.Size(449, 333);
            this.pnlReport.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(362, 304);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(55, 21);
            this.btnPrint.TabIndex = 43;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreview.Location = new System.Drawing.Point(297, 304);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(61, 21);
            this.btnPreview.TabIndex = 42;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(238, 304);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 21);
            this.btnExport.TabIndex = 41;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = " ";
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(296, 278);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(121, 20);
            this.dtpEndDate.TabIndex = 40;
            this.dtpEndDate.Value = new System.DateTime(2007, 7, 12, 11, 33, 16, 130);
            this.dtpEndDate.CloseUp += new System.EventHandler(this.dtpEndDate_CloseUp);
            this.dtpEndDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpEndDate_KeyDown);
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = " ";
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(86, 278);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(121, 20);
            this.dtpStartDate.TabIndex = 39;
            this.dtpStartDate.Value = new System.DateTime(2007, 7, 12, 11, 33, 16, 145);
            this.dtpStartDate.CloseUp += new System.EventHandler(this.dtpStartDate_CloseUp);
            this.dtpStartDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpStartDate_KeyDown);
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(221, 278);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(60, 13);
            this.lblEndDate.TabIndex = 35;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(15, 278);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(65, 13);
            this.lblStartDate.TabIndex = 34;
            this.lblStartDate.Text = "Start Date";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbEmployeeLabels);
            this.panel2.Controls.Add(this.rbSalesHistory);
            this.panel2.Controls.Add(this.rbEmergency);
            this.panel2.Controls.Add(this.rbSeperationDetail);
            this.panel2.Controls.Add(this.rbAccidentReport);
            this.panel2.Controls.Add(this.rbEmployeeDetail);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.rbReviewHistory);
            this.panel2.Controls.Add(this.rbCOBRA);
            this.panel2.Location = new System.Drawing.Point(15, 89);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(266, 179);
            this.panel2.TabIndex = 33;
            // 
            // rbEmployeeLabels
            // 
            this.rbEmployeeLabels.AutoSize = true;
            this.rbEmployeeLabels.Location = new System.Drawing.Point(109, 31);
            this.rbEmployeeLabels.Name = "rbEmployeeLabels";
            this.rbEmployeeLabels.Size = new System.Drawing.Size(105, 17);
            this.rbEmployeeLabels.TabIndex = 31;
            this.rbEmployeeLabels.Text = "Employee Labels";
            this.rbEmployeeLabels.UseVisualStyleBackColor = true;
            this.rbEmployeeLabels.CheckedChanged += new System.EventHandler(this.rbEmployeeLabels_CheckedChanged);
            // 
            // rbSalesHistory
            // 
            this.rbSalesHistory.AutoSize = true;
            this.rbSalesHistory.Location = new System.Drawing.Point(109, 157);
            this.rbSalesHistory.Name = "rbSalesHistory";
            this.rbSalesHistory.Size = new System.Drawing.Size(89, 17);
            this.rbSalesHistory.TabIndex = 30;
            this.rbSalesHistory.Text = "Salary History";
            this.rbSalesHistory.UseVisualStyleBackColor = true;
            this.rbSalesHistory.CheckedChanged += new System.EventHandler(this.rbSalesHistory_CheckedChanged);
            // 
            // rbEmergency
            // 
            this.rbEmergency.AutoSize = true;
            this.rbEmergency.Location = new System.Drawing.Point(109, 52);
            this.rbEmergency.Name = "rbEmergency";
            this.rbEmergency.Size = new System.Drawing.Size(156, 17);
            this.rbEmergency.TabIndex = 29;
            this.rbEmergency.Text = "Emergency Contact  Report";
            this.rbEmergency.UseVisualStyleBackColor = true;
            this.rbEmergency.CheckedChanged += new System.EventHandler(this.rbEmergency_CheckedChanged);
            // 
            // rbSeperationDetail
            // 
            this.rbSeperationDetail.AutoSize = true;
            this.rbSeperationDetail.Location = new System.Drawing.Point(109, 136);
            this.rbSeperationDetail.Name = "rbSeperationDetail";
            this.rbSeperationDetail.Size = new System.Drawing.Size(111, 17);
            this.rbSeperationDetail.TabIndex = 28;
            this.rbSeperationDetail.Text = "Separation Details";
            this.rbSeperationDetail.UseVisualStyleBackColor = true;
            this.rbSeperationDetail.CheckedChanged += new System.EventHandler(this.rbSeperationDetail_CheckedChanged);
            // 
            // rbAccidentReport
            // 
            this.rbAccidentReport.AutoSize = true;
            this.rbAccidentReport.Location = new System.Drawing.Point(109, 115);
            this.rbAccidentReport.Name = "rbAccidentReport";
            this.rbAccidentReport.Size = new System.Drawing.Size(102, 17);
            this.rbAccidentReport.TabIndex = 27;
            this.rbAccidentReport.Text = "Accident Report";
            this.rbAccidentReport.UseVisualStyleBackColor = true;
            this.rbAccidentReport.CheckedChanged += new System.EventHandler(this.rbAccidentReport_CheckedChanged);
            // 
            // rbEmployeeDetail
            // 
            this.rbEmployeeDetail.AutoSize = true;
            this.rbEmployeeDetail.Location = new System.Drawing.Point(109, 10);
            this.rbEmployeeDetail.Name = "rbEmployeeDetail";
            this.rbEmployeeDetail.Size = new System.Drawing.Size(106, 17);
            this.rbEmployeeDetail.TabIndex = 26;
            this.rbEmployeeDetail.Text = "Employee Details";
            this.rbEmployeeDetail.UseVisualStyleBackColor = true;
            this.rbEmployeeDetail.CheckedChanged += new System.EventHandler(this.rbEmployeeDetail_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Report Type";
            // 
            // rbReviewHistory
            // 
            this.rbReviewHistory.AutoSize = true;
            this.rbReviewHistory.Location = new System.Drawing.Point(109, 73);
            this.rbReviewHistory.Name = "rbReviewHistory";
            this.rbReviewHistory.Size = new System.Drawing.Size(96, 17);
            this.rbReviewHistory.TabIndex = 24;
            this.rbReviewHistory.Text = "Review History";
            this.rbReviewHistory.UseVisualStyleBackColor = true;
            this.rbReviewHistory.CheckedChanged += new System.EventHandler(this.rbReviewHistory_CheckedChanged);
            // 
            // rbCOBRA
            // 
            this.rbCOBRA.AutoSize = true;
            this.rbCOBRA.Checked = true;
            this.rbCOBRA.Location = new System.Drawing.Point(109, 94);
            this.rbCOBRA.Name = "rbCOBRA";
            this.rbCOBRA.Size = new System.Drawing.Size(97, 17);
            this.rbCOBRA.TabIndex = 25;
            this.rbCOBRA.TabStop = true;
            this.rbCOBRA.Text = "COBRA Report";
            this.rbCOBRA.UseVisualStyleBackColor = true;
            this.rbCOBRA.CheckedChanged += new System.EventHandler(this.rbCOBRA_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbAllEmployees);
            this.panel1.Controls.Add(this.rbSingleEmployee);
            this.panel1.Controls.Add(this.comboEmployee);
            this.panel1.Location = new System.Drawing.Point(15, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(266, 51);
            this.panel1.TabIndex = 32;
            // 
            // rbAllEmployees
            // 
            this.rbAllEmployees.AutoSize = true;
            this.rbAllEmployees.Location = new System.Drawing.Point(3, 3);
            this.rbAllEmployees.Name = "rbAllEmployees";
            this.rbAllEmployees.Size = new System.Drawing.Size(90, 17);
            this.rbAllEmployees.TabIndex = 18;
            this.rbAllEmployees.TabStop = true;
            this.rbAllEmployees.Text = "All Employees";
            this.rbAllEmployees.UseVisualStyleBackColor = true;
            this.rbAllEmployees.CheckedChanged += new System.EventHandler(this.rbAllEmployees_CheckedChanged);
            // 
            // rbSingleEmployee
            // 
            this.rbSingleEmployee.AutoSize = true;
            this.rbSingleEmployee.Location = new System.Drawing.Point(3, 26);
            this.rbSingleEmployee.Name = "rbSingleEmployee";
            this.rbSingleEmployee.Size = new System.Drawing.Size(103, 17);
            this.rbSingleEmployee.TabIndex = 19;
            this.rbSingleEmployee.TabStop = true;
            this.rbSingleEmployee.Text = "Single Employee";
            this.rbSingleEmployee.UseVisualStyleBackColor = true;
            this.rbSingleEmployee.CheckedChanged += new System.EventHandler(this.rbSingleEmployee_CheckedChanged);
            // 
            // comboEmployee
            // 
            this.comboEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEmployee.FormattingEnabled = true;
            this.comboEmployee.IntegralHeight = false;
            this.comboEmployee.Location = new System.Drawing.Point(110, 26);
            this.comboEmployee.Name = "comboEmployee";
            this.comboEmployee.Size = new System.Drawing.Size(121, 21);
            this.comboEmployee.TabIndex = 20;
            this.comboEmployee.SelectedIndexChanged += new System.EventHandler(this.comboEmployee_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 18);
            this.label1.TabIndex = 17;
            this.label1.Text = "Generate Report";
            // 
            // uscRecordReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlReport);
            this.Name = "uscRecordReports";
            this.Size = new System.Drawing.Size(449, 333);
            this.Load += new System.EventHandler(this.uscRecordReports_Load);
            this.pnlReport.ResumeLayout(false);
            this.pnlReport.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
