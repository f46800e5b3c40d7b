/*
 * Drives the employee record screen of the time clock: all employees are loaded into CollEmpNames,
 * and one record at a time is shown by its RowNum, with add, edit, delete, name search and
 * wrap-around next/previous navigation. Shared state ties the methods together: rowNum is the
 * shown row, checkEdit picks add (1) or edit (0) on save, editFlag decides whether edit events
 * switch Save/Cancel on, and GradienceGlobal.GlobalEmployeeId names the employee that hours,
 * login, photo and delete calls act on. Saving runs SaveBtnFunction's checks, then
 * GetControlValues, the duplicate checks, the business-layer write and SaveLogin, and then reloads
 * the list. enableSaveCancel and DeleteBtnFunction call into objform, so the parent form must be
 * taken before either runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Text;
using BLLSytaNix;
using QuaviVik;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace SytaNix
{
    public partial class uscTimeClockEmployee : UserControl
    {
        #region Constants

        /// <summary>
        /// Assign employee operation messages to constants
        /// </summary>
        private const String ADD_EDIT_OPERATION_MESSAGE = "Add/Edit employee operation is going on. Please complete the operation.";

        #endregion

        #region Variables

        /// <summary>
        /// Holds a dialog result and the parent form
        /// </summary>
        DialogResult reply;
        /// <summary>
        /// Parent form, cast from ParentForm in the Load handler and in LoadEmployeeData;
        /// enableSaveCancel calls it on every state change, so it must be set before any edit event
        /// or button fires.
        /// </summary>
        frmGradience objform;

        /// <summary>
        /// declare and initialize instance variables for this class
        /// </summary>
        private string            displayCardNumber = "";
        /// <summary>
        /// Card number, employee number and decrypted SSN of the record last shown by
        /// ShowControlData; the update-case duplicate checks skip a value still equal to these, so
        /// an employee is not reported as a duplicate of itself.
        /// </summary>
        private string            displayEmpNumber  = "";
        /// <summary>
        /// Holds plain text: ShowControlData stores the decrypted SSN here so that it can be
        /// compared directly with the masked box text.
        /// </summary>
        private string            displaySsnNumber  = "";
        /// <summary>
        /// Set by ShowLoginDetails from the stored login, or emptied when the employee has none;
        /// UserNameUpadteCase skips the lookup when the typed name still equals it.
        /// </summary>
        private string            displayUserName   = "";

        /// <summary>
        /// Holds the allowed hours from the HR values
        /// </summary>
        private decimal hidVacationHours;
        /// <summary>
        /// These allowed-hours values have no control of their own: ShowControlData copies them
        /// from the record, ResetControls zeroes them for a new employee, and GetControlValues
        /// writes them back so that an edit keeps them as loaded.
        /// </summary>
        private decimal hidSickHours;
        private decimal hidPersonalHours;

        /// <summary>
        /// Wage type and hire source pass through an edit in the same way as the hour values: read
        /// in ShowControlData, emptied by ResetControls and written back by GetControlValues.
        /// </summary>
        private string hidWageType;
        private string hidHigherSource;

        /// <summary>
        /// A flag to check whether the Required fields are entered
        /// </summary>
        private bool   cardNumberExist  = false;
        /// <summary>
        /// Each duplicate check resets its flag to false, sets it on the first match and returns
        /// it; cardNumberExist also carries the result of the two user-name checks.
        /// </summary>
        private bool   empNumberExist   = false;
        private bool   empSsnExist      = false;
        /// <summary>
        /// Starts true; CheckRequiredFields sets it false when a field is missing and back to true
        /// only when no field name was collected.
        /// </summary>
        private bool   reqCheck         = true;
        /// <summary>
        /// Set by LoginSaveOrUpdate to "update" when a login row exists for the current employee
        /// and to "save" otherwise.
        /// </summary>
        private string loginCheck       = "";
        /// <summary>
        /// Cleared at the start of each CheckRequiredFields call and then holds the name of the
        /// single missing field that the warning message shows.
        /// </summary>
        private string reqFieldMsg      = "";

        /// <summary>
        /// A variable to hold the caption of the Message box
        /// </summary>
        private string msgBoxCaption = "Gradience";

        /// <summary>
        /// Holds the current row number
        /// </summary>
        private int rowNum = 0;

        /// <summary>
        /// Tells employee editmode. 1 add mode 0 read and edit
        /// </summary>
        private int checkEdit = 0;

        /// <summary>
        /// Holds the employee photo
        /// </summary>
        private byte[] bytBLOBDataPhoto;

        /// <summary>
        /// Holds the Employee Collection
        /// </summary>
        private List<WELVITRAAttendanceEmployee> CollEmpNames     = new List<WELVITRAAttendanceEmployee>();
        /// <summary>
        /// Data source of the search combo, holding twice as many entries as CollEmpNames: one
        /// block with the first names, then one with the last names, each keyed by EmployeeId; with
        /// 3 employees it holds 6 items.
        /// </summary>
        private List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;//for search combo box

        /// <summary>
        /// Array to hold the employee record data 
        /// </summary>
        private WELVITRAAttendanceEmployee CollAttEmployee        = new WELVITRAAttendanceEmployee();

        /// <summary>
        /// Receives the pay-period text in GetControlValues; SaveRecord and UpdateRecord then give
        /// it the final employee id.
        /// </summary>
        private WELVITRATimeClockEmployee  objTimeClockEmployee    = new WELVITRATimeClockEmployee();

        /// <summary>
        /// Holds dataset values of pay period
        /// </summary>
        DataSet dsPay = new DataSet();

        /// <summary>
        /// Kept false while LoadEmployeeData, SearchEmployee and DeleteBtnFunction fill the
        /// controls, so the change events that filling raises do not switch the screen into edit
        /// state.
        /// </summary>
        bool editFlag = false;//prevents botton enable if load
        /// <summary>
        /// SaveBtnFunction sets it false on entry and only a completed SaveRecord or UpdateRecord
        /// sets it true, so the navigation handlers can tell a failed save from a finished one.
        /// </summary>
        public bool validFlag = false; // for closing form

        #endregion

        #region Constructor

        /// <summary>
        /// A constructor to initialize the usercontrols components
        /// </summary>
        public uscTimeClockEmployee()
        {
            // Creates the child controls, so it must come before any of them is touched.
            this.InitializeComponent();
            // Only the value is set; the picker's blank custom format from the designer keeps the
            // box empty on screen until a date is chosen.
            dtpDob.Value = DateTime.Now;
        }
        #endregion

        #region Button Clicked Events

        /// <summary>
        /// To Initiate the add mode
        /// </summary>
        public void AddBtnFunction()
        {
            try
            {
                // Add mode is marked first, so the next save goes through SaveRecord; the
                // rethrowing catch passes any failure up unchanged to the calling handler, which
                // reports it.
                this.checkEdit = 1;
                this.enableSaveCancel(true);
                this.ResetControls();
                // The Remove menu is taken off because the picture box holds no stored photo to
                // remove in add mode.
                this.pbEmployeePicture.ContextMenuStrip = null;
            }
            catch
            {
                throw;
            }
        }

        private void ClearHeaderPanel()
        {
            // Controls lists only direct children, so the name boxes in the nested
            // tblInnerHeaderPanel are not reached here and are cleared by the second loop; combo
            // boxes and the hire-date picker keep their values.
            foreach (Control ctrl in this.tblHeaderPanel.Controls)
            {
                if (ctrl is System.Windows.Forms.TextBox)
                {
                    ctrl.Text = "";
                }
            }

            foreach (Control ctrl in this.tblInnerHeaderPanel.Controls)
            {
                if (ctrl is System.Windows.Forms.TextBox)
                {
                    ctrl.Text = "";
                }
            }
        }

        private void ClearPersonalPanel()
        {
            // A single-space custom format makes the picker show nothing; GetControlValues later
            // reads that format as no date of birth.
            this.dtpDob.CustomFormat = " ";
            foreach (Control ctrl in this.tblPersonalPanel.Controls)
            {
                // MaskedTextBox does not derive from TextBox, so it needs its own test; clearing
                // it leaves only the mask prompt and literals visible.
                if (ctrl is System.Windows.Forms.TextBox || ctrl is System.Windows.Forms.MaskedTextBox)
                {
                    ctrl.Text = "";
                }
            }
        }

        #endregion

        #region Control Events
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                 // Each catch below that names an exception type logs it through ExceptionPolicy
                 // under a named policy and shows the message text that ErrorMsg looks up; any
                 // other exception is shown as it is, without being logged.
                 AddBtnFunction();
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void uscTimeClockEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                // The cast throws InvalidCastException when the control is hosted by another form
                // type, and the catch chain below reports it.
                objform = (frmGradience)this.ParentForm;//for enabling btncancel,btnsave in parent
                // The hire date shows in the application-wide format; ShowControlData applies the
                // same format again on every record.
                dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// To load all the employee Ids and also to call BindCombo method
        /// which binds combo box with first names.
        /// </summary>
        public void LoadEmployeeData()
        {
            try
            {
                // The screen is loaded before it is first shown, so before its Load event: the
                // parent form is taken here too, as LoadRecordEmployee does.
                objform = (frmGradience)this.ParentForm;
                // Shows today's date in the long date format of the current culture, in the centre
                // cell of tableLayoutPanel1.
                lblDate.Text = DateTime.Now.ToLongDateString();
                // Fetches the list again on every load, so records saved or deleted since the last
                // load are included.
                this.CollEmpNames = RefreshEmployeeList();
                //for search combo box
                CollEmpFirstLastNames = null;
                // Rebuilt on each load so no stale names remain; the two loops below fill it with
                // a first-name block and then a last-name block.
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                WELVITRAAttendanceEmployee objEmp;
                //name as first space last
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    objEmp = new WELVITRAAttendanceEmployee();
                    objEmp.EmployeeId = objAttEmployee.EmployeeId;
                    // The display text is the bare first name, so a name typed into the search
                    // combo matches the name shown in the list.
                    objEmp.EmployeeFullName = objAttEmployee.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(objEmp);
                }
                //name as last space first
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    objEmp = new WELVITRAAttendanceEmployee();
                    objEmp.EmployeeId = objAttEmployee.EmployeeId;
                    objEmp.EmployeeFullName = objAttEmployee.EmployeeLastName;
                    CollEmpFirstLastNames.Add(objEmp);
                }
                // Departments are bound before any record is shown, so ShowControlData can select
                // the employee's department by its text.
                this.BindDepartmentCombo();
                // If a global employee id is set, its row becomes current; if none is set, the
                // first list entry is taken and becomes the global id. When the id is set but
                // missing from the list, rowNum keeps its previous value.
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    if (GradienceGlobal.GlobalEmployeeId != null && GradienceGlobal.GlobalEmployeeId != "")
                    {
                        if (objAttEmployee.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                        {
                            this.rowNum = objAttEmployee.RowNum;
                            break;
                        }
                    }
                    else
                    {
                        GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                        this.rowNum = objAttEmployee.RowNum;
                        break;
                    }
                }
                // Bound after the list is final, so the search items match the records shown.
                this.BindSearchCombo();
                // With no employees the screen opens in add mode with "0 of 0" and the required
                // fields highlighted, so the first record can be entered at once.
                if (this.CollEmpNames.Count == 0)
                {
                    rowNum = 0;
                    this.HighLightField(true);
                    this.ResetControls();
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    this.AddBtnFunction();
                    // Edit events begin switching Save/Cancel on only after loading has filled the
                    // controls.
                    editFlag = true;
                }
                else
                {
                    // Shows the chosen row and turns Save/Cancel off, because nothing has been
                    // edited yet.
                    this.GetDetails(rowNum);
                    this.HighLightField(false);
                    this.enableSaveCancel(false);
                    editFlag = true;
                }
                // Puts the caret at the start of each mask, so typing fills the mask from its
                // first position.
                mstxtSsn.SelectionStart = 0;
                mstxtZip.SelectionStart = 0;
                mstxtPhoneNumber.SelectionStart = 0;
            }
            catch
            {
                throw;
            }
        }

        private List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                // Assigns the field itself as well as returning the list; callers that assign the
                // result store the same list again.
                this.CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();
                return this.CollEmpNames;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For highlighting the mandatory fields
        /// </summary>
        /// <param name="value">If value is true mandatory fields will 
        /// be highlight else highlight will be removed</param>
        private void HighLightField(bool value)
        {
            if (value)
            {
                // The colour is taken by name from a global setting and marks first name, last
                // name and SSN as required while a new record is entered.
                this.txtFirstName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                this.txtLastName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                this.mstxtSsn.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
            }
            else
            {
                // Restores the normal window colour on the same three boxes when an existing
                // record is shown.
                this.txtFirstName.BackColor = SystemColors.Window;
                this.txtLastName.BackColor  = SystemColors.Window;
                this.mstxtSsn.BackColor = SystemColors.Window;
            }
        }

        /// <summary>
        /// To get values of the employee details of a particular Employee
        /// depending upon it's row number
        /// </summary>
        /// <param name="rowNum">Row number of the employee to get the details</param>
        private void GetDetails(int rowNum)
        {
            try
            {
                // The match is on RowNum, not on list position, so the list order does not matter;
                // with no matching row nothing on screen changes. For rowNum 3 among 5 employees
                // the label reads "Showing Employee 3 of 5".
                foreach (WELVITRAAttendanceEmployee objAttEmployee in this.CollEmpNames)
                {
                    if (objAttEmployee.RowNum == rowNum)
                    {
                        this.lblShowingEmpNo.Text = "Showing Employee " + rowNum + " of " + CollEmpNames.Count;
                        this.ShowControlData(objAttEmployee);
                        break;
                    }
                }

            }
            catch
            {
                throw;
            }
        }

        private void BindSearchCombo()
        {
            try
            {
                // Display and value members are set before DataSource so the binding uses them
                // from the start.
                this.cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                this.cmbSearchEmployee.ValueMember = "EmployeeId";
                this.cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                // Binding selects the first item and replaces the text, so the hint text is put
                // back afterwards.
                this.cmbSearchEmployee.Text = "Search Employee";
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// To bind the department combo box with it's Department Names 
        /// using cmbDepartment
        /// </summary>
        private void BindDepartmentCombo()
        {
            try
            {
                List<WELVITRAAttendanceEmployee> objColDept = new List<WELVITRAAttendanceEmployee>();
                // The returned list replaces the empty list created on the line above; the combo
                // then shows department names and returns DepartmentId as its value.
                objColDept = BLLAttendanceEmployee.EmployeeDepartmentList();
                this.cmbDepartment.DisplayMember = "Department";
                this.cmbDepartment.ValueMember = "DepartmentId";
                this.cmbDepartment.DataSource = objColDept;
                // Selecting index 0 expects the department list to hold at least one entry.
                this.cmbDepartment.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To show the employee's regular, overtime and PTO hours of the pay period
        /// </summary>

        private void GetEmployeeHours(string EmployeeId)
        {
            try
            {
                DataSet ds = new DataSet();
                DataSet dsTimeClockPreferences = new DataSet();
                dsTimeClockPreferences = BLLTimeClockPreferences.GetTimeClockPreferences();
                DateTime firstDate = new DateTime();
                DateTime lastDate = new DateTime();

                // Reads the Pay_Period flag from the first preferences row: when true, the totals
                // cover the static range firstDay to firstWeekLastDay of uscTimeClockTimeCard,
                // otherwise firstDay to lastDay.
                bool isPayPeriod = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].Rows[0]["Pay_Period"].ToString());

                if (isPayPeriod)
                {
                    firstDate = uscTimeClockTimeCard.firstDay;
                    lastDate = uscTimeClockTimeCard.firstWeekLastDay;
                }
                else
                {
                    firstDate = uscTimeClockTimeCard.firstDay;
                    lastDate = uscTimeClockTimeCard.lastDay;
                }
                ds = BLLTimeClockEmployee.GetEmployeeHours(EmployeeId,
                                                firstDate,
                                                lastDate);

                // The first result row holds overtime in column 0, PTO in column 1 and regular
                // hours in column 2, and the three boxes are filled in that mapping.
                if (ds != null)
                {
                    this.txtPayRegular.Text = ds.Tables[0].Rows[0][2].ToString();
                    this.txtPayPTO.Text = ds.Tables[0].Rows[0][1].ToString();
                    this.txtPayPeriodOvertime.Text = ds.Tables[0].Rows[0][0].ToString();

                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To display the Employee database column fields with
        /// it's respective controls while navigating through the records
        /// </summary>
        /// <param name="objAttEmployee">Attendance Employee collection object</param>
        private void ShowControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                this.dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                // The original card number, employee number and SSN are kept here, before the
                // boxes change, for the update-case duplicate checks.
                displayCardNumber = "";
                displayEmpNumber = "";
                displaySsnNumber = "";
                displayCardNumber = objAttEmployee.CardNumber;
                displayEmpNumber = objAttEmployee.EmployeeNumber;
                displaySsnNumber = BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);

                // The global id is set first, because GetEmployeeHours, ShowLoginDetails, photo
                // updates and delete all read it.
                GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                GetEmployeeHours(GradienceGlobal.GlobalEmployeeId);

                this.txtFirstName.Text = objAttEmployee.EmployeeFirstName;
                this.txtMiddleName.Text = objAttEmployee.EmployeeMiddleName;
                this.txtLastName.Text = objAttEmployee.EmployeeLastName;
                this.txtTitle.Text = objAttEmployee.Title;
                this.cmbDepartment.SelectedItem = objAttEmployee.DepartmentId;
                //to avoid the error when Number of dependent coloumn value is null
                if (objAttEmployee.NoOfDependent != 999)
                {
                    this.txtNoOfDependent.Text = objAttEmployee.NoOfDependent.ToString();
                }
                else
                {
                    this.txtNoOfDependent.Text = "";
                }
                this.txtEmpNumber.Text = objAttEmployee.EmployeeNumber;
                this.cmbStatus.Text = objAttEmployee.EmployeeStatus;
                // Year 1900 is the value GetControlValues stores when no date of birth was given;
                // that value leaves the picker's format blank, while a real date gets the global
                // format before its text is set.
                if ((objAttEmployee.DateOfBirth).Year.ToString() != "1900")
                {
                    this.dtpDob.CustomFormat = GradienceGlobal.GlobalDateFormat;
                    this.dtpDob.Text = objAttEmployee.DateOfBirth.ToShortDateString();
                }
                else
                {
                    this.dtpDob.CustomFormat = " ";
                }
                // The DatePicker Text setter parses the short date in the current culture,
                // whatever the picker's custom format is.
                this.dtpHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();
                this.txtStreetAddress.Text = objAttEmployee.Address;
                this.txtSupervisor.Text = objAttEmployee.Supervisor;
                // A record without a state shows the "-Select-" entry at index 0, which
                // GetControlValues saves back as an empty state.
                if (objAttEmployee.State.ToString() != "" && objAttEmployee.State.ToString().Length > 0)
                {
                    this.cmbState.Text = objAttEmployee.State;
                }
                else
                {
                    this.cmbState.SelectedIndex = 0;
                }
                this.txtAdditionalInfo.Text = objAttEmployee.Additional;
                this.txtCity.Text = objAttEmployee.City;
                this.txtCardNumber.Text = objAttEmployee.CardNumber;
                this.mstxtZip.Text = objAttEmployee.Zip;
                this.mstxtPhoneNumber.Text = objAttEmployee.PhoneNumber;
                // A missing SSN shows as all zeros, which SaveBtnFunction refuses, so a real
                // number must be entered before the record can be saved again.
                if (objAttEmployee.Ssn.ToString() != "" && objAttEmployee.Ssn.ToString().Length > 0)
                {
                    this.mstxtSsn.Text = BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);
                }
                else
                {
                    this.mstxtSsn.Text = "000-00-0000";
                }
                // The department is picked by its text, and index 0 of the bound list is used when
                // the record has no department name.
                if (objAttEmployee.Department.ToString() != "" && objAttEmployee.Department.ToString().Length > 0)
                {
                    this.cmbDepartment.Text = objAttEmployee.Department;
                }
                else
                {
                    this.cmbDepartment.SelectedIndex = 0;
                }
                if (objAttEmployee.Gender.ToString() != "" && objAttEmployee.Gender.ToString().Length > 0)
                {
                    this.cmbGender.SelectedItem = objAttEmployee.Gender;
                }
                else
                {
                    this.cmbGender.SelectedIndex = 0;
                }
                if (objAttEmployee.EmployeeStatus.ToString() != "" && objAttEmployee.EmployeeStatus.ToString().Length > 0)
                {
                    this.cmbStatus.SelectedItem = objAttEmployee.EmployeeStatus;
                }
                else
                {
                    this.cmbStatus.SelectedIndex = 0;
                }
                // ImagePresent separates a real photo from a stored default: a real photo gets an
                // empty ImageLocation and the Remove menu, while the default gets the placeholder
                // path that GetControlValues and the picture handler test for.
                if (objAttEmployee.Photo != null)
                {
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    // convert bytes to an image
                    MemoryStream str = new MemoryStream(bytBLOBDataPhoto);
                    if (objAttEmployee.ImagePresent == true)
                    {
                        this.pbEmployeePicture.ImageLocation = string.Empty;
                        // Image.FromStream reads the stream to its end, so the position is reset
                        // before the stream is read a second time for the image finally shown.
                        PictureSize(Image.FromStream(str), ref this.pbEmployeePicture, pbEmployeePicture.Size);
                        str.Position = 0;
                        this.pbEmployeePicture.Image = System.Drawing.Image.FromStream(str);
                        this.pbEmployeePicture.ContextMenuStrip = this.contextMenuStrip1;
                    }
                    else
                    {
                        this.pbEmployeePicture.ImageLocation = @"..//Resources/empl-pic.gif";
                        this.pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
                        this.pbEmployeePicture.ContextMenuStrip = null;
                    }
                }
                else
                {
                    this.pbEmployeePicture.Image = null;
                    bytBLOBDataPhoto = null;
                    this.pbEmployeePicture.ContextMenuStrip = null;
                }


                // The HR values are copied aside so that GetControlValues can write them back
                // unchanged on save.
                hidVacationHours = objAttEmployee.VacationHourAllowed;
                hidSickHours = objAttEmployee.SickHourAllowed;
                hidPersonalHours = objAttEmployee.PersonalHourAllowed;
                hidWageType = objAttEmployee.EmployeeWageType;
                hidHigherSource = objAttEmployee.EmployeeHireSource;

                // Runs last, after the global id has been set for this employee, so the login
                // boxes show that employee's login.
                ShowLoginDetails();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resize Images
        /// </summary>
        /// <param name="img">Image file to resize</param>
        /// <param name="pic">Employee image picture box control</param>
        /// <param name="sz">Size to which an image needs to be resized</param>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            try
            {
                // Zoom is used when the image is wider or taller than the box and Normal
                // otherwise; in the 79 by 81 box a 200 by 150 image is zoomed to fit, while a 60
                // by 60 image is drawn at full size.
                if (img.Width > pic.Width || img.Height > pic.Height)
                {
                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                    pic.Image = img;
                }
                else
                {
                    pic.SizeMode = PictureBoxSizeMode.Normal;
                    pic.Image = img;
                }
                // The callers pass the box's own size, so its size stays as it was.
                pic.Size = sz;
            }
            catch
            {
                throw;
            }
        }

        #region Button Clicked Events & PictureBox Events
        /// <summary>
        /// Navigation to the next Employee Id
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void pbEmployeeNext_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Set true first so that navigation goes ahead when nothing needs saving or the
                // user declines; a save the user accepts resets it in SaveBtnFunction, and a
                // failed save then keeps the record on screen.
                validFlag = true;
                if (btnSave.Enabled)
                {
                    if (this.CollEmpNames.Count > 0)
                    {
                        DialogResult reply = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning",
                                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                        // The dialog result is compared through its name, so only the Yes button
                        // saves before moving on.
                        if (reply.ToString().ToLower() == "yes")
                        {
                            this.SaveBtnFunction();
                        }
                    }
                }
                if (validFlag)
                {
                    // Moving on also reshows records through change events; Save/Cancel is then
                    // switched off when records exist, or left on for add mode when the list is
                    // empty.
                    this.IncrementTimeClockEmployee();
                    if (this.CollEmpNames.Count > 0)
                    {
                        this.enableSaveCancel(false);
                    }
                    else
                    {
                        this.enableSaveCancel(true);
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Navigation to the Previous Employee Id
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void pbEmployeePrevious_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Works like the next-arrow handler, but steps backwards with
                // DecrementTimeClockEmployee and wraps from the first row to the last.
                validFlag = true;
                if (btnSave.Enabled)
                {
                    if (this.CollEmpNames.Count > 0)
                    {
                        DialogResult reply = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordSave"), "Warning",
                                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                        if (reply.ToString().ToLower() == "yes")
                        {
                            this.SaveBtnFunction();
                        }

                    }
                }
                if (validFlag)
                {
                    this.DecrementTimeClockEmployee();
                    if (CollEmpNames.Count > 0)
                    {
                        this.enableSaveCancel(false);
                    }
                    else
                    {
                        enableSaveCancel(true);
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        /// <summary>
        /// Increment the Employee Id value to navigate to the next employee
        /// </summary>
        public void IncrementTimeClockEmployee()
        {
            try
            {
                if (this.CollEmpNames.Count != 0)
                {
                    // Cancelling first reloads the list and discards unsaved edits; after that,
                    // for 5 employees, row 3 moves to row 4 and row 5 wraps to row 1.
                    this.CancelBtnFunction();
                    if (rowNum < CollEmpNames.Count)
                    {
                        rowNum++;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == CollEmpNames.Count)
                    {
                        rowNum = 1;
                        GetDetails(1);
                    }
                }
            }
            catch
            {
                throw;
            }
            // Placed outside the try, so after a successful move the search box always shows its
            // hint again.
            cmbSearchEmployee.Text = "Search Employee";
        }

        /// <summary>
        /// Decrements the Employee Id value to navigate to the previous employee
        /// </summary>
        public void DecrementTimeClockEmployee()
        {
            try
            {
                if (this.CollEmpNames.Count != 0)
                {
                    this.CancelBtnFunction();
                    // For 5 employees, row 3 moves to row 2 and row 1 wraps to row 5, the list
                    // count.
                    if (rowNum > 1)
                    {
                        rowNum--;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == 1)
                    {
                        rowNum = CollEmpNames.Count;
                        GetDetails(CollEmpNames.Count);
                    }
                }
            }
            catch
            {
                throw;
            }
            cmbSearchEmployee.Text = "Search Employee";
        }

        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            try
            {
                // Runs on every key release with the full text typed so far; only an exact match,
                // ignoring case, on a first or last name counts, so a partial name shows nothing
                // and the first match in list order wins.
                string strSearch = cmbSearchEmployee.Text;
                // Edit events stay off while the found record fills the controls, so showing it
                // does not switch on Save/Cancel.
                this.editFlag = false;//More records will come with the same name....so navigation needed
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    if ((objAttEmployee.EmployeeFirstName.ToLower() == (strSearch.ToLower())) || (objAttEmployee.EmployeeLastName.ToLower() == (strSearch.ToLower())))
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + objAttEmployee.RowNum + " of " + CollEmpNames.Count;
                        this.ShowControlData(objAttEmployee);
                        // rowNum follows the found record, so next and previous go on from it.
                        rowNum = Convert.ToInt32(objAttEmployee.RowNum.ToString());
                        break;
                    }
                }
                this.editFlag = true;
            }
            catch
            {
                throw;
            }

        }

        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Key releases are passed to SearchEmployee; failures are reported by the same
                // catch chain as the buttons.
                SearchEmployee(sender, e);
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// To cancel the current add mode
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // After cancelling, Save/Cancel is switched off when records exist, or left on so
                // the first employee can still be entered into an empty list.
                CancelBtnFunction();
                if (this.CollEmpNames.Count > 0)
                {
                    this.enableSaveCancel(false);
                }
                else
                {
                    this.enableSaveCancel(true);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void CancelBtnFunction()
        {
            try
            {
                // Back to edit mode; the reload that follows drops any unsaved changes and reshows
                // the current row from stored data.
                this.checkEdit = 0;
                this.CollEmpNames = RefreshEmployeeList();
                if (this.CollEmpNames.Count > 0)
                {
                    this.HighLightField(false);
                    this.GetDetails(rowNum);
                    this.enableSaveCancel(false);
                }
                else
                {
                    ResetControls();
                    this.HighLightField(true);
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    // The placeholder path marks the picture as no photo for GetControlValues and
                    // the picture handler.
                    this.pbEmployeePicture.ImageLocation = @"..//Resources/empl-pic.gif";
                    this.AddBtnFunction();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To delete the employee details based on the Employee Id
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteBtnFunction();
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void DeleteBtnFunction()
        {
            try
            {
                WELVITRAAttendanceEmployee objAttEmployee = new WELVITRAAttendanceEmployee();
                // The dialog result is compared by its upper-case name, so only Yes deletes.
                DialogResult reply = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete"), "Warning",
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
                if (reply.ToString().ToUpper() == "YES")
                {
                    // Deletes the employee held in the global id, which is the one ShowControlData
                    // last showed.
                    BLLAttendanceEmployee.DeleteEmployee(GradienceGlobal.GlobalEmployeeId);
                    this.CollEmpNames = RefreshEmployeeList();
                    if (this.CollEmpNames.Count > 0)
                    {
                        // Edit events are kept off while row 1 fills the controls, and the label
                        // is then set to "1 of" the new count.
                        this.editFlag = false;
                        this.rowNum = 1;
                        this.GetDetails(rowNum);
                        this.lblShowingEmpNo.Text = "Showing Employee " + 1 + " of " + CollEmpNames.Count;
                        this.HighLightField(false);
                        this.editFlag = true;
                    }
                    else
                    {
                        // With the last employee gone, the screen moves to add mode, the global id
                        // is emptied and the parent form's employee flag is cleared.
                        rowNum = 0;
                        this.ResetControls();
                        this.HighLightField(true);
                        this.lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                        this.AddBtnFunction();
                        GradienceGlobal.GlobalEmployeeId = "";
                        objform.checkEmployee = false;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Initialize the employee details to the controls
        /// </summary>
        private void ResetControls()
        {
            try
            {
                this.ClearHeaderPanel();
                this.ClearPersonalPanel();
                // These placeholder words are recognised by CheckRequiredFields, GetControlValues
                // and the Enter, Leave and click handlers, which treat them as empty.
                this.txtFirstName.Text = "First";
                this.txtMiddleName.Text = "M.I.";
                this.txtLastName.Text = "Last";
                this.mstxtSsn.Text = "000-00-0000";
                // A failure while reloading the list is ignored here and the previous list is
                // kept, because the list is only needed to decide the focus below.
                try
                {
                    this.CollEmpNames = RefreshEmployeeList();//For disabling the navigation buttons when no user is present
                }
                catch
                {
                }
                // The first-name box gets focus only when employees exist.
                if (CollEmpNames.Count != 0)
                {
                    txtFirstName.SelectAll();
                    txtFirstName.Focus();
                }
                // Both dates are set to today through the parsing Text setter; the date of birth
                // stays blank on screen because ClearPersonalPanel has just blanked its format.
                this.dtpHireDate.Text = DateTime.Now.ToShortDateString();
                this.dtpDob.Text = DateTime.Now.ToShortDateString();
                this.cmbStatus.SelectedIndex = 0;
                this.cmbGender.SelectedIndex = 0;
                this.cmbState.SelectedIndex = 0;
                // An empty search text replaces the hint while a new record is entered.
                cmbSearchEmployee.Text = "";
                pbEmployeePicture.ImageLocation = @"..//Resources/empl-pic.gif";
                // A new employee starts with zero allowed hours and no wage type or hire source,
                // and GetControlValues saves these values.
                hidVacationHours = 000.00m;
                hidSickHours = 000.00m;
                hidPersonalHours = 000.00m;
                hidWageType = "";
                hidHigherSource = "";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To save the employee details into the database
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Save failures are reported by the same catch chain as the other buttons.
                SaveBtnFunction();
            }
            catch (System.Data.SqlTypes.SqlTypeException sqlExp)
            {
                ExceptionPolicy.HandleException(sqlExp, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvCastExp)
            {
                ExceptionPolicy.HandleException(InvCastExp, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvCastExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException outOfRangeExp)
            {
                ExceptionPolicy.HandleException(outOfRangeExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", outOfRangeExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException divZeroExp)
            {
                ExceptionPolicy.HandleException(divZeroExp, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divZeroExp.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Set focus to required fields if not entered
        /// </summary>
        /// <returns></returns>
        private bool CheckRequiredFields()
        {
            try
            {
                this.reqFieldMsg = "";
                // Fields are checked in the order first name, last name, hire date, and only the
                // first missing one is reported and focused; a placeholder word counts as missing,
                // so "First" gives "The First Name field is required - please try again."
                if (this.txtFirstName.Text.Trim().Length == 0 || this.txtFirstName.Text.Trim() == "First")
                {
                    this.reqCheck = false;
                    this.reqFieldMsg = "First Name";
                    this.txtFirstName.Focus();
                }
                else if (this.txtLastName.Text.Trim().Length == 0 || this.txtLastName.Text.Trim() == "Last")
                {
                    this.reqCheck = false;
                    this.reqFieldMsg += "Last Name";
                    this.txtLastName.Focus();
                }
                else if (this.dtpHireDate.Text.Trim().Length == 0)
                {
                    this.reqCheck = false;
                    this.reqFieldMsg += "Hire Date";
                    this.dtpHireDate.Focus();
                }
                // A non-empty message means a field is missing; reqCheck then keeps the false set
                // above and is returned.
                if (this.reqFieldMsg.Trim().Length > 0)
                {
                    string ErrMsg = "The " + reqFieldMsg + " field is required - please try again.";
                    MessageBox.Show(ErrMsg, 
                        "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    this.reqCheck = true;
                }
                return this.reqCheck;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get the employee details from the employee input controls
        /// in this user control and store it for saving or editing
        /// the employee in the database.
        /// </summary>
        private void GetControlValues()
        {
            try
            {
                // CollAttEmployee is one object reused for every save; every field is written
                // again here, except that DepartmentId changes only when a list item is selected.
                CollAttEmployee.EmployeeFirstName = txtFirstName.Text;
                // The "M.I." placeholder is stored as an empty middle name.
                if (txtMiddleName.Text.Trim() != "M.I.")
                {
                    CollAttEmployee.EmployeeMiddleName = txtMiddleName.Text;
                }
                else
                {
                    CollAttEmployee.EmployeeMiddleName = "";
                }
                CollAttEmployee.EmployeeLastName = txtLastName.Text;
                if (txtMiddleName.Text.Trim() != "M.I.")
                {
                    // The names are joined without separators, so "Ann", "B" and "Lee" give
                    // "AnnBLee".
                    CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtMiddleName.Text +
                        txtLastName.Text;
                }
                else
                {
                    CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtLastName.Text;
                }
                CollAttEmployee.Title = txtTitle.Text;
                // The department id comes from the selected list item, while the department name
                // always takes the box text.
                if (cmbDepartment.SelectedIndex != -1)
                {
                    CollAttEmployee.DepartmentId = Convert.ToInt32(cmbDepartment.SelectedValue.ToString());
                }
                CollAttEmployee.Department = cmbDepartment.Text;
                // Index 0 is the "-Select-" entry and -1 means no selection; both store
                // DBNull.Value.ToString(), which is an empty string.
                if (cmbGender.SelectedIndex != 0 && cmbGender.SelectedIndex != -1)
                {
                    CollAttEmployee.Gender = cmbGender.SelectedItem.ToString();
                }
                else
                {
                    CollAttEmployee.Gender = DBNull.Value.ToString();
                }
                if (cmbStatus.SelectedIndex != 0 && cmbStatus.SelectedIndex != -1)
                {
                    CollAttEmployee.EmployeeStatus = cmbStatus.SelectedItem.ToString();
                }
                else
                {
                    CollAttEmployee.EmployeeStatus = DBNull.Value.ToString();
                }
                CollAttEmployee.VacationHourAllowed = hidVacationHours;
                CollAttEmployee.SickHourAllowed = hidSickHours;
                CollAttEmployee.PersonalHourAllowed = hidPersonalHours;
                CollAttEmployee.EmployeeHireSource = hidHigherSource;
                CollAttEmployee.EmployeeWageType = hidWageType;
                CollAttEmployee.EmployeeHireDate = Convert.ToDateTime(dtpHireDate.Value);
                // The mask keeps prompt and literals, so the dashes are part of the text that is
                // encrypted.
                CollAttEmployee.Ssn =  BLLGBEUtilities.Encrypt(mstxtSsn.Text.Trim());
                // A blank dependents box is stored as 999, which ShowControlData shows as empty
                // again.
                if (this.txtNoOfDependent.Text.Trim() == "")
                {
                    CollAttEmployee.NoOfDependent = 999;
                }
                else
                {
                    CollAttEmployee.NoOfDependent = Convert.ToInt32(this.txtNoOfDependent.Text);
                }
                CollAttEmployee.Address = txtStreetAddress.Text;
                // Index 0 is "-Select-", stored as an empty state.
                if (cmbState.SelectedIndex != 0)
                {
                    CollAttEmployee.State = cmbState.SelectedItem.ToString();
                }
                else
                {
                    CollAttEmployee.State = DBNull.Value.ToString();
                }
                CollAttEmployee.Additional = txtAdditionalInfo.Text;
                // A blank format, set by Delete, by a cleared form or by a record without a date,
                // stores 01/01/1900, which ShowControlData reads back as no date of birth.
                if (dtpDob.CustomFormat != " ")
                {
                    CollAttEmployee.DateOfBirth = Convert.ToDateTime(dtpDob.Value);
                }
                else
                {
                    CollAttEmployee.DateOfBirth = Convert.ToDateTime("01/01/1900");
                }
                CollAttEmployee.City            = txtCity.Text;
                CollAttEmployee.CardNumber      = txtCardNumber.Text;
                CollAttEmployee.Zip             = mstxtZip.Text;
                CollAttEmployee.PhoneNumber     = mstxtPhoneNumber.Text;
                CollAttEmployee.Supervisor      = txtSupervisor.Text;
                CollAttEmployee.EmployeeNumber  = txtEmpNumber.Text;
                MemoryStream str = new MemoryStream();
                // For the placeholder, the bundled person image is written as the photo bytes with
                // ImagePresent false, and the placeholder picture is then put back on screen;
                // otherwise the picture shown is written as JPEG.
                if (pbEmployeePicture.ImageLocation == @"..//Resources/empl-pic.gif")
                {
                    CollAttEmployee.ImagePresent = false;
                    pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
                    pbEmployeePicture.Image.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
                    pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
                }
                else
                {
                    CollAttEmployee.ImagePresent = true;
                    pbEmployeePicture.Image.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                CollAttEmployee.Photo = str.ToArray();
                // The id here may still be the previous employee's; SaveRecord and UpdateRecord
                // set the final id afterwards.
                objTimeClockEmployee.EmployeeId = CollAttEmployee.EmployeeId;
                objTimeClockEmployee.EmployeePayPeriodRegular = txtPayRegular.Text;
                objTimeClockEmployee.EmployeePayPeriodOverTime = txtPayPeriodOvertime.Text;
                objTimeClockEmployee.EmployeePayPTO = txtPayPTO.Text;
            }
            catch
            {
                throw;
            }
        }
        private bool ExistCardNumber()
        {
            try
            {
                cardNumberExist = false;
                // A blank card number is never a duplicate; the typed text is trimmed and compared
                // without case against every loaded employee, and the first match shows the
                // warning.
                if (txtCardNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (txtCardNumber.Text.Trim().ToLower() == objAttEmployee.CardNumber.ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            cardNumberExist = true;
                            break;
                        }
                    }
                }
                return cardNumberExist;
            }
            catch
            {
                throw;
            }
        }
        private bool CardNumberUpadteCase()
        {
            try
            {
                cardNumberExist = false;
                // Same test as ExistCardNumber, but skipped when the text still equals the card
                // number that was loaded for this employee.
                if (txtCardNumber.Text.Trim().Length > 0 && txtCardNumber.Text.Trim().ToLower() != displayCardNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (txtCardNumber.Text.Trim().ToLower() == objAttEmployee.CardNumber.ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            cardNumberExist = true;
                            break;
                        }
                    }
                }
                return cardNumberExist;
            }
            catch
            {
                throw;
            }
        }
        private bool EmployeeNumberExist()
        {
            try
            {
                empNumberExist = false;
                // A blank employee number is never a duplicate; otherwise the first
                // case-insensitive match among loaded employees shows the warning.
                if (txtEmpNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (txtEmpNumber.Text.Trim().ToLower() == objAttEmployee.EmployeeNumber.ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            empNumberExist = true;
                            break;
                        }

                    }
                }
                return empNumberExist;
            }
            catch
            {
                throw;
            }
        }
        private bool EmployeeNumberUpdateCase()
        {
            try
            {
                empNumberExist = false;
                // Skipped when the number is unchanged from the loaded one; stored numbers are
                // trimmed here before they are compared.
                if (txtEmpNumber.Text.Trim().Length > 0 && txtEmpNumber.Text.Trim().ToLower() != displayEmpNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (txtEmpNumber.Text.Trim().ToLower() == objAttEmployee.EmployeeNumber.Trim().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            empNumberExist = true;
                            break;
                        }

                    }
                }
                return empNumberExist;
            }
            catch
            {
                throw;
            }
        }
        private bool EmployeeSsnExist()
        {
            try
            {
                empSsnExist = false;
                // All prompt characters means no digits were entered, so the check is skipped;
                // otherwise every stored SSN is decrypted and compared with the box text, dashes
                // included.
                if (mstxtSsn.Text.Trim() != "___-__-____")
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (mstxtSsn.Text.Trim() == BLLGBEUtilities.Decrypt(objAttEmployee.Ssn))
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            empSsnExist = true;
                            break;
                        }

                    }
                }
                return empSsnExist;
            }
            catch
            {
                throw;
            }
        }
        private bool EmployeeSsnUpdateCase()
        {
            try
            {
                empSsnExist = false;
                // Same as EmployeeSsnExist, but skipped when the SSN equals the decrypted value
                // loaded for this employee.
                if (mstxtSsn.Text.Trim() != "___-__-____" && mstxtSsn.Text.Trim().ToLower() != displaySsnNumber.ToString().ToLower())
                {
                    foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                    {
                        if (mstxtSsn.Text.Trim() == BLLGBEUtilities.Decrypt(objAttEmployee.Ssn))
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            empSsnExist = true;
                            break;
                        }

                    }
                }
                return empSsnExist;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Saves a new record into the database
        /// </summary>
        private void SaveRecord()
        {
            try
            {
                // The checks run in the order card number, employee number, SSN; the first
                // duplicate stops the save and focuses its field.
                if (!ExistCardNumber())
                {
                    if (!EmployeeNumberExist())
                    {
                        if (!EmployeeSsnExist())
                        {
                            Guid objGuid;
                            objGuid = new Guid();
                            // A new GUID becomes the employee id of both the record and the
                            // time-clock object; SaveLogin reads it from CollAttEmployee, so it
                            // must be set first.
                            objGuid = Guid.NewGuid();
                            CollAttEmployee.EmployeeId = objGuid.ToString();
                            objTimeClockEmployee.EmployeeId = objGuid.ToString();
                            BLLAttendanceEmployee.SaveEmployeeDetails(CollAttEmployee);
                            SaveLogin();
                            BindDepartmentCombo();
                            this.CollEmpNames = RefreshEmployeeList();
                            // The global id is emptied, so LoadEmployeeData selects the first list
                            // entry and shows that record.
                            GradienceGlobal.GlobalEmployeeId = "";
                            LoadEmployeeData();
                            BindSearchCombo();
                            this.lblShowingEmpNo.Text = "Showing Employee " + rowNum + " of " + CollEmpNames.Count;

                            // checkEdit returns to edit mode once at least one employee exists.
                            if (this.CollEmpNames.Count > 0)
                            {
                                checkEdit = 0;
                            }
                            else
                            {
                                checkEdit = 1;
                            }
                            validFlag = true;
                        }
                        else
                        {
                            this.mstxtSsn.Focus();
                            this.mstxtSsn.SelectAll();
                        }
                    }
                    else
                    {
                        this.txtEmpNumber.Focus();
                    }
                }
                else
                {
                    this.txtCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Update the employee record in the database 
        /// </summary>
        private void UpdateRecord()
        {
            try
            {
                if (!CardNumberUpadteCase())
                {
                    if (!EmployeeNumberUpdateCase())
                    {
                        if (!EmployeeSsnUpdateCase())
                        {
                            // The edit targets the employee in the global id, and afterwards the
                            // same row is shown again from the reloaded list.
                            CollAttEmployee.EmployeeId = GradienceGlobal.GlobalEmployeeId;
                            objTimeClockEmployee.EmployeeId = GradienceGlobal.GlobalEmployeeId;
                            BLLAttendanceEmployee.EditEmployeeDetails(CollAttEmployee);
                            SaveLogin();
                            BindDepartmentCombo();
                            this.CollEmpNames = RefreshEmployeeList();
                            this.GetDetails(rowNum);
                            BindSearchCombo();
                            this.lblShowingEmpNo.Text = "Showing Employee " + rowNum + " of " + CollEmpNames.Count;
                            validFlag = true;
                        }
                        else
                        {
                            this.mstxtSsn.Focus();
                            this.mstxtSsn.SelectAll();
                        }
                    }
                    else
                    {
                        this.txtEmpNumber.Focus();
                    }
                }
                else
                {
                    this.txtCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To check whether the SSN Number is valid Number
        /// </summary>
        /// <returns></returns>
        private StringBuilder CheckSsn()
        {
            // Keeps every character that is neither "_" nor "-", so a complete number leaves 9
            // digits; "123-45-67__" leaves "1234567", 7 characters, and is refused by
            // SaveBtnFunction.
            StringBuilder data = new StringBuilder();
            for (int i = 0; i < mstxtSsn.Text.Trim().Length; i++)
            {
                if (!(mstxtSsn.Text.Substring(i, 1) == @"_")
                    && !(mstxtSsn.Text.Substring(i, 1) == @"-"))
                {
                    data.Append(mstxtSsn.Text.Substring(i, 1));
                }
            }
            return data;
        }

        public void SaveBtnFunction()
        {
            try
            {
                validFlag = false;
                if (CheckRequiredFields())
                {
                    // The SSN must be complete and not all zeros, the placeholder that
                    // ShowControlData and ResetControls put in.
                    if (CheckSsn().Length == 9 && mstxtSsn.Text.Trim() != "000-00-0000")
                    {
                        // Neither date may be later than now; the date of birth is tested through
                        // its Value, even when its format is blank.
                        if (Convert.ToDateTime(dtpDob.Value) <= DateTime.Now)
                        {
                            if (Convert.ToDateTime(dtpHireDate.Value) <= DateTime.Now)
                            {
                                // Control values are gathered before the login checks, so
                                // CollAttEmployee is filled even when a login check below returns
                                // early.
                                GetControlValues();
                                if (this.checkEdit == 1)//add
                                {
                                    // Login rules: a user name needs both password boxes filled,
                                    // no user name needs both empty, and the two passwords must
                                    // match ignoring case; each failure shows a message, focuses
                                    // the field and returns.
                                    if (txtUserName.Text.Trim().Length > 0)
                                    {
                                        if (txtPassword.Text.Trim().Length == 0 || txtConfirmPassword.Text.Trim().Length == 0)
                                        {
                                            if (txtPassword.Text.Trim().Length == 0)
                                            {
                                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "PasswordBlank"), "Warning",
                                                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                                txtPassword.Focus();
                                            }
                                            else if (txtConfirmPassword.Text.Trim().Length == 0)
                                            {
                                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ConfirmPasswordBlank"), "Warning",
                                                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                                txtConfirmPassword.Focus();
                                            }
                                            return;
                                        }
                                    }
                                    if (txtUserName.Text.Trim().Length == 0)
                                    {
                                        if (txtPassword.Text.Trim().Length > 0 || txtConfirmPassword.Text.Trim().Length > 0)
                                        {
                                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "UserNameBlank"), "Warning",
                                                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                            txtUserName.Focus();
                                            return;
                                        }
                                    }
                                    if (txtPassword.Text.Trim().Length > 0 && txtPassword.Text.Trim().ToLower() != txtConfirmPassword.Text.Trim().ToLower())
                                    {
                                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "WrongPassword"), "Warning",
                                               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                        txtConfirmPassword.Focus();
                                        return;
                                    }
                                    // For a new record, any stored user name equal to the typed
                                    // one blocks the save.
                                    if (!ExistUserName())
                                        SaveRecord();
                                }
                                else if (this.checkEdit == 0)//edit
                                {

                                    if (txtUserName.Text.Trim().Length > 0)
                                    {
                                        if (txtPassword.Text.Trim().Length == 0 || txtConfirmPassword.Text.Trim().Length == 0)
                                        {
                                            if (txtPassword.Text.Trim().Length == 0)
                                            {
                                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "PasswordBlank"), "Warning",
                                                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                                txtPassword.Focus();
                                            }
                                            else if (txtConfirmPassword.Text.Trim().Length == 0)
                                            {
                                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ConfirmPasswordBlank"), "Warning",
                                                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                                txtConfirmPassword.Focus();
                                            }
                                            return;
                                        }
                                    }
                                    if (txtUserName.Text.Trim().Length == 0)
                                    {
                                        if (txtPassword.Text.Trim().Length > 0 || txtConfirmPassword.Text.Trim().Length > 0)
                                        {
                                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "UserNameBlank"), "Warning",
                                                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                            txtUserName.Focus();
                                            return;
                                        }
                                    }
                                    if (txtPassword.Text.Trim().Length > 0 && txtPassword.Text.Trim().ToLower() != txtConfirmPassword.Text.Trim().ToLower())
                                    {
                                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "WrongPassword"), "Warning",
                                               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                        txtConfirmPassword.Focus();
                                        return;
                                    }
                                    // For an edit, the user-name check is skipped when the name is
                                    // unchanged, and UpdateRecord runs otherwise.
                                    if (!UserNameUpadteCase())
                                        UpdateRecord();
                                }
                                // Runs once the login checks pass, also when a duplicate check
                                // stopped the write; validFlag is what tells the navigation
                                // handlers which case happened.
                                bytBLOBDataPhoto = null;
                                if (this.CollEmpNames.Count > 0)
                                {
                                    this.enableSaveCancel(false);
                                    objform.checkEmployee = true;
                                }
                                else
                                {
                                    this.enableSaveCancel(true);

                                }
                            }
                            else
                            {
                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CheckHireDate"), "Warning",
                                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                dtpHireDate.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "CheckDOB"), "Warning",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            dtpDob.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SsnNumberCheck"), msgBoxCaption,
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.mstxtSsn.Focus();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Middle name textbox entering event to first erase the space where
        /// middle initial will be entered and then validate.
        /// </summary>
        /// <param name="sender">Control object</param>
        /// <param name="e">Event parameters sent by the program</param>
        private void txtMiddleName_Enter(object sender, System.EventArgs e)
        {
            // Entering clears the "M.I." placeholder, or else selects the initial so typing
            // replaces it.
            if (this.txtMiddleName.Text.Trim() == "M.I.")
                this.txtMiddleName.Text = "";
            else
                this.txtMiddleName.SelectAll();
        }

        /// <summary>
        /// Last name textbox entering event to first erase the space where
        /// last name will be entered and then validate.
        /// </summary>
        /// <param name="sender">Control object</param>
        /// <param name="e">Event parameters sent by the program</param>
        private void txtLastName_Enter(object sender, System.EventArgs e)
        {
            // Entering clears the "Last" placeholder, or else selects the name so typing replaces
            // it.
            if (this.txtLastName.Text.Trim() == "Last")
                this.txtLastName.Text = "";
            else
                this.txtLastName.SelectAll();
        }

        /// <summary>
        /// Verify that the user has entered alphabets 
        /// for the First Name
        /// </summary>
        /// <param name="sender">Control object</param>
        /// <param name="e">Key event parameters sent by the program</param>
        private void txtFirstName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only letters and control characters such as backspace get through; digits, spaces,
            // hyphens and apostrophes are dropped.
            if (!(char.IsLetter(e.KeyChar)) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// To browse the employee image picture from the locations 
        /// and display it in the employee image picture control
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void pbEmployeePicture_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                bool imgCheck = false;
                openFile.Filter = "Image Files(*.bmp;*.jpeg;*.jpg;*.gif;*.png)|*.bmp;*.jpeg;*.jpg;*.gif;*.png";
                openFile.ShowDialog();
                // Cancelling the dialog leaves FileName empty, and then nothing changes.
                if (openFile.FileName != "")//for cancel button
                {
                    // This overload also sets ImageLocation to the chosen path, so the placeholder
                    // test below is false for any real file.
                    this.PictureSize(Image.FromFile(openFile.FileName), ref this.pbEmployeePicture, pbEmployeePicture.Size, openFile.FileName);
                    MemoryStream str = new MemoryStream();
                    if (pbEmployeePicture.ImageLocation == @"..//Resources/empl-pic.gif")
                    {
                        imgCheck = false;
                        pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
                        pbEmployeePicture.Image.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    else
                    {
                        imgCheck = true;
                        pbEmployeePicture.Image.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    // In edit mode the photo is written to the database at once and the cached
                    // record is updated; in add mode it stays on screen until GetControlValues
                    // saves it with the new record.
                    if (checkEdit == 0)
                    {
                        BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, str.ToArray(), imgCheck);
                        foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                        {
                            if (GradienceGlobal.GlobalEmployeeId == objAttEmployee.EmployeeId)
                            {
                                objAttEmployee.Photo = str.ToArray();
                            }
                        }
                    }
                    // A chosen photo can now be removed from the context menu.
                    pbEmployeePicture.ContextMenuStrip = this.contextMenuStrip1;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To redisplay the picturebox with the updated image file
        /// </summary>
        /// <param name="img">Image of the file to be redisplay</param>
        /// <param name="pic">Picturebox to display the updated image file</param>
        /// <param name="sz">Size of the image file</param>
        /// <param name="fileName">Location of the updated image file</param>
        public void PictureSize(Image img, ref PictureBox pic, Size sz, string fileName)
        {
            try
            {
                // Same sizing rule as the three-argument overload, and the file path is then
                // recorded as the image location.
                if (img.Width > pic.Width || img.Height > pic.Height)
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
                pic.ImageLocation = fileName;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region to save/edit login


        private string LoginSaveOrUpdate()
        {
            try
            {
                DataSet ds = new DataSet();
                ds.Clear();
                // A login row for the global employee id means "update", none means "save".
                ds = BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(GradienceGlobal.GlobalEmployeeId);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    loginCheck = "update";
                }
                else
                {
                    loginCheck = "save";
                }
                return loginCheck;
            }
            catch
            {
                throw;
            }
        }
        private bool ExistUserName()
        {
            try
            {
                // Every stored user name is compared with the trimmed entry, ignoring case; a
                // match shows a message, selects the box, and the result is returned through
                // cardNumberExist.
                cardNumberExist = false;
                DataSet ds = new DataSet();
                ds.Clear();
                ds = BLLTimeClockEmployee.GetUserNameList();
                if (txtUserName.Text.Trim().Length > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (txtUserName.Text.Trim().ToLower() == dr["username"].ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "UserNameExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.txtUserName.SelectAll();
                            this.txtUserName.Focus();
                            cardNumberExist = true;
                            break;
                        }
                    }
                }
                return cardNumberExist;
            }
            catch
            {
                throw;
            }
        }
        private bool UserNameUpadteCase()
        {
            try
            {
                cardNumberExist = false;
                // Skipped when the name is blank or equals the one loaded for this employee;
                // otherwise works as ExistUserName.
                if (txtUserName.Text.Trim().Length > 0 && txtUserName.Text.Trim().ToLower() != displayUserName.ToString().ToLower())
                {
                    DataSet ds = new DataSet();
                    ds.Clear();
                    ds = BLLTimeClockEmployee.GetUserNameList();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (txtUserName.Text.Trim().ToLower() == dr["username"].ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "UserNameExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.txtUserName.SelectAll();
                            this.txtUserName.Focus();
                            cardNumberExist = true;
                            break;
                        }

                    }
                }
                return cardNumberExist;
            }
            catch
            {
                throw;
            }
        }

        public void SaveLogin()
        {
            try
            {
                // Writes the login for CollAttEmployee's id, which SaveRecord or UpdateRecord has
                // already set, with the trimmed password encrypted; it runs even when the user
                // name is blank.
                WELVITRATimeClockLogin objTCLogin = new WELVITRATimeClockLogin();
                objTCLogin.EmployeeId = CollAttEmployee.EmployeeId;
                objTCLogin.UserName = txtUserName.Text;
                objTCLogin.Password = BLLGBEUtilities.Encrypt(txtPassword.Text.Trim());
                BLLTimeClockEmployee.UpdateTimeClockLogin(objTCLogin);
            }
            catch
            {
                throw;
            }
        }
        private bool CheckUserName(string userName)//Not in use
        {
            try
            {
                DataSet ds = new DataSet();
                // Returns true when no login row is found for the given user name.
                ds = BLLTimeClockEmployee.CheckLoginUserName(userName);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }
        private void ClearLoginDetails()
        {
            txtUserName.Text = "";
            txtPassword.Text = "";
            txtConfirmPassword.Text = "";
        }
        private void ShowLoginDetails()
        {
            try
            {
                DataSet ds = new DataSet();
                ds.Clear();
                // Only the first login row is used; the decrypted password goes into both boxes,
                // so an unchanged edit passes the match check.
                ds = BLLTimeClockEmployee.GetLoginDetailsByEmployeeId(GradienceGlobal.GlobalEmployeeId);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string password;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        password = "";
                        if (dr["Password"].ToString().Length > 0)
                            password = BLLGBEUtilities.Decrypt(dr["Password"].ToString());
                        this.txtUserName.Text = "";
                        txtUserName.Text = dr["UserName"].ToString();
                        displayUserName = dr["UserName"].ToString();
                        this.txtPassword.Text = password;
                        this.txtConfirmPassword.Text = password;
                        break;
                    }
                }
                else
                {
                    txtUserName.Text = "";
                    displayUserName = "";
                    this.txtPassword.Text = "";
                    this.txtConfirmPassword.Text = "";
                }
            }
            catch
            {
                throw;
            }

        }
        public void CancelBtnLogin()
        {
            try
            {
                // Empties the user-name and both password boxes.
                this.ClearLoginDetails();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Validation
        private void txtMiddleName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only letters and control characters are accepted in the initial box.
            if (!(char.IsLetter(e.KeyChar)) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtLastName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(char.IsLetter(e.KeyChar)) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtSsn_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character codes 48 to 57 are the digits "0" to "9" and 8 is backspace; every other
            // key is dropped.
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtNoOfDependent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and backspace only; with a two-digit box this allows 0 to 99.
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtCardNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Separator characters such as spaces are dropped; any other character is accepted.
            if (char.IsSeparator(e.KeyChar) == true)
            {
                e.Handled = true;
            }
        }

        private void txtEmpNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Spaces and other separators are dropped from the employee number, as in the card
            // number box.
            if (char.IsSeparator(e.KeyChar) == true)
            {
                e.Handled = true;
            }
        }

        private void txtPayRegular_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and backspace only, so a decimal point cannot be typed.
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtPayPeriodOvertime_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtPayPTO_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtTitle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, control characters and spaces are accepted, and digits and punctuation are
            // dropped.
            if (char.IsLetter(e.KeyChar) == false && char.IsControl(e.KeyChar) == false && char.IsSeparator(e.KeyChar) == false)
            {
                e.Handled = true;
            }
        }
        private void txtZip_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and backspace only.
            if ((e.KeyChar >= 48) && (e.KeyChar <= 57) || (e.KeyChar == 8))
            {
            }
            else
            {
                e.Handled = true;
            }
        }
        private void dtpDob_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete blanks the date of birth, which GetControlValues then stores as
                // 01/01/1900.
                if (e.KeyValue == (int)Keys.Delete)
                {
                    this.dtpDob.CustomFormat = " ";
                }
            }

            catch
            {
                throw;
            }
        }
        #endregion

        #region MouseClickEvent

        /// <summary>
        /// To Clear First name when mouseclick on the 
        /// first name control
        /// </summary>
        /// <param name="sender">Object of the current class</param>
        /// <param name="e">Event parameters</param>
        private void txtFirstName_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking into the first-name box clears the "First" placeholder.
            if (this.txtFirstName.Text.Trim() == "First")
            {
                this.txtFirstName.Text = "";
            }
        }

        #endregion

        private void txtFirstName_Leave(object sender, System.EventArgs e)
        {
            // Leaving with the placeholder still in place empties the box; CheckRequiredFields
            // treats both cases as missing.
            if (this.txtFirstName.Text.Trim() == "First")
            {
                this.txtFirstName.Text = "";
            }
        }

        private void dtpHireDate_Leave(object sender, EventArgs e)
        {
            // Under Mono a click leaves for the box clicked: moving the focus on from here sent what was
            // typed next into another box. Tab still moves it on.
            if (MonoEvents.Clicking)
                return;
            // Leaving the hire date by keyboard sends the focus to the SSN box, with its whole
            // mask selected.
            mstxtSsn.Focus();
            mstxtSsn.SelectAll();
        }

        private void btnDelete_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Leaving Delete by keyboard returns the focus to the first-name box.
            txtFirstName.Focus();
        }

        private void txtPayRegular_Enter(object sender, EventArgs e)
        {
            // These Enter handlers select all text, so typing replaces the old value instead of
            // adding to it.
            txtPayRegular.SelectAll();
        }

        private void txtEmpNumber_Enter(object sender, EventArgs e)
        {
            txtEmpNumber.SelectAll();
        }

        private void txtTitle_Enter(object sender, EventArgs e)
        {
            txtTitle.SelectAll();
        }

        private void txtPayPeriodOvertime_Enter(object sender, EventArgs e)
        {
            txtPayPeriodOvertime.SelectAll();
        }

        private void cmbStatus_Enter(object sender, EventArgs e)
        {
            cmbStatus.SelectAll();
        }

        private void cmbDepartment_Enter(object sender, EventArgs e)
        {
            cmbDepartment.SelectAll();
        }

        private void txtPayPTO_Enter(object sender, EventArgs e)
        {
            txtPayPTO.SelectAll();
        }

        private void dtpDob_Enter(object sender, EventArgs e)
        {
            // Select is called only while the container's ActiveControl is another control, so the
            // call is not repeated once the picker is active.
            if (ActiveControl != dtpDob)
                dtpDob.Select();
        }

        private void txtCardNumber_Enter(object sender, EventArgs e)
        {
            txtCardNumber.SelectAll();
        }

        private void txtNoOfDependent_Enter(object sender, EventArgs e)
        {
            txtNoOfDependent.SelectAll();
        }

        private void cmbGender_Enter(object sender, EventArgs e)
        {
            cmbGender.SelectAll();
        }

        private void txtStreetAddress_Enter(object sender, EventArgs e)
        {
            txtStreetAddress.SelectAll();
        }

        private void mstxtPhoneNumber_Enter(object sender, EventArgs e)
        {
            // The whole mask is selected on entry, so a new number replaces the old one from the
            // start.
            mstxtPhoneNumber.Focus();
            mstxtPhoneNumber.SelectAll();
        }

        private void cmbState_Enter(object sender, EventArgs e)
        {
            cmbState.SelectAll();
        }

        private void txtSupervisor_Enter(object sender, EventArgs e)
        {
            txtSupervisor.SelectAll();
        }

        private void txtCity_Enter(object sender, EventArgs e)
        {
            txtCity.SelectAll();
        }

        private void txtAdditionalInfo_Enter(object sender, EventArgs e)
        {
            txtAdditionalInfo.SelectAll();
        }

        private void txtUserName_Enter(object sender, EventArgs e)
        {
            txtUserName.SelectAll();
        }

        private void txtPassword_Enter(object sender, EventArgs e)
        {
            txtPassword.SelectAll();
        }

        private void txtConfirmPassword_Enter(object sender, EventArgs e)
        {
            txtConfirmPassword.SelectAll();
        }

        private void btnCancel_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Focus goes back to the first-name box only while Delete is disabled, that is, while
            // Save/Cancel are on.
            if (!this.btnDelete.Enabled)
                txtFirstName.Focus();
        }

        private void mstxtZip_Enter(object sender, EventArgs e)
        {
            mstxtZip.Focus();
            mstxtZip.SelectAll();
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool imgCheck = false;
            MemoryStream str = new MemoryStream();
            imgCheck = false;
            // The bundled person image is stored with the flag false; in edit mode this is written
            // at once and the cached record is updated.
            pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
            pbEmployeePicture.Image.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
            if (checkEdit == 0)
            {
                BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, str.ToArray(), imgCheck);
                foreach (WELVITRAAttendanceEmployee objAttEmployee in CollEmpNames)
                {
                    if (GradienceGlobal.GlobalEmployeeId == objAttEmployee.EmployeeId)
                    {
                        objAttEmployee.Photo = str.ToArray();
                    }
                }
            }
            // The placeholder path and image mark the picture as no photo, and Remove is taken off
            // because nothing is left to remove.
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
            pbEmployeePicture.ContextMenuStrip = null;
        }

        private void txtCity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, control characters and spaces are accepted in the city box.
            if (char.IsLetter(e.KeyChar) == false &&
                          char.IsControl(e.KeyChar) == false &&
                          char.IsSeparator(e.KeyChar) == false)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// General function to enable or disable saveCancel button
        /// and parent form's menu
        /// </summary>
        /// <param name="Value">True or false</param>
        private void enableSaveCancel(bool Value)
        {
            // Save/Cancel and Add/Delete are always set to opposite states, and the parent form's
            // other time-clock menus follow Add/Delete, so they are disabled while a record is
            // being edited.
            this.btnCancel.Enabled = Value;
            this.btnSave.Enabled = Value;
            this.btnAdd.Enabled = !Value;
            this.btnDelete.Enabled = !Value;
            objform.TimeClockEmployeeSaveCancelMenuEnable(Value);
            objform.TimeClockPreferencesMenuEnable(!Value);
            objform.TimeClockRemindersMenuEnable(!Value);
            objform.TimeClockReportsMenuEnable(!Value);
            objform.TimeClockTimeClockMenuEnable(!Value);
            objform.TimeClockInOutBoard(!Value);
            objform.TimeClockExportPayroll(!Value);
        }
        private void txtBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Once editFlag is on, any key in a bound box, arrow keys included, marks the record
            // as edited.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            // Value changes made by the code also fire here; the navigation handlers call
            // enableSaveCancel(false) afterwards to switch the state back.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
        private void cmb_ValueMemberChanged(object sender, EventArgs e)
        {
            // Fires when a ValueMember is set, as in BindDepartmentCombo, as well as on edits made
            // by the user.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fires on selections the code makes in ShowControlData too, which is why loading and
            // search keep editFlag off.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
        private void dtp_FormatChanged(object sender, EventArgs e)
        {
            // Same rule for a change of a picker's format.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
        private void dtp_KeyDown(object sender, KeyEventArgs e)
        {
            if (editFlag)
            {
                // Delete blanks the picker that raised the event, as its sender, and marks the
                // record as edited.
                if (e.KeyValue == (int)Keys.Delete)
                {
                    DateTimePicker dtp1 = (DateTimePicker)sender;
                    dtp1.CustomFormat = " ";
                }
                this.enableSaveCancel(true);
            }
        }
        private void dtp_CloseUp(object sender, EventArgs e)
        {
            if (editFlag)
            {
                DateTimePicker dtp1 = (DateTimePicker)sender;
                // Choosing a date from the calendar restores the global format, so a picker
                // blanked before shows the chosen date again.
                dtp1.CustomFormat = GradienceGlobal.GlobalDateFormat;
                this.enableSaveCancel(true);
            }
        }
        private void cmbDepartment_KeyDown(object sender, KeyEventArgs e)
        {
            // A key in the department box marks the record as edited.
            if (editFlag)
            {
                this.enableSaveCancel(true);
            }
        }
    }
}
