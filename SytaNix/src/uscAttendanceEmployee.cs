/*
 * Drives an employee attendance screen. It reads all employees from BLLAttendanceEmployee into
 * CollEmpNames and shows one at a time by its 1-based RowNum. The user can browse, search by first
 * or last name, add, edit, delete and attach a photo. ShowControlData fills the controls from a
 * record, and GetControlValues copies them back into the shared CollAttEmployee before SaveRecord
 * or UpdateRecord runs; checkEdit chooses between them (1 add, 0 edit). editFlag gates the change
 * handlers that call enableSaveCancel, which also toggles menus on the parent form cast in the
 * Load handler, so that handler must run first. Blanks survive storage as markers: 999 dependents,
 * a 1900 birth year and a DepartmentId of -1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// Attendance Employee screen
    /// </summary>
    public partial class uscAttendanceEmployee : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Parent form, assigned in the Load handler. enableSaveCancel and the save and delete
        /// paths call into it, so they need Load to have run.
        /// </summary>
        frmGradience objform;

        // For checking validation
        public bool validFlag = false;
        /// <summary>
        /// Result of the last CheckRequiredFields run, which resets it on each call.
        /// </summary>
        bool reqCheck = true;

        // Edit or Add flag
        bool editFlag;

        //Employee list
        private List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();

        /// <summary>
        /// Item source of cmbSearchEmployee, rebuilt by LoadEmployeeData. Each employee gets two
        /// entries with the same EmployeeId: one carries the first name and one the last name in
        /// EmployeeFullName.
        /// </summary>
        private List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;

        //For Employee DepartmenCombo Department
        private List<WELVITRAAttendanceEmployee> CollEmpDepartment = new List<WELVITRAAttendanceEmployee>();

        //Employee being saved
        private WELVITRAAttendanceEmployee CollAttEmployee = new WELVITRAAttendanceEmployee();

        //Index
        private int rowNum;

        // Check a Edit or Save
        private int checkEdit;

        // Check cardnumber at update
        string displayCardNumber = "";

        // Check emp number at update
        string displayEmpNumber = "";

        // Check emp ssn at update
        string displaySsnNumber = "";

        // Flags to check existence of card no, employee number & ssn number
        bool empNumberExist = false;
        bool empSsnExist = false;
        bool cardNumberExist = false;

        /// <summary>
        /// Name of the first missing required field, put into the warning text by
        /// CheckRequiredFields; it stays empty when all are filled.
        /// </summary>
        string reqFieldMsg;
        /// <summary>
        /// Caption for the information message boxes. Warnings use the caption "Warning" instead.
        /// </summary>
        string msgBoxCaption = "Gradience";
        #region Picture Variable Decalration
        /// <summary>
        /// Bytes of the photo as loaded by ShowControlData. It is set to null when a record without
        /// a photo is shown, on reset and after each save attempt.
        /// </summary>
        byte[] bytBLOBDataPhoto;
        /// <summary>
        /// The three hid fields keep values of the shown record that have no control on this
        /// screen, so GetControlValues can pass them back unchanged. Add and reset set them to
        /// empty strings.
        /// </summary>
        string hidSupervisor;
        string hidWageType;
        string hidHigherSource;
        #endregion
        /// <summary>
        /// Preferences read in LoadEmployeeData. Row 0 of the first table decides which Allowed
        /// hour boxes are editable.
        /// </summary>
        DataSet dsAttPreferences = new DataSet();

        const string ADD_EDIT_OPERATION_MESSAGE = "Add/Edit employee operation is going on. Please complete the operation.";
        #endregion

        #region New Methods
        /// <summary>
        /// Attendance Employee 
        /// </summary>
        public uscAttendanceEmployee()
        {
            // Creates and lays out the controls and wires their handlers; it must run before any
            // control is touched below.
            InitializeComponent();
            // Double buffering, painting only in WM_PAINT and redrawing on resize cut flicker when
            // the control repaints. UpdateStyles applies the new flags at once.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // Replaces the birth date value set in InitializeComponent with the current time.
            dtpDob.Value = DateTime.Now;
        }
        #endregion

        #region Event Methods
        /// <summary>
        /// Load Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UAttEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                // The cast needs the hosting form to be a frmGradience. Otherwise the
                // InvalidCastException is caught below and reported, and objform stays null.
                objform = (frmGradience)this.ParentForm;
                //set the date format
                dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;
                // Fills the department list before LoadEmployeeData runs. That method binds the
                // list again and then selects the record's department by value.
                BindDepartmentCombo();
                LoadEmployeeData();
                // Puts the caret at the start of each masked box, so typing fills the mask from
                // its first position.
                mstxtSsn.SelectionStart = 0;
                mstxtZip.SelectionStart = 0;
                mstxtPhoneNumber.SelectionStart = 0;
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                // Each listed exception type is logged through its named Enterprise Library policy
                // and then shown with a text looked up by key under the application path. Any
                // other exception is only shown with its own message and is not logged.
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Store Details to List
        /// </summary>
        /// <returns></returns>
        public void LoadEmployeeData()
        {
            try
            {
                // Shows today's date in the current culture's long date format in the strip
                // between the two panels.
                lblDate.Text = DateTime.Now.ToLongDateString();
                // Read again on every load, so preference changes apply when the screen reloads.
                // Rows[0] throws IndexOutOfRangeException when the table is empty, and the Load
                // handler reports it.
                dsAttPreferences = BLLAttendancePreferences.GetAttPreferences();
                // All three Allowed boxes are first made editable and white. The flags below then
                // disable and grey out the ones the preferences mark.
                txtVacHoursAllowed.Enabled = true;
                txtVacHoursAllowed.BackColor = Color.White;
                txtSickHoursAllowed.Enabled = true;
                txtSickHoursAllowed.BackColor = Color.White;
                txtPerHoursAllowed.Enabled = true;
                txtPerHoursAllowed.BackColor = Color.White;

                // A set boolean column converts to the text "True", so only a true flag disables
                // the box. False, a database null or any other text leaves the box editable.
                if (dsAttPreferences.Tables[0].Rows[0]["EmpCal_Vacation"].ToString() == "True")
                {
                    txtVacHoursAllowed.Enabled = false;
                    txtVacHoursAllowed.BackColor = Color.Gray;
                }
                if (dsAttPreferences.Tables[0].Rows[0]["EmpCal_Sick"].ToString() == "True")
                {
                    txtSickHoursAllowed.Enabled = false;
                    txtSickHoursAllowed.BackColor = Color.Gray;
                }
                if (dsAttPreferences.Tables[0].Rows[0]["EmpCal_Personal"].ToString() == "True")
                {
                    txtPerHoursAllowed.Enabled = false;
                    txtPerHoursAllowed.BackColor = Color.Gray;
                }

                // RefreshEmployeeList assigns CollEmpNames itself as well as returning the list.
                CollEmpNames = RefreshEmployeeList();
                //For Combo Search
                #region Search Employees
                CollEmpFirstLastNames = null;
                // Built in two passes, first names then last names. With 3 employees the search
                // list holds 6 entries: the three first names followed by the three last names.
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                WELVITRAAttendanceEmployee objEmpFirstNames;
                foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
                {
                    objEmpFirstNames = new WELVITRAAttendanceEmployee();
                    objEmpFirstNames.EmployeeId = var.EmployeeId;
                    objEmpFirstNames.EmployeeFullName = var.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(objEmpFirstNames);
                }
                WELVITRAAttendanceEmployee objEmpLastNames;
                foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
                {
                    objEmpLastNames = new WELVITRAAttendanceEmployee();
                    objEmpLastNames.EmployeeId = var.EmployeeId;
                    objEmpLastNames.EmployeeFullName = var.EmployeeLastName;
                    CollEmpFirstLastNames.Add(objEmpLastNames);
                }
                #endregion
                // Chooses the record to show. If a current employee id is set, it is the employee
                // with that id. If none is set, it is the first employee in the list, whose id
                // becomes current. If the id is set but not found, rowNum keeps its previous
                // value.
                foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                {
                    if (GradienceGlobal.GlobalEmployeeId != null && GradienceGlobal.GlobalEmployeeId != "")
                    {
                        if (Drow.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                        {
                            rowNum = Drow.RowNum;
                            break;
                        }
                    }
                    else
                    {
                        GradienceGlobal.GlobalEmployeeId = Drow.EmployeeId;
                        rowNum = Drow.RowNum;
                        break;
                    }
                }

                // Rebinds both lists so the department and search boxes match the freshly read
                // data.
                BindDepartmentCombo();
                BindSearchCombo();
                // With no employees the screen goes straight into add mode: placeholder texts,
                // highlighted required fields, and Save and Cancel enabled by AddBtnFunction.
                if (CollEmpNames.Count == 0)
                {
                    ResetControls();
                    HighLightField(true);
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";

                    // This exact path string marks "no photo". GetControlValues compares
                    // ImageLocation with it to decide whether a picture is present, so the literal
                    // must match everywhere it is written.
                    pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif".ToString();

                    AddBtnFunction();
                    // editFlag is turned on after the controls are filled, so later typing and
                    // selections can switch the screen into edit mode.
                    editFlag = true;
                }
                else
                {
                    // Fills the controls from the chosen record, clears the required-field
                    // highlight and leaves Add and Delete enabled for browsing.
                    GetDetails(rowNum);
                    HighLightField(false);
                    enableSaveCancel(false);
                    // Set Edit Flag
                    editFlag = true;
                }
            }
            catch
            {
                // Rethrows unchanged so the calling event handler's catch blocks log and show the
                // error; the other bare rethrows in this class work the same way.
                throw;
            }
        }

        /// <summary>
        /// Change Highlight color
        /// </summary>
        /// <param name="value"></param>
        private void HighLightField(bool value)
        {
            // True paints the name boxes and the SSN with the colour named by
            // GradienceGlobal.HighLightColor. False returns them to the system window colour.
            if (value)
            {
                txtFirstName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                txtLastName.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
                mstxtSsn.BackColor = Color.FromName(GradienceGlobal.HighLightColor);
            }
            else
            {
                txtFirstName.BackColor = SystemColors.Window;
                txtLastName.BackColor = SystemColors.Window;
                mstxtSsn.BackColor = SystemColors.Window;
            }
        }

        /// <summary>
        /// Search ComboBox
        /// </summary>
        /// <returns></returns>
        private void BindSearchCombo()
        {
            try
            {
                // Display and value members are set before the data source, so each item shows a
                // first or last name and yields the employee id as its value.
                cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                cmbSearchEmployee.ValueMember = "EmployeeId";
                cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                cmbSearchEmployee.Text = "Search Employee";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Refresh Department Combo
        /// </summary>
        /// <returns></returns>
        private void BindDepartmentCombo()
        {
            try
            {
                //Add department
                CollEmpDepartment = BLLAttendanceEmployee.EmployeeDepartmentList();
                // Items show Department and yield DepartmentId as SelectedValue. ShowControlData
                // sets that value, and GetControlValues reads it back as an integer.
                cmbDepartment.DisplayMember = "Department";
                cmbDepartment.ValueMember = "DepartmentId";
                cmbDepartment.DataSource = CollEmpDepartment;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reload the employee list
        /// </summary>
        /// <returns></returns>
        private List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                // Replaces the cached list with a fresh read from the business layer. Add, edit,
                // delete and cancel, and each move through CancelBtnFunction, all come through
                // here, so duplicate checks and navigation work on current data.
                CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();
                return CollEmpNames;               
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Assign Details to Controls
        /// </summary>
        /// <returns></returns>
        private void GetDetails(int rowNum)
        {
            try
            {
                // Scans the list for the record whose RowNum equals the requested number. If none
                // matches, the controls and the counter keep what they showed.
                foreach (WELVITRAAttendanceEmployee var in CollEmpNames)
                {
                    if (var.RowNum == rowNum)
                    {

                        // Example: rowNum 3 in a list of 7 gives "Showing Employee 3 of 7".
                        lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        ShowControlData(var);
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
        /// Sets Value to Controls
        /// </summary>
        /// <returns></returns>
        private void ShowControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                //set the date format
                dtpHireDate.CustomFormat = GradienceGlobal.GlobalDateFormat;

                //Color
                txtVacHoursLeft.ForeColor = Color.Black;
                // Resets the three Left boxes to black regular text first, so a red negative
                // balance from the previous record does not carry over.
                txtVacHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                txtSickHoursLeft.ForeColor = Color.Black;
                txtSickHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                txtPerHoursLeft.ForeColor = Color.Black;
                txtPerHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                // The shown employee becomes current. UpdateRecord, delete and the photo handlers
                // all act on this global id.
                GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;

                // Initialize local variables
                displayCardNumber = "";
                displayEmpNumber = "";
                displaySsnNumber = "";

                //Get the value
                txtFirstName.Text = objAttEmployee.EmployeeFirstName;
                txtMiddleName.Text = objAttEmployee.EmployeeMiddleName;
                txtLastName.Text = objAttEmployee.EmployeeLastName;
                txtTitle.Text = objAttEmployee.Title;
                cmbDepartment.SelectedItem = objAttEmployee.DepartmentId;
                // 999 is the stored marker GetControlValues writes for an empty dependents box;
                // here it shows as an empty box again.
                if (objAttEmployee.NoOfDependent != 999)
                {
                    txtNoOfDependent.Text = objAttEmployee.NoOfDependent.ToString();
                }
                else
                {
                    txtNoOfDependent.Text = "";
                }
                txtVacHoursAllowed.Text = objAttEmployee.VacationHourAllowed.ToString();
                txtSickHoursAllowed.Text = objAttEmployee.SickHourAllowed.ToString();
                txtPerHoursAllowed.Text = objAttEmployee.PersonalHourAllowed.ToString();
                txtVacHoursUsed.Text = objAttEmployee.VacationHourUsed.ToString();
                txtPerHoursUsed.Text = objAttEmployee.PersonalHourUsed.ToString();
                txtSickHoursUsed.Text = objAttEmployee.SickHourUsed.ToString();
                // Left is Allowed minus Used, and a negative balance is drawn in red. Example: 40
                // allowed and 48 used shows -8 in red.
                txtVacHoursLeft.Text = Convert.ToString(objAttEmployee.VacationHourAllowed - objAttEmployee.VacationHourUsed);
                if ((objAttEmployee.VacationHourAllowed - objAttEmployee.VacationHourUsed) < 0)
                {
                    txtVacHoursLeft.ForeColor = Color.Red;
                    txtVacHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                }
                txtSickHoursLeft.Text = Convert.ToString(objAttEmployee.SickHourAllowed - objAttEmployee.SickHourUsed);
                if ((objAttEmployee.SickHourAllowed - objAttEmployee.SickHourUsed) < 0)
                {
                    txtSickHoursLeft.ForeColor = Color.Red;
                    txtSickHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                }
                txtPerHoursLeft.Text = Convert.ToString(objAttEmployee.PersonalHourAllowed - objAttEmployee.PersonalHourUsed);
                if ((objAttEmployee.PersonalHourAllowed - objAttEmployee.PersonalHourUsed) < 0)
                {
                    txtPerHoursLeft.ForeColor = Color.Red;
                    txtPerHoursLeft.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                }
                txtEmpNumber.Text = objAttEmployee.EmployeeNumber;
                cmbStatus.Text = objAttEmployee.EmployeeStatus;

                // A 1900 birth year is the marker GetControlValues writes for a blank date. A
                // single-space custom format makes the picker show nothing.
                if (objAttEmployee.DateOfBirth.Year.ToString() == "1900")
                {
                    dtpDob.CustomFormat = " ";
                }
                else
                {
                    dtpDob.CustomFormat = GradienceGlobal.GlobalDateFormat;
                    // Text goes through the DatePicker override, which parses the short date in
                    // the current culture into Value.
                    dtpDob.Text = objAttEmployee.DateOfBirth.ToShortDateString();
                }
                dtpHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();
                txtStreetAddress.Text = objAttEmployee.Address;

                // An empty state selects the placeholder item at index 0. Otherwise Text picks the
                // matching item; stored names come from SelectedItem, so they keep the trailing
                // space the list items have.
                if ((objAttEmployee.State.ToString() != "") && (objAttEmployee.State.ToString().Length > 0))
                {
                    cmbState.Text = objAttEmployee.State;
                }
                else
                {
                    cmbState.SelectedIndex = 0;
                }
                txtAdditionalInfo.Text = objAttEmployee.Additional;
                txtCity.Text = objAttEmployee.City;
                // The SSN is stored encrypted and decrypted for display. The decrypted text is
                // also kept in displaySsnNumber, so an edit can tell whether it changed.
                mstxtSsn.Text = BLLSytaNix.BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);

                mstxtZip.Text = objAttEmployee.Zip;
                mstxtPhoneNumber.Text = objAttEmployee.PhoneNumber;
                
                txtCardNumber.Text = objAttEmployee.CardNumber;

                // Set local variable values
                displayCardNumber = objAttEmployee.CardNumber;
                displayEmpNumber = objAttEmployee.EmployeeNumber;
                displaySsnNumber = BLLSytaNix.BLLGBEUtilities.Decrypt(objAttEmployee.Ssn);

                // A DepartmentId of -1 means no department and selects the first item in the list.
                // Any other id is selected by value.
                if (Convert.ToInt32(objAttEmployee.DepartmentId.ToString()) != -1)
                {
                    cmbDepartment.SelectedValue = objAttEmployee.DepartmentId;
                }
                else
                {
                    cmbDepartment.SelectedIndex = 0;
                }
                // An empty gender or status selects the placeholder at index 0, which
                // GetControlValues turns back into an empty string.
                if ((objAttEmployee.Gender.ToString() != "") && (objAttEmployee.Gender.ToString().Length > 0))
                {
                    cmbGender.SelectedItem = objAttEmployee.Gender;
                }
                else
                {
                    cmbGender.SelectedIndex = 0;
                }
                if ((objAttEmployee.EmployeeStatus.ToString() != "") && (objAttEmployee.EmployeeStatus.ToString().Length > 0))
                {
                    cmbStatus.SelectedItem = objAttEmployee.EmployeeStatus;
                }
                else
                {
                    cmbStatus.SelectedIndex = 0;
                }
                // A null photo empties the box. Otherwise ImagePresent decides between the stored
                // picture and the placeholder image, and only a real picture gets the Remove menu.
                if (objAttEmployee.Photo != null)
                {
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    MemoryStream ms = new MemoryStream(bytBLOBDataPhoto);
                    if (objAttEmployee.ImagePresent)
                    {
                        pbEmployeePicture.ImageLocation = "";
                        // The first decode lets PictureSize choose Zoom or Normal from the image
                        // size. The stream is then rewound to 0, because that decode moved its
                        // position, and a second decode becomes the shown image.
                        PictureSize(Image.FromStream(ms), ref pbEmployeePicture, pbEmployeePicture.Size);
                        ms.Position = 0;
                        pbEmployeePicture.Image = Image.FromStream(ms);
                        pbEmployeePicture.ContextMenuStrip = contextMenuStrip1;
                    }
                    else
                    {
                        // Pairs the placeholder image with the marker path, so a later save stores
                        // this record as having no picture.
                        pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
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
                // These values should not appear on this screen but are required for saving when hidden
                hidSupervisor = objAttEmployee.Supervisor;
                hidWageType = objAttEmployee.EmployeeWageType;
                hidHigherSource = objAttEmployee.EmployeeHireSource;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Save Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Same exception logging and messages as the Load handler.
            try
            {
                SaveBtnFunction();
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
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Duplicate check for adding. A non-blank trimmed card number that equals, ignoring case,
        /// any employee's card number shows the CardExists message and returns true. A blank box
        /// never counts as a duplicate. The result is also kept in cardNumberExist.
        /// </summary>
        private bool ExistCardNumber()
        {
            try
            {
                cardNumberExist = false;
                if (txtCardNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                    {
                        if (txtCardNumber.Text.Trim().ToLower() == Drow.CardNumber.ToString().ToLower())
                        {
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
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

        /// <summary>
        /// Duplicate check for editing. It skips the scan when the trimmed text equals, ignoring
        /// case, the card number shown at load, so the record does not match itself. Example:
        /// loaded "AB12" with "ab12" in the box passes; "AB13" is checked against all employees.
        /// </summary>
        private bool CardNumberUpadteCase()
        {
            try
            {
                cardNumberExist = false;
                if (txtCardNumber.Text.Trim().Length > 0)
                {
                    // Check only when the card number is updated
                    if (txtCardNumber.Text.Trim().ToLower() != displayCardNumber.ToString().ToLower())
                    {
                        foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                        {
                            if (txtCardNumber.Text.Trim().ToLower() == Drow.CardNumber.ToString().ToLower())
                            {
                                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"CardExists"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                cardNumberExist = true;
                                break;
                            }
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

        /// <summary>
        /// Same add-mode check as for card numbers, applied to the employee number.
        /// </summary>
        private bool EmployeeNumberExist()
        {
            try
            {
                empNumberExist = false;
                if (txtEmpNumber.Text.Trim().Length > 0)
                {
                    foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                    {
                        if (txtEmpNumber.Text.Trim().ToLower() == Drow.EmployeeNumber.ToString().ToLower())
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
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

        /// <summary>
        /// Edit-mode employee number check against displayEmpNumber. Here the stored numbers are
        /// trimmed before comparing.
        /// </summary>
        private bool EmployeeNumberUpdateCase()
        {
            try
            {
                empNumberExist = false;
                if (txtEmpNumber.Text.Trim().Length > 0)
                {
                    // Check only when the emp number is updated
                    if (txtEmpNumber.Text.Trim().ToLower() != displayEmpNumber.ToString().ToLower())
                    {
                        foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                        {
                            if (txtEmpNumber.Text.Trim().ToLower() == Drow.EmployeeNumber.Trim().ToLower())
                            {
                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"EmpNumberExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                empNumberExist = true;
                                break;
                            }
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

        /// <summary>
        /// The mask includes prompts and literals, so an untouched SSN box reads "___-__-____" and
        /// the check is skipped. Otherwise the text is compared exactly with each stored SSN after
        /// decrypting it.
        /// </summary>
        private bool EmployeeSsnExist()
        {
            try
            {
                empSsnExist = false;
                if (mstxtSsn.Text.Trim() != "___-__-____")
                {
                        foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                        {
                            if (mstxtSsn.Text.Trim() == BLLSytaNix.BLLGBEUtilities.Decrypt(Drow.Ssn))
                            {
                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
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
        /// Edit-mode SSN check. It is skipped when the text equals the SSN decrypted at load.
        /// </summary>
        private bool EmployeeSsnUpdateCase()
        {
            try
            {
                empSsnExist = false;
                if (mstxtSsn.Text.Trim() != "___-__-____")
                {
                    // Check only when the ssn number is updated
                    if (mstxtSsn.Text.Trim().ToLower() != displaySsnNumber.ToString().ToLower())
                    {
                        foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                        {
                            if (mstxtSsn.Text.Trim() == BLLSytaNix.BLLGBEUtilities.Decrypt(Drow.Ssn))
                            {
                                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "EmpSsnExist"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                empSsnExist = true;
                                break;
                            }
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
        /// Counts the digits typed into the SSN mask by dropping prompt underscores and dashes.
        /// Example: "123-45-6789" gives "123456789" (9 characters), while "123-45-____" gives
        /// "12345" (5), which SaveBtnFunction rejects.
        /// </summary>
        private StringBuilder CheckSsn()
        {
            StringBuilder sbConcatSsn = new StringBuilder();

            for (int i = 0; i < mstxtSsn.Text.Trim().Length; i++)
            {
                if (mstxtSsn.Text.Substring(i, 1) != "_" && mstxtSsn.Text.Substring(i, 1) != "-")
                {
                    sbConcatSsn.Append(mstxtSsn.Text.Substring(i, 1));
                }
            }
            return sbConcatSsn;
        }

        /// <summary>
        /// Set Control Value to Variables
        /// </summary>
        /// <returns></returns>
        private void GetControlValues()
        {
            // Copies every control into the shared CollAttEmployee object and turns placeholders
            // into the stored markers.
            CollAttEmployee.EmployeeFirstName = txtFirstName.Text;
            // The "M.I." placeholder means no middle initial: the middle name becomes an empty
            // string (DBNull.Value.ToString()) and the full name leaves it out. Names are joined
            // without spaces; for example Ann, B and Lee give "AnnBLee".
            if (txtMiddleName.Text.Trim() != "M.I.")
            {
                CollAttEmployee.EmployeeMiddleName = txtMiddleName.Text;
                CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtMiddleName.Text + txtLastName.Text;
            }
            else
            {
                CollAttEmployee.EmployeeMiddleName = DBNull.Value.ToString();
                CollAttEmployee.EmployeeFullName = txtFirstName.Text + txtLastName.Text;
            }
            CollAttEmployee.EmployeeLastName = txtLastName.Text;
            CollAttEmployee.Title = txtTitle.Text;
            // DepartmentId is written only when a department is selected, while Department always
            // takes the box text.
            if (cmbDepartment.SelectedIndex != -1)
            {
                CollAttEmployee.DepartmentId = Convert.ToInt32(cmbDepartment.SelectedValue.ToString());
            }

            CollAttEmployee.Department = cmbDepartment.Text;
            // Index 0 is the placeholder item in the gender, status and state lists and is stored
            // as an empty string.
            if (cmbGender.SelectedIndex != 0)
            {
                CollAttEmployee.Gender = cmbGender.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.Gender = DBNull.Value.ToString();
            }
            if (cmbStatus.SelectedIndex != 0)
            {
                CollAttEmployee.EmployeeStatus = cmbStatus.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.EmployeeStatus = DBNull.Value.ToString();
            }
            // An empty Allowed box stores 0. Any other text must parse as a decimal, or Convert
            // throws a FormatException to the caller.
            if (txtVacHoursAllowed.Text.Trim().Length > 0)
            {
                CollAttEmployee.VacationHourAllowed = Convert.ToDecimal(txtVacHoursAllowed.Text);
            }
            else
            {
                CollAttEmployee.VacationHourAllowed = 0;
            }
            if (txtSickHoursAllowed.Text.Trim().Length > 0)
            {
                CollAttEmployee.SickHourAllowed = Convert.ToDecimal(txtSickHoursAllowed.Text);
            }
            else
            {
                CollAttEmployee.SickHourAllowed = 0;
            }
            if (txtPerHoursAllowed.Text.Trim().Length > 0)
            {
                CollAttEmployee.PersonalHourAllowed = Convert.ToDecimal(txtPerHoursAllowed.Text);
            }
            else
            {
                CollAttEmployee.PersonalHourAllowed = 0;
            }
            CollAttEmployee.EmployeeHireDate = Convert.ToDateTime(dtpHireDate.Value);

            //Now Encrypt the Ssn
            CollAttEmployee.Ssn = BLLSytaNix.BLLGBEUtilities.Encrypt(mstxtSsn.Text.Trim());

            // An empty dependents box stores the 999 marker, which ShowControlData turns back into
            // an empty box.
            if (txtNoOfDependent.Text.Trim().Length > 0)
            {
                CollAttEmployee.NoOfDependent = Convert.ToInt32(txtNoOfDependent.Text);
            }
            else
            {
                CollAttEmployee.NoOfDependent = 999;
            }
            CollAttEmployee.Address = txtStreetAddress.Text;
            if (cmbState.SelectedIndex != 0)
            {
                CollAttEmployee.State = cmbState.SelectedItem.ToString();
            }
            else
            {
                CollAttEmployee.State = DBNull.Value.ToString();
            }

            CollAttEmployee.Additional = txtAdditionalInfo.Text;
            // A single-space format marks a blank birth date, saved as 01/01/1900 so
            // ShowControlData can blank it again. That text reads as the same date whether the
            // culture puts the month or the day first.
            if (dtpDob.CustomFormat == " ")
            {
                CollAttEmployee.DateOfBirth = Convert.ToDateTime("01/01/1900");
            }
            else
            {
                CollAttEmployee.DateOfBirth = Convert.ToDateTime(dtpDob.Value);
            }
            CollAttEmployee.City = txtCity.Text;
            CollAttEmployee.EmployeeNumber = txtEmpNumber.Text;
            // Phone and zip are stored as the masked text with prompts and literals, brackets and
            // dashes included.
            CollAttEmployee.PhoneNumber = mstxtPhoneNumber.Text;
            CollAttEmployee.Zip = mstxtZip.Text;
            CollAttEmployee.CardNumber = txtCardNumber.Text;
            CollAttEmployee.Supervisor = hidSupervisor;
            CollAttEmployee.EmployeeWageType = hidWageType;
            CollAttEmployee.EmployeeHireSource = hidHigherSource;

            // With the marker path, the person resource is saved as the JPEG bytes with
            // ImagePresent false, and the placeholder image is then put back. Otherwise the shown
            // image is saved as JPEG, whatever format it was loaded from.
            MemoryStream myStream = new MemoryStream();
            if (pbEmployeePicture.ImageLocation == @"..//Resources/empl-pic.gif")
            {
                CollAttEmployee.ImagePresent = false;
                pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
                pbEmployeePicture.Image.Save(myStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
            }
            else
            {
                CollAttEmployee.ImagePresent = true;
                pbEmployeePicture.Image.Save(myStream, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            CollAttEmployee.Photo = myStream.ToArray();
        }

        /// <summary>
        /// Assign to Employee Details
        /// </summary>
        /// <returns></returns>
        private void SaveRecord()
        {
            try
            {
                // Runs the three add-mode duplicate checks in the order card, employee number,
                // SSN. The first that finds a match shows its message, and that box gets the
                // focus; nothing is saved.
                if (!ExistCardNumber())
                {
                    if (!EmployeeNumberExist())
                    {
                        if (!EmployeeSsnExist())
                        {
                            #region Generate EmployeeId
                            Guid EmployeeId;
                            EmployeeId = new Guid();
                            // A new GUID string becomes the id of the new employee.
                            EmployeeId = Guid.NewGuid();
                            CollAttEmployee.EmployeeId = EmployeeId.ToString();
                            #endregion

                            // Sends the object GetControlValues filled just before, in
                            // SaveBtnFunction.
                            BLLAttendanceEmployee.SaveEmployeeDetails(CollAttEmployee);
                            BindDepartmentCombo();
                            CollEmpNames = RefreshEmployeeList();
                            // Clearing the current id makes LoadEmployeeData show the first
                            // employee of the refreshed list. checkEdit 0 then puts the screen
                            // back in edit mode, and validFlag tells the navigation handlers the
                            // save went through.
                            GradienceGlobal.GlobalEmployeeId = "";
                            LoadEmployeeData();
                            checkEdit = 0;
                            validFlag = true;
                        }
                        else
                        {
                            mstxtSsn.Focus();
                            mstxtSsn.SelectAll();
                        }
                    }
                    else
                    {
                        txtEmpNumber.Focus();
                    }
                }
                else
                {
                    txtCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Update the current employee
        /// </summary>
        /// <returns></returns>
        private void UpdateRecord()
        {
            try
            {
                // Edit-mode duplicate checks, which ignore values that are unchanged since load.
                if (!CardNumberUpadteCase())
                {
                    if (!EmployeeNumberUpdateCase())
                    {
                        if (!EmployeeSsnUpdateCase())
                        {
                            // Saves under the id of the record on screen, then rereads the list
                            // and shows the same row number again, so the controls show the stored
                            // values.
                            CollAttEmployee.EmployeeId = GradienceGlobal.GlobalEmployeeId;
                            BLLAttendanceEmployee.EditEmployeeDetails(CollAttEmployee);
                            BindDepartmentCombo();
                            CollEmpNames = RefreshEmployeeList();
                            GetDetails(rowNum);
                            BindSearchCombo();
                            lblShowingEmpNo.Text = "Showing Employee " + rowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                            validFlag = true;
                        }
                        else
                        {
                            mstxtSsn.Focus();
                            mstxtSsn.SelectAll();
                        }
                    }
                    else
                    {
                        txtEmpNumber.Focus();
                    }
                }
                else
                {
                    txtCardNumber.Focus();
                }
            }
            catch
            {
                throw;
            }

        }
        
        /// <summary>
        /// Check Required Field
        /// </summary>
        /// <returns></returns>
        private bool CheckRequiredFields()
        {
            try
            {
                // Checks first name, last name and hire date in that order and reports only the
                // first one missing; the "First" and "Last" placeholders count as empty. Example:
                // a first name of "First" gives "The First Name field is required - please try
                // again." and focuses that box.
                reqCheck = false;
                reqFieldMsg = "";
                if (txtFirstName.Text.Trim().Length == 0 || txtFirstName.Text.Trim() == "First")
                {
                    reqCheck = false;
                    reqFieldMsg = "First Name";
                    txtFirstName.Focus();
                }
                else if (txtLastName.Text.Trim().Length == 0 || txtLastName.Text.Trim() == "Last")
                {
                    reqCheck = false;
                    reqFieldMsg += "Last Name";
                    txtLastName.Focus();
                }
                else if (dtpHireDate.Text.Trim().Length == 0)
                {
                    reqCheck = false;
                    reqFieldMsg += "Hire Date";
                    dtpHireDate.Focus();
                }

                if (reqFieldMsg.Trim().Length > 0)
                {
                    string msg = "The " + reqFieldMsg + " field is required - please try again.";
                    MessageBox.Show(msg, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    reqCheck = true;
                }

                return reqCheck;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save Event Functions
        /// </summary>
        /// <returns></returns>
        public void SaveBtnFunction()
        {
            try
            {
                // validFlag starts false, and only SaveRecord or UpdateRecord sets it true, so the
                // navigation handlers can tell whether a prompted save went through.
                validFlag = false;
                if (CheckRequiredFields())
                {
                    // Nine digits are required, and the "000-00-0000" text that Add and reset put
                    // in is refused, so a record needs a typed SSN.
                    if (CheckSsn().Length == 9 && mstxtSsn.Text.Trim() != "000-00-0000")
                    {
                        // Check the DOB and Hire Date to ensure the date should not be future date
                        if (Convert.ToDateTime(dtpDob.Value) <= DateTime.Now)
                        {
                            if (Convert.ToDateTime(dtpHireDate.Value) <= DateTime.Now)
                            {
                                GetControlValues();
                                // checkEdit 1 means a record is being added; 0 means the shown
                                // record is being edited.
                                if (checkEdit == 1)
                                {
                                    SaveRecord();
                                }
                                else if (checkEdit == 0 )
                                {
                                        UpdateRecord();
                                }
                                // Runs after the add or update call. With employees present the
                                // buttons return to browse mode and the parent form's
                                // checkEmployee flag is set.
                                bytBLOBDataPhoto = null;
                                if (CollEmpNames.Count > 0)
                                {
                                    enableSaveCancel(false);
                                    objform.checkEmployee = true;
                                }
                                else
                                {
                                    enableSaveCancel(true);
                                }
                            }
                            else
                            {
                                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"CheckHireDate"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dtpHireDate.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"CheckDOB"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dtpDob.Focus();
                        }
                    }
                    else
                    {
                        // A bad SSN shows the SsnNumberCheck text and returns focus to the mask;
                        // nothing is saved.
                        MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SsnNumberCheck"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        mstxtSsn.Focus();
                    }
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Reset the controls to their defaults
        /// </summary>
        private void ResetControls()
        {
            // Puts every field back to its blank or placeholder value, including the "000-00-0000"
            // SSN text and the single-space format that blanks the birth date. Unlike
            // AddBtnFunction, it leaves checkEdit and the buttons as they are.
            txtFirstName.Text = "First";
            txtMiddleName.Text = "M.I.";
            txtLastName.Text = "Last";
            txtTitle.Text = "";
            // Text goes through the DatePicker override, so the culture's short date parses back
            // into Value.
            dtpHireDate.Text = DateTime.Now.ToShortDateString();
            dtpDob.Text = DateTime.Now.ToShortDateString();
            txtVacHoursAllowed.Text = "";
            txtSickHoursAllowed.Text = "";
            txtPerHoursAllowed.Text = "";
            txtVacHoursUsed.Text = "";
            txtVacHoursLeft.Text = "";
            txtSickHoursUsed.Text = "";
            txtSickHoursLeft.Text = "";
            txtPerHoursUsed.Text = "";
            txtPerHoursLeft.Text = "";
            txtEmpNumber.Text = "";
            mstxtSsn.Text = "000-00-0000";
            txtNoOfDependent.Text = "";
            txtStreetAddress.Text = "";
            txtAdditionalInfo.Text = "";
            mstxtPhoneNumber.Text = "";
            mstxtZip.Text = "";
            txtCity.Text = "";
            txtCardNumber.Text = "";
            dtpDob.CustomFormat = " ";
            hidSupervisor = "";
            hidWageType = "";
            hidHigherSource = "";
            cmbDepartment.SelectedIndex = 0;
            cmbState.SelectedIndex = 0;
            cmbStatus.SelectedIndex = 0;
            cmbGender.SelectedIndex = 0;
            cmbSearchEmployee.Text = "";
            // The marker path makes a later save store no picture.
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            bytBLOBDataPhoto = null;

            dtpDob.CustomFormat = " ";
        }
       
        /// <summary>
        /// Add Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddBtnFunction();
        }

        /// <summary>
        /// Add Employee Fuction
        /// </summary>
        public void AddBtnFunction()
        {
            //Focus to firstname and select the text
            checkEdit = 1;
            txtFirstName.Text = "First";
            txtMiddleName.Text = "M.I.";
            txtLastName.Text = "Last";
            // The list is reread so the duplicate checks at save see current data. A failure here
            // is ignored and the earlier list is kept.
            try
            {
                CollEmpNames = RefreshEmployeeList();

            }
            catch
            { 
            }
            if (CollEmpNames.Count != 0)
            {
                txtFirstName.SelectAll();
                txtFirstName.Focus();
            }
            txtTitle.Text = "";
            dtpHireDate.Text = DateTime.Now.ToShortDateString();
            dtpDob.Text = DateTime.Now.ToShortDateString();
            txtVacHoursAllowed.Text = "";
            txtSickHoursAllowed.Text = "";
            txtPerHoursAllowed.Text = "";
            txtVacHoursUsed.Text = "";
            txtVacHoursLeft.Text = "";
            txtSickHoursUsed.Text = "";
            txtSickHoursLeft.Text = "";
            txtPerHoursUsed.Text = "";
            txtPerHoursLeft.Text = "";
            txtEmpNumber.Text = "";
            mstxtSsn.Text = "000-00-0000";
            txtNoOfDependent.Text = "";
            txtStreetAddress.Text = "";
            txtAdditionalInfo.Text = "";
            mstxtPhoneNumber.Text = "";
            mstxtZip.Text = "";
            txtCity.Text = "";
            txtCardNumber.Text = "";
            dtpDob.CustomFormat = " ";
            hidSupervisor = "";
            hidWageType = "";
            hidHigherSource = "";
            cmbDepartment.SelectedIndex = 0;
            cmbState.SelectedIndex = 0;
            cmbStatus.SelectedIndex = 0;
            cmbGender.SelectedIndex = 0;
            cmbSearchEmployee.Text = "";
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            // Switches to edit mode: Save and Cancel on, Add and Delete off, and the parent form's
            // other attendance menus disabled until the record is saved or cancelled. The Remove
            // menu is taken off because no picture is chosen yet.
            enableSaveCancel(true);
            pbEmployeePicture.ContextMenuStrip = null;
        }

        /// <summary>
        /// Cancel Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // The button state is chosen again from the list count; with no employees, edit
                // mode stays on.
                CancelBtnFunction();
                if (CollEmpNames.Count > 0)
                {
                    enableSaveCancel(false);
                }
                else
                {
                    enableSaveCancel(true);
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Cancel Event Functions
        /// </summary>
        /// <returns></returns>
        public void CancelBtnFunction()
        {
            try
            {
                // Drops unsaved changes by returning to edit mode and showing the current row from
                // a fresh read. With no employees it falls back to add mode.
                checkEdit = 0;
                CollEmpNames = RefreshEmployeeList();
                if (CollEmpNames.Count > 0)
                {
                    HighLightField(false);
                    //Get the details of the row number where the cursor rested
                    GetDetails(rowNum);
                    enableSaveCancel(false);
                }
                else
                {
                    HighLightField(true);
                    ResetControls();
                    //If there are no employees in the Db then:
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
                    AddBtnFunction();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Delete Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteBtnFunction();
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Delete Fuctions
        /// </summary>
        /// <returns></returns>
        public void DeleteBtnFunction()
        {
            try
            {
                //Get Confirmation
                DialogResult result;
                // Asks for confirmation. DialogResult.Yes converts to "Yes", which matches after
                // lowering the case.
                result = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "RecordDelete"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result.ToString().ToLower() == "yes")
                {
                    // Deletes the current employee, then shows row 1 of the refreshed list.
                    // editFlag is off during the fill, so filling does not switch into edit mode.
                    BLLAttendanceEmployee.DeleteEmployee(GradienceGlobal.GlobalEmployeeId);
                    CollEmpNames = RefreshEmployeeList();
                    if (CollEmpNames.Count > 0)
                    {
                        HighLightField(false);
                        editFlag = false;
                        rowNum = 1;
                        //Display the first record in the List
                        GetDetails(rowNum);
                        lblShowingEmpNo.Text = "Showing Employee 1 of " + CollEmpNames.Count.ToString();
                        enableSaveCancel(false);
                        // Set Edit Flag
                        editFlag = true;
                    }
                    else
                    {
                        ResetControls();
                        HighLightField(true);

                        lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                        pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
                        AddBtnFunction();

                        // With the last employee gone, the current id is cleared and the parent
                        // form is told no employee exists.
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
        /// KeyPress of number of dependents.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNoOfDependent_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows digits and Backspace only.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8))
            {
                // 48 to 57 are '0' to '9' and 8 is Backspace; any other key is marked handled and
                // not entered. With MaxLength 2 the box takes 0 to 99.
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress for zip text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtZip_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows digits and Backspace only.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Load the Image
        /// </summary>
        /// <param name="img"></param>
        /// <param name="pic"></param>
        /// <param name="sz"></param>
        /// <param name="fileName"></param>
        public void PictureSize(Image img, ref PictureBox pic, Size sz, string fileName)
        {
            try
            {
                // Zoom is chosen when the image is wider or taller than the box; otherwise Normal
                // shows it at its own size. Example: a 200x150 image in the 79x85 box zooms, while
                // 60x60 stays Normal. The box size is then set to sz and ImageLocation to the file
                // path, which GetControlValues reads as a picture present.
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

        /// <summary>
        /// Load the Image
        /// </summary>
        /// <param name="img"></param>
        /// <param name="pic"></param>
        /// <param name="sz"></param>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            try
            {
                // Same sizing as the overload above, without changing ImageLocation.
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
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// ComboBox Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs the search on every key release in the search box, with the usual error
            // reporting.
            try
            {
                SearchEmployee(sender, e);
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Searching the Employee
        /// </summary>
        /// <returns></returns>
        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            string comboText;
            comboText = cmbSearchEmployee.Text;
            try
            {
                // Compares the whole box text, ignoring case, with each employee's first and last
                // name. The first match in list order is shown and becomes the current row.
                // Partial text matches nothing, and the screen stays as it was. editFlag is off
                // during the fill.
                editFlag = false;
                foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                {
                    if (Drow.EmployeeFirstName.ToLower() == comboText.ToLower() || Drow.EmployeeLastName.ToLower() == comboText.ToLower())
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + Drow.RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        ShowControlData(Drow);
                        rowNum = Convert.ToInt32(Drow.RowNum.ToString());
                        break;
                    }
                }
                // Set Edit Flag
                editFlag = true;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// PictureBox Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            try
            {
                // validFlag is preset true, so the move goes ahead when no save is asked for or
                // the user declines. A save that fails its checks leaves validFlag false and skips
                // the move. Save is enabled only in add or edit mode, so the prompt appears only
                // then.
                validFlag = true;
                //Check for changes in the existing record
                if (btnSave.Enabled && CollEmpNames.Count > 0)
                {
                    DialogResult result;
                    result = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result.ToString().ToLower() == "yes")
                    {
                        SaveBtnFunction();
                    }
                }
                if (validFlag)
                {
                    IncrementAttendanceEmployee();
                    if (CollEmpNames.Count > 0)
                    {
                        enableSaveCancel(false);
                    }
                    else
                    {
                        enableSaveCancel(true);
                    }
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// Increment Employee
        /// </summary>
        /// <returns></returns>
        public void IncrementAttendanceEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    // CancelBtnFunction rereads the list and shows the current row again before
                    // the move, dropping unsaved edits, so rowNum is checked against the fresh
                    // count.
                    CancelBtnFunction();
                    // editFlag is off while GetDetails fills the controls, so the move does not
                    // switch the screen into edit mode (the menu's Next has no Save prompt after it).
                    editFlag = false;

                    // Row numbers start at 1 and wrap. With 5 employees, row 4 moves to 5 and row
                    // 5 moves to 1.
                    if (rowNum < CollEmpNames.Count)
                    {
                        rowNum = rowNum + 1;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == CollEmpNames.Count)
                    {
                        rowNum = 1;
                        GetDetails(1);
                    }
                    // Set Edit Flag
                    editFlag = true;
                }
            }
            catch
            {
                throw;
            }
            // Outside the try, so the prompt text is put back only when the move did not throw.
            cmbSearchEmployee.Text = "Search Employee";
        }

        /// <summary>
        /// Previous employee Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                // Same save prompt and validFlag gate as the Next handler.
                validFlag = true;
                //Check for changes in the existing record
                if (btnSave.Enabled && CollEmpNames.Count > 0)
                {
                    DialogResult result;
                    result = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"RecordSave"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result.ToString().ToLower() == "yes")
                    {
                        SaveBtnFunction();
                    }
                }
                if (validFlag)
                {
                    DecrementAttendanceEmployee();
                    if (CollEmpNames.Count > 0)
                    {
                        enableSaveCancel(false);
                    }
                    else
                    {
                        enableSaveCancel(true);
                    }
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
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// Decrease the Employee Count
        /// </summary>
        /// <returns></returns>
        public void DecrementAttendanceEmployee()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    CancelBtnFunction();
                    editFlag = false;

                    // Wraps the other way. With 5 employees, row 2 moves to 1 and row 1 moves to
                    // 5.
                    if (rowNum > 1)
                    {
                        rowNum = rowNum - 1;
                        GetDetails(rowNum);
                    }
                    else if (rowNum == 1)
                    {
                        rowNum = CollEmpNames.Count;
                        GetDetails(CollEmpNames.Count);
                    }
                    // Set Edit Flag
                    editFlag = true;
                }
            }
            catch
            {
                throw;
            }
            cmbSearchEmployee.Text = "Search Employee";
        }

        /// <summary>
        /// KeyPress of vacation text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVacHoursAllowed_KeyPress(object sender, KeyPressEventArgs e)
        {
            //e.KeyChar = 46 is used for . (decimal point)
            //e.KeyChar = 48-57 is used for 0-9
            //e.KeyChar = 8 is used for Backspace
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8 && e.KeyChar != 46))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of sick text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSickHoursAllowed_KeyPress(object sender, KeyPressEventArgs e)
        {
            //e.KeyChar = 46 is used for . (decimal point)
            //e.KeyChar = 48-57 is used for 0-9
            //e.KeyChar = 8 is used for Backspace
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8 && e.KeyChar != 46))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of personal hours allowed text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPerHoursAllowed_KeyPress(object sender, KeyPressEventArgs e)
        {
            //e.KeyChar = 46 is used for . (decimal point)
            //e.KeyChar = 48-57 is used for 0-9
            //e.KeyChar = 8 is used for Backspace

            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8 && e.KeyChar != 46))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of ssn text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSsn_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows digits and Backspace only.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of first name area. It allows only letters.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFirstName_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar))
            {
                // Control characters pass, so Backspace and clipboard shortcuts still work;
                // Char.IsLetter accepts letters of any script.
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of middle name area. It allows only letters.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMiddleName_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of last name area. It allows only letters.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtLastName_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of department area. It allows only letters and spaces.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDepartment_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters and spaces only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar) && !Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of title area. It allows only letters and spaces.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTitle_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters and spaces only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar) && !Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of supervisor area. It allows only letters and spaces.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSupervisor_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters only
            //char.IsSeparator is used to allow space between names
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar) && !Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress of city area. It allows only letters and spaces.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCity_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Allows letters and spaces only
            if (!Char.IsLetter((e.KeyChar)) && !Char.IsControl(e.KeyChar) && !Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPerHoursAllowed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (txtPerHoursAllowed.Text.Trim().Length > 0 && txtPerHoursUsed.Text.Trim().Length > 0)
                {
                    txtPerHoursLeft.Text = Convert.ToString(Convert.ToDouble(txtPerHoursAllowed.Text.Trim()) - Convert.ToDouble(txtPerHoursUsed.Text.Trim()));
                }
                // check if the allowed hours are more 999.99
                if (Convert.ToDouble(txtPerHoursAllowed.Text.Trim()) > 999.99)
                {
                    txtPerHoursAllowed.Text = "999.99";
                }
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
            }
        }

        private void txtSickHoursAllowed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Same steps as for personal hours.
                if (txtSickHoursAllowed.Text.Trim().Length > 0 && txtSickHoursUsed.Text.Trim().Length > 0)
                {
                    txtSickHoursLeft.Text = Convert.ToString(Convert.ToDouble(txtSickHoursAllowed.Text.Trim()) - Convert.ToDouble(txtSickHoursUsed.Text.Trim()));
                }
                // check if the allowed hours are more 999.99
                if (Convert.ToDouble(txtSickHoursAllowed.Text.Trim()) > 999.99)
                {
                    txtSickHoursAllowed.Text = "999.99";
                }
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
            }
        }

        private void txtVacHoursAllowed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Same steps as for personal hours.
                if (txtVacHoursAllowed.Text.Trim().Length > 0 && txtVacHoursUsed.Text.Trim().Length > 0)
                {
                    txtVacHoursLeft.Text = Convert.ToString(Convert.ToDouble(txtVacHoursAllowed.Text.Trim()) - Convert.ToDouble(txtVacHoursUsed.Text.Trim()));
                }
                // check if the allowed hours are more 999.99
                if (Convert.ToDouble(txtVacHoursAllowed.Text.Trim()) > 999.99)
                {
                    txtVacHoursAllowed.Text = "999.99";
                }
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
            }
        }

        private void txtMiddleName_Enter(object sender, EventArgs e)
        {
            // Clears the "M.I." placeholder on entry; otherwise it selects the initial so typing
            // replaces it.
            if (txtMiddleName.Text.Trim() == "M.I.")
            {
                txtMiddleName.Text = "";
            }
            else
            {
                txtMiddleName.SelectAll();
            }
        }

        private void txtLastName_Enter(object sender, EventArgs e)
        {
            txtLastName.SelectAll();
        }

        /// <summary>
        /// Choosing a date from the calendar restores the visible format and undoes the
        /// single-space blank.
        /// </summary>
        private void dtpDob_CloseUp(object sender, EventArgs e)
        {
            dtpDob.CustomFormat = GradienceGlobal.GlobalDateFormat;
        }

        private void dtpDob_KeyDown(object sender, KeyEventArgs e)
        {
            // for deleting the date format back to blank during keydown
            if (e.KeyValue == Convert.ToInt32(Keys.Delete))
            {
                dtpDob.CustomFormat = " ";
            }
        }

        private void txtFirstName_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking clears the "First" placeholder so typing starts from an empty box; a real
            // name is left alone.
            if (txtFirstName.Text.Trim() == "First")
            {
                txtFirstName.Text = "";
            }
        }

        private void txtFirstName_Leave(object sender, EventArgs e)
        {
            // Leaving with the placeholder still there empties the box, which CheckRequiredFields
            // then reports as missing.
            if (txtFirstName.Text.Trim() == "First")
            {
                txtFirstName.Text = "";
            }
        }

        private void txtLastName_Leave(object sender, EventArgs e)
        {
        }

        private void txtTitle_Leave(object sender, EventArgs e)
        {
            // Under Mono a click leaves for the box clicked: moving the focus on from here sent what was
            // typed next into another box. Tab still moves it on.
            if (MonoEvents.Clicking)
                return;
            // Otherwise focus moves on to the department box, which has TabStop off and would be
            // skipped by Tab.
            cmbDepartment.Focus();
        }

        private void cmbDepartment_Leave(object sender, EventArgs e)
        {
        }

        private void txtSsn_Leave(object sender, EventArgs e)
        {
            dtpDob.Focus();
        }

        private void txtAdditionalInfo_Leave(object sender, EventArgs e)
        {
            // Same MonoEvents.Clicking early return as the title box. Leaving by keyboard goes to
            // the first enabled button of Add, Save, Cancel and Delete, so focus lands on a button
            // that suits the current mode.
            if (MonoEvents.Clicking)
                return;
            if (btnAdd.Enabled)
            {
                btnAdd.Focus();
            }
            else if (btnSave.Enabled)
            {
                btnSave.Focus();
            }
            else if (btnCancel.Enabled)
            {
                btnCancel.Focus();
            }
            else if (btnDelete.Enabled)
            {
                btnDelete.Focus();
            }
        }

        private void dtpHireDate_Leave(object sender, EventArgs e)
        {
            // Selects the SSN text in advance, so typing there replaces it when focus arrives.
            mstxtSsn.SelectAll();
        }

        private void btnDelete_Leave(object sender, EventArgs e)
        {
            // Unless a click caused the leave, focus goes back to the first name box.
            if (MonoEvents.Clicking)
                return;
            txtFirstName.Focus();
        }

        private void txtTitle_Enter(object sender, EventArgs e)
        {
            txtTitle.SelectAll();
        }

        private void cmbDepartment_Enter(object sender, EventArgs e)
        {
            cmbDepartment.SelectAll();
        }

        private void txtVacHoursAllowed_Enter(object sender, EventArgs e)
        {
            txtVacHoursAllowed.SelectAll();
        }

        private void txtSickHoursAllowed_Enter(object sender, EventArgs e)
        {
            txtSickHoursAllowed.SelectAll();
        }

        private void txtPerHoursAllowed_Enter(object sender, EventArgs e)
        {
            txtPerHoursAllowed.SelectAll();
        }

        private void txtEmpNumber_Enter(object sender, EventArgs e)
        {
            txtEmpNumber.SelectAll();
        }

        private void cmbStatus_Enter(object sender, EventArgs e)
        {
            cmbState.SelectAll();
        }

        private void txtNoOfDependent_Enter(object sender, EventArgs e)
        {
            txtNoOfDependent.SelectAll();
        }

        private void txtStreetAddress_Enter(object sender, EventArgs e)
        {
            txtStreetAddress.SelectAll();
        }

        private void txtAdditionalInfo_Enter(object sender, EventArgs e)
        {
            txtAdditionalInfo.SelectAll();
        }

        private void dtpDob_Enter(object sender, EventArgs e)
        {
            dtpDob.Focus();
        }

        private void txtCity_Enter(object sender, EventArgs e)
        {
            txtCity.SelectAll();
        }

        private void mstxtPhoneNumber_Enter(object sender, EventArgs e)
        {
            mstxtPhoneNumber.Focus();
            mstxtPhoneNumber.SelectAll();
        }

        private void txtCardNumber_Enter(object sender, EventArgs e)
        {
            txtCardNumber.SelectAll();
        }

        private void btnCancel_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Unless a click caused the leave, focus goes back to the first name box when Delete
            // is disabled, as in edit mode; otherwise the normal tab order continues.
            if (!btnDelete.Enabled)
            {
                txtFirstName.Focus();
            }
        }

        private void btnAdd_Leave(object sender, EventArgs e)
        {
            if (MonoEvents.Clicking)
                return;
            // Leaving Add by keyboard moves focus to Delete.
            btnDelete.Focus();
        }

        private void mstxtZip_Enter(object sender, EventArgs e)
        {
            mstxtZip.Focus();
            mstxtZip.SelectAll();
        }

        private void txtEmpNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Spaces and other separator characters are refused in employee and card numbers;
            // every other key is allowed.
            if (Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtCardNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void pbEmployeePicture_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The Delete key shows the person resource in the box only. ImageLocation keeps its
            // value, so the ImagePresent flag a later save stores does not change.
            if (e.KeyCode == Keys.Delete)
            {
                pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
            }

        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes the photo and shows the placeholder. The person resource is encoded as JPEG
            // bytes to store with the no-image flag.
            bool imgPresent = false;
            MemoryStream myStream = new MemoryStream();
            imgPresent = false;
            pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
            pbEmployeePicture.Image.Save(myStream, System.Drawing.Imaging.ImageFormat.Jpeg);
            // In edit mode the bytes are written at once as the employee's photo, and the cached
            // copy in CollEmpNames gets the same bytes. In add mode the marker path set below
            // makes the save store no picture.
            if (checkEdit == 0)
            {
                // Applicable only for edit. If its a save this will happen in the save function
                BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, myStream.ToArray(), imgPresent);
                foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                {
                    if (GradienceGlobal.GlobalEmployeeId == Drow.EmployeeId)
                    {
                        Drow.Photo = myStream.ToArray();
                    }
                }
            }
            // Sets the marker path and the placeholder image and drops the Remove menu, since
            // nothing is left to remove.
            pbEmployeePicture.ImageLocation = "..//Resources/empl-pic.gif";
            pbEmployeePicture.Image = AlriRix.Properties.Resources.empl_pic;
            pbEmployeePicture.ContextMenuStrip = null;
        }

        /// <summary>
        /// True enters edit mode: Save and Cancel on, Add and Delete off, the parent form's
        /// employee Save/Cancel menu items on, and its absence, attendance, preferences, reminders
        /// and reports menus off. False reverses each of these. Needs objform, which the Load
        /// handler sets.
        /// </summary>
        private void enableSaveCancel(bool Value)
        {
            btnCancel.Enabled = Value;
            btnSave.Enabled = Value;
            btnAdd.Enabled = !Value;
            btnDelete.Enabled = !Value;
            objform.AttendanceEmployeeSaveCancelMenuEnable(Value);
            objform.AttendanceAbsenceMenuEnable(!Value);
            objform.AttendanceAttendanceMenuEnable(!Value);
            objform.AttendancePreferencesMenuEnable(!Value);
            objform.AttendanceRemindersMenuEnable(!Value);
            objform.AttendanceReportsMenuEnable(!Value);
        }

        private void txtBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press in a wired box, not only one that changes the text, switches to edit
            // mode while editFlag is on. Code that fills the controls turns editFlag off first, so
            // its own changes do not count.
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }

        }

        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            // Value changes count as edits while editFlag is on, including changes made by code.
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }

        }

        private void cmb_ValueMemberChanged(object sender, EventArgs e)
        {
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }

        }

        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }
        }

        private void dtp_FormatChanged(object sender, EventArgs e)
        {
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }
        }

        private void dtp_KeyDown(object sender, KeyEventArgs e)
        {
            if (editFlag == true)
            {
                // Delete blanks the picker by switching to a single-space format; for the birth
                // date, GetControlValues then saves the 1900 marker. Any other key just marks the
                // record as edited.
                if (e.KeyValue == Convert.ToInt32(Keys.Delete))
                {
                    Control c = (DateTimePicker)sender;

                    DateTimePicker dtp = (DateTimePicker)c;

                    dtp.CustomFormat = ((" "));
                }
                enableSaveCancel(true);
            }
        }

        private void dtp_CloseUp(object sender, EventArgs e)
        {
            if (editFlag == true)
            {
                // Picking from the drop-down restores the date format, so a blanked picker shows
                // its value again, and the change counts as an edit.
                Control c = (DateTimePicker)sender;

                DateTimePicker dtp = (DateTimePicker)c;

                dtp.CustomFormat = GradienceGlobal.GlobalDateFormat;


                enableSaveCancel(true);
            }
        }

        private void cmbStatus_Leave(object sender, EventArgs e)
        {
           
        }

        private void mstxtSsn_Enter(object sender, EventArgs e)
        {
            mstxtSsn.SelectAll();
        }

        private void txtFirstName_Enter(object sender, EventArgs e)
        {
            txtLastName.SelectAll();
        }

        private void txt_Enter(object sender, EventArgs e)
        {
            // Shared Enter handler of the plain text boxes. The cast needs a TextBox sender, and
            // selecting all lets typing replace the old value.
            TextBox txt = (TextBox)sender;
            txt.SelectAll();
        }

        private void cmb_Enter(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            // Mono raises Enter before it records the box as focused: selecting the box (or the
            // text box inside it) it has already made active raised Enter again, without end, or
            // took the focus from the text box, so typing went nowhere.
            if (ActiveControl != cmb && !cmb.Contains(ActiveControl))
                cmb.Select();
        }

        private void dtp_Enter(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            // As in cmb_Enter, the picker is selected only when it is not already active, so Enter
            // is not raised again.
            if (ActiveControl != dtp)
                dtp.Select();
        }

        private void mstxt_Enter(object sender, EventArgs e)
        {
            // Shared by the SSN, phone and zip masks; selecting all lets a new value be typed over
            // the old one.
            MaskedTextBox mstxt = (MaskedTextBox)sender;
            mstxt.SelectAll();
        }

        private void txtMiddleName_MouseClick(object sender, MouseEventArgs e)
        {
            // Exact, untrimmed comparison with the placeholder; a real initial stays.
            if (txtMiddleName.Text == "M.I.")
            {
                txtMiddleName.Text = "";
            }
        }

        private void txtLastName_MouseClick(object sender, MouseEventArgs e)
        {
            if (txtLastName.Text == "Last")
            {
                txtLastName.Text = "";
            }
        }

        private void pbEmployeePicture_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the picture opens a file dialog limited to bmp, jpeg, jpg, gif and png
                // files.
                OpenFileDialog Op = new OpenFileDialog();
                bool imgPresent = false;

                Op.Filter = "Image Files(*.bmp;*.jpeg;*.jpg;*.gif;*.png)|*.bmp;*.jpeg;*.jpg;*.gif;*.png";

                if (Op.ShowDialog() == DialogResult.OK)
                {
                    // this image read will restict upload of non-image format            
                    PictureSize(System.Drawing.Image.FromFile(Op.FileName), ref pbEmployeePicture, pbEmployeePicture.Size, Op.FileName);
                    // By here PictureSize has shown the file and set ImageLocation to its path. A
                    // file that is not an image makes Image.FromFile throw first, and the last
                    // catch reports it.
                    MemoryStream myStream = new MemoryStream();
                    imgPresent = true;
                    pbEmployeePicture.Image.Save(myStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                    // In edit mode the picture is written at once as JPEG bytes and the cached
                    // record is updated. In add mode it is saved with the new record through
                    // GetControlValues.
                    if (checkEdit == 0)
                    {
                        BLLAttendanceEmployee.UpdateEmployeePhoto(GradienceGlobal.GlobalEmployeeId, myStream.ToArray(), imgPresent);
                        foreach (WELVITRAAttendanceEmployee Drow in CollEmpNames)
                        {
                            if (GradienceGlobal.GlobalEmployeeId == Drow.EmployeeId)
                            {
                                Drow.Photo = myStream.ToArray();
                            }
                        }
                    }
                    // A real picture gets the Remove menu.
                    pbEmployeePicture.ContextMenuStrip = contextMenuStrip1;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException Sqlte)
            {
                ExceptionPolicy.HandleException(Sqlte, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", Sqlte.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException Ice)
            {
                ExceptionPolicy.HandleException(Ice, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", Ice.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException Iore)
            {
                ExceptionPolicy.HandleException(Iore, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", Iore.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException Dbze)
            {
                ExceptionPolicy.HandleException(Dbze, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", Dbze.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Department KeyDown Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbDepartment_KeyDown(object sender, KeyEventArgs e)
        {
            // Typing in the department box counts as an edit, as txtBox_KeyDown does for the text
            // boxes.
            if (editFlag == true)
            {
                enableSaveCancel(true);
            }

        }

        #endregion

        
    }
}
