namespace SytaNix
{
    /// <summary>
    /// Designer code of the Records employee editor: InitializeComponent runs the six parts in
    /// order (Part3 is in uscRecordsEmployee.InsuranceBenefitsLayout.cs, Part5 in
    /// .TrainingSafetyLayout.cs, Part6 in .WorkspaceLayout.cs).
    /// </summary>
    public partial class uscRecordsEmployee
    {
        /// <summary>
        /// Disposes the components container (the picture's context menu) with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            this.txtLastName.Leave += new System.EventHandler(this.txtLastName_Leave);
            this.txtTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            this.Load += new System.EventHandler(this.uscRecordsEmployee_Load);
        }

        /// <summary>
        /// Creates every control of the record editor, suspends the layout of the containers
        /// (Part6 resumes them) and lays out the personal folder.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlAttendanceEmployeeSub = new CustomPanel.CustomPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSsn = new System.Windows.Forms.Label();
            this.txtSsn = new System.Windows.Forms.TextBox();
            this.pnlPersonal = new CustomPanel.CustomPanel();
            this.tlpPersonal = new System.Windows.Forms.TableLayoutPanel();
            this.lblPersonalSsn = new System.Windows.Forms.Label();
            this.txtPersonalSsn = new System.Windows.Forms.TextBox();
            this.lblPersonalNoOfDependent = new System.Windows.Forms.Label();
            this.txtPersonalNoOfDependent = new System.Windows.Forms.TextBox();
            this.txtPersonalSupervisor = new System.Windows.Forms.TextBox();
            this.lblPersonalStreetAddress = new System.Windows.Forms.Label();
            this.dtpPersonalDOB = new DatePicker();
            this.txtPersonalStreetAddress = new System.Windows.Forms.TextBox();
            this.lblPersonalState = new System.Windows.Forms.Label();
            this.lblPersonalAdditionalInfo = new System.Windows.Forms.Label();
            this.txtPersonalAdditionalInfo = new System.Windows.Forms.TextBox();
            this.lblPersonalDOB = new System.Windows.Forms.Label();
            this.cmbPersonalGender = new System.Windows.Forms.ComboBox();
            this.lblPersonalCity = new System.Windows.Forms.Label();
            this.lblPersonalZip = new System.Windows.Forms.Label();
            this.txtPersonalCity = new System.Windows.Forms.TextBox();
            this.txtPersonalZip = new System.Windows.Forms.TextBox();
            this.txtPersonalCardNumber = new System.Windows.Forms.TextBox();
            this.lblPersonalGender = new System.Windows.Forms.Label();
            this.lblPersonalCardNumber = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblPersonal = new System.Windows.Forms.Label();
            this.pnlEmergencyContactInformation = new CustomPanel.CustomPanel();
            this.tblEmergencyPanel = new System.Windows.Forms.TableLayoutPanel();
            this.mstxtECInfoDayPhone = new System.Windows.Forms.MaskedTextBox();
            this.txtECInfoLastName = new System.Windows.Forms.TextBox();
            this.txtECInfoRelationship = new System.Windows.Forms.TextBox();
            this.lblECInfoAddress = new System.Windows.Forms.Label();
            this.lblECInfoRelationship = new System.Windows.Forms.Label();
            this.txtECInfoStreetAddress = new System.Windows.Forms.TextBox();
            this.lblECInfoCity = new System.Windows.Forms.Label();
            this.lblECInfoZip = new System.Windows.Forms.Label();
            this.txtECInfoCity = new System.Windows.Forms.TextBox();
            this.txtECInfoZip = new System.Windows.Forms.TextBox();
            this.lblECInfoNight = new System.Windows.Forms.Label();
            this.lblECInfoDayPhone = new System.Windows.Forms.Label();
            this.lblEmergencyContactInformation = new System.Windows.Forms.Label();
            this.lbECInfolName = new System.Windows.Forms.Label();
            this.cmbECInfoState = new System.Windows.Forms.ComboBox();
            this.lblECInfoState = new System.Windows.Forms.Label();
            this.lblECInfoPhone = new System.Windows.Forms.Label();
            this.tableEmergencyInPanel = new System.Windows.Forms.TableLayoutPanel();
            this.txtECInfoFirstName = new System.Windows.Forms.TextBox();
            this.mstxtECInfoNightPhone = new System.Windows.Forms.MaskedTextBox();
            this.pnlStatus = new CustomPanel.CustomPanel();
            this.tblStatusPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblStatusUnion = new System.Windows.Forms.Label();
            this.lblStatusSecurity = new System.Windows.Forms.Label();
            this.lblStatusSeperationRecord = new System.Windows.Forms.Label();
            this.lblStatusSeparationBy = new System.Windows.Forms.Label();
            this.lblStatusExitInterview = new System.Windows.Forms.Label();
            this.lblStatusEligibleForReHire = new System.Windows.Forms.Label();
            this.cmbStatusUnion = new System.Windows.Forms.ComboBox();
            this.txtStatusSecurity = new System.Windows.Forms.TextBox();
            this.lblStatusUnionDate = new System.Windows.Forms.Label();
            this.lblStatusDateGranted = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbStatusType = new System.Windows.Forms.ComboBox();
            this.lblStatusReason = new System.Windows.Forms.Label();
            this.cmbStatusReason = new System.Windows.Forms.ComboBox();
            this.lblStatusSeperationDate = new System.Windows.Forms.Label();
            this.txtStatusSeparationBy = new System.Windows.Forms.TextBox();
            this.cmbStatusExitInterview = new System.Windows.Forms.ComboBox();
            this.lblStatusExitInterviewDate = new System.Windows.Forms.Label();
            this.cmbStatusEligibleForReHire = new System.Windows.Forms.ComboBox();
            this.tblInsurancePanel = new System.Windows.Forms.TableLayoutPanel();
            this.pnlInsurance = new CustomPanel.CustomPanel();
            this.lblInsurance = new System.Windows.Forms.Label();
            this.lblInsuranceDateEligible = new System.Windows.Forms.Label();
            this.lblInsuranceJoined = new System.Windows.Forms.Label();
            this.lblInsuranceWithdrawn = new System.Windows.Forms.Label();
            this.lblInsuranceMedicalSelf = new System.Windows.Forms.Label();
            this.lblInsuranceMedicalDependent = new System.Windows.Forms.Label();
            this.lblInsuranceDisablityInsurance = new System.Windows.Forms.Label();
            this.lblInsuranceADDSelf = new System.Windows.Forms.Label();
            this.lblInsuranceADDDependant = new System.Windows.Forms.Label();
            this.lblInsuranceDentalSelf = new System.Windows.Forms.Label();
            this.pnlBenefits = new CustomPanel.CustomPanel();
            this.tblBenefitsPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblBenefits = new System.Windows.Forms.Label();
            this.lblBenefitsDateEligible = new System.Windows.Forms.Label();
            this.mstxtBenefitsPensionPlanDateJoined = new System.Windows.Forms.Label();
            this.mstxtBenefitsPensionPlanDateWithdrawn = new System.Windows.Forms.Label();
            this.lblBenefitsPensionPlan = new System.Windows.Forms.Label();
            this.lblBenefits401k403b = new System.Windows.Forms.Label();
            this.lblBenefitsCreditUnion = new System.Windows.Forms.Label();
            this.lblBenefitsProfitSharing = new System.Windows.Forms.Label();
            this.pnlCobra = new CustomPanel.CustomPanel();
            this.tblCorbaPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblCobra = new System.Windows.Forms.Label();
            this.lblCobraBenefitEndingDate = new System.Windows.Forms.Label();
            this.lblCobraEmployer = new System.Windows.Forms.Label();
            this.lblCobraCobra = new System.Windows.Forms.Label();
            this.lblCobraEmployeeNotified = new System.Windows.Forms.Label();
            this.lblCobraEmployeeResponse = new System.Windows.Forms.Label();
            this.pnlWithholdings = new CustomPanel.CustomPanel();
            this.tblWithholdingPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblWithholdingStateTax = new System.Windows.Forms.Label();
            this.lblWithholdings = new System.Windows.Forms.Label();
            this.lblWithholdingsDate = new System.Windows.Forms.Label();
            this.lblWithholdingExemptionClaimed = new System.Windows.Forms.Label();
            this.lblWithholdingAdditionalAmountWithheld = new System.Windows.Forms.Label();
            this.lblWithholdingsCityTax = new System.Windows.Forms.Label();
            this.txtWithholdingsExemptionClaimed = new System.Windows.Forms.TextBox();
            this.txtWithholdingsAdditionalAmountWithheld = new System.Windows.Forms.TextBox();
            this.txtWithholdingsStateTax = new System.Windows.Forms.TextBox();
            this.txtWithholdingsCityTax = new System.Windows.Forms.TextBox();
            this.customPanel8 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlWageSalaryHistory = new CustomPanel.CustomPanel();
            this.tlpWage = new System.Windows.Forms.TableLayoutPanel();
            this.lblWageSalaryHistory = new System.Windows.Forms.Label();
            this.lblWageSalaryFromDate = new System.Windows.Forms.Label();
            this.lblWageSalaryTo = new System.Windows.Forms.Label();
            this.lblWageSalaryPositionAndClassification = new System.Windows.Forms.Label();
            this.lblWageSalaryRateOfPay = new System.Windows.Forms.Label();
            this.lblWageSalaryReason = new System.Windows.Forms.Label();
            this.lblWageSalaryRateOfPayPer = new System.Windows.Forms.Label();
            this.lnkWageSalaryNew = new System.Windows.Forms.LinkLabel();
            this.pnlPerformance = new CustomPanel.CustomPanel();
            this.tlpPerformance = new System.Windows.Forms.TableLayoutPanel();
            this.lblPerformanceAppraisals = new System.Windows.Forms.Label();
            this.lblPerformanceAppraisalsDate = new System.Windows.Forms.Label();
            this.lblPerformanceAppraisalsReason = new System.Windows.Forms.Label();
            this.lnkPerformanceAppraisalNew = new System.Windows.Forms.LinkLabel();
            this.pnlWarnings = new CustomPanel.CustomPanel();
            this.tlpWarnings = new System.Windows.Forms.TableLayoutPanel();
            this.lblWarnings = new System.Windows.Forms.Label();
            this.lnkWarningsNew = new System.Windows.Forms.LinkLabel();
            this.lblWarningsDate = new System.Windows.Forms.Label();
            this.lblWarningComments = new System.Windows.Forms.Label();
            this.pnlEducation = new CustomPanel.CustomPanel();
            this.tlpEducation = new System.Windows.Forms.TableLayoutPanel();
            this.lblEducation = new System.Windows.Forms.Label();
            this.lnkEducationNew = new System.Windows.Forms.LinkLabel();
            this.lblEducationSchoolLocation = new System.Windows.Forms.Label();
            this.lblEducationAreaOfStudy = new System.Windows.Forms.Label();
            this.lblEducationDegreeDiploma = new System.Windows.Forms.Label();
            this.pnlTrainingSeminars = new CustomPanel.CustomPanel();
            this.tlpTraining = new System.Windows.Forms.TableLayoutPanel();
            this.lblTrainingSeminars = new System.Windows.Forms.Label();
            this.lblTrainingSeminarsDateFrom = new System.Windows.Forms.Label();
            this.lblTrainingSeminarsDateTo = new System.Windows.Forms.Label();
            this.lblTrainingSeminarsCourseName = new System.Windows.Forms.Label();
            this.lnkTrainingSeminarsNew = new System.Windows.Forms.LinkLabel();
            this.lblTrainingSeminarsLocation = new System.Windows.Forms.Label();
            this.lblTrainingSeminarsComments = new System.Windows.Forms.Label();
            this.pnlLicenseCertification = new CustomPanel.CustomPanel();
            this.tlpLicenseCertification = new System.Windows.Forms.TableLayoutPanel();
            this.lblLicenseCertification = new System.Windows.Forms.Label();
            this.lblLicenseCertificationDateReceived = new System.Windows.Forms.Label();
            this.lblLicenseCertificationLicenseCertification = new System.Windows.Forms.Label();
            this.lblLicenseCertificationNumber = new System.Windows.Forms.Label();
            this.lnkLicenseCertificationNew = new System.Windows.Forms.LinkLabel();
            this.lblLicenseCertificationComments = new System.Windows.Forms.Label();
            this.lblLicenseCertificationExpDate = new System.Windows.Forms.Label();
            this.pnlSafetyAndAccidentInfo = new CustomPanel.CustomPanel();
            this.tlpSafetyAccidentInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblSafetyAndAccidentInfo = new System.Windows.Forms.Label();
            this.lblSafetyAndAccidentDate = new System.Windows.Forms.Label();
            this.lblSafetyAndAccidentComments = new System.Windows.Forms.Label();
            this.lnkSafetyAndAccidentNew = new System.Windows.Forms.LinkLabel();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.mstxtPersonalPhoneNumber = new System.Windows.Forms.MaskedTextBox();
            this.dtpStatusUnionDate = new DatePicker();
            this.dtpStatusDateGranted = new DatePicker();
            this.dtpStatusExitInterviewDate = new DatePicker();
            this.dtpStatusSeperationDate = new DatePicker();
            this.dtpInsuranceMedicalSelfDateWithdrawn = new DatePicker();
            this.dtpInsuranceMedicalSelfDateEligible = new DatePicker();
            this.dtpInsuranceMedicalSelfDateJoined = new DatePicker();
            this.dtpInsuranceMedicalDependentDateEligible = new DatePicker();
            this.dtpInsuranceMedicalDependentDateJoined = new DatePicker();
            this.dtpInsuranceMedicalDependentDateWithdrawn = new DatePicker();
            this.dtpInsuranceADDSelfDateEligible = new DatePicker();
            this.dtpInsuranceADDDependantDateEligible = new DatePicker();
            this.dtpInsuranceDentalSelfDateEligible = new DatePicker();
            this.dtpInsuranceADDSelfDateJoined = new DatePicker();
            this.dtpInsuranceADDDependantDateJoined = new DatePicker();
            this.dtpInsuranceDentalSelfDateJoined = new DatePicker();
            this.dtpInsuranceADDSelfDateWithdrawn = new DatePicker();
            this.dtpInsuranceADDDependantDateWithdrawn = new DatePicker();
            this.dtpInsuranceDentalSelfDateWithdrawn = new DatePicker();
            this.dtpInsuranceDentalDependentDateEligible = new DatePicker();
            this.dtpInsuranceDentalDependentDateJoined = new DatePicker();
            this.dtpInsuranceDentalDependentDateWithdrawn = new DatePicker();
            this.lblInsuranceDentalDependent = new System.Windows.Forms.Label();
            this.dtpCobraBenifitEndingDateCobra = new DatePicker();
            this.dtpCobraBenifitEndingDateEmployer = new DatePicker();
            this.dtpCobraBenifitEndingDateEmpNotified = new DatePicker();
            this.dtpBenefitsPensionPlanDateEligible = new DatePicker();
            this.dtpBenefitsProfitSharingDateEligible = new DatePicker();
            this.dtpBenefitsCreditUnionDateEligible = new DatePicker();
            this.dtpBenefitsPension401k403bDateEligible = new DatePicker();
            this.dtpBenefitsPensionPlanDateJoined = new DatePicker();
            this.dtpBenefitsPension401k403bDateJoined = new DatePicker();
            this.dtpBenefitsCreditUnionDateJoined = new DatePicker();
            this.dtpBenefitsProfitSharingDateJoined = new DatePicker();
            this.dtpBenefitsPensionPlansDateWithdrawn = new DatePicker();
            this.dtpBenefitsPension401k403bDateWithdrawn = new DatePicker();
            this.dtpBenefitsProfitSharingDateWithdrawn = new DatePicker();
            this.dtpBenefitsCreditUnionDateWithdrawn = new DatePicker();
            this.dtpWithholdingsDate = new DatePicker();
            this.btnRecordDelete = new Joaqs.UI.XpButton();
            this.btnRecordCancel = new Joaqs.UI.XpButton();
            this.btnRecordAdd = new Joaqs.UI.XpButton();
            this.pnlEmployeeDisplay = new System.Windows.Forms.Panel();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlFolderContainer = new System.Windows.Forms.TableLayoutPanel();
            this.pnlFolderContainerDetail = new CustomPanel.CustomPanel();
            this.pnlFolderContainerHeader = new CustomPanel.CustomPanel();
            this.pnlFolderContainerLinkPanel = new System.Windows.Forms.Panel();
            this.pnlFolderContainerDisplayWorkSpace = new System.Windows.Forms.TableLayoutPanel();
            this.pnlRecordsEmployeeMainPanel = new CustomPanel.CustomPanel();
            this.tlpHeader = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.tlpInHeader = new System.Windows.Forms.TableLayoutPanel();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtMiddleName = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.lblSupervisor = new System.Windows.Forms.Label();
            this.lblWageType = new System.Windows.Forms.Label();
            this.lblSourceOfHire = new System.Windows.Forms.Label();
            this.txtWageType = new System.Windows.Forms.TextBox();
            this.txtSourceOfHire = new System.Windows.Forms.TextBox();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.lblEmployeeStatus = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.txtEmpNumber = new System.Windows.Forms.TextBox();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.dtpHireDate = new DatePicker();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            this.cmbCorbaResponse = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lnkViewAllPanel = new System.Windows.Forms.LinkLabel();
            this.lnkPersonalPanel = new System.Windows.Forms.LinkLabel();
            this.lnkEmergencyContactPanel = new System.Windows.Forms.LinkLabel();
            this.lnkStatusPanel = new System.Windows.Forms.LinkLabel();
            this.lnkInsuranceBenefitPanel = new System.Windows.Forms.LinkLabel();
            this.lnkWagesWithholdingPanel = new System.Windows.Forms.LinkLabel();
            this.lnkPerformPanel = new System.Windows.Forms.LinkLabel();
            this.lnkEducationPanel = new System.Windows.Forms.LinkLabel();
            this.lnkTrainingCertificationPanel = new System.Windows.Forms.LinkLabel();
            this.lnkSafetyAccidentPanel = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentPersonal = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentEmergency = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentStatus = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentInsurance = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentBenefits = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentCobra = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentWithholding = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentSalaryHistory = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentPerAppraisal = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentWarning = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentEducation = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentTraining = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentLicense = new System.Windows.Forms.LinkLabel();
            this.lnkAttachmentSafty = new System.Windows.Forms.LinkLabel();
            this.cmbDepartment = new System.Windows.Forms.ComboBox();
            this.txtWithHoldingWithholding = new System.Windows.Forms.TextBox();
            this.lblWithholdingWithholding = new System.Windows.Forms.Label();
            this.cmbState = new System.Windows.Forms.ComboBox();
            this.mstxtPersonalZip = new System.Windows.Forms.MaskedTextBox();
            this.mstxtECInfoZip = new System.Windows.Forms.MaskedTextBox();
            this.mstxtPersonalSsn = new System.Windows.Forms.MaskedTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmbWageType = new System.Windows.Forms.ComboBox();
            this.btnRecordSave = new Joaqs.UI.XpButton();
            this.lblDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3.SuspendLayout();
            this.pnlPersonal.SuspendLayout();
            this.tlpPersonal.SuspendLayout();
            this.pnlEmergencyContactInformation.SuspendLayout();
            this.tblEmergencyPanel.SuspendLayout();
            this.tableEmergencyInPanel.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.tblStatusPanel.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tblInsurancePanel.SuspendLayout();
            this.pnlInsurance.SuspendLayout();
            this.pnlBenefits.SuspendLayout();
            this.tblBenefitsPanel.SuspendLayout();
            this.pnlCobra.SuspendLayout();
            this.tblCorbaPanel.SuspendLayout();
            this.pnlWithholdings.SuspendLayout();
            this.tblWithholdingPanel.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.pnlWageSalaryHistory.SuspendLayout();
            this.tlpWage.SuspendLayout();
            this.pnlPerformance.SuspendLayout();
            this.tlpPerformance.SuspendLayout();
            this.pnlWarnings.SuspendLayout();
            this.tlpWarnings.SuspendLayout();
            this.pnlEducation.SuspendLayout();
            this.tlpEducation.SuspendLayout();
            this.pnlTrainingSeminars.SuspendLayout();
            this.tlpTraining.SuspendLayout();
            this.pnlLicenseCertification.SuspendLayout();
            this.tlpLicenseCertification.SuspendLayout();
            this.pnlSafetyAndAccidentInfo.SuspendLayout();
            this.tlpSafetyAccidentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            this.pnlEmployeeDisplay.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.pnlRecordsEmployeeMainPanel.SuspendLayout();
            this.tlpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tlpInHeader.SuspendLayout();
            this.pnlFolderContainer.SuspendLayout();
            this.pnlFolderContainerDetail.SuspendLayout();
            this.pnlFolderContainerLinkPanel.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pnlFolderContainerDisplayWorkSpace.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbEmployeePicture
            // 
            // The placeholder picture is set by ImageLocation, often twice in a row (reset, then add);
            // loading it at once lets the second setting start after the first has finished.
            this.pbEmployeePicture.WaitOnLoad = true;
            // 
            // pnlAttendanceEmployeeSub
            // 
            this.pnlAttendanceEmployeeSub.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BorderColor = System.Drawing.Color.Gray;
            this.pnlAttendanceEmployeeSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeSub.Controls.Add(this.tableLayoutPanel3);
            this.pnlAttendanceEmployeeSub.Curvature = 10;
            this.pnlAttendanceEmployeeSub.Location = new System.Drawing.Point(10, 10);
            this.pnlAttendanceEmployeeSub.Name = "pnlAttendanceEmployeeSub";
            this.pnlAttendanceEmployeeSub.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeSub.Size = new System.Drawing.Size(250, 32);
            this.pnlAttendanceEmployeeSub.TabIndex = 2;
            this.pnlAttendanceEmployeeSub.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblSsn, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtSsn, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(242, 26);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // lblSsn
            // 
            this.lblSsn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSsn.AutoSize = true;
            this.lblSsn.BackColor = System.Drawing.Color.White;
            this.lblSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsn.Location = new System.Drawing.Point(3, 6);
            this.lblSsn.Name = "lblSsn";
            this.lblSsn.Size = new System.Drawing.Size(40, 14);
            this.lblSsn.TabIndex = 0;
            this.lblSsn.Text = "SSN #:";
            // 
            // txtSsn
            // 
            this.txtSsn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSsn.BackColor = System.Drawing.SystemColors.Window;
            this.txtSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSsn.Location = new System.Drawing.Point(123, 3);
            this.txtSsn.MaxLength = 11;
            this.txtSsn.Name = "txtSsn";
            this.txtSsn.Size = new System.Drawing.Size(116, 20);
            this.txtSsn.TabIndex = 1;
            this.txtSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            // 
            // pnlPersonal
            // 
            this.pnlPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPersonal.AutoSize = true;
            this.pnlPersonal.BackColor = System.Drawing.Color.White;
            this.pnlPersonal.BackColor2 = System.Drawing.Color.White;
            this.pnlPersonal.BorderColor = System.Drawing.Color.Gray;
            this.pnlPersonal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPersonal.BorderWidth = 2;
            this.pnlPersonal.Controls.Add(this.tlpPersonal);
            this.pnlPersonal.Controls.Add(this.pnlAttendanceEmployeeSub);
            this.pnlPersonal.Curvature = 10;
            this.pnlPersonal.Location = new System.Drawing.Point(5, 10);
            this.pnlPersonal.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPersonal.Name = "pnlPersonal";
            this.pnlPersonal.Padding = new System.Windows.Forms.Padding(10);
            this.pnlPersonal.Size = new System.Drawing.Size(723, 190);
            this.pnlPersonal.TabIndex = 0;
            // 
            // tlpPersonal
            // 
            this.tlpPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpPersonal.AutoSize = true;
            this.tlpPersonal.BackColor = System.Drawing.Color.White;
            this.tlpPersonal.ColumnCount = 6;
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlpPersonal.Controls.Add(this.lblPersonal, 0, 0);
            this.tlpPersonal.Controls.Add(this.lnkAttachmentPersonal, 0, 1);
            this.tlpPersonal.Controls.Add(this.lblPersonalSsn, 0, 2);
            this.tlpPersonal.Controls.Add(this.mstxtPersonalSsn, 1, 2);
            this.tlpPersonal.Controls.Add(this.lblPersonalDOB, 2, 2);
            this.tlpPersonal.Controls.Add(this.dtpPersonalDOB, 3, 2);
            this.tlpPersonal.Controls.Add(this.lblPersonalGender, 4, 2);
            this.tlpPersonal.Controls.Add(this.cmbPersonalGender, 5, 2);
            this.tlpPersonal.Controls.Add(this.lblPersonalNoOfDependent, 0, 3);
            this.tlpPersonal.Controls.Add(this.txtPersonalNoOfDependent, 1, 3);
            this.tlpPersonal.Controls.Add(this.lblPersonalCardNumber, 2, 3);
            this.tlpPersonal.Controls.Add(this.txtPersonalCardNumber, 3, 3);
            this.tlpPersonal.Controls.Add(this.lblPhone, 4, 3);
            this.tlpPersonal.Controls.Add(this.mstxtPersonalPhoneNumber, 5, 3);
            this.tlpPersonal.Controls.Add(this.lblPersonalStreetAddress, 0, 4);
            this.tlpPersonal.Controls.Add(this.txtPersonalStreetAddress, 1, 4);
            this.tlpPersonal.Controls.Add(this.lblPersonalCity, 0, 5);
            this.tlpPersonal.Controls.Add(this.txtPersonalCity, 1, 5);
            this.tlpPersonal.Controls.Add(this.lblPersonalState, 2, 5);
            this.tlpPersonal.Controls.Add(this.cmbState, 3, 5);
            this.tlpPersonal.Controls.Add(this.lblPersonalZip, 4, 5);
            this.tlpPersonal.Controls.Add(this.mstxtPersonalZip, 5, 5);
            this.tlpPersonal.Controls.Add(this.lblPersonalAdditionalInfo, 0, 6);
            this.tlpPersonal.Controls.Add(this.txtPersonalAdditionalInfo, 1, 6);
            this.tlpPersonal.Location = new System.Drawing.Point(10, 10);
            this.tlpPersonal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpPersonal.Name = "tlpPersonal";
            this.tlpPersonal.RowCount = 7;
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPersonal.Size = new System.Drawing.Size(690, 170);
            this.tlpPersonal.TabIndex = 120;
            // 
            // lblPersonal
            // 
            this.lblPersonal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonal.AutoSize = true;
            this.lblPersonal.BackColor = System.Drawing.Color.White;
            this.tlpPersonal.SetColumnSpan(this.lblPersonal, 2);
            this.lblPersonal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonal.ForeColor = System.Drawing.Color.Navy;
            this.lblPersonal.Location = new System.Drawing.Point(3, 0);
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.Size = new System.Drawing.Size(200, 19);
            this.lblPersonal.TabIndex = 0;
            this.lblPersonal.Text = "Personal";
            // 
            // lnkAttachmentPersonal
            // 
            this.lnkAttachmentPersonal.AutoSize = true;
            this.tlpPersonal.SetColumnSpan(this.lnkAttachmentPersonal, 2);
            this.lnkAttachmentPersonal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentPersonal.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentPersonal.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentPersonal.Name = "lnkAttachmentPersonal";
            this.lnkAttachmentPersonal.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentPersonal.TabIndex = 1;
            this.lnkAttachmentPersonal.TabStop = true;
            this.lnkAttachmentPersonal.Text = "View Attachments";
            this.lnkAttachmentPersonal.Visible = false;
            this.lnkAttachmentPersonal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentPersonal_LinkClicked);
            // 
            // lblPersonalSsn
            // 
            this.lblPersonalSsn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalSsn.AutoSize = true;
            this.lblPersonalSsn.BackColor = System.Drawing.Color.White;
            this.lblPersonalSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalSsn.Location = new System.Drawing.Point(3, 38);
            this.lblPersonalSsn.Name = "lblPersonalSsn";
            this.lblPersonalSsn.Size = new System.Drawing.Size(40, 14);
            this.lblPersonalSsn.TabIndex = 2;
            this.lblPersonalSsn.Text = "SSN #:";
            // 
            // mstxtPersonalSsn
            // 
            this.mstxtPersonalSsn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtPersonalSsn.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtPersonalSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtPersonalSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtPersonalSsn.Location = new System.Drawing.Point(123, 35);
            this.mstxtPersonalSsn.Mask = "000-00-0000";
            this.mstxtPersonalSsn.Name = "mstxtPersonalSsn";
            this.mstxtPersonalSsn.Size = new System.Drawing.Size(114, 20);
            this.mstxtPersonalSsn.TabIndex = 710;
            this.mstxtPersonalSsn.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtPersonalSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtPersonalSsn.Enter += new System.EventHandler(this.mstxtPersonalSsn_Enter);
            // 
            // lblPersonalDOB
            // 
            this.lblPersonalDOB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalDOB.AutoSize = true;
            this.lblPersonalDOB.BackColor = System.Drawing.Color.White;
            this.lblPersonalDOB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalDOB.Location = new System.Drawing.Point(243, 38);
            this.lblPersonalDOB.Name = "lblPersonalDOB";
            this.lblPersonalDOB.Size = new System.Drawing.Size(82, 14);
            this.lblPersonalDOB.TabIndex = 3;
            this.lblPersonalDOB.Text = "Date of Birth:";
            // 
            // dtpPersonalDOB
            // 
            this.dtpPersonalDOB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpPersonalDOB.CustomFormat = " ";
            this.dtpPersonalDOB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpPersonalDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPersonalDOB.Location = new System.Drawing.Point(333, 35);
            this.dtpPersonalDOB.Name = "dtpPersonalDOB";
            this.dtpPersonalDOB.Size = new System.Drawing.Size(114, 20);
            this.dtpPersonalDOB.TabIndex = 711;
            this.dtpPersonalDOB.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpPersonalDOB.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpPersonalDOB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpPersonalDOB.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            this.dtpPersonalDOB.Enter += new System.EventHandler(this.dtpPersonalDOB_Enter);
            // 
            // lblPersonalGender
            // 
            this.lblPersonalGender.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalGender.AutoSize = true;
            this.lblPersonalGender.BackColor = System.Drawing.Color.White;
            this.lblPersonalGender.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalGender.Location = new System.Drawing.Point(453, 38);
            this.lblPersonalGender.Name = "lblPersonalGender";
            this.lblPersonalGender.Size = new System.Drawing.Size(50, 14);
            this.lblPersonalGender.TabIndex = 4;
            this.lblPersonalGender.Text = "Gender:";
            // 
            // cmbPersonalGender
            // 
            this.cmbPersonalGender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonalGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPersonalGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPersonalGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonalGender.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPersonalGender.FormattingEnabled = true;
            this.cmbPersonalGender.Items.AddRange(new object[] {
            "-Select-",
            "Male",
            "Female"});
            this.cmbPersonalGender.Location = new System.Drawing.Point(563, 35);
            this.cmbPersonalGender.Name = "cmbPersonalGender";
            this.cmbPersonalGender.Size = new System.Drawing.Size(124, 21);
            this.cmbPersonalGender.TabIndex = 712;
            this.cmbPersonalGender.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbPersonalGender.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbPersonalGender.Enter += new System.EventHandler(this.cmbPersonalGender_Enter);
            // 
            // lblPersonalNoOfDependent
            // 
            this.lblPersonalNoOfDependent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalNoOfDependent.AutoSize = true;
            this.lblPersonalNoOfDependent.BackColor = System.Drawing.Color.White;
            this.lblPersonalNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalNoOfDependent.Location = new System.Drawing.Point(3, 64);
            this.lblPersonalNoOfDependent.Name = "lblPersonalNoOfDependent";
            this.lblPersonalNoOfDependent.Size = new System.Drawing.Size(112, 14);
            this.lblPersonalNoOfDependent.TabIndex = 5;
            this.lblPersonalNoOfDependent.Text = "No. of Dependents:";
            // 
            // txtPersonalNoOfDependent
            // 
            this.txtPersonalNoOfDependent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalNoOfDependent.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalNoOfDependent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalNoOfDependent.Location = new System.Drawing.Point(123, 61);
            this.txtPersonalNoOfDependent.MaxLength = 3;
            this.txtPersonalNoOfDependent.Name = "txtPersonalNoOfDependent";
            this.txtPersonalNoOfDependent.Size = new System.Drawing.Size(114, 20);
            this.txtPersonalNoOfDependent.TabIndex = 713;
            this.txtPersonalNoOfDependent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalNoOfDependent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPersonalNoOfDependent_KeyPress);
            this.txtPersonalNoOfDependent.Enter += new System.EventHandler(this.txtPersonalNoOfDependent_Enter);
            // 
            // lblPersonalCardNumber
            // 
            this.lblPersonalCardNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalCardNumber.AutoSize = true;
            this.lblPersonalCardNumber.BackColor = System.Drawing.Color.White;
            this.lblPersonalCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalCardNumber.Location = new System.Drawing.Point(243, 64);
            this.lblPersonalCardNumber.Name = "lblPersonalCardNumber";
            this.lblPersonalCardNumber.Size = new System.Drawing.Size(48, 14);
            this.lblPersonalCardNumber.TabIndex = 6;
            this.lblPersonalCardNumber.Text = "Card #:";
            // 
            // txtPersonalCardNumber
            // 
            this.txtPersonalCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalCardNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalCardNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalCardNumber.Location = new System.Drawing.Point(333, 61);
            this.txtPersonalCardNumber.MaxLength = 10;
            this.txtPersonalCardNumber.Name = "txtPersonalCardNumber";
            this.txtPersonalCardNumber.Size = new System.Drawing.Size(114, 20);
            this.txtPersonalCardNumber.TabIndex = 714;
            this.txtPersonalCardNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalCardNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPersonalCardNumber_KeyPress);
            this.txtPersonalCardNumber.Enter += new System.EventHandler(this.txtPersonalCardNumber_Enter);
            // 
            // lblPhone
            // 
            this.lblPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPhone.AutoSize = true;
            this.lblPhone.BackColor = System.Drawing.Color.White;
            this.lblPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(453, 64);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(54, 14);
            this.lblPhone.TabIndex = 7;
            this.lblPhone.Text = "Phone #:";
            // 
            // mstxtPersonalPhoneNumber
            // 
            this.mstxtPersonalPhoneNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtPersonalPhoneNumber.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtPersonalPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtPersonalPhoneNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtPersonalPhoneNumber.Location = new System.Drawing.Point(563, 61);
            this.mstxtPersonalPhoneNumber.Mask = "(999) 000-0000";
            this.mstxtPersonalPhoneNumber.Name = "mstxtPersonalPhoneNumber";
            this.mstxtPersonalPhoneNumber.Size = new System.Drawing.Size(124, 20);
            this.mstxtPersonalPhoneNumber.TabIndex = 715;
            this.mstxtPersonalPhoneNumber.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtPersonalPhoneNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtPersonalPhoneNumber.Enter += new System.EventHandler(this.mstxtPersonalPhoneNumber_Enter);
            // 
            // lblPersonalStreetAddress
            // 
            this.lblPersonalStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalStreetAddress.AutoSize = true;
            this.lblPersonalStreetAddress.BackColor = System.Drawing.Color.White;
            this.lblPersonalStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalStreetAddress.Location = new System.Drawing.Point(3, 90);
            this.lblPersonalStreetAddress.Name = "lblPersonalStreetAddress";
            this.lblPersonalStreetAddress.Size = new System.Drawing.Size(95, 14);
            this.lblPersonalStreetAddress.TabIndex = 8;
            this.lblPersonalStreetAddress.Text = "Street Address:";
            // 
            // txtPersonalStreetAddress
            // 
            this.txtPersonalStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalStreetAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalStreetAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tlpPersonal.SetColumnSpan(this.txtPersonalStreetAddress, 5);
            this.txtPersonalStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalStreetAddress.Location = new System.Drawing.Point(123, 87);
            this.txtPersonalStreetAddress.MaxLength = 100;
            this.txtPersonalStreetAddress.Name = "txtPersonalStreetAddress";
            this.txtPersonalStreetAddress.Size = new System.Drawing.Size(564, 20);
            this.txtPersonalStreetAddress.TabIndex = 716;
            this.txtPersonalStreetAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalStreetAddress.Enter += new System.EventHandler(this.txtPersonalStreetAddress_Enter);
            // 
            // lblPersonalCity
            // 
            this.lblPersonalCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalCity.AutoSize = true;
            this.lblPersonalCity.BackColor = System.Drawing.Color.White;
            this.lblPersonalCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalCity.Location = new System.Drawing.Point(3, 116);
            this.lblPersonalCity.Name = "lblPersonalCity";
            this.lblPersonalCity.Size = new System.Drawing.Size(31, 14);
            this.lblPersonalCity.TabIndex = 9;
            this.lblPersonalCity.Text = "City:";
            // 
            // txtPersonalCity
            // 
            this.txtPersonalCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalCity.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalCity.Location = new System.Drawing.Point(123, 113);
            this.txtPersonalCity.MaxLength = 50;
            this.txtPersonalCity.Name = "txtPersonalCity";
            this.txtPersonalCity.Size = new System.Drawing.Size(114, 20);
            this.txtPersonalCity.TabIndex = 717;
            this.txtPersonalCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPersonalCity_KeyPress);
            this.txtPersonalCity.Enter += new System.EventHandler(this.txtPersonalCity_Enter);
            // 
            // lblPersonalState
            // 
            this.lblPersonalState.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalState.AutoSize = true;
            this.lblPersonalState.BackColor = System.Drawing.Color.White;
            this.lblPersonalState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalState.Location = new System.Drawing.Point(243, 116);
            this.lblPersonalState.Name = "lblPersonalState";
            this.lblPersonalState.Size = new System.Drawing.Size(39, 14);
            this.lblPersonalState.TabIndex = 10;
            this.lblPersonalState.Text = "State:";
            // 
            // cmbState
            // 
            this.cmbState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "-Select-",
            "Alabama",
            "Alaska",
            "Arizona",
            "Arkansas",
            "California",
            "Colorado",
            "Connecticut",
            "Delaware",
            "District of Columbia",
            "Florida",
            "Georgia",
            "Hawaii",
            "Idaho",
            "Illinois",
            "Indiana",
            "Iowa",
            "Kansas",
            "Kentucky",
            "Louisiana",
            "Maine",
            "Maryland",
            "Massachusetts",
            "Michigan",
            "Minnesota",
            "Mississippi",
            "Missouri",
            "Montana",
            "Nebraska",
            "Nevada",
            "New Hampshire",
            "New Jersey",
            "New Mexico",
            "New York",
            "North Carolina",
            "North Dakota",
            "Ohio",
            "Oklahoma",
            "Oregon",
            "Pennsylvania",
            "Rhode Island",
            "South Carolina",
            "South Dakota",
            "Tennessee",
            "Texas",
            "Utah",
            "Vermont",
            "Virginia",
            "Washington",
            "West Virginia",
            "Wisconsin",
            "Wyoming"});
            this.cmbState.Location = new System.Drawing.Point(333, 113);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(114, 21);
            this.cmbState.TabIndex = 718;
            this.cmbState.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbState.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // lblPersonalZip
            // 
            this.lblPersonalZip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalZip.AutoSize = true;
            this.lblPersonalZip.BackColor = System.Drawing.Color.White;
            this.lblPersonalZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalZip.Location = new System.Drawing.Point(453, 116);
            this.lblPersonalZip.Name = "lblPersonalZip";
            this.lblPersonalZip.Size = new System.Drawing.Size(27, 14);
            this.lblPersonalZip.TabIndex = 11;
            this.lblPersonalZip.Text = "Zip:";
            // 
            // mstxtPersonalZip
            // 
            this.mstxtPersonalZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtPersonalZip.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtPersonalZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtPersonalZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtPersonalZip.Location = new System.Drawing.Point(563, 113);
            this.mstxtPersonalZip.Mask = "00000-9999";
            this.mstxtPersonalZip.Name = "mstxtPersonalZip";
            this.mstxtPersonalZip.Size = new System.Drawing.Size(124, 20);
            this.mstxtPersonalZip.TabIndex = 719;
            this.mstxtPersonalZip.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtPersonalZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtPersonalZip.Enter += new System.EventHandler(this.mstxtPersonalZip_Enter);
            // 
            // lblPersonalAdditionalInfo
            // 
            this.lblPersonalAdditionalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPersonalAdditionalInfo.AutoSize = true;
            this.lblPersonalAdditionalInfo.BackColor = System.Drawing.Color.White;
            this.lblPersonalAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalAdditionalInfo.Location = new System.Drawing.Point(3, 142);
            this.lblPersonalAdditionalInfo.Name = "lblPersonalAdditionalInfo";
            this.lblPersonalAdditionalInfo.Size = new System.Drawing.Size(98, 14);
            this.lblPersonalAdditionalInfo.TabIndex = 12;
            this.lblPersonalAdditionalInfo.Text = "Additional Info:";
            // 
            // txtPersonalAdditionalInfo
            // 
            this.txtPersonalAdditionalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalAdditionalInfo.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalAdditionalInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tlpPersonal.SetColumnSpan(this.txtPersonalAdditionalInfo, 5);
            this.txtPersonalAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalAdditionalInfo.Location = new System.Drawing.Point(123, 139);
            this.txtPersonalAdditionalInfo.MaxLength = 500;
            this.txtPersonalAdditionalInfo.Multiline = true;
            this.txtPersonalAdditionalInfo.Name = "txtPersonalAdditionalInfo";
            this.txtPersonalAdditionalInfo.Size = new System.Drawing.Size(564, 40);
            this.txtPersonalAdditionalInfo.TabIndex = 720;
            this.txtPersonalAdditionalInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalAdditionalInfo.Leave += new System.EventHandler(this.txtPersonalAdditionalInfo_Leave);
            this.txtPersonalAdditionalInfo.Enter += new System.EventHandler(this.txtPersonalAdditionalInfo_Enter);
            // 
            // txtPersonalSupervisor
            // 
            this.txtPersonalSupervisor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalSupervisor.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalSupervisor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalSupervisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalSupervisor.Location = new System.Drawing.Point(415, 4);
            this.txtPersonalSupervisor.MaxLength = 50;
            this.txtPersonalSupervisor.Name = "txtPersonalSupervisor";
            this.txtPersonalSupervisor.Size = new System.Drawing.Size(109, 20);
            this.txtPersonalSupervisor.TabIndex = 703;
            this.txtPersonalSupervisor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalSupervisor.Enter += new System.EventHandler(this.txtPersonalSupervisor_Enter);
            // 
            // txtPersonalSsn
            // 
            this.txtPersonalSsn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalSsn.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalSsn.Location = new System.Drawing.Point(10, 15);
            this.txtPersonalSsn.MaxLength = 11;
            this.txtPersonalSsn.Name = "txtPersonalSsn";
            this.txtPersonalSsn.Size = new System.Drawing.Size(109, 20);
            this.txtPersonalSsn.TabIndex = 0;
            this.txtPersonalSsn.Visible = false;
            this.txtPersonalSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalSsn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPersonalSsn_KeyPress);
            this.txtPersonalSsn.Enter += new System.EventHandler(this.txtPersonalSsn_Enter);
            // 
            // txtPersonalZip
            // 
            this.txtPersonalZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonalZip.BackColor = System.Drawing.SystemColors.Window;
            this.txtPersonalZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPersonalZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonalZip.Location = new System.Drawing.Point(10, 15);
            this.txtPersonalZip.MaxLength = 10;
            this.txtPersonalZip.Name = "txtPersonalZip";
            this.txtPersonalZip.Size = new System.Drawing.Size(109, 20);
            this.txtPersonalZip.TabIndex = 0;
            this.txtPersonalZip.Visible = false;
            this.txtPersonalZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPersonalZip.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPersonalZip_KeyPress);
            this.txtPersonalZip.Enter += new System.EventHandler(this.txtPersonalZip_Enter);
            // 
            // txtECInfoZip
            // 
            this.txtECInfoZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoZip.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtECInfoZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoZip.Location = new System.Drawing.Point(10, 15);
            this.txtECInfoZip.MaxLength = 10;
            this.txtECInfoZip.Name = "txtECInfoZip";
            this.txtECInfoZip.Size = new System.Drawing.Size(109, 20);
            this.txtECInfoZip.TabIndex = 0;
            this.txtECInfoZip.Visible = false;
            this.txtECInfoZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoZip.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtECInfoZip_KeyPress);
            this.txtECInfoZip.Enter += new System.EventHandler(this.txtECInfoZip_Enter);
            this.pnlFolderContainerLinkPanel.Controls.Add(this.txtPersonalZip);
            this.pnlFolderContainerLinkPanel.Controls.Add(this.txtECInfoZip);
        }

        /// <summary>
        /// Lays out the emergency contact and status folders and the first rows of the
        /// insurance folder; Part3 carries on from the AD && D dependant label.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // pnlEmergencyContactInformation
            // 
            this.pnlEmergencyContactInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEmergencyContactInformation.AutoSize = true;
            this.pnlEmergencyContactInformation.BackColor = System.Drawing.Color.White;
            this.pnlEmergencyContactInformation.BackColor2 = System.Drawing.Color.White;
            this.pnlEmergencyContactInformation.BorderColor = System.Drawing.Color.Gray;
            this.pnlEmergencyContactInformation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEmergencyContactInformation.BorderWidth = 2;
            this.pnlEmergencyContactInformation.Controls.Add(this.tblEmergencyPanel);
            this.pnlEmergencyContactInformation.Curvature = 10;
            this.pnlEmergencyContactInformation.Location = new System.Drawing.Point(5, 200);
            this.pnlEmergencyContactInformation.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEmergencyContactInformation.Name = "pnlEmergencyContactInformation";
            this.pnlEmergencyContactInformation.Padding = new System.Windows.Forms.Padding(10);
            this.pnlEmergencyContactInformation.Size = new System.Drawing.Size(723, 170);
            this.pnlEmergencyContactInformation.TabIndex = 1;
            // 
            // tblEmergencyPanel
            // 
            this.tblEmergencyPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblEmergencyPanel.AutoSize = true;
            this.tblEmergencyPanel.BackColor = System.Drawing.Color.White;
            this.tblEmergencyPanel.ColumnCount = 4;
            this.tblEmergencyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblEmergencyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tblEmergencyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblEmergencyPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            this.tblEmergencyPanel.Controls.Add(this.lblEmergencyContactInformation, 0, 0);
            this.tblEmergencyPanel.Controls.Add(this.lnkAttachmentEmergency, 0, 1);
            this.tblEmergencyPanel.Controls.Add(this.lbECInfolName, 0, 2);
            this.tblEmergencyPanel.Controls.Add(this.tableEmergencyInPanel, 1, 2);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoRelationship, 2, 2);
            this.tblEmergencyPanel.Controls.Add(this.txtECInfoRelationship, 3, 2);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoAddress, 0, 3);
            this.tblEmergencyPanel.Controls.Add(this.txtECInfoStreetAddress, 1, 3);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoCity, 0, 4);
            this.tblEmergencyPanel.Controls.Add(this.txtECInfoCity, 1, 4);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoState, 2, 4);
            this.tblEmergencyPanel.Controls.Add(this.cmbECInfoState, 3, 4);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoZip, 0, 5);
            this.tblEmergencyPanel.Controls.Add(this.mstxtECInfoZip, 1, 5);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoPhone, 2, 5);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoDayPhone, 0, 6);
            this.tblEmergencyPanel.Controls.Add(this.mstxtECInfoDayPhone, 1, 6);
            this.tblEmergencyPanel.Controls.Add(this.lblECInfoNight, 2, 6);
            this.tblEmergencyPanel.Controls.Add(this.mstxtECInfoNightPhone, 3, 6);
            this.tblEmergencyPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.tblEmergencyPanel_Paint);
            this.tblEmergencyPanel.Location = new System.Drawing.Point(10, 10);
            this.tblEmergencyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblEmergencyPanel.Name = "tblEmergencyPanel";
            this.tblEmergencyPanel.RowCount = 7;
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmergencyPanel.Size = new System.Drawing.Size(690, 150);
            this.tblEmergencyPanel.TabIndex = 120;
            // 
            // lblEmergencyContactInformation
            // 
            this.lblEmergencyContactInformation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmergencyContactInformation.AutoSize = true;
            this.lblEmergencyContactInformation.BackColor = System.Drawing.Color.White;
            this.tblEmergencyPanel.SetColumnSpan(this.lblEmergencyContactInformation, 2);
            this.lblEmergencyContactInformation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmergencyContactInformation.ForeColor = System.Drawing.Color.Navy;
            this.lblEmergencyContactInformation.Location = new System.Drawing.Point(3, 0);
            this.lblEmergencyContactInformation.Name = "lblEmergencyContactInformation";
            this.lblEmergencyContactInformation.Size = new System.Drawing.Size(200, 19);
            this.lblEmergencyContactInformation.TabIndex = 0;
            this.lblEmergencyContactInformation.Text = "Emergency Contact";
            // 
            // lnkAttachmentEmergency
            // 
            this.lnkAttachmentEmergency.AutoSize = true;
            this.tblEmergencyPanel.SetColumnSpan(this.lnkAttachmentEmergency, 2);
            this.lnkAttachmentEmergency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentEmergency.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentEmergency.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentEmergency.Name = "lnkAttachmentEmergency";
            this.lnkAttachmentEmergency.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentEmergency.TabIndex = 1;
            this.lnkAttachmentEmergency.TabStop = true;
            this.lnkAttachmentEmergency.Text = "View Attachments";
            this.lnkAttachmentEmergency.Visible = false;
            this.lnkAttachmentEmergency.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentEmergency_LinkClicked);
            // 
            // lbECInfolName
            // 
            this.lbECInfolName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbECInfolName.AutoSize = true;
            this.lbECInfolName.BackColor = System.Drawing.Color.White;
            this.lbECInfolName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbECInfolName.Location = new System.Drawing.Point(3, 38);
            this.lbECInfolName.Name = "lbECInfolName";
            this.lbECInfolName.Size = new System.Drawing.Size(41, 14);
            this.lbECInfolName.TabIndex = 2;
            this.lbECInfolName.Text = "Name:";
            // 
            // tableEmergencyInPanel
            // 
            this.tableEmergencyInPanel.ColumnCount = 2;
            this.tableEmergencyInPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableEmergencyInPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableEmergencyInPanel.Controls.Add(this.txtECInfoFirstName, 0, 0);
            this.tableEmergencyInPanel.Controls.Add(this.txtECInfoLastName, 1, 0);
            this.tableEmergencyInPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableEmergencyInPanel.Location = new System.Drawing.Point(123, 35);
            this.tableEmergencyInPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableEmergencyInPanel.Name = "tableEmergencyInPanel";
            this.tableEmergencyInPanel.RowCount = 1;
            this.tableEmergencyInPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableEmergencyInPanel.Size = new System.Drawing.Size(225, 26);
            this.tableEmergencyInPanel.TabIndex = 3;
            // 
            // txtECInfoFirstName
            // 
            this.txtECInfoFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtECInfoFirstName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoFirstName.Location = new System.Drawing.Point(3, 3);
            this.txtECInfoFirstName.MaxLength = 50;
            this.txtECInfoFirstName.Name = "txtECInfoFirstName";
            this.txtECInfoFirstName.Size = new System.Drawing.Size(106, 20);
            this.txtECInfoFirstName.TabIndex = 721;
            this.txtECInfoFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtECInfoFirstName_KeyPress);
            this.txtECInfoFirstName.Enter += new System.EventHandler(this.txtECInfoFirstName_Enter);
            // 
            // txtECInfoLastName
            // 
            this.txtECInfoLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoLastName.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtECInfoLastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoLastName.Location = new System.Drawing.Point(115, 3);
            this.txtECInfoLastName.MaxLength = 50;
            this.txtECInfoLastName.Name = "txtECInfoLastName";
            this.txtECInfoLastName.Size = new System.Drawing.Size(107, 20);
            this.txtECInfoLastName.TabIndex = 722;
            this.txtECInfoLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoLastName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtECInfoLastName_KeyPress);
            this.txtECInfoLastName.Leave += new System.EventHandler(this.txtECInfoLastName_Leave);
            this.txtECInfoLastName.Enter += new System.EventHandler(this.txtECInfoLastName_Enter);
            // 
            // lblECInfoRelationship
            // 
            this.lblECInfoRelationship.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoRelationship.AutoSize = true;
            this.lblECInfoRelationship.BackColor = System.Drawing.Color.White;
            this.lblECInfoRelationship.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoRelationship.Location = new System.Drawing.Point(348, 38);
            this.lblECInfoRelationship.Name = "lblECInfoRelationship";
            this.lblECInfoRelationship.Size = new System.Drawing.Size(80, 14);
            this.lblECInfoRelationship.TabIndex = 4;
            this.lblECInfoRelationship.Text = "Relationship:";
            // 
            // txtECInfoRelationship
            // 
            this.txtECInfoRelationship.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoRelationship.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoRelationship.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtECInfoRelationship.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoRelationship.Location = new System.Drawing.Point(458, 35);
            this.txtECInfoRelationship.MaxLength = 50;
            this.txtECInfoRelationship.Name = "txtECInfoRelationship";
            this.txtECInfoRelationship.Size = new System.Drawing.Size(229, 20);
            this.txtECInfoRelationship.TabIndex = 723;
            this.txtECInfoRelationship.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoRelationship.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtECInfoRelationship_KeyPress);
            this.txtECInfoRelationship.Enter += new System.EventHandler(this.txtECInfoRelationship_Enter);
            // 
            // lblECInfoAddress
            // 
            this.lblECInfoAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoAddress.AutoSize = true;
            this.lblECInfoAddress.BackColor = System.Drawing.Color.White;
            this.lblECInfoAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoAddress.Location = new System.Drawing.Point(3, 64);
            this.lblECInfoAddress.Name = "lblECInfoAddress";
            this.lblECInfoAddress.Size = new System.Drawing.Size(95, 14);
            this.lblECInfoAddress.TabIndex = 5;
            this.lblECInfoAddress.Text = "Street Address:";
            // 
            // txtECInfoStreetAddress
            // 
            this.txtECInfoStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoStreetAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoStreetAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblEmergencyPanel.SetColumnSpan(this.txtECInfoStreetAddress, 3);
            this.txtECInfoStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoStreetAddress.Location = new System.Drawing.Point(123, 61);
            this.txtECInfoStreetAddress.MaxLength = 100;
            this.txtECInfoStreetAddress.Name = "txtECInfoStreetAddress";
            this.txtECInfoStreetAddress.Size = new System.Drawing.Size(564, 20);
            this.txtECInfoStreetAddress.TabIndex = 724;
            this.txtECInfoStreetAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoStreetAddress.Enter += new System.EventHandler(this.txtECInfoStreetAddress_Enter);
            // 
            // lblECInfoCity
            // 
            this.lblECInfoCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoCity.AutoSize = true;
            this.lblECInfoCity.BackColor = System.Drawing.Color.White;
            this.lblECInfoCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoCity.Location = new System.Drawing.Point(3, 90);
            this.lblECInfoCity.Name = "lblECInfoCity";
            this.lblECInfoCity.Size = new System.Drawing.Size(31, 14);
            this.lblECInfoCity.TabIndex = 6;
            this.lblECInfoCity.Text = "City:";
            // 
            // txtECInfoCity
            // 
            this.txtECInfoCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtECInfoCity.BackColor = System.Drawing.SystemColors.Window;
            this.txtECInfoCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtECInfoCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtECInfoCity.Location = new System.Drawing.Point(123, 87);
            this.txtECInfoCity.MaxLength = 50;
            this.txtECInfoCity.Name = "txtECInfoCity";
            this.txtECInfoCity.Size = new System.Drawing.Size(219, 20);
            this.txtECInfoCity.TabIndex = 725;
            this.txtECInfoCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtECInfoCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtECInfoCity_KeyPress);
            this.txtECInfoCity.Enter += new System.EventHandler(this.txtECInfoCity_Enter);
            // 
            // lblECInfoState
            // 
            this.lblECInfoState.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoState.AutoSize = true;
            this.lblECInfoState.BackColor = System.Drawing.Color.White;
            this.lblECInfoState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoState.Location = new System.Drawing.Point(348, 90);
            this.lblECInfoState.Name = "lblECInfoState";
            this.lblECInfoState.Size = new System.Drawing.Size(39, 14);
            this.lblECInfoState.TabIndex = 7;
            this.lblECInfoState.Text = "State:";
            // 
            // cmbECInfoState
            // 
            this.cmbECInfoState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbECInfoState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbECInfoState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbECInfoState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbECInfoState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbECInfoState.FormattingEnabled = true;
            this.cmbECInfoState.Items.AddRange(new object[] {
            "-Select-",
            "Alabama",
            "Alaska",
            "Arizona",
            "Arkansas",
            "California",
            "Colorado",
            "Connecticut",
            "Delaware",
            "District of Columbia",
            "Florida",
            "Georgia",
            "Hawaii",
            "Idaho",
            "Illinois",
            "Indiana",
            "Iowa",
            "Kansas",
            "Kentucky",
            "Louisiana",
            "Maine",
            "Maryland",
            "Massachusetts",
            "Michigan",
            "Minnesota",
            "Mississippi",
            "Missouri",
            "Montana",
            "Nebraska",
            "Nevada",
            "New Hampshire",
            "New Jersey",
            "New Mexico",
            "New York",
            "North Carolina",
            "North Dakota",
            "Ohio",
            "Oklahoma",
            "Oregon",
            "Pennsylvania",
            "Rhode Island",
            "South Carolina",
            "South Dakota",
            "Tennessee",
            "Texas",
            "Utah",
            "Vermont",
            "Virginia",
            "Washington",
            "West Virginia",
            "Wisconsin",
            "Wyoming"});
            this.cmbECInfoState.Location = new System.Drawing.Point(458, 87);
            this.cmbECInfoState.Name = "cmbECInfoState";
            this.cmbECInfoState.Size = new System.Drawing.Size(229, 21);
            this.cmbECInfoState.TabIndex = 726;
            this.cmbECInfoState.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbECInfoState.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // lblECInfoZip
            // 
            this.lblECInfoZip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoZip.AutoSize = true;
            this.lblECInfoZip.BackColor = System.Drawing.Color.White;
            this.lblECInfoZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoZip.Location = new System.Drawing.Point(3, 116);
            this.lblECInfoZip.Name = "lblECInfoZip";
            this.lblECInfoZip.Size = new System.Drawing.Size(27, 14);
            this.lblECInfoZip.TabIndex = 8;
            this.lblECInfoZip.Text = "Zip:";
            // 
            // mstxtECInfoZip
            // 
            this.mstxtECInfoZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtECInfoZip.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtECInfoZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtECInfoZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtECInfoZip.Location = new System.Drawing.Point(123, 113);
            this.mstxtECInfoZip.Mask = "00000-9999";
            this.mstxtECInfoZip.Name = "mstxtECInfoZip";
            this.mstxtECInfoZip.Size = new System.Drawing.Size(219, 20);
            this.mstxtECInfoZip.TabIndex = 727;
            this.mstxtECInfoZip.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtECInfoZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtECInfoZip.Enter += new System.EventHandler(this.mstxtECInfoZip_Enter);
            // 
            // lblECInfoPhone
            // 
            this.lblECInfoPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoPhone.AutoSize = true;
            this.lblECInfoPhone.BackColor = System.Drawing.Color.White;
            this.tblEmergencyPanel.SetColumnSpan(this.lblECInfoPhone, 2);
            this.lblECInfoPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoPhone.Location = new System.Drawing.Point(348, 116);
            this.lblECInfoPhone.Name = "lblECInfoPhone";
            this.lblECInfoPhone.Size = new System.Drawing.Size(40, 14);
            this.lblECInfoPhone.TabIndex = 9;
            this.lblECInfoPhone.Text = "Phone";
            // 
            // lblECInfoDayPhone
            // 
            this.lblECInfoDayPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoDayPhone.AutoSize = true;
            this.lblECInfoDayPhone.BackColor = System.Drawing.Color.White;
            this.lblECInfoDayPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoDayPhone.Location = new System.Drawing.Point(3, 136);
            this.lblECInfoDayPhone.Name = "lblECInfoDayPhone";
            this.lblECInfoDayPhone.Size = new System.Drawing.Size(30, 14);
            this.lblECInfoDayPhone.TabIndex = 10;
            this.lblECInfoDayPhone.Text = "Day:";
            // 
            // mstxtECInfoDayPhone
            // 
            this.mstxtECInfoDayPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtECInfoDayPhone.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtECInfoDayPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtECInfoDayPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtECInfoDayPhone.Location = new System.Drawing.Point(123, 133);
            this.mstxtECInfoDayPhone.Mask = "(999) 000-0000";
            this.mstxtECInfoDayPhone.Name = "mstxtECInfoDayPhone";
            this.mstxtECInfoDayPhone.Size = new System.Drawing.Size(219, 20);
            this.mstxtECInfoDayPhone.TabIndex = 728;
            this.mstxtECInfoDayPhone.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtECInfoDayPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtECInfoDayPhone.Enter += new System.EventHandler(this.mstxtECInfoDayPhone_Enter);
            // 
            // lblECInfoNight
            // 
            this.lblECInfoNight.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblECInfoNight.AutoSize = true;
            this.lblECInfoNight.BackColor = System.Drawing.Color.White;
            this.lblECInfoNight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECInfoNight.Location = new System.Drawing.Point(348, 136);
            this.lblECInfoNight.Name = "lblECInfoNight";
            this.lblECInfoNight.Size = new System.Drawing.Size(40, 14);
            this.lblECInfoNight.TabIndex = 11;
            this.lblECInfoNight.Text = "Night:";
            // 
            // mstxtECInfoNightPhone
            // 
            this.mstxtECInfoNightPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtECInfoNightPhone.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtECInfoNightPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtECInfoNightPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mstxtECInfoNightPhone.Location = new System.Drawing.Point(458, 133);
            this.mstxtECInfoNightPhone.Mask = "(999) 000-0000";
            this.mstxtECInfoNightPhone.Name = "mstxtECInfoNightPhone";
            this.mstxtECInfoNightPhone.Size = new System.Drawing.Size(229, 20);
            this.mstxtECInfoNightPhone.TabIndex = 729;
            this.mstxtECInfoNightPhone.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtECInfoNightPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtECInfoNightPhone.Leave += new System.EventHandler(this.mstxtECInfoNightPhone_Leave);
            this.mstxtECInfoNightPhone.Enter += new System.EventHandler(this.mstxtECInfoNightPhone_Enter);
            // 
            // pnlStatus
            // 
            this.pnlStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStatus.AutoSize = true;
            this.pnlStatus.BackColor = System.Drawing.Color.White;
            this.pnlStatus.BackColor2 = System.Drawing.Color.White;
            this.pnlStatus.BorderColor = System.Drawing.Color.Gray;
            this.pnlStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatus.BorderWidth = 2;
            this.pnlStatus.Controls.Add(this.tblStatusPanel);
            this.pnlStatus.Curvature = 10;
            this.pnlStatus.Location = new System.Drawing.Point(5, 370);
            this.pnlStatus.Margin = new System.Windows.Forms.Padding(0);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Padding = new System.Windows.Forms.Padding(10);
            this.pnlStatus.Size = new System.Drawing.Size(723, 190);
            this.pnlStatus.TabIndex = 2;
            // 
            // tblStatusPanel
            // 
            this.tblStatusPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblStatusPanel.AutoSize = true;
            this.tblStatusPanel.BackColor = System.Drawing.Color.White;
            this.tblStatusPanel.ColumnCount = 4;
            this.tblStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tblStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            this.tblStatusPanel.Controls.Add(this.lblStatus, 0, 0);
            this.tblStatusPanel.Controls.Add(this.lnkAttachmentStatus, 0, 1);
            this.tblStatusPanel.Controls.Add(this.lblStatusUnion, 0, 2);
            this.tblStatusPanel.Controls.Add(this.cmbStatusUnion, 1, 2);
            this.tblStatusPanel.Controls.Add(this.lblStatusUnionDate, 2, 2);
            this.tblStatusPanel.Controls.Add(this.dtpStatusUnionDate, 3, 2);
            this.tblStatusPanel.Controls.Add(this.lblStatusSecurity, 0, 3);
            this.tblStatusPanel.Controls.Add(this.txtStatusSecurity, 1, 3);
            this.tblStatusPanel.Controls.Add(this.lblStatusDateGranted, 2, 3);
            this.tblStatusPanel.Controls.Add(this.dtpStatusDateGranted, 3, 3);
            this.tblStatusPanel.Controls.Add(this.lblStatusSeperationRecord, 0, 4);
            this.tblStatusPanel.Controls.Add(this.tableLayoutPanel5, 1, 4);
            this.tblStatusPanel.Controls.Add(this.lblStatusSeperationDate, 0, 5);
            this.tblStatusPanel.Controls.Add(this.dtpStatusSeperationDate, 1, 5);
            this.tblStatusPanel.Controls.Add(this.lblStatusSeparationBy, 2, 5);
            this.tblStatusPanel.Controls.Add(this.txtStatusSeparationBy, 3, 5);
            this.tblStatusPanel.Controls.Add(this.lblStatusExitInterview, 0, 6);
            this.tblStatusPanel.Controls.Add(this.cmbStatusExitInterview, 1, 6);
            this.tblStatusPanel.Controls.Add(this.lblStatusExitInterviewDate, 2, 6);
            this.tblStatusPanel.Controls.Add(this.dtpStatusExitInterviewDate, 3, 6);
            this.tblStatusPanel.Controls.Add(this.lblStatusEligibleForReHire, 0, 7);
            this.tblStatusPanel.Controls.Add(this.cmbStatusEligibleForReHire, 1, 7);
            this.tblStatusPanel.Location = new System.Drawing.Point(10, 10);
            this.tblStatusPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblStatusPanel.Name = "tblStatusPanel";
            this.tblStatusPanel.RowCount = 8;
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblStatusPanel.Size = new System.Drawing.Size(690, 170);
            this.tblStatusPanel.TabIndex = 120;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.tblStatusPanel.SetColumnSpan(this.lblStatus, 2);
            this.lblStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.Navy;
            this.lblStatus.Location = new System.Drawing.Point(3, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(200, 19);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Status";
            // 
            // lnkAttachmentStatus
            // 
            this.lnkAttachmentStatus.AutoSize = true;
            this.tblStatusPanel.SetColumnSpan(this.lnkAttachmentStatus, 2);
            this.lnkAttachmentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentStatus.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentStatus.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentStatus.Name = "lnkAttachmentStatus";
            this.lnkAttachmentStatus.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentStatus.TabIndex = 1;
            this.lnkAttachmentStatus.TabStop = true;
            this.lnkAttachmentStatus.Text = "View Attachments";
            this.lnkAttachmentStatus.Visible = false;
            this.lnkAttachmentStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentStatus_LinkClicked);
            // 
            // lblStatusUnion
            // 
            this.lblStatusUnion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusUnion.AutoSize = true;
            this.lblStatusUnion.BackColor = System.Drawing.Color.White;
            this.lblStatusUnion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusUnion.Location = new System.Drawing.Point(3, 38);
            this.lblStatusUnion.Name = "lblStatusUnion";
            this.lblStatusUnion.Size = new System.Drawing.Size(42, 14);
            this.lblStatusUnion.TabIndex = 2;
            this.lblStatusUnion.Text = "Union:";
            // 
            // cmbStatusUnion
            // 
            this.cmbStatusUnion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusUnion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatusUnion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatusUnion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusUnion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatusUnion.FormattingEnabled = true;
            this.cmbStatusUnion.Items.AddRange(new object[] {
            "--Select--",
            "Yes",
            "No"});
            this.cmbStatusUnion.Location = new System.Drawing.Point(123, 35);
            this.cmbStatusUnion.Name = "cmbStatusUnion";
            this.cmbStatusUnion.Size = new System.Drawing.Size(219, 21);
            this.cmbStatusUnion.TabIndex = 730;
            this.cmbStatusUnion.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatusUnion.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbStatusUnion.Enter += new System.EventHandler(this.cmbStatusUnion_Enter);
            // 
            // lblStatusUnionDate
            // 
            this.lblStatusUnionDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusUnionDate.AutoSize = true;
            this.lblStatusUnionDate.BackColor = System.Drawing.Color.White;
            this.lblStatusUnionDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusUnionDate.Location = new System.Drawing.Point(348, 38);
            this.lblStatusUnionDate.Name = "lblStatusUnionDate";
            this.lblStatusUnionDate.Size = new System.Drawing.Size(35, 14);
            this.lblStatusUnionDate.TabIndex = 3;
            this.lblStatusUnionDate.Text = "Date:";
            // 
            // dtpStatusUnionDate
            // 
            this.dtpStatusUnionDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStatusUnionDate.CustomFormat = " ";
            this.dtpStatusUnionDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStatusUnionDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStatusUnionDate.Location = new System.Drawing.Point(458, 35);
            this.dtpStatusUnionDate.Name = "dtpStatusUnionDate";
            this.dtpStatusUnionDate.Size = new System.Drawing.Size(229, 20);
            this.dtpStatusUnionDate.TabIndex = 731;
            this.dtpStatusUnionDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpStatusUnionDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpStatusUnionDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpStatusUnionDate.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            // 
            // lblStatusSecurity
            // 
            this.lblStatusSecurity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusSecurity.AutoSize = true;
            this.lblStatusSecurity.BackColor = System.Drawing.Color.White;
            this.lblStatusSecurity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSecurity.Location = new System.Drawing.Point(3, 64);
            this.lblStatusSecurity.Name = "lblStatusSecurity";
            this.lblStatusSecurity.Size = new System.Drawing.Size(56, 14);
            this.lblStatusSecurity.TabIndex = 4;
            this.lblStatusSecurity.Text = "Security:";
            // 
            // txtStatusSecurity
            // 
            this.txtStatusSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatusSecurity.BackColor = System.Drawing.SystemColors.Window;
            this.txtStatusSecurity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusSecurity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusSecurity.Location = new System.Drawing.Point(123, 61);
            this.txtStatusSecurity.MaxLength = 50;
            this.txtStatusSecurity.Name = "txtStatusSecurity";
            this.txtStatusSecurity.Size = new System.Drawing.Size(219, 20);
            this.txtStatusSecurity.TabIndex = 732;
            this.txtStatusSecurity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtStatusSecurity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStatusSecurity_KeyPress);
            this.txtStatusSecurity.Enter += new System.EventHandler(this.txtStatusSecurity_Enter);
            // 
            // lblStatusDateGranted
            // 
            this.lblStatusDateGranted.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusDateGranted.AutoSize = true;
            this.lblStatusDateGranted.BackColor = System.Drawing.Color.White;
            this.lblStatusDateGranted.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusDateGranted.Location = new System.Drawing.Point(348, 64);
            this.lblStatusDateGranted.Name = "lblStatusDateGranted";
            this.lblStatusDateGranted.Size = new System.Drawing.Size(82, 14);
            this.lblStatusDateGranted.TabIndex = 5;
            this.lblStatusDateGranted.Text = "Date Granted:";
            // 
            // dtpStatusDateGranted
            // 
            this.dtpStatusDateGranted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStatusDateGranted.CustomFormat = " ";
            this.dtpStatusDateGranted.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStatusDateGranted.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStatusDateGranted.Location = new System.Drawing.Point(458, 61);
            this.dtpStatusDateGranted.Name = "dtpStatusDateGranted";
            this.dtpStatusDateGranted.Size = new System.Drawing.Size(229, 20);
            this.dtpStatusDateGranted.TabIndex = 733;
            this.dtpStatusDateGranted.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpStatusDateGranted.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpStatusDateGranted.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpStatusDateGranted.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            this.dtpStatusDateGranted.Leave += new System.EventHandler(this.dtpStatusDateGranted_Leave);
            // 
            // lblStatusSeperationRecord
            // 
            this.lblStatusSeperationRecord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusSeperationRecord.AutoSize = true;
            this.lblStatusSeperationRecord.BackColor = System.Drawing.Color.White;
            this.lblStatusSeperationRecord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSeperationRecord.Location = new System.Drawing.Point(3, 90);
            this.lblStatusSeperationRecord.Name = "lblStatusSeperationRecord";
            this.lblStatusSeperationRecord.Size = new System.Drawing.Size(114, 14);
            this.lblStatusSeperationRecord.TabIndex = 6;
            this.lblStatusSeperationRecord.Text = "Separation Record:";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.cmbStatusType, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblStatusReason, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.cmbStatusReason, 2, 0);
            this.tblStatusPanel.SetColumnSpan(this.tableLayoutPanel5, 3);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(123, 87);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(570, 26);
            this.tableLayoutPanel5.TabIndex = 7;
            // 
            // cmbStatusType
            // 
            this.cmbStatusType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatusType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatusType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatusType.FormattingEnabled = true;
            this.cmbStatusType.Items.AddRange(new object[] {
            "--Select--",
            "Voluntary",
            "Involuntary"});
            this.cmbStatusType.Location = new System.Drawing.Point(3, 3);
            this.cmbStatusType.Name = "cmbStatusType";
            this.cmbStatusType.Size = new System.Drawing.Size(219, 21);
            this.cmbStatusType.TabIndex = 734;
            this.cmbStatusType.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatusType.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbStatusType.Leave += new System.EventHandler(this.cmbStatusType_Leave);
            this.cmbStatusType.Enter += new System.EventHandler(this.cmbStatusType_Enter);
            // 
            // lblStatusReason
            // 
            this.lblStatusReason.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusReason.AutoSize = true;
            this.lblStatusReason.BackColor = System.Drawing.Color.White;
            this.lblStatusReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusReason.Location = new System.Drawing.Point(228, 6);
            this.lblStatusReason.Name = "lblStatusReason";
            this.lblStatusReason.Size = new System.Drawing.Size(50, 14);
            this.lblStatusReason.TabIndex = 1;
            this.lblStatusReason.Text = "Reason:";
            // 
            // cmbStatusReason
            // 
            this.cmbStatusReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatusReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatusReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatusReason.FormattingEnabled = true;
            this.cmbStatusReason.Items.AddRange(new object[] {
            "--Select--",
            "Resignation",
            "Retirement",
            "Termination",
            "Layoff",
            "Other"});
            this.cmbStatusReason.Location = new System.Drawing.Point(338, 3);
            this.cmbStatusReason.Name = "cmbStatusReason";
            this.cmbStatusReason.Size = new System.Drawing.Size(229, 21);
            this.cmbStatusReason.TabIndex = 735;
            this.cmbStatusReason.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatusReason.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbStatusReason.Enter += new System.EventHandler(this.cmbStatusReason_Enter);
            // 
            // lblStatusSeperationDate
            // 
            this.lblStatusSeperationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusSeperationDate.AutoSize = true;
            this.lblStatusSeperationDate.BackColor = System.Drawing.Color.White;
            this.lblStatusSeperationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSeperationDate.Location = new System.Drawing.Point(3, 116);
            this.lblStatusSeperationDate.Name = "lblStatusSeperationDate";
            this.lblStatusSeperationDate.Size = new System.Drawing.Size(99, 14);
            this.lblStatusSeperationDate.TabIndex = 8;
            this.lblStatusSeperationDate.Text = "Separation Date:";
            // 
            // dtpStatusSeperationDate
            // 
            this.dtpStatusSeperationDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStatusSeperationDate.CustomFormat = " ";
            this.dtpStatusSeperationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStatusSeperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStatusSeperationDate.Location = new System.Drawing.Point(123, 113);
            this.dtpStatusSeperationDate.Name = "dtpStatusSeperationDate";
            this.dtpStatusSeperationDate.Size = new System.Drawing.Size(219, 20);
            this.dtpStatusSeperationDate.TabIndex = 736;
            this.dtpStatusSeperationDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpStatusSeperationDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpStatusSeperationDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpStatusSeperationDate.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            this.dtpStatusSeperationDate.Enter += new System.EventHandler(this.dtpStatusSeperationDate_Enter);
            // 
            // lblStatusSeparationBy
            // 
            this.lblStatusSeparationBy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusSeparationBy.AutoSize = true;
            this.lblStatusSeparationBy.BackColor = System.Drawing.Color.White;
            this.lblStatusSeparationBy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSeparationBy.Location = new System.Drawing.Point(348, 116);
            this.lblStatusSeparationBy.Name = "lblStatusSeparationBy";
            this.lblStatusSeparationBy.Size = new System.Drawing.Size(83, 14);
            this.lblStatusSeparationBy.TabIndex = 9;
            this.lblStatusSeparationBy.Text = "Separated By:";
            // 
            // txtStatusSeparationBy
            // 
            this.txtStatusSeparationBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatusSeparationBy.BackColor = System.Drawing.SystemColors.Window;
            this.txtStatusSeparationBy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatusSeparationBy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatusSeparationBy.Location = new System.Drawing.Point(458, 113);
            this.txtStatusSeparationBy.MaxLength = 50;
            this.txtStatusSeparationBy.Name = "txtStatusSeparationBy";
            this.txtStatusSeparationBy.Size = new System.Drawing.Size(229, 20);
            this.txtStatusSeparationBy.TabIndex = 737;
            this.txtStatusSeparationBy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtStatusSeparationBy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStatusSeparationBy_KeyPress);
            this.txtStatusSeparationBy.Enter += new System.EventHandler(this.txtStatusSeparationBy_Enter);
            // 
            // lblStatusExitInterview
            // 
            this.lblStatusExitInterview.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusExitInterview.AutoSize = true;
            this.lblStatusExitInterview.BackColor = System.Drawing.Color.White;
            this.lblStatusExitInterview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusExitInterview.Location = new System.Drawing.Point(3, 142);
            this.lblStatusExitInterview.Name = "lblStatusExitInterview";
            this.lblStatusExitInterview.Size = new System.Drawing.Size(87, 14);
            this.lblStatusExitInterview.TabIndex = 10;
            this.lblStatusExitInterview.Text = "Exit Interview:";
            // 
            // cmbStatusExitInterview
            // 
            this.cmbStatusExitInterview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusExitInterview.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatusExitInterview.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatusExitInterview.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusExitInterview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatusExitInterview.FormattingEnabled = true;
            this.cmbStatusExitInterview.Items.AddRange(new object[] {
            "--Select--",
            "Yes",
            "No"});
            this.cmbStatusExitInterview.Location = new System.Drawing.Point(123, 139);
            this.cmbStatusExitInterview.Name = "cmbStatusExitInterview";
            this.cmbStatusExitInterview.Size = new System.Drawing.Size(219, 21);
            this.cmbStatusExitInterview.TabIndex = 738;
            this.cmbStatusExitInterview.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatusExitInterview.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbStatusExitInterview.Enter += new System.EventHandler(this.cmbStatusExitInterview_Enter);
            // 
            // lblStatusExitInterviewDate
            // 
            this.lblStatusExitInterviewDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusExitInterviewDate.AutoSize = true;
            this.lblStatusExitInterviewDate.BackColor = System.Drawing.Color.White;
            this.lblStatusExitInterviewDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusExitInterviewDate.Location = new System.Drawing.Point(348, 142);
            this.lblStatusExitInterviewDate.Name = "lblStatusExitInterviewDate";
            this.lblStatusExitInterviewDate.Size = new System.Drawing.Size(92, 14);
            this.lblStatusExitInterviewDate.TabIndex = 11;
            this.lblStatusExitInterviewDate.Text = "Interview Date:";
            // 
            // dtpStatusExitInterviewDate
            // 
            this.dtpStatusExitInterviewDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStatusExitInterviewDate.CustomFormat = " ";
            this.dtpStatusExitInterviewDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStatusExitInterviewDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStatusExitInterviewDate.Location = new System.Drawing.Point(458, 139);
            this.dtpStatusExitInterviewDate.Name = "dtpStatusExitInterviewDate";
            this.dtpStatusExitInterviewDate.Size = new System.Drawing.Size(229, 20);
            this.dtpStatusExitInterviewDate.TabIndex = 739;
            this.dtpStatusExitInterviewDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpStatusExitInterviewDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpStatusExitInterviewDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpStatusExitInterviewDate.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            // 
            // lblStatusEligibleForReHire
            // 
            this.lblStatusEligibleForReHire.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusEligibleForReHire.AutoSize = true;
            this.lblStatusEligibleForReHire.BackColor = System.Drawing.Color.White;
            this.lblStatusEligibleForReHire.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusEligibleForReHire.Location = new System.Drawing.Point(3, 168);
            this.lblStatusEligibleForReHire.Name = "lblStatusEligibleForReHire";
            this.lblStatusEligibleForReHire.Size = new System.Drawing.Size(111, 14);
            this.lblStatusEligibleForReHire.TabIndex = 12;
            this.lblStatusEligibleForReHire.Text = "Eligible for Rehire:";
            // 
            // cmbStatusEligibleForReHire
            // 
            this.cmbStatusEligibleForReHire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusEligibleForReHire.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatusEligibleForReHire.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatusEligibleForReHire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusEligibleForReHire.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStatusEligibleForReHire.FormattingEnabled = true;
            this.cmbStatusEligibleForReHire.Items.AddRange(new object[] {
            "--Select--",
            "Yes",
            "No"});
            this.cmbStatusEligibleForReHire.Location = new System.Drawing.Point(123, 165);
            this.cmbStatusEligibleForReHire.Name = "cmbStatusEligibleForReHire";
            this.cmbStatusEligibleForReHire.Size = new System.Drawing.Size(219, 21);
            this.cmbStatusEligibleForReHire.TabIndex = 740;
            this.cmbStatusEligibleForReHire.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatusEligibleForReHire.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbStatusEligibleForReHire.Leave += new System.EventHandler(this.cmbStatusEligibleForReHire_Leave);
            this.cmbStatusEligibleForReHire.Enter += new System.EventHandler(this.cmbStatusEligibleForReHire_Enter);
            // 
            // tblInsurancePanel
            // 
            this.tblInsurancePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblInsurancePanel.AutoSize = true;
            this.tblInsurancePanel.BackColor = System.Drawing.Color.White;
            this.tblInsurancePanel.ColumnCount = 4;
            this.tblInsurancePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInsurancePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblInsurancePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblInsurancePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblInsurancePanel.Controls.Add(this.lblInsurance, 0, 0);
            this.tblInsurancePanel.Controls.Add(this.lnkAttachmentInsurance, 0, 1);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceDateEligible, 1, 2);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceJoined, 2, 2);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceWithdrawn, 3, 2);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceMedicalSelf, 0, 3);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalSelfDateEligible, 1, 3);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalSelfDateJoined, 2, 3);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalSelfDateWithdrawn, 3, 3);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceMedicalDependent, 0, 4);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalDependentDateEligible, 1, 4);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalDependentDateJoined, 2, 4);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceMedicalDependentDateWithdrawn, 3, 4);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceDisablityInsurance, 0, 5);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceADDSelf, 0, 6);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDSelfDateEligible, 1, 6);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDSelfDateJoined, 2, 6);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDSelfDateWithdrawn, 3, 6);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceADDDependant, 0, 7);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDDependantDateEligible, 1, 7);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDDependantDateJoined, 2, 7);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceADDDependantDateWithdrawn, 3, 7);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceDentalSelf, 0, 8);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalSelfDateEligible, 1, 8);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalSelfDateJoined, 2, 8);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalSelfDateWithdrawn, 3, 8);
            this.tblInsurancePanel.Controls.Add(this.lblInsuranceDentalDependent, 0, 9);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalDependentDateEligible, 1, 9);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalDependentDateJoined, 2, 9);
            this.tblInsurancePanel.Controls.Add(this.dtpInsuranceDentalDependentDateWithdrawn, 3, 9);
            this.tblInsurancePanel.Location = new System.Drawing.Point(10, 10);
            this.tblInsurancePanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblInsurancePanel.Name = "tblInsurancePanel";
            this.tblInsurancePanel.RowCount = 10;
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInsurancePanel.Size = new System.Drawing.Size(450, 216);
            this.tblInsurancePanel.TabIndex = 120;
            // 
            // lblInsurance
            // 
            this.lblInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsurance.AutoSize = true;
            this.lblInsurance.BackColor = System.Drawing.Color.White;
            this.lblInsurance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsurance.ForeColor = System.Drawing.Color.Navy;
            this.lblInsurance.Location = new System.Drawing.Point(3, 0);
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.Size = new System.Drawing.Size(200, 19);
            this.lblInsurance.TabIndex = 0;
            this.lblInsurance.Text = "Insurance";
            // 
            // lblInsuranceMedicalSelf
            // 
            this.lblInsuranceMedicalSelf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceMedicalSelf.AutoSize = true;
            this.lblInsuranceMedicalSelf.BackColor = System.Drawing.Color.White;
            this.lblInsuranceMedicalSelf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceMedicalSelf.Location = new System.Drawing.Point(3, 52);
            this.lblInsuranceMedicalSelf.Name = "lblInsuranceMedicalSelf";
            this.lblInsuranceMedicalSelf.Size = new System.Drawing.Size(87, 14);
            this.lblInsuranceMedicalSelf.TabIndex = 5;
            this.lblInsuranceMedicalSelf.Text = "Medical - Self:";
            // 
            // lblInsuranceMedicalDependent
            // 
            this.lblInsuranceMedicalDependent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceMedicalDependent.AutoSize = true;
            this.lblInsuranceMedicalDependent.BackColor = System.Drawing.Color.White;
            this.lblInsuranceMedicalDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceMedicalDependent.Location = new System.Drawing.Point(3, 78);
            this.lblInsuranceMedicalDependent.Name = "lblInsuranceMedicalDependent";
            this.lblInsuranceMedicalDependent.Size = new System.Drawing.Size(118, 14);
            this.lblInsuranceMedicalDependent.TabIndex = 9;
            this.lblInsuranceMedicalDependent.Text = "Medical - Dependent:";
            // 
            // lblInsuranceDisablityInsurance
            // 
            this.lblInsuranceDisablityInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceDisablityInsurance.AutoSize = true;
            this.lblInsuranceDisablityInsurance.BackColor = System.Drawing.Color.White;
            this.lblInsuranceDisablityInsurance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceDisablityInsurance.Location = new System.Drawing.Point(3, 101);
            this.lblInsuranceDisablityInsurance.Name = "lblInsuranceDisablityInsurance";
            this.lblInsuranceDisablityInsurance.Size = new System.Drawing.Size(118, 14);
            this.lblInsuranceDisablityInsurance.TabIndex = 13;
            this.lblInsuranceDisablityInsurance.Text = "Disability Insurance";
            // 
            // lblInsuranceADDSelf
            // 
            this.lblInsuranceADDSelf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceADDSelf.AutoSize = true;
            this.lblInsuranceADDSelf.BackColor = System.Drawing.Color.White;
            this.lblInsuranceADDSelf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceADDSelf.Location = new System.Drawing.Point(3, 118);
            this.lblInsuranceADDSelf.Name = "lblInsuranceADDSelf";
            this.lblInsuranceADDSelf.Size = new System.Drawing.Size(74, 14);
            this.lblInsuranceADDSelf.TabIndex = 14;
            this.lblInsuranceADDSelf.Text = "AD && D Self:";
            // 
            // lblInsuranceDentalDependent
            // 
            this.lblInsuranceDentalDependent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceDentalDependent.AutoSize = true;
            this.lblInsuranceDentalDependent.BackColor = System.Drawing.Color.White;
            this.lblInsuranceDentalDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceDentalDependent.Location = new System.Drawing.Point(3, 196);
            this.lblInsuranceDentalDependent.Name = "lblInsuranceDentalDependent";
            this.lblInsuranceDentalDependent.Size = new System.Drawing.Size(113, 14);
            this.lblInsuranceDentalDependent.TabIndex = 26;
            this.lblInsuranceDentalDependent.Text = "Dental - Dependent:";
            // 
            // lblInsuranceADDDependant
            // 
            this.lblInsuranceADDDependant.AutoSize = true;
            this.lblInsuranceADDDependant.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Carries on from the COBRA date Part3 starts, then lays out the withholding, wage,
        /// performance, warning and education folders up to the education New link.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.dtpCobraBenifitEndingDateCobra.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpCobraBenifitEndingDateCobra.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCobraBenifitEndingDateCobra.Location = new System.Drawing.Point(124, 85);
            this.dtpCobraBenifitEndingDateCobra.Name = "dtpCobraBenifitEndingDateCobra";
            this.dtpCobraBenifitEndingDateCobra.Size = new System.Drawing.Size(138, 20);
            this.dtpCobraBenifitEndingDateCobra.TabIndex = 774;
            this.dtpCobraBenifitEndingDateCobra.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpCobraBenifitEndingDateCobra.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpCobraBenifitEndingDateCobra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // lblCobraEmployeeResponse
            // 
            this.lblCobraEmployeeResponse.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraEmployeeResponse.AutoSize = true;
            this.lblCobraEmployeeResponse.BackColor = System.Drawing.Color.White;
            this.lblCobraEmployeeResponse.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraEmployeeResponse.Location = new System.Drawing.Point(3, 140);
            this.lblCobraEmployeeResponse.Name = "lblCobraEmployeeResponse";
            this.lblCobraEmployeeResponse.Size = new System.Drawing.Size(115, 14);
            this.lblCobraEmployeeResponse.TabIndex = 8;
            this.lblCobraEmployeeResponse.Text = "Employee Response:";
            // 
            // lblCobra
            // 
            this.lblCobra.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobra.AutoSize = true;
            this.lblCobra.BackColor = System.Drawing.Color.White;
            this.lblCobra.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobra.ForeColor = System.Drawing.Color.Navy;
            this.lblCobra.Location = new System.Drawing.Point(3, 0);
            this.lblCobra.Name = "lblCobra";
            this.lblCobra.Size = new System.Drawing.Size(200, 19);
            this.lblCobra.TabIndex = 0;
            this.lblCobra.Text = "COBRA";
            // 
            // lblCobraEmployer
            // 
            this.lblCobraEmployer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraEmployer.AutoSize = true;
            this.lblCobraEmployer.BackColor = System.Drawing.Color.White;
            this.lblCobraEmployer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraEmployer.Location = new System.Drawing.Point(3, 62);
            this.lblCobraEmployer.Name = "lblCobraEmployer";
            this.lblCobraEmployer.Size = new System.Drawing.Size(60, 14);
            this.lblCobraEmployer.TabIndex = 4;
            this.lblCobraEmployer.Text = "Employer:";
            // 
            // lblCobraCobra
            // 
            this.lblCobraCobra.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraCobra.AutoSize = true;
            this.lblCobraCobra.BackColor = System.Drawing.Color.White;
            this.lblCobraCobra.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraCobra.Location = new System.Drawing.Point(3, 88);
            this.lblCobraCobra.Name = "lblCobraCobra";
            this.lblCobraCobra.Size = new System.Drawing.Size(47, 14);
            this.lblCobraCobra.TabIndex = 5;
            this.lblCobraCobra.Text = "COBRA:";
            // 
            // lblCobraEmployeeNotified
            // 
            this.lblCobraEmployeeNotified.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraEmployeeNotified.AutoSize = true;
            this.lblCobraEmployeeNotified.BackColor = System.Drawing.Color.White;
            this.lblCobraEmployeeNotified.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraEmployeeNotified.Location = new System.Drawing.Point(3, 114);
            this.lblCobraEmployeeNotified.Name = "lblCobraEmployeeNotified";
            this.lblCobraEmployeeNotified.Size = new System.Drawing.Size(108, 14);
            this.lblCobraEmployeeNotified.TabIndex = 6;
            this.lblCobraEmployeeNotified.Text = "Employee Notified:";
            // 
            // dtpCobraBenifitEndingDateEmployer
            // 
            this.dtpCobraBenifitEndingDateEmployer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpCobraBenifitEndingDateEmployer.CustomFormat = " ";
            this.dtpCobraBenifitEndingDateEmployer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpCobraBenifitEndingDateEmployer.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCobraBenifitEndingDateEmployer.Location = new System.Drawing.Point(124, 59);
            this.dtpCobraBenifitEndingDateEmployer.Name = "dtpCobraBenifitEndingDateEmployer";
            this.dtpCobraBenifitEndingDateEmployer.Size = new System.Drawing.Size(138, 20);
            this.dtpCobraBenifitEndingDateEmployer.TabIndex = 773;
            this.dtpCobraBenifitEndingDateEmployer.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpCobraBenifitEndingDateEmployer.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpCobraBenifitEndingDateEmployer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpCobraBenifitEndingDateEmployer.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            // 
            // dtpCobraBenifitEndingDateEmpNotified
            // 
            this.dtpCobraBenifitEndingDateEmpNotified.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpCobraBenifitEndingDateEmpNotified.CustomFormat = " ";
            this.dtpCobraBenifitEndingDateEmpNotified.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpCobraBenifitEndingDateEmpNotified.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCobraBenifitEndingDateEmpNotified.Location = new System.Drawing.Point(124, 111);
            this.dtpCobraBenifitEndingDateEmpNotified.Name = "dtpCobraBenifitEndingDateEmpNotified";
            this.dtpCobraBenifitEndingDateEmpNotified.Size = new System.Drawing.Size(138, 20);
            this.dtpCobraBenifitEndingDateEmpNotified.TabIndex = 775;
            this.dtpCobraBenifitEndingDateEmpNotified.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpCobraBenifitEndingDateEmpNotified.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpCobraBenifitEndingDateEmpNotified.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpCobraBenifitEndingDateEmpNotified.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            // 
            // lblCobraBenefitEndingDate
            // 
            this.lblCobraBenefitEndingDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraBenefitEndingDate.AutoSize = true;
            this.lblCobraBenefitEndingDate.BackColor = System.Drawing.Color.White;
            this.lblCobraBenefitEndingDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraBenefitEndingDate.Location = new System.Drawing.Point(124, 42);
            this.lblCobraBenefitEndingDate.Name = "lblCobraBenefitEndingDate";
            this.lblCobraBenefitEndingDate.Size = new System.Drawing.Size(114, 14);
            this.lblCobraBenefitEndingDate.TabIndex = 3;
            this.lblCobraBenefitEndingDate.Text = "Benefit Ending Date";
            // 
            // cmbCorbaResponse
            // 
            this.cmbCorbaResponse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCorbaResponse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCorbaResponse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCorbaResponse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCorbaResponse.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCorbaResponse.FormattingEnabled = true;
            this.cmbCorbaResponse.Items.AddRange(new object[] {
            "--Select--",
            "Accepted",
            "Declined"});
            this.cmbCorbaResponse.Location = new System.Drawing.Point(124, 137);
            this.cmbCorbaResponse.Name = "cmbCorbaResponse";
            this.cmbCorbaResponse.Size = new System.Drawing.Size(138, 21);
            this.cmbCorbaResponse.TabIndex = 776;
            this.cmbCorbaResponse.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbCorbaResponse.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbCorbaResponse.Leave += new System.EventHandler(this.cmbCorbaResponse_Leave);
            // 
            // lnkAttachmentCobra
            // 
            this.lnkAttachmentCobra.AutoSize = true;
            this.lnkAttachmentCobra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentCobra.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentCobra.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentCobra.Name = "lnkAttachmentCobra";
            this.lnkAttachmentCobra.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentCobra.TabIndex = 1;
            this.lnkAttachmentCobra.TabStop = true;
            this.lnkAttachmentCobra.Text = "View Attachments";
            this.lnkAttachmentCobra.Visible = false;
            this.lnkAttachmentCobra.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentCobra_LinkClicked);
            // 
            // pnlWithholdings
            // 
            this.pnlWithholdings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWithholdings.AutoSize = true;
            this.pnlWithholdings.BackColor = System.Drawing.Color.White;
            this.pnlWithholdings.BackColor2 = System.Drawing.Color.White;
            this.pnlWithholdings.BorderColor = System.Drawing.Color.Gray;
            this.pnlWithholdings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWithholdings.BorderWidth = 2;
            this.pnlWithholdings.Controls.Add(this.tblWithholdingPanel);
            this.pnlWithholdings.Controls.Add(this.customPanel8);
            this.pnlWithholdings.Curvature = 10;
            this.pnlWithholdings.Location = new System.Drawing.Point(5, 1146);
            this.pnlWithholdings.Margin = new System.Windows.Forms.Padding(0);
            this.pnlWithholdings.Name = "pnlWithholdings";
            this.pnlWithholdings.Padding = new System.Windows.Forms.Padding(10);
            this.pnlWithholdings.Size = new System.Drawing.Size(723, 213);
            this.pnlWithholdings.TabIndex = 6;
            // 
            // tblWithholdingPanel
            // 
            this.tblWithholdingPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblWithholdingPanel.AutoSize = true;
            this.tblWithholdingPanel.BackColor = System.Drawing.Color.White;
            this.tblWithholdingPanel.ColumnCount = 4;
            this.tblWithholdingPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblWithholdingPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tblWithholdingPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblWithholdingPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdings, 0, 0);
            this.tblWithholdingPanel.Controls.Add(this.lnkAttachmentWithholding, 0, 1);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingsDate, 0, 2);
            this.tblWithholdingPanel.Controls.Add(this.dtpWithholdingsDate, 1, 2);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingWithholding, 2, 2);
            this.tblWithholdingPanel.Controls.Add(this.txtWithHoldingWithholding, 3, 2);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingExemptionClaimed, 0, 3);
            this.tblWithholdingPanel.Controls.Add(this.txtWithholdingsExemptionClaimed, 1, 3);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingAdditionalAmountWithheld, 2, 3);
            this.tblWithholdingPanel.Controls.Add(this.txtWithholdingsAdditionalAmountWithheld, 3, 3);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingStateTax, 0, 4);
            this.tblWithholdingPanel.Controls.Add(this.txtWithholdingsStateTax, 1, 4);
            this.tblWithholdingPanel.Controls.Add(this.lblWithholdingsCityTax, 2, 4);
            this.tblWithholdingPanel.Controls.Add(this.txtWithholdingsCityTax, 3, 4);
            this.tblWithholdingPanel.Location = new System.Drawing.Point(10, 10);
            this.tblWithholdingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblWithholdingPanel.Name = "tblWithholdingPanel";
            this.tblWithholdingPanel.RowCount = 5;
            this.tblWithholdingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblWithholdingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblWithholdingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblWithholdingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblWithholdingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblWithholdingPanel.Size = new System.Drawing.Size(690, 113);
            this.tblWithholdingPanel.TabIndex = 120;
            // 
            // lblWithholdings
            // 
            this.lblWithholdings.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdings.AutoSize = true;
            this.lblWithholdings.BackColor = System.Drawing.Color.White;
            this.tblWithholdingPanel.SetColumnSpan(this.lblWithholdings, 2);
            this.lblWithholdings.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdings.ForeColor = System.Drawing.Color.Navy;
            this.lblWithholdings.Location = new System.Drawing.Point(3, 0);
            this.lblWithholdings.Name = "lblWithholdings";
            this.lblWithholdings.Size = new System.Drawing.Size(200, 19);
            this.lblWithholdings.TabIndex = 0;
            this.lblWithholdings.Text = "Withholdings";
            // 
            // lnkAttachmentWithholding
            // 
            this.lnkAttachmentWithholding.AutoSize = true;
            this.tblWithholdingPanel.SetColumnSpan(this.lnkAttachmentWithholding, 2);
            this.lnkAttachmentWithholding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentWithholding.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentWithholding.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentWithholding.Name = "lnkAttachmentWithholding";
            this.lnkAttachmentWithholding.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentWithholding.TabIndex = 1;
            this.lnkAttachmentWithholding.TabStop = true;
            this.lnkAttachmentWithholding.Text = "View Attachments";
            this.lnkAttachmentWithholding.Visible = false;
            this.lnkAttachmentWithholding.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentWithholding_LinkClicked);
            // 
            // lblWithholdingsDate
            // 
            this.lblWithholdingsDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingsDate.AutoSize = true;
            this.lblWithholdingsDate.BackColor = System.Drawing.Color.White;
            this.lblWithholdingsDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingsDate.Location = new System.Drawing.Point(3, 38);
            this.lblWithholdingsDate.Name = "lblWithholdingsDate";
            this.lblWithholdingsDate.Size = new System.Drawing.Size(35, 14);
            this.lblWithholdingsDate.TabIndex = 2;
            this.lblWithholdingsDate.Text = "Date:";
            // 
            // dtpWithholdingsDate
            // 
            this.dtpWithholdingsDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpWithholdingsDate.CustomFormat = " ";
            this.dtpWithholdingsDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpWithholdingsDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWithholdingsDate.Location = new System.Drawing.Point(163, 35);
            this.dtpWithholdingsDate.Name = "dtpWithholdingsDate";
            this.dtpWithholdingsDate.Size = new System.Drawing.Size(174, 20);
            this.dtpWithholdingsDate.TabIndex = 777;
            this.dtpWithholdingsDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpWithholdingsDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpWithholdingsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            this.dtpWithholdingsDate.FormatChanged += new System.EventHandler(this.dtp_FormatChanged);
            // 
            // lblWithholdingWithholding
            // 
            this.lblWithholdingWithholding.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingWithholding.AutoSize = true;
            this.lblWithholdingWithholding.BackColor = System.Drawing.Color.White;
            this.lblWithholdingWithholding.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingWithholding.Location = new System.Drawing.Point(343, 38);
            this.lblWithholdingWithholding.Name = "lblWithholdingWithholding";
            this.lblWithholdingWithholding.Size = new System.Drawing.Size(75, 14);
            this.lblWithholdingWithholding.TabIndex = 3;
            this.lblWithholdingWithholding.Text = "Withholding:";
            // 
            // txtWithHoldingWithholding
            // 
            this.txtWithHoldingWithholding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWithHoldingWithholding.BackColor = System.Drawing.SystemColors.Window;
            this.txtWithHoldingWithholding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWithHoldingWithholding.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithHoldingWithholding.Location = new System.Drawing.Point(513, 35);
            this.txtWithHoldingWithholding.MaxLength = 50;
            this.txtWithHoldingWithholding.Name = "txtWithHoldingWithholding";
            this.txtWithHoldingWithholding.Size = new System.Drawing.Size(174, 20);
            this.txtWithHoldingWithholding.TabIndex = 778;
            this.txtWithHoldingWithholding.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWithHoldingWithholding.Enter += new System.EventHandler(this.txtWithHoldingWithholding_Enter);
            // 
            // lblWithholdingExemptionClaimed
            // 
            this.lblWithholdingExemptionClaimed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingExemptionClaimed.AutoSize = true;
            this.lblWithholdingExemptionClaimed.BackColor = System.Drawing.Color.White;
            this.lblWithholdingExemptionClaimed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingExemptionClaimed.Location = new System.Drawing.Point(3, 64);
            this.lblWithholdingExemptionClaimed.Name = "lblWithholdingExemptionClaimed";
            this.lblWithholdingExemptionClaimed.Size = new System.Drawing.Size(121, 14);
            this.lblWithholdingExemptionClaimed.TabIndex = 4;
            this.lblWithholdingExemptionClaimed.Text = "Exemptions Claimed:";
            // 
            // txtWithholdingsExemptionClaimed
            // 
            this.txtWithholdingsExemptionClaimed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWithholdingsExemptionClaimed.BackColor = System.Drawing.SystemColors.Window;
            this.txtWithholdingsExemptionClaimed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWithholdingsExemptionClaimed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithholdingsExemptionClaimed.Location = new System.Drawing.Point(163, 61);
            this.txtWithholdingsExemptionClaimed.MaxLength = 50;
            this.txtWithholdingsExemptionClaimed.Name = "txtWithholdingsExemptionClaimed";
            this.txtWithholdingsExemptionClaimed.Size = new System.Drawing.Size(174, 20);
            this.txtWithholdingsExemptionClaimed.TabIndex = 779;
            this.txtWithholdingsExemptionClaimed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWithholdingsExemptionClaimed.Enter += new System.EventHandler(this.txtWithholdingsExemptionClaimed_Enter);
            // 
            // lblWithholdingAdditionalAmountWithheld
            // 
            this.lblWithholdingAdditionalAmountWithheld.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingAdditionalAmountWithheld.AutoSize = true;
            this.lblWithholdingAdditionalAmountWithheld.BackColor = System.Drawing.Color.White;
            this.lblWithholdingAdditionalAmountWithheld.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingAdditionalAmountWithheld.Location = new System.Drawing.Point(343, 64);
            this.lblWithholdingAdditionalAmountWithheld.Name = "lblWithholdingAdditionalAmountWithheld";
            this.lblWithholdingAdditionalAmountWithheld.Size = new System.Drawing.Size(164, 14);
            this.lblWithholdingAdditionalAmountWithheld.TabIndex = 5;
            this.lblWithholdingAdditionalAmountWithheld.Text = "Additional Amount Withheld:";
            // 
            // txtWithholdingsAdditionalAmountWithheld
            // 
            this.txtWithholdingsAdditionalAmountWithheld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWithholdingsAdditionalAmountWithheld.BackColor = System.Drawing.SystemColors.Window;
            this.txtWithholdingsAdditionalAmountWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWithholdingsAdditionalAmountWithheld.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithholdingsAdditionalAmountWithheld.Location = new System.Drawing.Point(513, 61);
            this.txtWithholdingsAdditionalAmountWithheld.MaxLength = 50;
            this.txtWithholdingsAdditionalAmountWithheld.Name = "txtWithholdingsAdditionalAmountWithheld";
            this.txtWithholdingsAdditionalAmountWithheld.Size = new System.Drawing.Size(174, 20);
            this.txtWithholdingsAdditionalAmountWithheld.TabIndex = 780;
            this.txtWithholdingsAdditionalAmountWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWithholdingsAdditionalAmountWithheld.Enter += new System.EventHandler(this.txtWithholdingsAdditionalAmountWithheld_Enter);
            // 
            // lblWithholdingStateTax
            // 
            this.lblWithholdingStateTax.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingStateTax.AutoSize = true;
            this.lblWithholdingStateTax.BackColor = System.Drawing.Color.White;
            this.lblWithholdingStateTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingStateTax.Location = new System.Drawing.Point(3, 90);
            this.lblWithholdingStateTax.Name = "lblWithholdingStateTax";
            this.lblWithholdingStateTax.Size = new System.Drawing.Size(61, 14);
            this.lblWithholdingStateTax.TabIndex = 6;
            this.lblWithholdingStateTax.Text = "State Tax:";
            // 
            // txtWithholdingsStateTax
            // 
            this.txtWithholdingsStateTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWithholdingsStateTax.BackColor = System.Drawing.SystemColors.Window;
            this.txtWithholdingsStateTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWithholdingsStateTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithholdingsStateTax.Location = new System.Drawing.Point(163, 87);
            this.txtWithholdingsStateTax.MaxLength = 50;
            this.txtWithholdingsStateTax.Name = "txtWithholdingsStateTax";
            this.txtWithholdingsStateTax.Size = new System.Drawing.Size(174, 20);
            this.txtWithholdingsStateTax.TabIndex = 781;
            this.txtWithholdingsStateTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWithholdingsStateTax.Enter += new System.EventHandler(this.txtWithholdingsStateTax_Enter);
            // 
            // lblWithholdingsCityTax
            // 
            this.lblWithholdingsCityTax.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWithholdingsCityTax.AutoSize = true;
            this.lblWithholdingsCityTax.BackColor = System.Drawing.Color.White;
            this.lblWithholdingsCityTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithholdingsCityTax.Location = new System.Drawing.Point(343, 90);
            this.lblWithholdingsCityTax.Name = "lblWithholdingsCityTax";
            this.lblWithholdingsCityTax.Size = new System.Drawing.Size(55, 14);
            this.lblWithholdingsCityTax.TabIndex = 7;
            this.lblWithholdingsCityTax.Text = "City Tax:";
            // 
            // txtWithholdingsCityTax
            // 
            this.txtWithholdingsCityTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWithholdingsCityTax.BackColor = System.Drawing.SystemColors.Window;
            this.txtWithholdingsCityTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWithholdingsCityTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithholdingsCityTax.Location = new System.Drawing.Point(513, 87);
            this.txtWithholdingsCityTax.MaxLength = 50;
            this.txtWithholdingsCityTax.Name = "txtWithholdingsCityTax";
            this.txtWithholdingsCityTax.Size = new System.Drawing.Size(174, 20);
            this.txtWithholdingsCityTax.TabIndex = 782;
            this.txtWithholdingsCityTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWithholdingsCityTax.Leave += new System.EventHandler(this.txtWithholdingsCityTax_Leave);
            this.txtWithholdingsCityTax.Enter += new System.EventHandler(this.txtWithholdingsCityTax_Enter);
            // 
            // customPanel8
            // 
            this.customPanel8.BackColor = System.Drawing.Color.White;
            this.customPanel8.BackColor2 = System.Drawing.Color.White;
            this.customPanel8.BorderColor = System.Drawing.Color.Gray;
            this.customPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel8.Controls.Add(this.tableLayoutPanel11);
            this.customPanel8.Curvature = 10;
            this.customPanel8.Location = new System.Drawing.Point(10, 130);
            this.customPanel8.Name = "customPanel8";
            this.customPanel8.Padding = new System.Windows.Forms.Padding(3);
            this.customPanel8.Size = new System.Drawing.Size(250, 26);
            this.customPanel8.TabIndex = 121;
            this.customPanel8.Visible = false;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel11.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel11.Size = new System.Drawing.Size(242, 18);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(124, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "";
            // 
            // pnlWageSalaryHistory
            // 
            this.pnlWageSalaryHistory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWageSalaryHistory.AutoSize = true;
            this.pnlWageSalaryHistory.BackColor = System.Drawing.Color.White;
            this.pnlWageSalaryHistory.BackColor2 = System.Drawing.Color.White;
            this.pnlWageSalaryHistory.BorderColor = System.Drawing.Color.Gray;
            this.pnlWageSalaryHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWageSalaryHistory.BorderWidth = 2;
            this.pnlWageSalaryHistory.Controls.Add(this.tlpWage);
            this.pnlWageSalaryHistory.Curvature = 10;
            this.pnlWageSalaryHistory.Location = new System.Drawing.Point(5, 1359);
            this.pnlWageSalaryHistory.Margin = new System.Windows.Forms.Padding(0);
            this.pnlWageSalaryHistory.Name = "pnlWageSalaryHistory";
            this.pnlWageSalaryHistory.Padding = new System.Windows.Forms.Padding(10);
            this.pnlWageSalaryHistory.Size = new System.Drawing.Size(723, 80);
            this.pnlWageSalaryHistory.TabIndex = 7;
            // 
            // tlpWage
            // 
            this.tlpWage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpWage.AutoSize = true;
            this.tlpWage.BackColor = System.Drawing.Color.White;
            this.tlpWage.ColumnCount = 7;
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpWage.Controls.Add(this.lblWageSalaryHistory, 0, 0);
            this.tlpWage.Controls.Add(this.lnkWageSalaryNew, 6, 0);
            this.tlpWage.Controls.Add(this.lnkAttachmentSalaryHistory, 0, 1);
            this.tlpWage.Controls.Add(this.lblWageSalaryFromDate, 0, 2);
            this.tlpWage.Controls.Add(this.lblWageSalaryTo, 1, 2);
            this.tlpWage.Controls.Add(this.lblWageSalaryPositionAndClassification, 2, 2);
            this.tlpWage.Controls.Add(this.lblWageSalaryRateOfPay, 3, 2);
            this.tlpWage.Controls.Add(this.lblWageSalaryRateOfPayPer, 4, 2);
            this.tlpWage.Controls.Add(this.lblWageSalaryReason, 5, 2);
            this.tlpWage.Location = new System.Drawing.Point(10, 10);
            this.tlpWage.Margin = new System.Windows.Forms.Padding(0);
            this.tlpWage.Name = "tlpWage";
            this.tlpWage.RowCount = 3;
            this.tlpWage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWage.Size = new System.Drawing.Size(690, 60);
            this.tlpWage.TabIndex = 120;
            // 
            // lblWageSalaryHistory
            // 
            this.lblWageSalaryHistory.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryHistory.AutoSize = true;
            this.lblWageSalaryHistory.BackColor = System.Drawing.Color.White;
            this.tlpWage.SetColumnSpan(this.lblWageSalaryHistory, 2);
            this.lblWageSalaryHistory.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryHistory.ForeColor = System.Drawing.Color.Navy;
            this.lblWageSalaryHistory.Location = new System.Drawing.Point(3, 0);
            this.lblWageSalaryHistory.Name = "lblWageSalaryHistory";
            this.lblWageSalaryHistory.Size = new System.Drawing.Size(200, 18);
            this.lblWageSalaryHistory.TabIndex = 0;
            this.lblWageSalaryHistory.Text = "Wage / Salary History";
            // 
            // lblWageSalaryFromDate
            // 
            this.lblWageSalaryFromDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryFromDate.AutoSize = true;
            this.lblWageSalaryFromDate.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryFromDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryFromDate.Location = new System.Drawing.Point(3, 38);
            this.lblWageSalaryFromDate.Name = "lblWageSalaryFromDate";
            this.lblWageSalaryFromDate.Size = new System.Drawing.Size(63, 14);
            this.lblWageSalaryFromDate.TabIndex = 2;
            this.lblWageSalaryFromDate.Text = "From Date";
            // 
            // lblWageSalaryTo
            // 
            this.lblWageSalaryTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryTo.AutoSize = true;
            this.lblWageSalaryTo.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryTo.Location = new System.Drawing.Point(103, 38);
            this.lblWageSalaryTo.Name = "lblWageSalaryTo";
            this.lblWageSalaryTo.Size = new System.Drawing.Size(49, 14);
            this.lblWageSalaryTo.TabIndex = 3;
            this.lblWageSalaryTo.Text = "To Date";
            // 
            // lblWageSalaryPositionAndClassification
            // 
            this.lblWageSalaryPositionAndClassification.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryPositionAndClassification.AutoSize = true;
            this.lblWageSalaryPositionAndClassification.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryPositionAndClassification.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryPositionAndClassification.Location = new System.Drawing.Point(203, 38);
            this.lblWageSalaryPositionAndClassification.Name = "lblWageSalaryPositionAndClassification";
            this.lblWageSalaryPositionAndClassification.Size = new System.Drawing.Size(182, 14);
            this.lblWageSalaryPositionAndClassification.TabIndex = 4;
            this.lblWageSalaryPositionAndClassification.Text = "Position && Classification";
            // 
            // lblWageSalaryRateOfPay
            // 
            this.lblWageSalaryRateOfPay.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryRateOfPay.AutoSize = true;
            this.lblWageSalaryRateOfPay.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryRateOfPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryRateOfPay.Location = new System.Drawing.Point(353, 38);
            this.lblWageSalaryRateOfPay.Name = "lblWageSalaryRateOfPay";
            this.lblWageSalaryRateOfPay.Size = new System.Drawing.Size(77, 14);
            this.lblWageSalaryRateOfPay.TabIndex = 5;
            this.lblWageSalaryRateOfPay.Text = "Rate of Pay";
            // 
            // lblWageSalaryRateOfPayPer
            // 
            this.lblWageSalaryRateOfPayPer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryRateOfPayPer.AutoSize = true;
            this.lblWageSalaryRateOfPayPer.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryRateOfPayPer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryRateOfPayPer.Location = new System.Drawing.Point(453, 38);
            this.lblWageSalaryRateOfPayPer.Name = "lblWageSalaryRateOfPayPer";
            this.lblWageSalaryRateOfPayPer.Size = new System.Drawing.Size(21, 14);
            this.lblWageSalaryRateOfPayPer.TabIndex = 6;
            this.lblWageSalaryRateOfPayPer.Text = "Per";
            // 
            // lblWageSalaryReason
            // 
            this.lblWageSalaryReason.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageSalaryReason.AutoSize = true;
            this.lblWageSalaryReason.BackColor = System.Drawing.Color.White;
            this.lblWageSalaryReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageSalaryReason.Location = new System.Drawing.Point(533, 38);
            this.lblWageSalaryReason.Name = "lblWageSalaryReason";
            this.lblWageSalaryReason.Size = new System.Drawing.Size(42, 14);
            this.lblWageSalaryReason.TabIndex = 7;
            this.lblWageSalaryReason.Text = "Reason";
            // 
            // lnkWageSalaryNew
            // 
            this.lnkWageSalaryNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkWageSalaryNew.AutoSize = true;
            this.lnkWageSalaryNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkWageSalaryNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkWageSalaryNew.Location = new System.Drawing.Point(643, 2);
            this.lnkWageSalaryNew.Name = "lnkWageSalaryNew";
            this.lnkWageSalaryNew.Size = new System.Drawing.Size(31, 14);
            this.lnkWageSalaryNew.TabIndex = 9;
            this.lnkWageSalaryNew.TabStop = true;
            this.lnkWageSalaryNew.Text = "New";
            this.lnkWageSalaryNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWageSalaryNew_LinkClicked);
            // 
            // lnkAttachmentSalaryHistory
            // 
            this.lnkAttachmentSalaryHistory.AutoSize = true;
            this.tlpWage.SetColumnSpan(this.lnkAttachmentSalaryHistory, 2);
            this.lnkAttachmentSalaryHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentSalaryHistory.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentSalaryHistory.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentSalaryHistory.Name = "lnkAttachmentSalaryHistory";
            this.lnkAttachmentSalaryHistory.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentSalaryHistory.TabIndex = 1;
            this.lnkAttachmentSalaryHistory.TabStop = true;
            this.lnkAttachmentSalaryHistory.Text = "View Attachments";
            this.lnkAttachmentSalaryHistory.Visible = false;
            this.lnkAttachmentSalaryHistory.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentSalaryHistory_LinkClicked);
            // 
            // pnlPerformance
            // 
            this.pnlPerformance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPerformance.AutoSize = true;
            this.pnlPerformance.BackColor = System.Drawing.Color.White;
            this.pnlPerformance.BackColor2 = System.Drawing.Color.White;
            this.pnlPerformance.BorderColor = System.Drawing.Color.Gray;
            this.pnlPerformance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPerformance.BorderWidth = 2;
            this.pnlPerformance.Controls.Add(this.tlpPerformance);
            this.pnlPerformance.Curvature = 10;
            this.pnlPerformance.Location = new System.Drawing.Point(5, 1439);
            this.pnlPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPerformance.Name = "pnlPerformance";
            this.pnlPerformance.Padding = new System.Windows.Forms.Padding(10);
            this.pnlPerformance.Size = new System.Drawing.Size(723, 80);
            this.pnlPerformance.TabIndex = 8;
            // 
            // tlpPerformance
            // 
            this.tlpPerformance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpPerformance.AutoSize = true;
            this.tlpPerformance.BackColor = System.Drawing.Color.White;
            this.tlpPerformance.ColumnCount = 3;
            this.tlpPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 520F));
            this.tlpPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpPerformance.Controls.Add(this.lblPerformanceAppraisals, 0, 0);
            this.tlpPerformance.Controls.Add(this.lnkPerformanceAppraisalNew, 2, 0);
            this.tlpPerformance.Controls.Add(this.lnkAttachmentPerAppraisal, 0, 1);
            this.tlpPerformance.Controls.Add(this.lblPerformanceAppraisalsDate, 0, 2);
            this.tlpPerformance.Controls.Add(this.lblPerformanceAppraisalsReason, 1, 2);
            this.tlpPerformance.Location = new System.Drawing.Point(10, 10);
            this.tlpPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.tlpPerformance.Name = "tlpPerformance";
            this.tlpPerformance.RowCount = 3;
            this.tlpPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPerformance.Size = new System.Drawing.Size(690, 60);
            this.tlpPerformance.TabIndex = 120;
            // 
            // lblPerformanceAppraisals
            // 
            this.lblPerformanceAppraisals.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformanceAppraisals.AutoSize = true;
            this.lblPerformanceAppraisals.BackColor = System.Drawing.Color.White;
            this.tlpPerformance.SetColumnSpan(this.lblPerformanceAppraisals, 2);
            this.lblPerformanceAppraisals.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformanceAppraisals.ForeColor = System.Drawing.Color.Navy;
            this.lblPerformanceAppraisals.Location = new System.Drawing.Point(3, 0);
            this.lblPerformanceAppraisals.Name = "lblPerformanceAppraisals";
            this.lblPerformanceAppraisals.Size = new System.Drawing.Size(200, 18);
            this.lblPerformanceAppraisals.TabIndex = 0;
            this.lblPerformanceAppraisals.Text = "Performance Appraisals";
            // 
            // lblPerformanceAppraisalsDate
            // 
            this.lblPerformanceAppraisalsDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformanceAppraisalsDate.AutoSize = true;
            this.lblPerformanceAppraisalsDate.BackColor = System.Drawing.Color.White;
            this.lblPerformanceAppraisalsDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformanceAppraisalsDate.Location = new System.Drawing.Point(3, 38);
            this.lblPerformanceAppraisalsDate.Name = "lblPerformanceAppraisalsDate";
            this.lblPerformanceAppraisalsDate.Size = new System.Drawing.Size(28, 14);
            this.lblPerformanceAppraisalsDate.TabIndex = 2;
            this.lblPerformanceAppraisalsDate.Text = "Date";
            // 
            // lblPerformanceAppraisalsReason
            // 
            this.lblPerformanceAppraisalsReason.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformanceAppraisalsReason.AutoSize = true;
            this.lblPerformanceAppraisalsReason.BackColor = System.Drawing.Color.White;
            this.lblPerformanceAppraisalsReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformanceAppraisalsReason.Location = new System.Drawing.Point(113, 38);
            this.lblPerformanceAppraisalsReason.Name = "lblPerformanceAppraisalsReason";
            this.lblPerformanceAppraisalsReason.Size = new System.Drawing.Size(42, 14);
            this.lblPerformanceAppraisalsReason.TabIndex = 3;
            this.lblPerformanceAppraisalsReason.Text = "Reason";
            // 
            // lnkPerformanceAppraisalNew
            // 
            this.lnkPerformanceAppraisalNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkPerformanceAppraisalNew.AutoSize = true;
            this.lnkPerformanceAppraisalNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkPerformanceAppraisalNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkPerformanceAppraisalNew.Location = new System.Drawing.Point(633, 2);
            this.lnkPerformanceAppraisalNew.Name = "lnkPerformanceAppraisalNew";
            this.lnkPerformanceAppraisalNew.Size = new System.Drawing.Size(31, 14);
            this.lnkPerformanceAppraisalNew.TabIndex = 9;
            this.lnkPerformanceAppraisalNew.TabStop = true;
            this.lnkPerformanceAppraisalNew.Text = "New";
            this.lnkPerformanceAppraisalNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPerformanceAppraisalNew_LinkClicked);
            // 
            // lnkAttachmentPerAppraisal
            // 
            this.lnkAttachmentPerAppraisal.AutoSize = true;
            this.tlpPerformance.SetColumnSpan(this.lnkAttachmentPerAppraisal, 2);
            this.lnkAttachmentPerAppraisal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentPerAppraisal.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentPerAppraisal.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentPerAppraisal.Name = "lnkAttachmentPerAppraisal";
            this.lnkAttachmentPerAppraisal.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentPerAppraisal.TabIndex = 1;
            this.lnkAttachmentPerAppraisal.TabStop = true;
            this.lnkAttachmentPerAppraisal.Text = "View Attachments";
            this.lnkAttachmentPerAppraisal.Visible = false;
            this.lnkAttachmentPerAppraisal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentPerAppraisal_LinkClicked);
            // 
            // pnlWarnings
            // 
            this.pnlWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWarnings.AutoSize = true;
            this.pnlWarnings.BackColor = System.Drawing.Color.White;
            this.pnlWarnings.BackColor2 = System.Drawing.Color.White;
            this.pnlWarnings.BorderColor = System.Drawing.Color.Gray;
            this.pnlWarnings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarnings.BorderWidth = 2;
            this.pnlWarnings.Controls.Add(this.tlpWarnings);
            this.pnlWarnings.Curvature = 10;
            this.pnlWarnings.Location = new System.Drawing.Point(5, 1519);
            this.pnlWarnings.Margin = new System.Windows.Forms.Padding(0);
            this.pnlWarnings.Name = "pnlWarnings";
            this.pnlWarnings.Padding = new System.Windows.Forms.Padding(10);
            this.pnlWarnings.Size = new System.Drawing.Size(723, 80);
            this.pnlWarnings.TabIndex = 9;
            // 
            // tlpWarnings
            // 
            this.tlpWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpWarnings.AutoSize = true;
            this.tlpWarnings.BackColor = System.Drawing.Color.White;
            this.tlpWarnings.ColumnCount = 3;
            this.tlpWarnings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpWarnings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 520F));
            this.tlpWarnings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpWarnings.Controls.Add(this.lblWarnings, 0, 0);
            this.tlpWarnings.Controls.Add(this.lnkWarningsNew, 2, 0);
            this.tlpWarnings.Controls.Add(this.lnkAttachmentWarning, 0, 1);
            this.tlpWarnings.Controls.Add(this.lblWarningsDate, 0, 2);
            this.tlpWarnings.Controls.Add(this.lblWarningComments, 1, 2);
            this.tlpWarnings.Location = new System.Drawing.Point(10, 10);
            this.tlpWarnings.Margin = new System.Windows.Forms.Padding(0);
            this.tlpWarnings.Name = "tlpWarnings";
            this.tlpWarnings.RowCount = 3;
            this.tlpWarnings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWarnings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWarnings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpWarnings.Size = new System.Drawing.Size(690, 60);
            this.tlpWarnings.TabIndex = 120;
            // 
            // lblWarnings
            // 
            this.lblWarnings.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarnings.AutoSize = true;
            this.lblWarnings.BackColor = System.Drawing.Color.White;
            this.tlpWarnings.SetColumnSpan(this.lblWarnings, 2);
            this.lblWarnings.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnings.ForeColor = System.Drawing.Color.Navy;
            this.lblWarnings.Location = new System.Drawing.Point(3, 0);
            this.lblWarnings.Name = "lblWarnings";
            this.lblWarnings.Size = new System.Drawing.Size(200, 18);
            this.lblWarnings.TabIndex = 0;
            this.lblWarnings.Text = "Warnings";
            // 
            // lblWarningsDate
            // 
            this.lblWarningsDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarningsDate.AutoSize = true;
            this.lblWarningsDate.BackColor = System.Drawing.Color.White;
            this.lblWarningsDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningsDate.Location = new System.Drawing.Point(3, 38);
            this.lblWarningsDate.Name = "lblWarningsDate";
            this.lblWarningsDate.Size = new System.Drawing.Size(28, 14);
            this.lblWarningsDate.TabIndex = 2;
            this.lblWarningsDate.Text = "Date";
            // 
            // lblWarningComments
            // 
            this.lblWarningComments.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarningComments.AutoSize = true;
            this.lblWarningComments.BackColor = System.Drawing.Color.White;
            this.lblWarningComments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningComments.Location = new System.Drawing.Point(113, 38);
            this.lblWarningComments.Name = "lblWarningComments";
            this.lblWarningComments.Size = new System.Drawing.Size(56, 14);
            this.lblWarningComments.TabIndex = 3;
            this.lblWarningComments.Text = "Comments";
            // 
            // lnkWarningsNew
            // 
            this.lnkWarningsNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkWarningsNew.AutoSize = true;
            this.lnkWarningsNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkWarningsNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkWarningsNew.Location = new System.Drawing.Point(633, 2);
            this.lnkWarningsNew.Name = "lnkWarningsNew";
            this.lnkWarningsNew.Size = new System.Drawing.Size(31, 14);
            this.lnkWarningsNew.TabIndex = 9;
            this.lnkWarningsNew.TabStop = true;
            this.lnkWarningsNew.Text = "New";
            this.lnkWarningsNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWarningsNew_LinkClicked);
            // 
            // lnkAttachmentWarning
            // 
            this.lnkAttachmentWarning.AutoSize = true;
            this.tlpWarnings.SetColumnSpan(this.lnkAttachmentWarning, 2);
            this.lnkAttachmentWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentWarning.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentWarning.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentWarning.Name = "lnkAttachmentWarning";
            this.lnkAttachmentWarning.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentWarning.TabIndex = 1;
            this.lnkAttachmentWarning.TabStop = true;
            this.lnkAttachmentWarning.Text = "View Attachments";
            this.lnkAttachmentWarning.Visible = false;
            this.lnkAttachmentWarning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentWarning_LinkClicked);
            // 
            // pnlEducation
            // 
            this.pnlEducation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEducation.AutoSize = true;
            this.pnlEducation.BackColor = System.Drawing.Color.White;
            this.pnlEducation.BackColor2 = System.Drawing.Color.White;
            this.pnlEducation.BorderColor = System.Drawing.Color.Gray;
            this.pnlEducation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEducation.BorderWidth = 2;
            this.pnlEducation.Controls.Add(this.tlpEducation);
            this.pnlEducation.Curvature = 10;
            this.pnlEducation.Location = new System.Drawing.Point(5, 1599);
            this.pnlEducation.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEducation.Name = "pnlEducation";
            this.pnlEducation.Padding = new System.Windows.Forms.Padding(10);
            this.pnlEducation.Size = new System.Drawing.Size(723, 80);
            this.pnlEducation.TabIndex = 10;
            // 
            // tlpEducation
            // 
            this.tlpEducation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpEducation.AutoSize = true;
            this.tlpEducation.BackColor = System.Drawing.Color.White;
            this.tlpEducation.ColumnCount = 4;
            this.tlpEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpEducation.Controls.Add(this.lblEducation, 0, 0);
            this.tlpEducation.Controls.Add(this.lnkEducationNew, 3, 0);
            this.tlpEducation.Controls.Add(this.lnkAttachmentEducation, 0, 1);
            this.tlpEducation.Controls.Add(this.lblEducationSchoolLocation, 0, 2);
            this.tlpEducation.Controls.Add(this.lblEducationAreaOfStudy, 1, 2);
            this.tlpEducation.Controls.Add(this.lblEducationDegreeDiploma, 2, 2);
            this.tlpEducation.Location = new System.Drawing.Point(10, 10);
            this.tlpEducation.Margin = new System.Windows.Forms.Padding(0);
            this.tlpEducation.Name = "tlpEducation";
            this.tlpEducation.RowCount = 3;
            this.tlpEducation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEducation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEducation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEducation.Size = new System.Drawing.Size(690, 60);
            this.tlpEducation.TabIndex = 120;
            // 
            // lblEducation
            // 
            this.lblEducation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEducation.AutoSize = true;
            this.lblEducation.BackColor = System.Drawing.Color.White;
            this.tlpEducation.SetColumnSpan(this.lblEducation, 2);
            this.lblEducation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducation.ForeColor = System.Drawing.Color.Navy;
            this.lblEducation.Location = new System.Drawing.Point(3, 0);
            this.lblEducation.Name = "lblEducation";
            this.lblEducation.Size = new System.Drawing.Size(200, 18);
            this.lblEducation.TabIndex = 0;
            this.lblEducation.Text = "Education";
            // 
            // lblEducationSchoolLocation
            // 
            this.lblEducationSchoolLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEducationSchoolLocation.AutoSize = true;
            this.lblEducationSchoolLocation.BackColor = System.Drawing.Color.White;
            this.lblEducationSchoolLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationSchoolLocation.Location = new System.Drawing.Point(3, 38);
            this.lblEducationSchoolLocation.Name = "lblEducationSchoolLocation";
            this.lblEducationSchoolLocation.Size = new System.Drawing.Size(103, 14);
            this.lblEducationSchoolLocation.TabIndex = 2;
            this.lblEducationSchoolLocation.Text = "School / Location";
            // 
            // lblEducationAreaOfStudy
            // 
            this.lblEducationAreaOfStudy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEducationAreaOfStudy.AutoSize = true;
            this.lblEducationAreaOfStudy.BackColor = System.Drawing.Color.White;
            this.lblEducationAreaOfStudy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationAreaOfStudy.Location = new System.Drawing.Point(210, 38);
            this.lblEducationAreaOfStudy.Name = "lblEducationAreaOfStudy";
            this.lblEducationAreaOfStudy.Size = new System.Drawing.Size(80, 14);
            this.lblEducationAreaOfStudy.TabIndex = 3;
            this.lblEducationAreaOfStudy.Text = "Area of Study";
            // 
            // lblEducationDegreeDiploma
            // 
            this.lblEducationDegreeDiploma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEducationDegreeDiploma.AutoSize = true;
            this.lblEducationDegreeDiploma.BackColor = System.Drawing.Color.White;
            this.lblEducationDegreeDiploma.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationDegreeDiploma.Location = new System.Drawing.Point(417, 38);
            this.lblEducationDegreeDiploma.Name = "lblEducationDegreeDiploma";
            this.lblEducationDegreeDiploma.Size = new System.Drawing.Size(100, 14);
            this.lblEducationDegreeDiploma.TabIndex = 4;
            this.lblEducationDegreeDiploma.Text = "Degree / Diploma";
            // 
            // lnkEducationNew
            // 
            this.lnkEducationNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkEducationNew.AutoSize = true;
        }

        #endregion

        /// <summary>
        /// The control's date pickers. Their Text takes any date text of the current culture, as
        /// the .NET Framework picker does: the code sets Text from stored dates and from
        /// DateTime.Now.ToString() whatever the picker's custom format, while Mono's picker parses
        /// Text only in that custom format.
        /// </summary>
        class DatePicker : System.Windows.Forms.DateTimePicker
        {
            public override string Text
            {
                get { return base.Text; }
                set
                {
                    if (string.IsNullOrEmpty(value))
                        base.Text = value;
                    else
                        Value = System.DateTime.Parse(value, System.Globalization.CultureInfo.CurrentCulture);
                }
            }
        }
    }
}
