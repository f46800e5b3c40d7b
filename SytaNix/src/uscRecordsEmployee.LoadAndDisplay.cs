/*
 * Loads the employee list, picks one employee and fills the record screen's folder panels with
 * that employee's data. LoadRecordEmployee builds a name search list, binds the department combo,
 * and chooses a row number from the global employee id or else the first employee, then hands that
 * row number to GetDetails. GetDetails shows the personal fields and stores the id globally. It
 * then refetches the panel dataset, clears every panel and attachment link, turns links back on
 * from the attachment rows, and fills all panels. The CollEmpNames list and the dsEmployee and
 * dslink datasets are shared state, replaced each time an employee is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaviVik;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.SqlTypes;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        /// <summary>
        /// ShowControlData first empties these three values, then sets them to the card number, the
        /// employee number and the decrypted SSN of the employee being shown.
        /// </summary>
        private string displayCardNumber = "";
        private string displayEmpNumber = "";
        private string displaySsnNumber = "";
        private bool reqCheck = true;
        /// <summary>
        /// Used as the caption of every message box raised by the load handler's catch blocks.
        /// </summary>
        private string msgBoxCaption = "Gradience";

        /// <summary>
        /// Holds the full employee list from RefreshEmployeeList. GetDetails searches it by RowNum,
        /// and its Count is the total in the "Showing Employee n of N" label. An empty list makes
        /// LoadRecordEmployee open a blank new record.
        /// </summary>
        private List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();
        /// <summary>
        /// Holds the panel data of the employee now shown. ShowEmergency reads table 0 and
        /// ShowStatus reads table 1, so the dataset must be refreshed for the current employee
        /// before those methods run.
        /// </summary>
        DataSet dsEmployee = new DataSet();
        /// <summary>
        /// Holds the attachment rows of the current employee. GetDetails reads the Folder_Id column
        /// of table 0 to decide which attachment links to show.
        /// </summary>
        DataSet dslink = new DataSet();

        WELVITRARecordEmergencyContact CollRecEmergencyContact = new WELVITRARecordEmergencyContact();
        WELVITRARecordStatus CollRecStatus = new WELVITRARecordStatus();
        WELVITRARecordInsurance CollRecInsurance = new WELVITRARecordInsurance();
        WELVITRARecordWithholdings CollRecWithholding = new WELVITRARecordWithholdings();
        WELVITRAAttendanceEmployee CollAttEmployee = new WELVITRAAttendanceEmployee();

        /// <summary>
        /// HighlightFolder reads this name, upper-cases it, and compares it with the folder
        /// captions to choose the panel to open. A null value opens no panel.
        /// </summary>
        public string FolderName
        {
            get { return _folderName; }
            set { _folderName = value; }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        /// <summary>
        /// Only builds the child controls. It does not set the paint styles, the delegate or the
        /// starting dates that the delegate constructor sets.
        /// </summary>
        public uscRecordsEmployee()
        {
            InitializeComponent();
        }

        // Create a constructor that passes an object of type 
        // System.Delegate from the main form to load the previous control.
        public uscRecordsEmployee(Delegate delRE)
        {
            // Must run first, because SetStyle, UpdateStyles and ResetDateControl all act on
            // controls and styles that exist only after the components are built.
            InitializeComponent();
            // Set the evtRecordsEmployees delegate equal to the 
            // constructor argument.
            evtRecordsEmployees = delRE;

            // User painting plus AllPaintingInWmPaint and DoubleBuffer makes the control paint in
            // one buffered pass, which avoids flicker when the many panels redraw. UpdateStyles
            // then applies the new style bits.
            this.SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // Gives every date picker today's date right after construction, before any employee
            // is loaded.
            ResetDateControl();
        }

        /// <summary>
        /// Caches the parent form and sets the hire-date format. Each typed exception is logged
        /// through ExceptionPolicy under its named policy and shown with text built by ErrorMsg.
        /// Any other exception is only shown with its raw message and is not logged.
        /// </summary>
        private void uscRecordsEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                // The cast throws InvalidCastException when the parent form is not a frmGradience,
                // and that case is caught by the handler below.
                objform = (frmGradience)ParentForm;
                dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
            }

            catch (SqlTypeException errSQL)
            {
                ExceptionPolicy.HandleException(errSQL, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", errSQL.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException errInvCast)
            {
                ExceptionPolicy.HandleException(errInvCast, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", errInvCast.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            catch (IndexOutOfRangeException errIndex)
            {
                ExceptionPolicy.HandleException(errIndex,
                    "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", errIndex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


            catch (DivideByZeroException errDivZ)
            {
                ExceptionPolicy.HandleException(errDivZ,
                    "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", errDivZ.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            catch (Exception exGen)
            {
                // This fallback shows the message only; unlike the typed catches, nothing is
                // passed to ExceptionPolicy.
                MessageBox.Show(exGen.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Every date picker starts at today so that no picker holds an unset value before any
        /// record is loaded.
        /// </summary>
        private void ResetDateControl()
        {
            dtpPersonalDOB.Value = System.DateTime.Now;

            dtpBenefitsCreditUnionDateEligible.Value = System.DateTime.Now;

            dtpBenefitsCreditUnionDateJoined.Value = System.DateTime.Now;

            dtpStatusUnionDate.Value = System.DateTime.Now;

            dtpStatusDateGranted.Value = System.DateTime.Now;

            dtpStatusExitInterviewDate.Value = System.DateTime.Now;

            dtpStatusSeperationDate.Value = System.DateTime.Now;

            dtpInsuranceMedicalSelfDateEligible.Value = System.DateTime.Now;

            dtpInsuranceMedicalSelfDateJoined.Value = System.DateTime.Now;

            dtpInsuranceMedicalSelfDateWithdrawn.Value = System.DateTime.Now;

            dtpInsuranceMedicalDependentDateEligible.Value = System.DateTime.Now;

            dtpInsuranceMedicalDependentDateJoined.Value = System.DateTime.Now;

            dtpInsuranceMedicalDependentDateWithdrawn.Value = System.DateTime.Now;

            dtpInsuranceADDSelfDateEligible.Value = System.DateTime.Now;

            dtpInsuranceADDDependantDateEligible.Value = System.DateTime.Now;

            dtpInsuranceDentalSelfDateEligible.Value = System.DateTime.Now;

            dtpInsuranceADDSelfDateJoined.Value = System.DateTime.Now;

            dtpInsuranceADDDependantDateJoined.Value = System.DateTime.Now;

            dtpInsuranceDentalSelfDateJoined.Value = System.DateTime.Now;

            dtpInsuranceADDSelfDateWithdrawn.Value = System.DateTime.Now;

            dtpInsuranceADDDependantDateWithdrawn.Value = System.DateTime.Now;

            dtpInsuranceDentalSelfDateWithdrawn.Value = System.DateTime.Now;

            dtpInsuranceDentalDependentDateEligible.Value = System.DateTime.Now;

            dtpInsuranceDentalDependentDateJoined.Value = System.DateTime.Now;

            dtpInsuranceDentalDependentDateWithdrawn.Value = System.DateTime.Now;

            dtpBenefitsProfitSharingDateEligible.Value = System.DateTime.Now;

            dtpBenefitsCreditUnionDateEligible.Value = System.DateTime.Now;

            dtpBenefitsPension401k403bDateEligible.Value = System.DateTime.Now;

            dtpBenefitsPensionPlanDateEligible.Value = System.DateTime.Now;

            dtpBenefitsProfitSharingDateJoined.Value = System.DateTime.Now;

            dtpBenefitsCreditUnionDateJoined.Value = System.DateTime.Now;

            dtpBenefitsPension401k403bDateJoined.Value = System.DateTime.Now;

            dtpBenefitsPensionPlanDateJoined.Value = System.DateTime.Now;

            dtpBenefitsProfitSharingDateWithdrawn.Value = System.DateTime.Now;

            dtpBenefitsCreditUnionDateWithdrawn.Value = System.DateTime.Now;

            dtpBenefitsPension401k403bDateWithdrawn.Value = System.DateTime.Now;

            dtpBenefitsPensionPlansDateWithdrawn.Value = System.DateTime.Now;

            dtpCobraBenifitEndingDateCobra.Value = System.DateTime.Now;

            dtpCobraBenifitEndingDateEmployer.Value = System.DateTime.Now;

            dtpCobraBenifitEndingDateEmpNotified.Value = System.DateTime.Now;

            dtpWithholdingsDate.Value = System.DateTime.Now;

            // The hire-date picker is included, so even a new record opens with today's date as
            // its hire date.
            dtpHireDate.Value = System.DateTime.Now;
        }

        #region " ** .. Function (Load Records For Employee) .. **"
        /// <summary>
        /// Entry point that refreshes the list and displays an employee. The steps run in this
        /// order: reload employees, build the name search list, bind departments, choose a row,
        /// bind the search combo, open the requested folder, then display. The parent form must be
        /// a frmGradience, because the cast below throws otherwise. Every exception is rethrown to
        /// the caller.
        /// </summary>
        public void LoadRecordEmployee()
        {
            // The date label always shows today's long date, whatever employee is shown.
            lblDate.Text = System.DateTime.Now.ToLongDateString();
            // The parent form is cached here as well as in the load handler, so this method works
            // even when it runs before Load.
            objform = (frmGradience)ParentForm;
            WELVITRAAttendanceEmployee empFirstLastNames;

            try
            {
                // The employee list is replaced on every load, so employees added or removed since
                // the last load are reflected here.
                CollEmpNames = RefreshEmployeeList();
                // A new list replaces the old one, so entries from an earlier load do not pile up
                // in the search list.
                CollEmpFirstLastNames = null;
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                // The search list holds two entries per employee, one keyed by first name and one
                // by last name, both carrying the same EmployeeId. With 3 employees it holds 6
                // entries, so a search by either name resolves to the same record.
                foreach (WELVITRAAttendanceEmployee objEmpList in CollEmpNames)
                {
                    empFirstLastNames = new WELVITRAAttendanceEmployee();
                    empFirstLastNames.EmployeeId = objEmpList.EmployeeId;
                    empFirstLastNames.EmployeeFullName = objEmpList.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(empFirstLastNames);
                }

                foreach (WELVITRAAttendanceEmployee objEmpList in CollEmpNames)
                {
                    empFirstLastNames = new WELVITRAAttendanceEmployee();
                    empFirstLastNames.EmployeeId = objEmpList.EmployeeId;
                    empFirstLastNames.EmployeeFullName = objEmpList.EmployeeLastName;
                    CollEmpFirstLastNames.Add(empFirstLastNames);
                }
                // Departments are bound before GetDetails runs, because ShowControlData selects a
                // department through SelectedValue, which needs the combo's data source already in
                // place.
                BindDepartmentCombo();
                // When a global employee id is set, the row of that employee is chosen; otherwise
                // the first employee in the list is chosen. If the global id matches no one,
                // rowNum keeps its earlier value.
                foreach (WELVITRAAttendanceEmployee objEmpList in CollEmpNames)
                {
                    // A null or empty global id falls to the else branch, which takes the first
                    // employee in list order.
                    if (GradienceGlobal.GlobalEmployeeId != null
                        && GradienceGlobal.GlobalEmployeeId != "")
                    {
                        // The match path sets only rowNum. empId is set later by GetDetails, when
                        // it shows that row.
                        if (objEmpList.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                        {
                            rowNum = objEmpList.RowNum;
                            break;
                        }
                    }
                    else
                    {
                        empId = objEmpList.EmployeeId;
                        rowNum = objEmpList.RowNum;
                        break;
                    }
                }

                // The search combo is bound only after CollEmpFirstLastNames holds both name
                // entries for every employee.
                BindSearchCombo();
                // Runs before the employee is shown, so the panel named in FolderName is open
                // while its data loads.
                HighlightFolder();
                // With no employees, the form opens ready for a new record with the required
                // fields highlighted; otherwise the chosen employee is displayed and Save and
                // Cancel stay disabled.
                if (CollEmpNames.Count == 0)
                {
                    ResetControl();
                    HighLightField(true);
                    AddBtnFunction();
                    editFlag = true;
                }
                else
                {
                    // Besides showing the employee, GetDetails also writes that employee's id into
                    // GradienceGlobal.GlobalEmployeeId, so the next load reopens the same
                    // employee.
                    GetDetails(rowNum);
                    enableSaveCancel(false);
                    HighLightField(false);
                    editFlag = true;
                }
                // The caret of each masked box is moved to the start so typing begins at the first
                // mask position.
                mstxtPersonalSsn.SelectionStart = 0;
                mstxtPersonalZip.SelectionStart = 0;
                mstxtPersonalPhoneNumber.SelectionStart = 0;
                mstxtECInfoDayPhone.SelectionStart = 0;
                mstxtECInfoNightPhone.SelectionStart = 0;
                mstxtECInfoZip.SelectionStart = 0;
            }
            catch
            {
                // A bare throw rethrows the exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Maps the folder name to its panel key. Matching ignores case, and an unknown or null
        /// name opens no panel.
        /// </summary>
        private void HighlightFolder()
        {
            try
            {
                if (FolderName != null)
                {
                    // Upper-casing lets any letter case match. For example, "Insurance / Benefits"
                    // becomes "INSURANCE / BENEFITS" and opens the "INSURANCE" panel.
                    switch (FolderName.ToUpper())
                    {
                        case "PERSONAL":
                            DisplayRequiredPanel("PERSONAL");
                            break;
                        case "EMERGENCY CONTACT":
                            DisplayRequiredPanel("EMERGENCY");
                            break;
                        case "STATUS":
                            DisplayRequiredPanel("STATUS");
                            break;
                        case "INSURANCE / BENEFITS":
                            DisplayRequiredPanel("INSURANCE");
                            break;
                        case "WAGE / WITHHOLDING":
                            DisplayRequiredPanel("WAGES");
                            break;
                        case "PERFORMANCE":
                            DisplayRequiredPanel("PERFORMANCE");
                            break;
                        case "EDUCATION":
                            DisplayRequiredPanel("EDUCATION");
                            break;
                        case "TRAINING / CERTIFICATIONS":
                            DisplayRequiredPanel("TRAINING");
                            break;
                        case "SAFETY / ACCIDENT":
                            // The key is passed exactly as written; DisplayRequiredPanel must
                            // match this spelling.
                            DisplayRequiredPanel("SEFETY");
                            break;

                    }
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True paints the required fields, first name, last name and SSN, in the configured
        /// highlight colour; false restores the normal window colour.
        /// </summary>
        private void HighLightField(bool value)
        {
            // Only these three controls change colour; every other field keeps its colour in both
            // cases.
            if (value == true)
            {
                txtFirstName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                txtLastName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                mstxtPersonalSsn.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
            }
            else
            {
                txtFirstName.BackColor = SystemColors.Window;
                txtLastName.BackColor = SystemColors.Window;
                mstxtPersonalSsn.BackColor = SystemColors.Window;
            }
        }
        #endregion " ** .. Function (Load Records For Employee) .. ***"

        #region " ** .. Function (Search Dropdown) .. *"
        /// <summary>
        /// Department ids are bound as the combo value, so ShowControlData can select a department
        /// by its id through SelectedValue.
        /// </summary>
        private void BindDepartmentCombo()
        {
            try
            {
                List<WELVITRAAttendanceEmployee> CollEmployeeDepartment =
                    new List<WELVITRAAttendanceEmployee>();
                // The empty list created above is replaced at once by the list that
                // BLLAttendanceEmployee returns.
                CollEmployeeDepartment =
                    BLLAttendanceEmployee.EmployeeDepartmentList();

                // Mapping key values to
                // display values in combobox.
                WELVITRAAttendanceEmployee objXferTitle =
                    new WELVITRAAttendanceEmployee();

                // The display and value members are set before DataSource, so the list is bound
                // with the right text and values from the start.
                cmbDepartment.DisplayMember = "Department";
                cmbDepartment.ValueMember = "DepartmentId";
                cmbDepartment.DataSource = CollEmployeeDepartment;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region " ** .. Function to RefreshPanel Data .. *"

        /// <summary>
        /// Fetches the full panel dataset for one employee id. The new DataSet made first is
        /// replaced by the one the business layer returns. Exceptions are rethrown to GetDetails.
        /// </summary>
        private DataSet RefreshPanelsData(string empId)
        {
            try
            {
                DataSet dsPanel = new DataSet();
                dsPanel = BLLRecordEmployee.GetEmployeeDetailsByEmpId(empId);
                return dsPanel;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " ** ... Function To Get Details.. **"
        /// <summary>
        /// Shows the employee whose RowNum equals rowNum and makes that employee the global current
        /// one.
        /// </summary>
        private void GetDetails(int rowNum)
        {
            try
            {
                // The search goes by RowNum, not by position in the list, so the row number passed
                // in must match a RowNum stored on an employee.
                foreach (WELVITRAAttendanceEmployee objIndivList in CollEmpNames)
                {
                    if (objIndivList.RowNum == rowNum)
                    {
                        // The total is the list count, not the highest RowNum. For example, with
                        // row number 3 and ten employees the label reads "Showing Employee 3 of
                        // 10".
                        lblShowingEmpNo.Text = "Showing Employee " +
                            rowNum.ToString() + " of " + CollEmpNames.Count;

                        // The personal and header fields come from the list object itself, not
                        // from the panel dataset fetched below.
                        ShowControlData(objIndivList);
                        empId = objIndivList.EmployeeId;
                        GradienceGlobal.GlobalEmployeeId = empId;
                        // The previous employee's panel data is cleared first; the dataset is then
                        // replaced by a fresh one for this employee, so Tables[0] is emergency
                        // contact and Tables[1] is status as read by ShowEmergency and ShowStatus.
                        dsEmployee.Clear();
                        dsEmployee = RefreshPanelsData(objIndivList.EmployeeId);
                        // Layout is suspended while the panels are cleared, so clearing many
                        // controls does not trigger a layout pass for each one.
                        pnlFolderContainerDisplayWorkSpace.SuspendLayout();
                        // Panels and attachment links are cleared before the attachment rows are
                        // read, so a link stays visible only when this employee has an attachment
                        // in that folder. Reversing the order would hide every link again.
                        ClearAllPanelControls();
                        pnlFolderContainerDisplayWorkSpace.ResumeLayout(false);
                        // The old attachment rows are cleared before the dataset is replaced with
                        // this employee's attachment rows.
                        dslink.Clear();
                        dslink = BLLRecordAttachment.GetFolderAttachmentByEmpId(empId);

                        // Each attachment row turns on the link for its folder. Folder 4 drives
                        // the insurance, benefits and COBRA links together, folder 5 drives
                        // withholding and salary history, and folder 8 drives training and
                        // license. Unlisted ids are ignored, and duplicate rows only set Visible
                        // again.
                        if (dslink.Tables[0].Rows.Count != 0)
                        {
                            foreach (DataRow dr in dslink.Tables[0].Rows)
                            {
                                // Each row's Folder_Id is converted to an int and checked against
                                // every folder number in turn. A DBNull Folder_Id makes
                                // Convert.ToInt32 throw InvalidCastException, which leaves
                                // GetDetails through the rethrow.
                                if (Convert.ToInt32(dr["Folder_Id"]) == 1)
                                {
                                    lnkAttachmentPersonal.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 2)
                                {
                                    lnkAttachmentEmergency.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 3)
                                {
                                    lnkAttachmentStatus.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 4)
                                {
                                    lnkAttachmentInsurance.Visible = true;
                                    lnkAttachmentBenefits.Visible = true;
                                    lnkAttachmentCobra.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 5)
                                {
                                    lnkAttachmentWithholding.Visible = true;
                                    lnkAttachmentSalaryHistory.Visible = true;
                                }

                                if (Convert.ToInt32(dr["Folder_Id"]) == 6)
                                {
                                    lnkAttachmentPerAppraisal.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 7)
                                {
                                    lnkAttachmentEducation.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 8)
                                {
                                    lnkAttachmentTraining.Visible = true;
                                    lnkAttachmentLicense.Visible = true;
                                }
                                if (Convert.ToInt32(dr["Folder_Id"]) == 9)
                                {
                                    lnkAttachmentSafty.Visible = true;
                                }
                            }
                        }
                        // Layout is suspended while every panel is filled, then laid out once at
                        // the end, so the workspace does not repaint after each row added to the
                        // table panels.
                        pnlFolderContainerDisplayWorkSpace.SuspendLayout();
                        ShowAllPanelData();
                        pnlFolderContainerDisplayWorkSpace.ResumeLayout(false);
                        // ResumeLayout(false) skips the pending layout, so PerformLayout forces a
                        // single layout pass now that all panels are filled.
                        pnlFolderContainerDisplayWorkSpace.PerformLayout();
                        // Row numbers are expected to be unique, so the first match ends the
                        // search. When no employee has this row number, nothing is shown and the
                        // previous panels stay as they were.
                        break;
                    }
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills every folder panel in a fixed order. It relies on dsEmployee already holding the
        /// current employee's data, because ShowEmergency and ShowStatus read its tables 0 and 1.
        /// If one step throws, the remaining panels are not filled and the exception goes to the
        /// caller.
        /// </summary>
        private void ShowAllPanelData()
        {
            try
            {
                ShowEmergency();
                ShowStatus();
                ShowInsurance();
                ShowBenefits();
                ShowCorba();
                ShowWithholding();
                GetLicenceDetails();
                GetEducationDetails();
                GetSafetyAccidentInfoDetails();
                GetWarningDetails();
                GetPerformanceAppraisalDetails();
                GetWageDetails();
                GetTrainingDetails();
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Empties six field panels and removes the rows from seven table panels through
        /// GetRowsToBeRemoved. It then hides all thirteen attachment links, so GetDetails can show
        /// only the ones that the current employee's attachment rows name.
        /// </summary>
        private void ClearAllPanelControls()
        {
            try
            {
                ClearEmergencyPanel();
                ClearStatusPanel();
                ClearInsurancePanel();
                ClearBenefitsPanel();
                ClearCorbaPanel();
                ClearWithholdingPanel();
                GetRowsToBeRemoved(tlpLicenseCertification);
                GetRowsToBeRemoved(tlpTraining);
                GetRowsToBeRemoved(tlpWage);
                GetRowsToBeRemoved(tlpWarnings);
                GetRowsToBeRemoved(tlpPerformance);
                GetRowsToBeRemoved(tlpSafetyAccidentInfo);
                GetRowsToBeRemoved(tlpEducation);
                lnkAttachmentPersonal.Visible = false;
                lnkAttachmentEmergency.Visible = false;
                lnkAttachmentStatus.Visible = false;
                lnkAttachmentInsurance.Visible = false;
                lnkAttachmentBenefits.Visible = false;
                lnkAttachmentCobra.Visible = false;
                lnkAttachmentWithholding.Visible = false;
                lnkAttachmentSalaryHistory.Visible = false;
                lnkAttachmentPerAppraisal.Visible = false;
                lnkAttachmentEducation.Visible = false;
                lnkAttachmentTraining.Visible = false;
                lnkAttachmentLicense.Visible = false;
                lnkAttachmentSafty.Visible = false;
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Copies one employee object into the header and personal controls. It also updates empId,
        /// the cached photo bytes and the three hour allowances kept for later use. No dataset is
        /// read here; the SSN is passed through BLLGBEUtilities.Decrypt before it is shown.
        /// </summary>
        private void ShowControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                displayCardNumber = "";
                displayEmpNumber = "";
                displaySsnNumber = "";
                displayCardNumber = objAttEmployee.CardNumber;
                displayEmpNumber = objAttEmployee.EmployeeNumber;
                displaySsnNumber = BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);
                empId = objAttEmployee.EmployeeId;
                txtFirstName.Text = objAttEmployee.EmployeeFirstName;
                txtMiddleName.Text = objAttEmployee.EmployeeMiddleName;
                txtLastName.Text = objAttEmployee.EmployeeLastName;
                txtTitle.Text = objAttEmployee.Title;
                // A dependent count of 999 is shown as an empty box, so 999 cannot be displayed as
                // a real count.
                if (objAttEmployee.NoOfDependent != 999)
                {
                    txtPersonalNoOfDependent.Text = objAttEmployee.NoOfDependent.ToString();
                }
                else
                {
                    txtPersonalNoOfDependent.Text = "";
                }
                txtEmpNumber.Text = objAttEmployee.EmployeeNumber;
                // A birth date in the year 1900 is treated as no date, and the picker is blanked
                // by a one-space custom format.
                if (objAttEmployee.DateOfBirth.Year.ToString() == "1900")
                {
                    dtpPersonalDOB.CustomFormat = " ";
                }
                else
                {
                    dtpPersonalDOB.CustomFormat = GradienceGlobal.GlobalDateFormat;
                    // The custom format is restored before the text is set, so a picker left blank
                    // by an earlier employee shows a date again.
                    dtpPersonalDOB.Text = objAttEmployee.DateOfBirth.ToShortDateString();
                }


                // The hire date has no 1900 check and is always shown.
                dtpHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();

                txtPersonalSupervisor.Text = objAttEmployee.Supervisor;
                txtSourceOfHire.Text = objAttEmployee.EmployeeHireSource;
                txtPersonalStreetAddress.Text = objAttEmployee.Address;
                // The wage type, state, gender and status combos fall back to their first item
                // when the stored value is empty.
                if (objAttEmployee.EmployeeWageType.ToString() != "" && objAttEmployee.EmployeeWageType.ToString().Length > 0)
                {
                    cmbWageType.SelectedItem = objAttEmployee.EmployeeWageType;
                }
                else
                {
                    cmbWageType.SelectedIndex = 0;
                }

                if (objAttEmployee.State.ToString() != "" && objAttEmployee.State.ToString().Length > 0)
                {
                    // The state is chosen by setting Text, while wage type, gender and status are
                    // chosen by SelectedItem.
                    cmbState.Text = objAttEmployee.State;
                }
                else
                {
                    cmbState.SelectedIndex = 0;
                }
                // An empty stored SSN is shown as the all-zero mask value; otherwise the decrypted
                // value is shown.
                if (objAttEmployee.Ssn.ToString() != "" && objAttEmployee.Ssn.ToString().Length > 0)
                {
                    mstxtPersonalSsn.Text = BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);
                }
                else
                {
                    mstxtPersonalSsn.Text = "000-00-0000";
                }
                mstxtPersonalZip.Text = objAttEmployee.Zip;
                mstxtPersonalPhoneNumber.Text = objAttEmployee.PhoneNumber;
                txtPersonalCardNumber.Text = objAttEmployee.CardNumber;
                txtPersonalAdditionalInfo.Text = objAttEmployee.Additional;
                txtPersonalCity.Text = objAttEmployee.City;
                // A department id of -1 means no department and selects the first combo item.
                if (Convert.ToInt32(objAttEmployee.DepartmentId.ToString()) != -1)
                {
                    // The selection matches on the DepartmentId value member bound in
                    // BindDepartmentCombo.
                    cmbDepartment.SelectedValue = objAttEmployee.DepartmentId;
                }
                else
                {
                    cmbDepartment.SelectedIndex = 0;
                }

                if (objAttEmployee.Gender.ToString() != "" && objAttEmployee.Gender.ToString().Length > 0)
                {
                    cmbPersonalGender.SelectedItem = objAttEmployee.Gender;
                }
                else
                {
                    cmbPersonalGender.SelectedIndex = 0;
                }

                if (objAttEmployee.EmployeeStatus.ToString() != "" && objAttEmployee.EmployeeStatus.ToString().Length > 0)
                {
                    cmbStatus.SelectedItem = objAttEmployee.EmployeeStatus;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }

                // A photo is decoded only when ImagePresent is true; otherwise the default picture
                // is shown and the context menu is removed. A null photo leaves the box empty.
                if (objAttEmployee.Photo != null)
                {
                    // The raw photo bytes of the shown employee are kept in bytBLOBDataPhoto,
                    // whether or not ImagePresent is true.
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    // The stream is not disposed here, because an Image created by
                    // Image.FromStream needs its stream to stay open for as long as the image is
                    // used.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(bytBLOBDataPhoto);
                    if (objAttEmployee.ImagePresent == true)
                    {
                        pbEmployeePicture.ImageLocation = "";
                        // The stream is decoded twice: once to size the box and once for the image
                        // that stays displayed.
                        PictureSize(Image.FromStream(ms), ref pbEmployeePicture, pbEmployeePicture.Size);
                        // The first decode reads the stream to its end, so the position must go
                        // back to 0, or the second FromStream call finds no data.
                        ms.Position = 0;
                        pbEmployeePicture.Image = Image.FromStream(ms);
                        pbEmployeePicture.ContextMenuStrip = this.contextMenuStrip1;
                    }
                    else
                    {
                        pbEmployeePicture.ImageLocation = @"..//Resources/empl-pic.gif";
                        // Both a relative ImageLocation and the embedded resource image are set
                        // for the default picture.
                        pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
                        pbEmployeePicture.ContextMenuStrip = null;
                    }
                }
                else
                {
                    pbEmployeePicture.Image = null;
                    bytBLOBDataPhoto = null;
                    pbEmployeePicture.ContextMenuStrip = null;
                }

                // The vacation, sick and personal hour allowances of the shown employee are cached
                // in these fields.
                hidVacationHours = objAttEmployee.VacationHourAllowed;
                hidSickHours = objAttEmployee.SickHourAllowed;
                hidPersonalHours = objAttEmployee.PersonalHourAllowed;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Images larger than the box in either dimension are zoomed to fit; smaller ones are drawn
        /// at their actual size. The box is then set to sz.
        /// </summary>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            // For example, an 800×600 image in a 120×150 box is larger in width, so it is zoomed
            // to fit; a 100×100 image is drawn at its actual size. When sz is the box's own size,
            // as in ShowControlData, the final size does not change.
            try
            {
                if ((img.Width > pic.Width) || (img.Height > pic.Height))
                {
                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                    pic.Image = img;
                }
                else
                {
                    pic.SizeMode = PictureBoxSizeMode.Normal;
                    pic.Image = img;
                }

                pic.Size = sz;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the emergency contact fields from table 0 of dsEmployee. When the table is empty,
        /// the fields keep the empty values that ClearEmergencyPanel gave them.
        /// </summary>
        private void ShowEmergency()
        {
            try
            {
                // If there are several contact rows, the last one wins because each row overwrites
                // the same fields.
                if (dsEmployee.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsEmployee.Tables[0].Rows)
                    {
                        txtECInfoFirstName.Text = dr["Emergency_Contact_First_Name"].ToString();
                        txtECInfoLastName.Text = dr["Emergency_Contact_Last_Name"].ToString();
                        txtECInfoStreetAddress.Text = dr["Address"].ToString();
                        txtECInfoCity.Text = dr["City"].ToString();
                        // DBNull.ToString returns an empty string, so both a null and an empty
                        // State column select the first combo item.
                        if (dr["State"].ToString() != "")
                        {
                            cmbECInfoState.Text = dr["State"].ToString();
                        }
                        else
                        {
                            cmbECInfoState.SelectedIndex = 0;
                        }
                        mstxtECInfoZip.Text = dr["Zip"].ToString();
                        txtECInfoRelationship.Text = dr["Emergency_Contact_Relationship"].ToString();
                        mstxtECInfoDayPhone.Text = dr["Emergency_Contact_Day_Phone"].ToString();
                        mstxtECInfoNightPhone.Text = dr["Emergency_Contact_Night_Phone"].ToString();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the text, masked and combo controls in tlpHeader and gives its date pickers the
        /// current date and time as text. In tlpInHeader only the text and masked boxes are
        /// emptied.
        /// </summary>
        private void ClearHeaderPanel()
        {
            foreach (Control c in tlpHeader.Controls)
            {
                if (c is TextBox || c is MaskedTextBox || c is ComboBox)
                {
                    c.Text = "";
                }
                if (c is DateTimePicker)
                {
                    // The current date and time are written as text, which the picker parses back
                    // into its value.
                    c.Text = DateTime.Now.ToString();
                }
            }
            foreach (Control c in tlpInHeader.Controls)
            {
                if (c is TextBox || c is MaskedTextBox)
                {
                    c.Text = "";
                }
            }
        }

        /// <summary>
        /// Empties the text, masked and combo controls of the personal table and sets its pickers
        /// to the current date and time as text.
        /// </summary>
        private void ClearPersonalPanel()
        {
            foreach (Control c in tlpPersonal.Controls)
            {
                if (c is TextBox || c is MaskedTextBox || c is ComboBox)
                {
                    c.Text = "";
                }
                if (c is DateTimePicker)
                {
                    c.Text = DateTime.Now.ToString();
                }
                // This runs inside the loop, so the state reset repeats for every control in the
                // panel.
                cmbState.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Fills the status fields from table 1 of dsEmployee. Each combo falls back to its first
        /// item when its column is null or empty. With no status rows, the five combos are reset to
        /// their first item, and the pickers stay blank as ClearStatusPanel left them.
        /// </summary>
        private void ShowStatus()
        {
            try
            {
                if (dsEmployee.Tables[1].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsEmployee.Tables[1].Rows)
                    {
                        // A DBNull column also converts to an empty string here, so null and empty
                        // values both choose the first item.
                        if (dr["Status_Union"].ToString() != "")
                        {
                            cmbStatusUnion.Text = dr["Status_Union"].ToString();
                        }
                        else
                        {
                            cmbStatusUnion.SelectedIndex = 0;
                        }
                        txtStatusSecurity.Text = dr["Status_Security"].ToString();
                        if (dr["Status_Seperation_Record_Type"].ToString() != "")
                        {
                            cmbStatusType.Text = dr["Status_Seperation_Record_Type"].ToString();
                        }
                        else
                        {
                            cmbStatusType.SelectedIndex = 0;
                        }
                        txtStatusSeparationBy.Text = dr["Status_Seperation_By"].ToString();
                        if (dr["Status_Seperation_Exit_Interview"].ToString() != "")
                        {
                            cmbStatusExitInterview.Text = dr["Status_Seperation_Exit_Interview"].ToString();
                        }
                        else
                        {
                            cmbStatusExitInterview.SelectedIndex = 0;
                        }
                        if (dr["Status_Eligible_ReHire"].ToString() != "")
                        {
                            cmbStatusEligibleForReHire.Text = dr["Status_Eligible_ReHire"].ToString();
                        }
                        else
                        {
                            cmbStatusEligibleForReHire.SelectedIndex = 0;
                        }
                        // A null status date blanks its picker with a one-space format; otherwise
                        // the stored date is shown in the global format.
                        if (dr["Status_Date"] != DBNull.Value)
                        {
                            dtpStatusUnionDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpStatusUnionDate.Text = dr["Status_Date"].ToString();
                        }
                        else
                        {
                            dtpStatusUnionDate.CustomFormat = " ";
                        }
                        if (dr["Status_Date_Granted"] != DBNull.Value)
                        {
                            dtpStatusDateGranted.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpStatusDateGranted.Text = dr["Status_Date_Granted"].ToString();
                        }
                        else
                        {
                            dtpStatusDateGranted.CustomFormat = " ";
                        }
                        if (dr["Status_Seperation_Record_Reason"].ToString() != "")
                        {
                            cmbStatusReason.Text = dr["Status_Seperation_Record_Reason"].ToString();
                        }
                        else
                        {
                            cmbStatusReason.SelectedIndex = 0;
                        }
                        if (dr["Status_Seperation_Exit_Interview_Date"] != DBNull.Value)
                        {
                            dtpStatusExitInterviewDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpStatusExitInterviewDate.Text = dr["Status_Seperation_Exit_Interview_Date"].ToString();
                        }
                        else
                        {
                            dtpStatusExitInterviewDate.CustomFormat = " ";
                        }
                        if (dr["Status_Seperation_Date"] != DBNull.Value)
                        {
                            dtpStatusSeperationDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                            dtpStatusSeperationDate.Text = dr["Status_Seperation_Date"].ToString();
                        }
                        else
                        {
                            dtpStatusSeperationDate.CustomFormat = " ";
                        }
                    }
                }
                else
                {
                    cmbStatusUnion.SelectedIndex = 0;
                    cmbStatusType.SelectedIndex = 0;
                    cmbStatusExitInterview.SelectedIndex = 0;
                    cmbStatusEligibleForReHire.SelectedIndex = 0;
                    cmbStatusReason.SelectedIndex = 0;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties only the text and masked boxes in both emergency tables; combos and other
        /// controls keep their values.
        /// </summary>
        private void ClearEmergencyPanel()
        {
            foreach (Control c in tblEmergencyPanel.Controls)
            {
                if (c is TextBox || c is MaskedTextBox)
                {
                    c.Text = "";
                }
            }
            foreach (Control c in tableEmergencyInPanel.Controls)
            {
                if (c is TextBox || c is MaskedTextBox)
                {
                    c.Text = "";
                }
            }
        }

        /// <summary>
        /// Date pickers are blanked by a one-space format instead of being given a value, so their
        /// Value is left unchanged.
        /// </summary>
        private void ClearStatusPanel()
        {
            // Only plain TextBox controls are emptied here; the status combos are reset later by
            // ShowStatus.
            foreach (Control c in tblStatusPanel.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = "";
                }
                if (c is DateTimePicker)
                {
                    DateTimePicker dtp = (DateTimePicker)c;
                    dtp.CustomFormat = " ";
                }
            }
        }

        /// <summary>
        /// Only the date pickers of the insurance table are blanked, by a one-space format; every
        /// other control type in the table keeps its value.
        /// </summary>
        private void ClearInsurancePanel()
        {
            foreach (Control c in tblInsurancePanel.Controls)
            {
                if (c is DateTimePicker)
                {
                    DateTimePicker dtp = (DateTimePicker)c;
                    dtp.CustomFormat = " ";
                }
            }
        }

        /// <summary>
        /// Blanks each date picker of the benefits table with a one-space format and leaves every
        /// other control type as it is.
        /// </summary>
        private void ClearBenefitsPanel()
        {
            foreach (Control c in tblBenefitsPanel.Controls)
            {
                if (c is DateTimePicker)
                {
                    DateTimePicker dtp = (DateTimePicker)c;
                    dtp.CustomFormat = " ";
                }
            }
        }

        #endregion ... Function To Get Details.. **

    }
}
