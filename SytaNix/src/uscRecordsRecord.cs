/*
 * Shows one employee's record at a time: a header with name, title, department, status, hire data
 * and photo, plus nine folder sections whose detail windows are built for that employee.
 * LoadRecordEmloyeeData is the entry point. It fetches the employee list, builds a name list for
 * the search box, picks the employee held in GradienceGlobal.GlobalEmployeeId (or row 1 when none
 * is set) and calls getDetails. getDetails fills the header through showControlData, which writes
 * the chosen id back to GradienceGlobal.GlobalEmployeeId, then loads that employee's folder data
 * set and creates one overlay window per folder from its tables. Typing a full first or last name
 * in the search box switches employees through the same path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using BLLSytaNix;
using QuaviVik;
using System.IO;

namespace SytaNix
{
    public partial class uscRecordsRecord : UserControl
    {
        /// <summary>
        /// Set only by the constructor that takes a delegate; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private Delegate evtShowEmployeeData;
        /// <summary>
        /// Row number of the employee on show, taken from the employee objects' RowNum. The counter
        /// treats it as a 1-based position, as in "Showing Employee 3 of 12". It keeps its last
        /// value when a reload finds no employee to select.
        /// </summary>
        int rowNum;
        /// <summary>
        /// Raw bytes of the current employee's photo, replaced on every header fill and set to null
        /// when the employee has no photo.
        /// </summary>
        private byte[] bytBLOBDataPhoto;
        /// <summary>
        /// Attachment flags for the nine folders. Being bools, they are copied into each folder
        /// window when getDetails builds it, so a window sees the value as it stood at that moment.
        /// </summary>
        bool attachmentPersonal = false;
        bool attachmentEmergency = false;
        bool attachmentStatus = false;
        bool attachmentInsurance = false;
        bool attachmentWage = false;
        bool attachmentPerformance = false;
        bool attachmentEducation = false;
        bool attachmentTraining = false;
        bool attachmentSafety = false;
        /// <summary>
        /// One window per folder. getDetails creates all of them again each time it shows an
        /// employee, replacing the earlier instances.
        /// </summary>
        frmRecordsEmployeeOverlayWindow oEmpOverLay;
        frmRecordsEmployeePersonalOverlayWindow oEmpPersonalOverLay;
        frmRecordsEmployeeEmergencyOverlayWindow oEmpEmergencyOverLay;
        frmRecordsEmployeeStatusOverlayWindow oEmpStatusOverLay;
        frmRecordsEmployeeInsuranceOverlayWindow oEmpInsuranceOverLay;
        frmRecordsEmployeeWageWithholdingOverlayWindow oEmpWageOverLay;
        frmRecordsEmployeePerformanceOverlayWindow oEmpPerformanceOverlay;
        frmRecordsEmployeeEducationOverlayWindow oEmpEducationOverLay;
        frmRecordsEmployeeTrainingOverlayWindow oEmpTrainingOverLay;
        frmRecordsEmployeeOverlaySafetyWindow oEmpSafetyOverlay;
        /// <summary>
        /// Employees as returned by the business layer; their RowNum and EmployeeId drive
        /// navigation, the counter and search.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();
        /// <summary>
        /// Search-box list holding two entries per employee: one whose EmployeeFullName is the
        /// first name and one with the last name, both with the same EmployeeId. With 3 employees
        /// it holds 6 entries: the 3 first names followed by the 3 last names.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;

        private IContainer components;
        private Panel panel2;
        private TableLayoutPanel tableLayoutPanel24;
        private PictureBox pbEmployeeNext;
        private PictureBox pbEmployeePrevious;
        private Label lblShowingEmpNo;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeMain;
        private TableLayoutPanel tableLayoutPanel20;
        private PictureBox pbEmployeePicture;
        private Label lblEmployee;
        private Label lblTitle;
        private Label lblDepartment;
        private TableLayoutPanel tableLayoutPanel21;
        private Label lblSupervisor;
        private Label lblWageType;
        private Label lblSourceOfHire;
        private Label lblEmpNumber;
        private Label lblStatus;
        private Label lblHireDate;
        private ComboBox cmbSearchEmployee;
        private Label lblEmployeeMiddleName;
        private Label lblEmployeeLastName;
        private Label lblEmployeeFirstName;
        private Label lblEmployeeTitle;
        private Label lblEmployeeDepartment;
        private Label lblEmployeeNumber;
        private Label lblEmployeeStatus;
        private Label lblEmployeeHireDate;
        private Label lblEmolpyeeSupervisor;
        private Label lblEmployeeWageType;
        private Label lblEmployeeSourceOfHire;
        private TableLayoutPanel tableLayoutPanel1;
        private CustomPanel.CustomPanel customPanel1;
        private TableLayoutPanel tlpPersonal;
        private TableLayoutPanel tableLayoutPanel4;
        private CustomPanel.CustomPanel customPanel3;
        private Label lblPersonal;
        private CustomPanel.CustomPanel cpPersonal;
        private LinkLabel lnkEditPersonal;
        private Label lblPersonalStatus;
        private CustomPanel.CustomPanel cpInnerPersonal;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel12;
        private CustomPanel.CustomPanel customPanel17;
        private TableLayoutPanel tableLayoutPanel13;
        private Label lblWage;
        private CustomPanel.CustomPanel cpWage;
        private LinkLabel lnkEditWage;
        private Label lblWageStatus;
        private CustomPanel.CustomPanel cpInnerPanelWage;
        private TableLayoutPanel tableLayoutPanel3;
        private CustomPanel.CustomPanel customPanel2;
        private TableLayoutPanel tableLayoutPanel5;
        private Label lblEmergencyContact;
        private CustomPanel.CustomPanel cpEmergency;
        private LinkLabel lnlEditEmergency;
        private Label lblEmergencyStatus;
        private CustomPanel.CustomPanel cpInnerPanelEmergency;
        private TableLayoutPanel tableLayoutPanel6;
        private CustomPanel.CustomPanel customPanel8;
        private TableLayoutPanel tableLayoutPanel7;
        private Label lblStatusFolder;
        private CustomPanel.CustomPanel cpStatus;
        private LinkLabel lnkEditStatus;
        private Label lblStatusStatus;
        private CustomPanel.CustomPanel cpInnerPanelStatus;
        private TableLayoutPanel tableLayoutPanel8;
        private CustomPanel.CustomPanel customPanel11;
        private TableLayoutPanel tableLayoutPanel9;
        private Label lblInsurance;
        private CustomPanel.CustomPanel cpInsurance;
        private LinkLabel lnkEditInsurance;
        private Label lblStatusInsurance;
        private CustomPanel.CustomPanel cpInnerPanelInsurance;
        private TableLayoutPanel tableLayoutPanel18;
        private CustomPanel.CustomPanel customPanel26;
        private TableLayoutPanel tableLayoutPanel19;
        private Label lblPerformance;
        private CustomPanel.CustomPanel cpPerformance;
        private LinkLabel lnkEditPerformance;
        private Label lblStatusPerformance;
        private CustomPanel.CustomPanel cpInnerPanelPerformance;
        private TableLayoutPanel tableLayoutPanel16;
        private CustomPanel.CustomPanel customPanel23;
        private TableLayoutPanel tableLayoutPanel17;
        private Label lblSafety;
        private CustomPanel.CustomPanel cpSafety;
        private LinkLabel lnkEditSafety;
        private Label lblStatusSafety;
        private CustomPanel.CustomPanel cpInnerPanelSafety;
        private TableLayoutPanel tableLayoutPanel10;
        private CustomPanel.CustomPanel customPanel14;
        private TableLayoutPanel tableLayoutPanel11;
        private Label lblEducation;
        private CustomPanel.CustomPanel cpEducation;
        private LinkLabel lnkEditEducation;
        private Label lblStatusEducation;
        private CustomPanel.CustomPanel cpInnerPanelEducation;
        private TableLayoutPanel tableLayoutPanel14;
        private CustomPanel.CustomPanel customPanel20;
        private TableLayoutPanel tableLayoutPanel15;
        private Label lblTraining;
        private CustomPanel.CustomPanel cpTraining;
        private LinkLabel lnkEditTraining;
        private Label lblStatusTraining;
        private CustomPanel.CustomPanel cpInnerPanelTraining;
        private TableLayoutPanel tlpInnerTablePersonal;
        private Label lblSSN;
        private Label lblAddress;
        private Label lblEmpPhone;
        private TableLayoutPanel tableLayoutPanel23;
        private Label label1;
        private Label label2;
        private Label lblEmpPhoneComplete;
        private Label lblAddressComplete;
        private Label lblSsnComplete;
        private PictureBox pbSsn;
        private PictureBox pbAddress;
        private PictureBox pbEmpPhone;
        private TableLayoutPanel tlpInnerTabelEmergency;
        private Label lblPhoneEmergencyComplete;
        private Label lblRelationshipComplete;
        private Label lblEmergencyNameComplete;
        private PictureBox pbEmergencyName;
        private Label lblEmergencyName;
        private Label lblRelationship;
        private Label lblPhoneEmergency;
        private PictureBox pbRelationship;
        private PictureBox pbPhoneEmergency;
        private TableLayoutPanel tlpInnerTabelStatus;
        private Label lblReasonComplete;
        private Label lblSeprationDateComplete;
        private Label lblSecurityLevelComplete;
        private PictureBox pbSecurityLevel;
        private Label lblSecurityLevel;
        private Label lblSeprationDate;
        private Label lblReason;
        private PictureBox pbSeprationDate;
        private PictureBox pbReason;
        private Label lblFolderPersonalStatus;
        private Label lblFolderStatusStatus;
        private Label lblFolderEmergencyStatus;
        private TableLayoutPanel tlpInnerTabelInsurance;
        private Label lblCobraComplete;
        private Label lblBenifitsComplete;
        private Label lblInsuranceComplete;
        private PictureBox pbInsurance;
        private Label lblInsuranceText;
        private Label lblBenifits;
        private Label lblCobra;
        private PictureBox pbCobra;
        private PictureBox pbBenifits;
        private Label lblFolderInsurance;
        private TableLayoutPanel tlpInnerTabelWage;
        private Label lblStateTaxComplete;
        private Label lblExemptionsClaimedComplete;
        private Label lblWageComplete;
        private PictureBox pbWage;
        private Label lblWages;
        private Label lblExemptionsClaimed;
        private Label lblStatetax;
        private PictureBox pbExemptionsClaimed;
        private PictureBox pbStateTax;
        private TableLayoutPanel tableLayoutPanel27;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lblFolderWageStatus;
        private TableLayoutPanel tlpInnerTabelPerformance;
        private Label lblWarningLastEntryComplete;
        private Label lblPerformancelastEntryComplete;
        private Label lblPerformanceAppraisalsComplete;
        private PictureBox pbPerformanceAppraisals;
        private Label lblPerformanceAppraisals;
        private Label lblPerformancelastEntry;
        private Label lblWarningLastEntry;
        private PictureBox pbPerformancelastEntry;
        private PictureBox pbWarningLastEntry;
        private Label lblFolderPerformanceStatus;
        private TableLayoutPanel tlpInnerTabelEducation;
        private Label lblDiplomaComplete;
        private Label lblAreaofstudyComplete;
        private Label lblSchoolComplete;
        private PictureBox pbSchool;
        private Label lblSchool;
        private Label lblAreaofstudy;
        private Label lblDiploma;
        private PictureBox pbAreaofstudy;
        private PictureBox pbDiploma;
        private Label lblFolderEducationStatus;
        private TableLayoutPanel tlpInnerTabelsafety;
        private PictureBox pbLastEntry;
        private Label lblLastEntry;
        private TableLayoutPanel tlpInnerTabelTraining;
        private Label lblExpirationDateComplete;
        private Label lblCertificationComplete;
        private Label lblCourseNameComplete;
        private PictureBox pbCourseName;
        private Label lblCourseName;
        private Label lblCertification;
        private Label lblExpirationDate;
        private PictureBox pbCertification;
        private PictureBox pbExpirationDate;
        private Label lblFolderSafetyStatus;
        private Label lblFolderTrainingStatus;
        private PictureBox pbAttachEmergency;
        private PictureBox pbAttachAccident;
        private PictureBox pbAttachEducation;
        private PictureBox pbAttachWage;
        private PictureBox pbAttachPersonal;
        private PictureBox pbAttachStatus;
        private PictureBox pbAttachInsurance;
        private PictureBox pbAttachPerformance;
        private PictureBox pbAttachTraining;
        private TableLayoutPanel tableLayoutPanel22;
        private Label lblDate;
        private Label lblReasonSafety;
        private PictureBox pbReasonSafety;
        private Label lblCompleteLastEntry;
        private Label lblCompleteReasonSafety;

        /// <summary>
        /// Folder tables for the current employee, cleared before each load. getDetails reads
        /// tables 0 to 13 by position, so a loaded set must contain at least 14 tables in the
        /// expected order.
        /// </summary>
        DataSet dsFolderInformation = new DataSet();
        /// <summary>
        /// Caption used for every message box raised by the search handler.
        /// </summary>
        string msgBoxCaption = "Gradience";
        public uscRecordsRecord()
        {
            InitializeComponent();
        }

        public uscRecordsRecord(Delegate delEmpData)
        {
            InitializeComponent();
            evtShowEmployeeData = delEmpData;
        }

        private void uscRecordsRecord_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the header to the empty state used when there are no employees: it hides all
        /// nine attachment icons, blanks every header label and the search text, and shows the
        /// default person image.
        /// </summary>
        private void resetControls()
        {
            pbAttachPersonal.Visible = false;
            pbAttachEmergency.Visible = false;
            pbAttachStatus.Visible=false;
            pbAttachInsurance.Visible=false;
            pbAttachWage.Visible = false;
            pbAttachPerformance.Visible = false;
            pbAttachEducation.Visible = false;
            pbAttachTraining.Visible = false;
            pbAttachAccident.Visible = false;

            lblEmployeeFirstName.Text = "";
            lblEmployeeLastName.Text = "";
            lblEmployeeMiddleName.Text = "";
            lblEmployeeTitle.Text = "";
            lblEmployeeDepartment.Text = "";
         
            lblEmployeeNumber.Text = "";
            lblEmployeeStatus.Text = "";
            lblEmployeeHireDate.Text = "";
            lblEmployeeSourceOfHire.Text = "";
            lblEmployeeWageType.Text = "";
            lblEmolpyeeSupervisor.Text = "";
            cmbSearchEmployee.Text = "";
            pbEmployeePicture.Image = AlriRix.Properties.Resources.person;

        }

        /// <summary>
        /// Reloads everything: it sets the folder titles from GradienceGlobal, fetches the
        /// employees, rebuilds the search list, selects an employee and fills the header and folder
        /// windows. The titles must be set before getDetails runs, because getDetails passes each
        /// title label's text into its window.
        /// </summary>
        public void  LoadRecordEmloyeeData()
        {
            // Today's date in the long format of the current culture.
            lblDate.Text = System.DateTime.Now.ToLongDateString();

            lblPersonal.Text = GradienceGlobal.StrRecPersonal;
            lblEmergencyContact.Text = GradienceGlobal.StrRecEmergencyContact;
            lblStatusFolder.Text = GradienceGlobal.StrRecStatus;
            lblInsurance.Text = GradienceGlobal.StrRecIns;
            lblWage.Text = GradienceGlobal.StrRecWage;
            lblPerformance.Text = GradienceGlobal.StrRecPerformance;
            lblEducation.Text = GradienceGlobal.StrRecEducation;
            lblTraining.Text = GradienceGlobal.StrRecTraining;
            lblSafety.Text = GradienceGlobal.StrRecSafety;
            // RefreshEmployeeList already stores the list in CollEmpNames, so this assignment
            // writes the same reference again.
            CollEmpNames = RefreshEmployeeList();
            // The search list is rebuilt from scratch on every load, so it reflects only the
            // employees just fetched.
            CollEmpFirstLastNames = null;
            CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
            
                // The first pass adds one entry per employee labelled with the first name. The
                // second pass adds the last names, so each employee can be picked by either.
                foreach (WELVITRAAttendanceEmployee empNames in CollEmpNames)
            {
                WELVITRAAttendanceEmployee o = new WELVITRAAttendanceEmployee();
                o.EmployeeId = empNames.EmployeeId;
                o.EmployeeFullName = empNames.EmployeeFirstName;
                CollEmpFirstLastNames.Add(o);
            }

            foreach (WELVITRAAttendanceEmployee empNames in CollEmpNames)
            {
                WELVITRAAttendanceEmployee o = new WELVITRAAttendanceEmployee();
                o.EmployeeId = empNames.EmployeeId;
                o.EmployeeFullName = empNames.EmployeeLastName;
                CollEmpFirstLastNames.Add(o);
            }

            // With no employees the header is cleared and the counter reads 0 of 0. Execution
            // still continues to selection and getDetails, which match nothing and only clear the
            // folder tables.
            if (CollEmpNames.Count == 0)
            {
                dsFolderInformation.Tables.Clear();

                lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                resetControls();
            } 
            // Selection rule: if a global employee id is already set, show that employee;
            // otherwise show the one with RowNum 1. When an id is set but matches nobody in the
            // list, rowNum keeps its previous value.
            foreach (WELVITRAAttendanceEmployee empDetails in CollEmpNames)
            {
                if (GradienceGlobal.GlobalEmployeeId != null)
                {
                    if (empDetails.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                    {
                        rowNum = empDetails.RowNum;
                        break;
                    }
                }
                else if (empDetails.RowNum == 1)
                {
                    // Recording the id globally means the next reload selects this same employee
                    // again instead of falling back to row 1.
                    GradienceGlobal.GlobalEmployeeId = empDetails.EmployeeId;
                    rowNum = empDetails.RowNum;
                    break;
                }
            }

            // getDetails shows nothing new when no employee carries this row number.
            getDetails(rowNum);
            BindSearchCombo();
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the combo binds straight to
        /// EmployeeFullName and EmployeeId. The prompt text is set after binding because binding a
        /// non-empty list selects its first item and shows that item's name.
        /// </summary>
        private void BindSearchCombo()
        {
            try
            {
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
        /// Fetches all employees through BLLAttendanceEmployee.GetAllEmployeeDetails, stores them
        /// in CollEmpNames and returns the same list. Failures pass to the caller unchanged.
        /// </summary>
        private List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                CollEmpNames = BLLSytaNix.BLLAttendanceEmployee.GetAllEmployeeDetails();
                return CollEmpNames;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the employee whose RowNum equals the argument: it updates the counter, fills the
        /// header, loads the folder data set and builds all nine folder windows. If no employee has
        /// that row number, only the folder tables are cleared.
        /// </summary>
        private void getDetails(int RowNum)
        {
            try
            {
                // Clearing first means the positional indexes below refer only to this employee's
                // freshly loaded tables.
                dsFolderInformation.Tables.Clear();
                foreach (WELVITRAAttendanceEmployee empDetails in CollEmpNames)
                {
                    if (empDetails.RowNum == RowNum)
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        showControlData(empDetails);
                        // Must follow showControlData, which sets GradienceGlobal.GlobalEmployeeId
                        // to this employee; called earlier, it would load the folders of the
                        // previously shown employee.
                        LoadFolderInformation(GradienceGlobal.GlobalEmployeeId);

                        //Personal
                        oEmpPersonalOverLay = new frmRecordsEmployeePersonalOverlayWindow(lblPersonal.Text,
                        lblFolderPersonalStatus.Text,
                        attachmentPersonal,
                        dsFolderInformation.Tables[0]);

                        // Table positions per folder: Personal 0, Emergency 1, Status 2, Insurance
                        // 3 to 5, Wage 6 and 7, Performance 8 and 9, Education 10, Training 11 and
                        // 12, Safety 13. Each window gets its title and status label text as they
                        // read at this point, after LoadFolderInformation.
                        oEmpEmergencyOverLay = new frmRecordsEmployeeEmergencyOverlayWindow(lblEmergencyContact.Text,
                        lblFolderEmergencyStatus.Text,
                        attachmentEmergency,
                        dsFolderInformation.Tables[1]);

                        oEmpStatusOverLay = new frmRecordsEmployeeStatusOverlayWindow(lblStatusFolder.Text,
                        lblFolderStatusStatus.Text,
                        attachmentStatus,
                        dsFolderInformation.Tables[2]);

                        // Insurance takes three tables, more than any other folder.
                        oEmpInsuranceOverLay = new frmRecordsEmployeeInsuranceOverlayWindow(lblInsurance.Text,
                        lblFolderInsurance.Text,
                        attachmentInsurance,
                        dsFolderInformation.Tables[3],
                        dsFolderInformation.Tables[4],
                        dsFolderInformation.Tables[5]);

                        oEmpWageOverLay = new frmRecordsEmployeeWageWithholdingOverlayWindow(lblWage.Text,
                        lblFolderWageStatus.Text,
                        attachmentWage,
                        dsFolderInformation.Tables[6],
                        dsFolderInformation.Tables[7]);

                        oEmpPerformanceOverlay = new frmRecordsEmployeePerformanceOverlayWindow(lblPerformance.Text,
                        lblFolderPerformanceStatus.Text,
                        attachmentPerformance,
                         dsFolderInformation.Tables[8],
                         dsFolderInformation.Tables[9]);

                        oEmpEducationOverLay = new frmRecordsEmployeeEducationOverlayWindow(lblEducation.Text,
                        lblFolderEducationStatus.Text,
                        attachmentEducation,
                         dsFolderInformation.Tables[10]);

                        oEmpTrainingOverLay = new frmRecordsEmployeeTrainingOverlayWindow(lblTraining.Text,
                        lblFolderTrainingStatus.Text,
                        attachmentTraining,
                         dsFolderInformation.Tables[11],
                         dsFolderInformation.Tables[12]);

                        oEmpSafetyOverlay = new frmRecordsEmployeeOverlaySafetyWindow(lblSafety.Text,
                        lblFolderSafetyStatus.Text,
                        attachmentSafety,
                        dsFolderInformation.Tables[13]);
                        // The loop stops at the first employee whose RowNum matches.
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
        /// Fills the header from one employee and makes that employee the globally selected one,
        /// which getDetails and LoadFolderInformation depend on. First name, last name, title,
        /// department and supervisor are read with Length directly, so none of them may be null.
        /// </summary>
        private void showControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                // Long values are cut to fit the header. A name over 10 characters keeps its first
                // 10 plus "...", so "Christopher" (11 characters) becomes "Christophe...". Title,
                // department and supervisor are cut at 20.
                if (objAttEmployee.EmployeeFirstName.Length > 10)
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName;
                }
                lblEmployeeMiddleName.Text = objAttEmployee.EmployeeMiddleName;
                if (objAttEmployee.EmployeeLastName.Length > 10)
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName;
                }
                if (objAttEmployee.Title.Length > 20)
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title.Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title;
                }
                if (objAttEmployee.Department.Length > 20)
                {
                    // Each & is doubled because a Label treats a single & as a mnemonic marker and
                    // would hide it. The doubling happens before the cut, while the length test
                    // uses the original text. For example, "Research & Development" (22
                    // characters) becomes 23 characters, and its first 20, "Research && Developm",
                    // plus "..." display as "Research & Developm...".
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&").Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&");
                } 
                if (objAttEmployee.Supervisor.Length>20)
			    {
			        lblEmolpyeeSupervisor.Text = objAttEmployee.Supervisor.Substring(0,20) + "...";
			    }
			    else
			    {
			        lblEmolpyeeSupervisor.Text = objAttEmployee.Supervisor;
			    }
			    lblEmployeeWageType.Text = objAttEmployee.EmployeeWageType;
                lblEmployeeStatus.Text = objAttEmployee.EmployeeStatus;
                lblEmployeeSourceOfHire.Text = objAttEmployee.EmployeeHireSource;
                lblEmployeeNumber.Text = objAttEmployee.EmployeeNumber;
                // Short date in the current culture's format.
                lblEmployeeHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();

                // The photo is decoded twice from one stream. The first image goes to PictureSize,
                // which chooses the size mode. The stream is then rewound, because the first
                // decode moved its position, and the second decode becomes the picture shown.
                if (objAttEmployee.Photo != null)
                {
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(bytBLOBDataPhoto);
                    PictureSize(Image.FromStream(ms), ref pbEmployeePicture, pbEmployeePicture.Size);
                    ms.Position = 0;
                    pbEmployeePicture.Image = Image.FromStream(ms);
                }
                else
                {
                    // With no photo the box is left empty, unlike resetControls, which shows the
                    // default person image.
                    pbEmployeePicture.Image = null;
                    bytBLOBDataPhoto = null;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Picks the display mode by comparing the image with the box. An image wider or taller
        /// than the box gets Zoom, which scales it to fit and keeps its aspect ratio; otherwise
        /// Normal shows it at actual size from the top-left corner. A 400x300 image in a 150x150
        /// box gets Zoom; an 80x60 one gets Normal. The box is then given size sz, which
        /// showControlData passes as the box's own size.
        /// </summary>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            try
            {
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
        /// Runs the search after every key release. Each listed exception type is logged through an
        /// Exception Handling Application Block policy named for that type and reported with a
        /// message built by BLLGBEUtilities.ErrorMsg. Any other exception only shows its raw
        /// message and is not logged.
        /// </summary>
        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SearchEmployee(sender, e);
            }
            catch (SqlTypeException sqlException)
            {
                ExceptionPolicy.HandleException(sqlException, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException castException)
            {
                ExceptionPolicy.HandleException(castException, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", castException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException indexException)
            {
                ExceptionPolicy.HandleException(indexException, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", indexException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException divideException)
            {
                ExceptionPolicy.HandleException(divideException, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divideException.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Compares the trimmed combo text with each employee's first and last name, ignoring case,
        /// and switches to the first employee in list order that matches exactly. Partial text
        /// matches nothing: typing "ann" leaves the display unchanged, while "anna" selects an
        /// employee named Anna. Exceptions propagate to cmbSearchEmployee_KeyUp.
        /// </summary>
        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            try
            {
                    string searchParam = cmbSearchEmployee.Text.Trim();

                    foreach (WELVITRAAttendanceEmployee empSearch in CollEmpNames)
                    {
                        if (empSearch.EmployeeFirstName.ToLower() == searchParam.ToLower() || empSearch.EmployeeLastName.ToLower() == searchParam.ToLower())
                        {
                            lblShowingEmpNo.Text = "Showing Employee " + empSearch.RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                            showControlData(empSearch);
                            // Storing the matched row in the field keeps later getDetails calls
                            // and the counter on the found employee.
                            rowNum = Convert.ToInt32(empSearch.RowNum.ToString());
                            // getDetails loads the found employee's folders and builds the folder
                            // windows again, so a folder clicked after a search shows this employee.
                            getDetails(rowNum);
                            break;
                        }
                    }
            }
            catch
            {
                throw;
            }
        }
    }
}
