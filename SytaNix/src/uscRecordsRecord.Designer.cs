namespace SytaNix
{
    partial class uscRecordsRecord
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            this.pnlAttendanceEmployeeMain = new CustomPanel.CustomPanel();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmployeeLastName = new System.Windows.Forms.Label();
            this.lblEmployeeFirstName = new System.Windows.Forms.Label();
            this.lblEmployeeMiddleName = new System.Windows.Forms.Label();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblEmployeeTitle = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.lblEmployeeDepartment = new System.Windows.Forms.Label();
            this.lblSupervisor = new System.Windows.Forms.Label();
            this.lblEmolpyeeSupervisor = new System.Windows.Forms.Label();
            this.lblWageType = new System.Windows.Forms.Label();
            this.lblEmployeeWageType = new System.Windows.Forms.Label();
            this.lblSourceOfHire = new System.Windows.Forms.Label();
            this.lblEmployeeSourceOfHire = new System.Windows.Forms.Label();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.lblEmployeeNumber = new System.Windows.Forms.Label();
            this.lblEmployeeStatus = new System.Windows.Forms.Label();
            this.lblEmployeeHireDate = new System.Windows.Forms.Label();
            this.tlpPersonal = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel3 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPersonal = new System.Windows.Forms.Label();
            this.pbAttachPersonal = new System.Windows.Forms.PictureBox();
            this.lblPersonalStatus = new System.Windows.Forms.Label();
            this.lnkEditPersonal = new System.Windows.Forms.LinkLabel();
            this.cpPersonal = new CustomPanel.CustomPanel();
            this.cpInnerPersonal = new CustomPanel.CustomPanel();
            this.tlpInnerTablePersonal = new System.Windows.Forms.TableLayoutPanel();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblSsnComplete = new System.Windows.Forms.Label();
            this.pbSsn = new System.Windows.Forms.PictureBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblAddressComplete = new System.Windows.Forms.Label();
            this.pbAddress = new System.Windows.Forms.PictureBox();
            this.lblEmpPhone = new System.Windows.Forms.Label();
            this.lblEmpPhoneComplete = new System.Windows.Forms.Label();
            this.pbEmpPhone = new System.Windows.Forms.PictureBox();
            this.lblFolderPersonalStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel2 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmergencyContact = new System.Windows.Forms.Label();
            this.pbAttachEmergency = new System.Windows.Forms.PictureBox();
            this.lblEmergencyStatus = new System.Windows.Forms.Label();
            this.lnlEditEmergency = new System.Windows.Forms.LinkLabel();
            this.cpEmergency = new CustomPanel.CustomPanel();
            this.cpInnerPanelEmergency = new CustomPanel.CustomPanel();
            this.tlpInnerTabelEmergency = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmergencyName = new System.Windows.Forms.Label();
            this.lblEmergencyNameComplete = new System.Windows.Forms.Label();
            this.pbEmergencyName = new System.Windows.Forms.PictureBox();
            this.lblRelationship = new System.Windows.Forms.Label();
            this.lblRelationshipComplete = new System.Windows.Forms.Label();
            this.pbRelationship = new System.Windows.Forms.PictureBox();
            this.lblPhoneEmergency = new System.Windows.Forms.Label();
            this.lblPhoneEmergencyComplete = new System.Windows.Forms.Label();
            this.pbPhoneEmergency = new System.Windows.Forms.PictureBox();
            this.lblFolderEmergencyStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel8 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblStatusFolder = new System.Windows.Forms.Label();
            this.pbAttachStatus = new System.Windows.Forms.PictureBox();
            this.lblStatusStatus = new System.Windows.Forms.Label();
            this.lnkEditStatus = new System.Windows.Forms.LinkLabel();
            this.cpStatus = new CustomPanel.CustomPanel();
            this.cpInnerPanelStatus = new CustomPanel.CustomPanel();
            this.tlpInnerTabelStatus = new System.Windows.Forms.TableLayoutPanel();
            this.lblSecurityLevel = new System.Windows.Forms.Label();
            this.lblSecurityLevelComplete = new System.Windows.Forms.Label();
            this.pbSecurityLevel = new System.Windows.Forms.PictureBox();
            this.lblSeprationDate = new System.Windows.Forms.Label();
            this.lblSeprationDateComplete = new System.Windows.Forms.Label();
            this.pbSeprationDate = new System.Windows.Forms.PictureBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.lblReasonComplete = new System.Windows.Forms.Label();
            this.pbReason = new System.Windows.Forms.PictureBox();
            this.lblFolderStatusStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel11 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.lblInsurance = new System.Windows.Forms.Label();
            this.pbAttachInsurance = new System.Windows.Forms.PictureBox();
            this.lblStatusInsurance = new System.Windows.Forms.Label();
            this.lnkEditInsurance = new System.Windows.Forms.LinkLabel();
            this.cpInsurance = new CustomPanel.CustomPanel();
            this.cpInnerPanelInsurance = new CustomPanel.CustomPanel();
            this.tlpInnerTabelInsurance = new System.Windows.Forms.TableLayoutPanel();
            this.lblInsuranceText = new System.Windows.Forms.Label();
            this.lblInsuranceComplete = new System.Windows.Forms.Label();
            this.pbInsurance = new System.Windows.Forms.PictureBox();
            this.lblBenifits = new System.Windows.Forms.Label();
            this.lblBenifitsComplete = new System.Windows.Forms.Label();
            this.pbBenifits = new System.Windows.Forms.PictureBox();
            this.lblCobra = new System.Windows.Forms.Label();
            this.lblCobraComplete = new System.Windows.Forms.Label();
            this.pbCobra = new System.Windows.Forms.PictureBox();
            this.lblFolderInsurance = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel17 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.lblWage = new System.Windows.Forms.Label();
            this.pbAttachWage = new System.Windows.Forms.PictureBox();
            this.lblWageStatus = new System.Windows.Forms.Label();
            this.lnkEditWage = new System.Windows.Forms.LinkLabel();
            this.cpWage = new CustomPanel.CustomPanel();
            this.cpInnerPanelWage = new CustomPanel.CustomPanel();
            this.tlpInnerTabelWage = new System.Windows.Forms.TableLayoutPanel();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblWageComplete = new System.Windows.Forms.Label();
            this.pbWage = new System.Windows.Forms.PictureBox();
            this.lblExemptionsClaimed = new System.Windows.Forms.Label();
            this.lblExemptionsClaimedComplete = new System.Windows.Forms.Label();
            this.pbExemptionsClaimed = new System.Windows.Forms.PictureBox();
            this.lblStatetax = new System.Windows.Forms.Label();
            this.lblStateTaxComplete = new System.Windows.Forms.Label();
            this.pbStateTax = new System.Windows.Forms.PictureBox();
            this.lblFolderWageStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel26 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPerformance = new System.Windows.Forms.Label();
            this.pbAttachPerformance = new System.Windows.Forms.PictureBox();
            this.lblStatusPerformance = new System.Windows.Forms.Label();
            this.lnkEditPerformance = new System.Windows.Forms.LinkLabel();
            this.cpPerformance = new CustomPanel.CustomPanel();
            this.cpInnerPanelPerformance = new CustomPanel.CustomPanel();
            this.tlpInnerTabelPerformance = new System.Windows.Forms.TableLayoutPanel();
            this.lblPerformanceAppraisals = new System.Windows.Forms.Label();
            this.lblPerformanceAppraisalsComplete = new System.Windows.Forms.Label();
            this.pbPerformanceAppraisals = new System.Windows.Forms.PictureBox();
            this.lblPerformancelastEntry = new System.Windows.Forms.Label();
            this.lblPerformancelastEntryComplete = new System.Windows.Forms.Label();
            this.pbPerformancelastEntry = new System.Windows.Forms.PictureBox();
            this.lblWarningLastEntry = new System.Windows.Forms.Label();
            this.lblWarningLastEntryComplete = new System.Windows.Forms.Label();
            this.pbWarningLastEntry = new System.Windows.Forms.PictureBox();
            this.lblFolderPerformanceStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel14 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEducation = new System.Windows.Forms.Label();
            this.pbAttachEducation = new System.Windows.Forms.PictureBox();
            this.lblStatusEducation = new System.Windows.Forms.Label();
            this.lnkEditEducation = new System.Windows.Forms.LinkLabel();
            this.cpEducation = new CustomPanel.CustomPanel();
            this.cpInnerPanelEducation = new CustomPanel.CustomPanel();
            this.tlpInnerTabelEducation = new System.Windows.Forms.TableLayoutPanel();
            this.lblSchool = new System.Windows.Forms.Label();
            this.lblSchoolComplete = new System.Windows.Forms.Label();
            this.pbSchool = new System.Windows.Forms.PictureBox();
            this.lblAreaofstudy = new System.Windows.Forms.Label();
            this.lblAreaofstudyComplete = new System.Windows.Forms.Label();
            this.pbAreaofstudy = new System.Windows.Forms.PictureBox();
            this.lblDiploma = new System.Windows.Forms.Label();
            this.lblDiplomaComplete = new System.Windows.Forms.Label();
            this.pbDiploma = new System.Windows.Forms.PictureBox();
            this.lblFolderEducationStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel20 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTraining = new System.Windows.Forms.Label();
            this.pbAttachTraining = new System.Windows.Forms.PictureBox();
            this.lblStatusTraining = new System.Windows.Forms.Label();
            this.lnkEditTraining = new System.Windows.Forms.LinkLabel();
            this.cpTraining = new CustomPanel.CustomPanel();
            this.cpInnerPanelTraining = new CustomPanel.CustomPanel();
            this.tlpInnerTabelTraining = new System.Windows.Forms.TableLayoutPanel();
            this.lblCourseName = new System.Windows.Forms.Label();
            this.lblCourseNameComplete = new System.Windows.Forms.Label();
            this.pbCourseName = new System.Windows.Forms.PictureBox();
            this.lblCertification = new System.Windows.Forms.Label();
            this.lblCertificationComplete = new System.Windows.Forms.Label();
            this.pbCertification = new System.Windows.Forms.PictureBox();
            this.lblExpirationDate = new System.Windows.Forms.Label();
            this.lblExpirationDateComplete = new System.Windows.Forms.Label();
            this.pbExpirationDate = new System.Windows.Forms.PictureBox();
            this.lblFolderTrainingStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel23 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSafety = new System.Windows.Forms.Label();
            this.pbAttachAccident = new System.Windows.Forms.PictureBox();
            this.lblStatusSafety = new System.Windows.Forms.Label();
            this.lnkEditSafety = new System.Windows.Forms.LinkLabel();
            this.cpSafety = new CustomPanel.CustomPanel();
            this.cpInnerPanelSafety = new CustomPanel.CustomPanel();
            this.tlpInnerTabelsafety = new System.Windows.Forms.TableLayoutPanel();
            this.lblReasonSafety = new System.Windows.Forms.Label();
            this.lblCompleteReasonSafety = new System.Windows.Forms.Label();
            this.pbReasonSafety = new System.Windows.Forms.PictureBox();
            this.lblLastEntry = new System.Windows.Forms.Label();
            this.lblCompleteLastEntry = new System.Windows.Forms.Label();
            this.pbLastEntry = new System.Windows.Forms.PictureBox();
            this.lblFolderSafetyStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel24.SuspendLayout();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tlpPersonal.SuspendLayout();
            this.customPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.cpPersonal.SuspendLayout();
            this.cpInnerPersonal.SuspendLayout();
            this.tlpInnerTablePersonal.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.customPanel2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.cpEmergency.SuspendLayout();
            this.cpInnerPanelEmergency.SuspendLayout();
            this.tlpInnerTabelEmergency.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.customPanel8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.cpStatus.SuspendLayout();
            this.cpInnerPanelStatus.SuspendLayout();
            this.tlpInnerTabelStatus.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.customPanel11.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.cpInsurance.SuspendLayout();
            this.cpInnerPanelInsurance.SuspendLayout();
            this.tlpInnerTabelInsurance.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.customPanel17.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.cpWage.SuspendLayout();
            this.cpInnerPanelWage.SuspendLayout();
            this.tlpInnerTabelWage.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.customPanel26.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.cpPerformance.SuspendLayout();
            this.cpInnerPanelPerformance.SuspendLayout();
            this.tlpInnerTabelPerformance.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.customPanel14.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.cpEducation.SuspendLayout();
            this.cpInnerPanelEducation.SuspendLayout();
            this.tlpInnerTabelEducation.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.customPanel20.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.cpTraining.SuspendLayout();
            this.cpInnerPanelTraining.SuspendLayout();
            this.tlpInnerTabelTraining.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.customPanel23.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.cpSafety.SuspendLayout();
            this.cpInnerPanelSafety.SuspendLayout();
            this.tlpInnerTabelsafety.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.customPanel1.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmpPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachEmergency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRelationship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoneEmergency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSecurityLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSeprationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBenifits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCobra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachWage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExemptionsClaimed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachPerformance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPerformanceAppraisals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPerformancelastEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningLastEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachEducation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAreaofstudy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDiploma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachTraining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCourseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCertification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachAccident)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReasonSafety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLastEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel24.ColumnCount = 5;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Controls.Add(this.pbEmployeeNext, 3, 0);
            this.tableLayoutPanel24.Controls.Add(this.pbEmployeePrevious, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.lblShowingEmpNo, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.cmbSearchEmployee, 4, 0);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel24.TabIndex = 2;
            // 
            // pbEmployeeNext
            // 
            this.pbEmployeeNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeeNext.Image = AlriRix.Properties.Resources.redarrow1;
            this.pbEmployeeNext.Location = new System.Drawing.Point(473, 3);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 170;
            this.pbEmployeeNext.TabStop = false;
            this.pbEmployeeNext.Click += new System.EventHandler(this.pbEmployeeNext_Click);
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = AlriRix.Properties.Resources.redarrow;
            this.pbEmployeePrevious.Location = new System.Drawing.Point(284, 3);
            this.pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeePrevious.Name = "pbEmployeePrevious";
            this.pbEmployeePrevious.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeePrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeePrevious.TabIndex = 169;
            this.pbEmployeePrevious.TabStop = false;
            this.pbEmployeePrevious.Click += new System.EventHandler(this.pbEmployeePrevious_Click);
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(304, 5);
            this.lblShowingEmpNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(169, 16);
            this.lblShowingEmpNo.TabIndex = 168;
            this.lblShowingEmpNo.Text = "Showing Employee 0 of 0";
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(529, 0);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(239, 20);
            this.cmbSearchEmployee.TabIndex = 0;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            this.cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSearchEmployee_KeyUp);
            // 
            // pnlAttendanceEmployeeMain
            // 
            this.pnlAttendanceEmployeeMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeMain.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pnlAttendanceEmployeeMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeMain.Controls.Add(this.tableLayoutPanel20);
            this.pnlAttendanceEmployeeMain.Curvature = 10;
            this.pnlAttendanceEmployeeMain.Location = new System.Drawing.Point(7, 34);
            this.pnlAttendanceEmployeeMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAttendanceEmployeeMain.Name = "pnlAttendanceEmployeeMain";
            this.pnlAttendanceEmployeeMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeMain.Size = new System.Drawing.Size(778, 93);
            this.pnlAttendanceEmployeeMain.TabIndex = 169;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel20.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel20.ColumnCount = 8;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.90312F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.68423F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.41265F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel21, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployee, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblTitle, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeTitle, 2, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblDepartment, 1, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeDepartment, 2, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblSupervisor, 3, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblEmolpyeeSupervisor, 4, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblWageType, 3, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeWageType, 4, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblSourceOfHire, 3, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeSourceOfHire, 4, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmpNumber, 5, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblStatus, 5, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblHireDate, 5, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeNumber, 6, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeStatus, 6, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeHireDate, 6, 2);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 3;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(766, 87);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // pbEmployeePicture
            // 
            this.pbEmployeePicture.BackColor = System.Drawing.SystemColors.Window;
            this.pbEmployeePicture.ErrorImage = AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.InitialImage = AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Location = new System.Drawing.Point(3, 3);
            this.pbEmployeePicture.Name = "pbEmployeePicture";
            this.tableLayoutPanel20.SetRowSpan(this.pbEmployeePicture, 3);
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 81);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 3;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.Controls.Add(this.lblEmployeeLastName, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblEmployeeFirstName, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblEmployeeMiddleName, 1, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(166, 0);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(139, 29);
            this.tableLayoutPanel21.TabIndex = 46;
            // 
            // lblEmployeeLastName
            // 
            this.lblEmployeeLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeLastName.AutoSize = true;
            this.lblEmployeeLastName.Location = new System.Drawing.Point(15, 8);
            this.lblEmployeeLastName.Name = "lblEmployeeLastName";
            this.lblEmployeeLastName.Size = new System.Drawing.Size(121, 13);
            this.lblEmployeeLastName.TabIndex = 2;
            // 
            // lblEmployeeFirstName
            // 
            this.lblEmployeeFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeFirstName.AutoSize = true;
            this.lblEmployeeFirstName.Location = new System.Drawing.Point(3, 8);
            this.lblEmployeeFirstName.Name = "lblEmployeeFirstName";
            this.lblEmployeeFirstName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeFirstName.TabIndex = 1;
            // 
            // lblEmployeeMiddleName
            // 
            this.lblEmployeeMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeMiddleName.AutoSize = true;
            this.lblEmployeeMiddleName.Location = new System.Drawing.Point(9, 8);
            this.lblEmployeeMiddleName.Name = "lblEmployeeMiddleName";
            this.lblEmployeeMiddleName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeMiddleName.TabIndex = 0;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.BackColor = System.Drawing.Color.White;
            this.lblEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployee.Location = new System.Drawing.Point(88, 7);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(64, 14);
            this.lblEmployee.TabIndex = 31;
            this.lblEmployee.Text = "Employee:";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(88, 36);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(34, 14);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "Title:";
            // 
            // lblEmployeeTitle
            // 
            this.lblEmployeeTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeTitle.AutoSize = true;
            this.lblEmployeeTitle.Location = new System.Drawing.Point(169, 37);
            this.lblEmployeeTitle.Name = "lblEmployeeTitle";
            this.lblEmployeeTitle.Size = new System.Drawing.Size(133, 13);
            this.lblEmployeeTitle.TabIndex = 110;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.BackColor = System.Drawing.Color.White;
            this.lblDepartment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(88, 65);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(75, 14);
            this.lblDepartment.TabIndex = 33;
            this.lblDepartment.Text = "Department:";
            // 
            // lblEmployeeDepartment
            // 
            this.lblEmployeeDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeDepartment.AutoSize = true;
            this.lblEmployeeDepartment.Location = new System.Drawing.Point(169, 66);
            this.lblEmployeeDepartment.Name = "lblEmployeeDepartment";
            this.lblEmployeeDepartment.Size = new System.Drawing.Size(133, 13);
            this.lblEmployeeDepartment.TabIndex = 111;
            // 
            // lblSupervisor
            // 
            this.lblSupervisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSupervisor.AutoSize = true;
            this.lblSupervisor.BackColor = System.Drawing.Color.White;
            this.lblSupervisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupervisor.Location = new System.Drawing.Point(308, 7);
            this.lblSupervisor.Name = "lblSupervisor";
            this.lblSupervisor.Size = new System.Drawing.Size(71, 14);
            this.lblSupervisor.TabIndex = 34;
            this.lblSupervisor.Text = "Supervisor:";
            // 
            // lblEmolpyeeSupervisor
            // 
            this.lblEmolpyeeSupervisor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmolpyeeSupervisor.AutoSize = true;
            this.lblEmolpyeeSupervisor.Location = new System.Drawing.Point(403, 8);
            this.lblEmolpyeeSupervisor.Name = "lblEmolpyeeSupervisor";
            this.lblEmolpyeeSupervisor.Size = new System.Drawing.Size(120, 13);
            this.lblEmolpyeeSupervisor.TabIndex = 114;
            // 
            // lblWageType
            // 
            this.lblWageType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageType.AutoSize = true;
            this.lblWageType.BackColor = System.Drawing.Color.White;
            this.lblWageType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageType.Location = new System.Drawing.Point(308, 36);
            this.lblWageType.Name = "lblWageType";
            this.lblWageType.Size = new System.Drawing.Size(67, 14);
            this.lblWageType.TabIndex = 35;
            this.lblWageType.Text = "WageType:";
            // 
            // lblEmployeeWageType
            // 
            this.lblEmployeeWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeWageType.AutoSize = true;
            this.lblEmployeeWageType.Location = new System.Drawing.Point(403, 37);
            this.lblEmployeeWageType.Name = "lblEmployeeWageType";
            this.lblEmployeeWageType.Size = new System.Drawing.Size(120, 13);
            this.lblEmployeeWageType.TabIndex = 116;
            // 
            // lblSourceOfHire
            // 
            this.lblSourceOfHire.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSourceOfHire.AutoSize = true;
            this.lblSourceOfHire.BackColor = System.Drawing.Color.White;
            this.lblSourceOfHire.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSourceOfHire.Location = new System.Drawing.Point(308, 65);
            this.lblSourceOfHire.Name = "lblSourceOfHire";
            this.lblSourceOfHire.Size = new System.Drawing.Size(89, 14);
            this.lblSourceOfHire.TabIndex = 36;
            this.lblSourceOfHire.Text = "Source Of Hire:";
            // 
            // lblEmployeeSourceOfHire
            // 
            this.lblEmployeeSourceOfHire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeSourceOfHire.AutoSize = true;
            this.lblEmployeeSourceOfHire.Location = new System.Drawing.Point(403, 66);
            this.lblEmployeeSourceOfHire.Name = "lblEmployeeSourceOfHire";
            this.lblEmployeeSourceOfHire.Size = new System.Drawing.Size(120, 13);
            this.lblEmployeeSourceOfHire.TabIndex = 117;
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(529, 7);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(111, 14);
            this.lblEmpNumber.TabIndex = 37;
            this.lblEmpNumber.Text = "Employee Number:";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(529, 36);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 14);
            this.lblStatus.TabIndex = 38;
            this.lblStatus.Text = "Status:";
            // 
            // lblHireDate
            // 
            this.lblHireDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.BackColor = System.Drawing.Color.White;
            this.lblHireDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHireDate.Location = new System.Drawing.Point(529, 65);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 39;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // lblEmployeeNumber
            // 
            this.lblEmployeeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeNumber.AutoSize = true;
            this.lblEmployeeNumber.Location = new System.Drawing.Point(646, 8);
            this.lblEmployeeNumber.Name = "lblEmployeeNumber";
            this.lblEmployeeNumber.Size = new System.Drawing.Size(115, 13);
            this.lblEmployeeNumber.TabIndex = 112;
            // 
            // lblEmployeeStatus
            // 
            this.lblEmployeeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeStatus.AutoSize = true;
            this.lblEmployeeStatus.Location = new System.Drawing.Point(646, 37);
            this.lblEmployeeStatus.Name = "lblEmployeeStatus";
            this.lblEmployeeStatus.Size = new System.Drawing.Size(115, 13);
            this.lblEmployeeStatus.TabIndex = 113;
            // 
            // lblEmployeeHireDate
            // 
            this.lblEmployeeHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeHireDate.AutoSize = true;
            this.lblEmployeeHireDate.Location = new System.Drawing.Point(646, 66);
            this.lblEmployeeHireDate.Name = "lblEmployeeHireDate";
            this.lblEmployeeHireDate.Size = new System.Drawing.Size(115, 13);
            this.lblEmployeeHireDate.TabIndex = 115;
            // 
            // tlpPersonal
            // 
            this.tlpPersonal.ColumnCount = 1;
            this.tlpPersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPersonal.Controls.Add(this.customPanel3, 0, 0);
            this.tlpPersonal.Controls.Add(this.cpPersonal, 0, 1);
            this.tlpPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPersonal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpPersonal.Name = "tlpPersonal";
            this.tlpPersonal.RowCount = 2;
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpPersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPersonal.TabIndex = 1;
            this.tlpPersonal.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel3
            // 
            this.customPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel3.Controls.Add(this.tableLayoutPanel4);
            this.customPanel3.Curvature = 10;
            this.customPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel3.Name = "customPanel3";
            this.customPanel3.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel3.TabIndex = 2;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.lblPersonal, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbAttachPersonal, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblPersonalStatus, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.lnkEditPersonal, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // lblPersonal
            // 
            this.lblPersonal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonal.AutoSize = true;
            this.lblPersonal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.TabIndex = 4;
            this.lblPersonal.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // pbAttachPersonal
            // 
            this.pbAttachPersonal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachPersonal.BackColor = System.Drawing.Color.Gray;
            this.pbAttachPersonal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachPersonal.Name = "pbAttachPersonal";
            this.pbAttachPersonal.Size = new System.Drawing.Size(14, 14);
            this.pbAttachPersonal.TabIndex = 5;
            this.pbAttachPersonal.TabStop = false;
            this.pbAttachPersonal.Click += new System.EventHandler(this.pbAttachPersonal_Click);
            // 
            // lblPersonalStatus
            // 
            this.lblPersonalStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalStatus.AutoSize = true;
            this.lblPersonalStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPersonalStatus.Name = "lblPersonalStatus";
            this.lblPersonalStatus.TabIndex = 6;
            this.lblPersonalStatus.Text = "";
            this.lblPersonalStatus.Click += new System.EventHandler(this.lblFolderPersonalStatus_Click);
            this.lblPersonalStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderPersonalStatus, "Text", true));
            this.lblPersonalStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderPersonalStatus, "ForeColor", true));
            // 
            // lnkEditPersonal
            // 
            this.lnkEditPersonal.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditPersonal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditPersonal.AutoSize = true;
            this.lnkEditPersonal.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditPersonal.Name = "lnkEditPersonal";
            this.lnkEditPersonal.TabIndex = 7;
            this.lnkEditPersonal.TabStop = true;
            this.lnkEditPersonal.Text = "Edit";
            this.lnkEditPersonal.Click += new System.EventHandler(this.lnkEditPersonal_Click);
            // 
            // cpPersonal
            // 
            this.cpPersonal.BackColor = System.Drawing.Color.White;
            this.cpPersonal.BackColor2 = System.Drawing.Color.White;
            this.cpPersonal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpPersonal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpPersonal.Controls.Add(this.cpInnerPersonal);
            this.cpPersonal.Curvature = 10;
            this.cpPersonal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpPersonal.Margin = new System.Windows.Forms.Padding(0);
            this.cpPersonal.Name = "cpPersonal";
            this.cpPersonal.Padding = new System.Windows.Forms.Padding(3);
            this.cpPersonal.TabIndex = 8;
            this.cpPersonal.Click += new System.EventHandler(this.cpPersonal_Click);
            this.cpPersonal.MouseHover += new System.EventHandler(this.cpPersonal_MouseHover);
            // 
            // cpInnerPersonal
            // 
            this.cpInnerPersonal.BackColor = System.Drawing.Color.White;
            this.cpInnerPersonal.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPersonal.Controls.Add(this.tlpInnerTablePersonal);
            this.cpInnerPersonal.Curvature = 0;
            this.cpInnerPersonal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPersonal.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPersonal.Name = "cpInnerPersonal";
            this.cpInnerPersonal.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPersonal.TabIndex = 9;
            this.cpInnerPersonal.Click += new System.EventHandler(this.cpPersonal_Click);
            this.cpInnerPersonal.MouseHover += new System.EventHandler(this.cpInnerPersonal_MouseHover);
            // 
            // tlpInnerTablePersonal
            // 
            this.tlpInnerTablePersonal.ColumnCount = 3;
            this.tlpInnerTablePersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTablePersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTablePersonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTablePersonal.Controls.Add(this.lblSSN, 0, 0);
            this.tlpInnerTablePersonal.Controls.Add(this.lblSsnComplete, 1, 0);
            this.tlpInnerTablePersonal.Controls.Add(this.pbSsn, 2, 0);
            this.tlpInnerTablePersonal.Controls.Add(this.lblAddress, 0, 1);
            this.tlpInnerTablePersonal.Controls.Add(this.lblAddressComplete, 1, 1);
            this.tlpInnerTablePersonal.Controls.Add(this.pbAddress, 2, 1);
            this.tlpInnerTablePersonal.Controls.Add(this.lblEmpPhone, 0, 2);
            this.tlpInnerTablePersonal.Controls.Add(this.lblEmpPhoneComplete, 1, 2);
            this.tlpInnerTablePersonal.Controls.Add(this.pbEmpPhone, 2, 2);
            this.tlpInnerTablePersonal.Controls.Add(this.lblFolderPersonalStatus, 1, 3);
            this.tlpInnerTablePersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTablePersonal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTablePersonal.Name = "tlpInnerTablePersonal";
            this.tlpInnerTablePersonal.RowCount = 4;
            this.tlpInnerTablePersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTablePersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTablePersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTablePersonal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTablePersonal.TabIndex = 10;
            this.tlpInnerTablePersonal.MouseHover += new System.EventHandler(this.tlpInnerTablePersonal_MouseHover);
            this.tlpInnerTablePersonal.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // lblSSN
            // 
            this.lblSSN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSSN.AutoSize = true;
            this.lblSSN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.TabIndex = 11;
            this.lblSSN.Text = "SSN:";
            this.lblSSN.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // lblSsnComplete
            // 
            this.lblSsnComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSsnComplete.AutoSize = true;
            this.lblSsnComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblSsnComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSsnComplete.Name = "lblSsnComplete";
            this.lblSsnComplete.TabIndex = 12;
            this.lblSsnComplete.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // pbSsn
            // 
            this.pbSsn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbSsn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSsn.Name = "pbSsn";
            this.pbSsn.Size = new System.Drawing.Size(12, 12);
            this.pbSsn.TabIndex = 13;
            this.pbSsn.TabStop = false;
            this.pbSsn.Click += new System.EventHandler(this.pbSsn_Click);
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "Address:";
            this.lblAddress.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // lblAddressComplete
            // 
            this.lblAddressComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAddressComplete.AutoSize = true;
            this.lblAddressComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblAddressComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddressComplete.Name = "lblAddressComplete";
            this.lblAddressComplete.TabIndex = 15;
            this.lblAddressComplete.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // pbAddress
            // 
            this.pbAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAddress.Name = "pbAddress";
            this.pbAddress.Size = new System.Drawing.Size(12, 12);
            this.pbAddress.TabIndex = 16;
            this.pbAddress.TabStop = false;
            this.pbAddress.Click += new System.EventHandler(this.pbAddress_Click);
            // 
            // lblEmpPhone
            // 
            this.lblEmpPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpPhone.AutoSize = true;
            this.lblEmpPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmpPhone.Name = "lblEmpPhone";
            this.lblEmpPhone.TabIndex = 17;
            this.lblEmpPhone.Text = "Phone:";
            this.lblEmpPhone.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // lblEmpPhoneComplete
            // 
            this.lblEmpPhoneComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpPhoneComplete.AutoSize = true;
            this.lblEmpPhoneComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblEmpPhoneComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmpPhoneComplete.Name = "lblEmpPhoneComplete";
            this.lblEmpPhoneComplete.TabIndex = 18;
            this.lblEmpPhoneComplete.Click += new System.EventHandler(this.cpPersonal_Click);
            // 
            // pbEmpPhone
            // 
            this.pbEmpPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbEmpPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbEmpPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEmpPhone.Name = "pbEmpPhone";
            this.pbEmpPhone.Size = new System.Drawing.Size(12, 12);
            this.pbEmpPhone.TabIndex = 19;
            this.pbEmpPhone.TabStop = false;
            this.pbEmpPhone.Click += new System.EventHandler(this.pbEmpPhone_Click);
            // 
            // lblFolderPersonalStatus
            // 
            this.lblFolderPersonalStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderPersonalStatus.AutoSize = true;
            this.lblFolderPersonalStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderPersonalStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderPersonalStatus.Name = "lblFolderPersonalStatus";
            this.lblFolderPersonalStatus.TabIndex = 20;
            this.lblFolderPersonalStatus.Click += new System.EventHandler(this.lblFolderPersonalStatus_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.customPanel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.cpEmergency, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.TabIndex = 21;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel2
            // 
            this.customPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel2.Controls.Add(this.tableLayoutPanel5);
            this.customPanel2.Curvature = 10;
            this.customPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel2.TabIndex = 22;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.lblEmergencyContact, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.pbAttachEmergency, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblEmergencyStatus, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.lnlEditEmergency, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.TabIndex = 23;
            // 
            // lblEmergencyContact
            // 
            this.lblEmergencyContact.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmergencyContact.AutoSize = true;
            this.lblEmergencyContact.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmergencyContact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmergencyContact.Name = "lblEmergencyContact";
            this.lblEmergencyContact.TabIndex = 24;
            this.lblEmergencyContact.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // pbAttachEmergency
            // 
            this.pbAttachEmergency.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachEmergency.BackColor = System.Drawing.Color.Gray;
            this.pbAttachEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachEmergency.Name = "pbAttachEmergency";
            this.pbAttachEmergency.Size = new System.Drawing.Size(14, 14);
            this.pbAttachEmergency.TabIndex = 25;
            this.pbAttachEmergency.TabStop = false;
            this.pbAttachEmergency.Click += new System.EventHandler(this.pbAttachEmergency_Click);
            // 
            // lblEmergencyStatus
            // 
            this.lblEmergencyStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmergencyStatus.AutoSize = true;
            this.lblEmergencyStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmergencyStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmergencyStatus.Name = "lblEmergencyStatus";
            this.lblEmergencyStatus.TabIndex = 26;
            this.lblEmergencyStatus.Text = "";
            this.lblEmergencyStatus.Click += new System.EventHandler(this.lblFolderEmergencyStatus_Click);
            this.lblEmergencyStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderEmergencyStatus, "Text", true));
            this.lblEmergencyStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderEmergencyStatus, "ForeColor", true));
            // 
            // lnlEditEmergency
            // 
            this.lnlEditEmergency.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnlEditEmergency.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnlEditEmergency.AutoSize = true;
            this.lnlEditEmergency.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnlEditEmergency.Name = "lnlEditEmergency";
            this.lnlEditEmergency.TabIndex = 27;
            this.lnlEditEmergency.TabStop = true;
            this.lnlEditEmergency.Text = "Edit";
            this.lnlEditEmergency.Click += new System.EventHandler(this.lnlEditEmergency_Click);
            // 
            // cpEmergency
            // 
            this.cpEmergency.BackColor = System.Drawing.Color.White;
            this.cpEmergency.BackColor2 = System.Drawing.Color.White;
            this.cpEmergency.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpEmergency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpEmergency.Controls.Add(this.cpInnerPanelEmergency);
            this.cpEmergency.Curvature = 10;
            this.cpEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpEmergency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpEmergency.Margin = new System.Windows.Forms.Padding(0);
            this.cpEmergency.Name = "cpEmergency";
            this.cpEmergency.Padding = new System.Windows.Forms.Padding(3);
            this.cpEmergency.TabIndex = 28;
            this.cpEmergency.Click += new System.EventHandler(this.cpEmergency_Click);
            this.cpEmergency.MouseHover += new System.EventHandler(this.cpEmergency_MouseHover);
            // 
            // cpInnerPanelEmergency
            // 
            this.cpInnerPanelEmergency.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelEmergency.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelEmergency.Controls.Add(this.tlpInnerTabelEmergency);
            this.cpInnerPanelEmergency.Curvature = 0;
            this.cpInnerPanelEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelEmergency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelEmergency.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelEmergency.Name = "cpInnerPanelEmergency";
            this.cpInnerPanelEmergency.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelEmergency.TabIndex = 29;
            this.cpInnerPanelEmergency.Click += new System.EventHandler(this.cpEmergency_Click);
            this.cpInnerPanelEmergency.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cpInnerPanelEmergency_MouseMove);
            // 
            // tlpInnerTabelEmergency
            // 
            this.tlpInnerTabelEmergency.ColumnCount = 3;
            this.tlpInnerTabelEmergency.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelEmergency.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelEmergency.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEmergency.Controls.Add(this.lblEmergencyName, 0, 0);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblEmergencyNameComplete, 1, 0);
            this.tlpInnerTabelEmergency.Controls.Add(this.pbEmergencyName, 2, 0);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblRelationship, 0, 1);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblRelationshipComplete, 1, 1);
            this.tlpInnerTabelEmergency.Controls.Add(this.pbRelationship, 2, 1);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblPhoneEmergency, 0, 2);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblPhoneEmergencyComplete, 1, 2);
            this.tlpInnerTabelEmergency.Controls.Add(this.pbPhoneEmergency, 2, 2);
            this.tlpInnerTabelEmergency.Controls.Add(this.lblFolderEmergencyStatus, 1, 3);
            this.tlpInnerTabelEmergency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelEmergency.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelEmergency.Name = "tlpInnerTabelEmergency";
            this.tlpInnerTabelEmergency.RowCount = 4;
            this.tlpInnerTabelEmergency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEmergency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEmergency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEmergency.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelEmergency.TabIndex = 30;
            this.tlpInnerTabelEmergency.MouseHover += new System.EventHandler(this.tlpInnerTabelEmergency_MouseHover);
            this.tlpInnerTabelEmergency.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // lblEmergencyName
            // 
            this.lblEmergencyName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmergencyName.AutoSize = true;
            this.lblEmergencyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmergencyName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmergencyName.Name = "lblEmergencyName";
            this.lblEmergencyName.TabIndex = 31;
            this.lblEmergencyName.Text = "Name:";
            this.lblEmergencyName.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // lblEmergencyNameComplete
            // 
            this.lblEmergencyNameComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmergencyNameComplete.AutoSize = true;
            this.lblEmergencyNameComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblEmergencyNameComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmergencyNameComplete.Name = "lblEmergencyNameComplete";
            this.lblEmergencyNameComplete.TabIndex = 32;
            this.lblEmergencyNameComplete.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // pbEmergencyName
            // 
            this.pbEmergencyName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbEmergencyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbEmergencyName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEmergencyName.Name = "pbEmergencyName";
            this.pbEmergencyName.Size = new System.Drawing.Size(12, 12);
            this.pbEmergencyName.TabIndex = 33;
            this.pbEmergencyName.TabStop = false;
            this.pbEmergencyName.Click += new System.EventHandler(this.pbEmergencyName_Click);
            // 
            // lblRelationship
            // 
            this.lblRelationship.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRelationship.AutoSize = true;
            this.lblRelationship.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelationship.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRelationship.Name = "lblRelationship";
            this.lblRelationship.TabIndex = 34;
            this.lblRelationship.Text = "Relationship:";
            this.lblRelationship.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // lblRelationshipComplete
            // 
            this.lblRelationshipComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRelationshipComplete.AutoSize = true;
            this.lblRelationshipComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblRelationshipComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRelationshipComplete.Name = "lblRelationshipComplete";
            this.lblRelationshipComplete.TabIndex = 35;
            this.lblRelationshipComplete.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // pbRelationship
            // 
            this.pbRelationship.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbRelationship.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbRelationship.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRelationship.Name = "pbRelationship";
            this.pbRelationship.Size = new System.Drawing.Size(12, 12);
            this.pbRelationship.TabIndex = 36;
            this.pbRelationship.TabStop = false;
            this.pbRelationship.Click += new System.EventHandler(this.pbRelationship_Click);
            // 
            // lblPhoneEmergency
            // 
            this.lblPhoneEmergency.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPhoneEmergency.AutoSize = true;
            this.lblPhoneEmergency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPhoneEmergency.Name = "lblPhoneEmergency";
            this.lblPhoneEmergency.TabIndex = 37;
            this.lblPhoneEmergency.Text = "Day Phone:";
            this.lblPhoneEmergency.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // lblPhoneEmergencyComplete
            // 
            this.lblPhoneEmergencyComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPhoneEmergencyComplete.AutoSize = true;
            this.lblPhoneEmergencyComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblPhoneEmergencyComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPhoneEmergencyComplete.Name = "lblPhoneEmergencyComplete";
            this.lblPhoneEmergencyComplete.TabIndex = 38;
            this.lblPhoneEmergencyComplete.Click += new System.EventHandler(this.cpEmergency_Click);
            // 
            // pbPhoneEmergency
            // 
            this.pbPhoneEmergency.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbPhoneEmergency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbPhoneEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPhoneEmergency.Name = "pbPhoneEmergency";
            this.pbPhoneEmergency.Size = new System.Drawing.Size(12, 12);
            this.pbPhoneEmergency.TabIndex = 39;
            this.pbPhoneEmergency.TabStop = false;
            this.pbPhoneEmergency.Click += new System.EventHandler(this.pbPhoneEmergency_Click);
            // 
            // lblFolderEmergencyStatus
            // 
            this.lblFolderEmergencyStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderEmergencyStatus.AutoSize = true;
            this.lblFolderEmergencyStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderEmergencyStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderEmergencyStatus.Name = "lblFolderEmergencyStatus";
            this.lblFolderEmergencyStatus.TabIndex = 40;
            this.lblFolderEmergencyStatus.Click += new System.EventHandler(this.lblFolderEmergencyStatus_Click);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.customPanel8, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.cpStatus, 0, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.TabIndex = 41;
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel8
            // 
            this.customPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel8.Controls.Add(this.tableLayoutPanel7);
            this.customPanel8.Curvature = 10;
            this.customPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel8.Name = "customPanel8";
            this.customPanel8.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel8.TabIndex = 42;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.lblStatusFolder, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.pbAttachStatus, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblStatusStatus, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.lnkEditStatus, 3, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.TabIndex = 43;
            // 
            // lblStatusFolder
            // 
            this.lblStatusFolder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusFolder.AutoSize = true;
            this.lblStatusFolder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusFolder.Name = "lblStatusFolder";
            this.lblStatusFolder.TabIndex = 44;
            this.lblStatusFolder.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // pbAttachStatus
            // 
            this.pbAttachStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachStatus.BackColor = System.Drawing.Color.Gray;
            this.pbAttachStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachStatus.Name = "pbAttachStatus";
            this.pbAttachStatus.Size = new System.Drawing.Size(14, 14);
            this.pbAttachStatus.TabIndex = 45;
            this.pbAttachStatus.TabStop = false;
            this.pbAttachStatus.Click += new System.EventHandler(this.pbAttachStatus_Click);
            // 
            // lblStatusStatus
            // 
            this.lblStatusStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusStatus.AutoSize = true;
            this.lblStatusStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusStatus.Name = "lblStatusStatus";
            this.lblStatusStatus.TabIndex = 46;
            this.lblStatusStatus.Text = "";
            this.lblStatusStatus.Click += new System.EventHandler(this.lblFolderStatusStatus_Click);
            this.lblStatusStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderStatusStatus, "Text", true));
            this.lblStatusStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderStatusStatus, "ForeColor", true));
            // 
            // lnkEditStatus
            // 
            this.lnkEditStatus.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditStatus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditStatus.AutoSize = true;
            this.lnkEditStatus.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditStatus.Name = "lnkEditStatus";
            this.lnkEditStatus.TabIndex = 47;
            this.lnkEditStatus.TabStop = true;
            this.lnkEditStatus.Text = "Edit";
            this.lnkEditStatus.Click += new System.EventHandler(this.lnkEditStatus_Click);
            // 
            // cpStatus
            // 
            this.cpStatus.BackColor = System.Drawing.Color.White;
            this.cpStatus.BackColor2 = System.Drawing.Color.White;
            this.cpStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpStatus.Controls.Add(this.cpInnerPanelStatus);
            this.cpStatus.Curvature = 10;
            this.cpStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpStatus.Margin = new System.Windows.Forms.Padding(0);
            this.cpStatus.Name = "cpStatus";
            this.cpStatus.Padding = new System.Windows.Forms.Padding(3);
            this.cpStatus.TabIndex = 48;
            this.cpStatus.Click += new System.EventHandler(this.cpStatus_Click);
            this.cpStatus.MouseHover += new System.EventHandler(this.cpStatus_MouseHover);
            // 
            // cpInnerPanelStatus
            // 
            this.cpInnerPanelStatus.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelStatus.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelStatus.Controls.Add(this.tlpInnerTabelStatus);
            this.cpInnerPanelStatus.Curvature = 0;
            this.cpInnerPanelStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelStatus.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelStatus.Name = "cpInnerPanelStatus";
            this.cpInnerPanelStatus.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelStatus.TabIndex = 49;
            this.cpInnerPanelStatus.Click += new System.EventHandler(this.cpStatus_Click);
            this.cpInnerPanelStatus.MouseHover += new System.EventHandler(this.cpInnerPanelStatus_MouseHover);
            // 
            // tlpInnerTabelStatus
            // 
            this.tlpInnerTabelStatus.ColumnCount = 3;
            this.tlpInnerTabelStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelStatus.Controls.Add(this.lblSecurityLevel, 0, 0);
            this.tlpInnerTabelStatus.Controls.Add(this.lblSecurityLevelComplete, 1, 0);
            this.tlpInnerTabelStatus.Controls.Add(this.pbSecurityLevel, 2, 0);
            this.tlpInnerTabelStatus.Controls.Add(this.lblSeprationDate, 0, 1);
            this.tlpInnerTabelStatus.Controls.Add(this.lblSeprationDateComplete, 1, 1);
            this.tlpInnerTabelStatus.Controls.Add(this.pbSeprationDate, 2, 1);
            this.tlpInnerTabelStatus.Controls.Add(this.lblReason, 0, 2);
            this.tlpInnerTabelStatus.Controls.Add(this.lblReasonComplete, 1, 2);
            this.tlpInnerTabelStatus.Controls.Add(this.pbReason, 2, 2);
            this.tlpInnerTabelStatus.Controls.Add(this.lblFolderStatusStatus, 1, 3);
            this.tlpInnerTabelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelStatus.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelStatus.Name = "tlpInnerTabelStatus";
            this.tlpInnerTabelStatus.RowCount = 4;
            this.tlpInnerTabelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelStatus.TabIndex = 50;
            this.tlpInnerTabelStatus.MouseHover += new System.EventHandler(this.tlpInnerTabelStatus_MouseHover);
            this.tlpInnerTabelStatus.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // lblSecurityLevel
            // 
            this.lblSecurityLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSecurityLevel.AutoSize = true;
            this.lblSecurityLevel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecurityLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSecurityLevel.Name = "lblSecurityLevel";
            this.lblSecurityLevel.TabIndex = 51;
            this.lblSecurityLevel.Text = "Security Level:";
            this.lblSecurityLevel.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // lblSecurityLevelComplete
            // 
            this.lblSecurityLevelComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSecurityLevelComplete.AutoSize = true;
            this.lblSecurityLevelComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblSecurityLevelComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSecurityLevelComplete.Name = "lblSecurityLevelComplete";
            this.lblSecurityLevelComplete.TabIndex = 52;
            this.lblSecurityLevelComplete.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // pbSecurityLevel
            // 
            this.pbSecurityLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbSecurityLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbSecurityLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSecurityLevel.Name = "pbSecurityLevel";
            this.pbSecurityLevel.Size = new System.Drawing.Size(12, 12);
            this.pbSecurityLevel.TabIndex = 53;
            this.pbSecurityLevel.TabStop = false;
            this.pbSecurityLevel.Click += new System.EventHandler(this.pbSecurityLevel_Click);
            // 
            // lblSeprationDate
            // 
            this.lblSeprationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeprationDate.AutoSize = true;
            this.lblSeprationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeprationDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSeprationDate.Name = "lblSeprationDate";
            this.lblSeprationDate.TabIndex = 54;
            this.lblSeprationDate.Text = "Separation Date:";
            this.lblSeprationDate.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // lblSeprationDateComplete
            // 
            this.lblSeprationDateComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeprationDateComplete.AutoSize = true;
            this.lblSeprationDateComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblSeprationDateComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSeprationDateComplete.Name = "lblSeprationDateComplete";
            this.lblSeprationDateComplete.TabIndex = 55;
            this.lblSeprationDateComplete.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // pbSeprationDate
            // 
            this.pbSeprationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbSeprationDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbSeprationDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSeprationDate.Name = "pbSeprationDate";
            this.pbSeprationDate.Size = new System.Drawing.Size(12, 12);
            this.pbSeprationDate.TabIndex = 56;
            this.pbSeprationDate.TabStop = false;
            this.pbSeprationDate.Click += new System.EventHandler(this.pbSeprationDate_Click);
            // 
            // lblReason
            // 
            this.lblReason.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReason.AutoSize = true;
            this.lblReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReason.Name = "lblReason";
            this.lblReason.TabIndex = 57;
            this.lblReason.Text = "Separation Reason:";
            this.lblReason.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // lblReasonComplete
            // 
            this.lblReasonComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReasonComplete.AutoSize = true;
            this.lblReasonComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblReasonComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReasonComplete.Name = "lblReasonComplete";
            this.lblReasonComplete.TabIndex = 58;
            this.lblReasonComplete.Click += new System.EventHandler(this.cpStatus_Click);
            // 
            // pbReason
            // 
            this.pbReason.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbReason.Name = "pbReason";
            this.pbReason.Size = new System.Drawing.Size(12, 12);
            this.pbReason.TabIndex = 59;
            this.pbReason.TabStop = false;
            this.pbReason.Click += new System.EventHandler(this.pbReason_Click);
            // 
            // lblFolderStatusStatus
            // 
            this.lblFolderStatusStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderStatusStatus.AutoSize = true;
            this.lblFolderStatusStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderStatusStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderStatusStatus.Name = "lblFolderStatusStatus";
            this.lblFolderStatusStatus.TabIndex = 60;
            this.lblFolderStatusStatus.Click += new System.EventHandler(this.lblFolderStatusStatus_Click);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.customPanel11, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.cpInsurance, 0, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.TabIndex = 61;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel11
            // 
            this.customPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel11.Controls.Add(this.tableLayoutPanel9);
            this.customPanel11.Curvature = 10;
            this.customPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel11.Name = "customPanel11";
            this.customPanel11.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel11.TabIndex = 62;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.lblInsurance, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.pbAttachInsurance, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblStatusInsurance, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.lnkEditInsurance, 3, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.TabIndex = 63;
            // 
            // lblInsurance
            // 
            this.lblInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsurance.AutoSize = true;
            this.lblInsurance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.TabIndex = 64;
            this.lblInsurance.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // pbAttachInsurance
            // 
            this.pbAttachInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachInsurance.BackColor = System.Drawing.Color.Gray;
            this.pbAttachInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachInsurance.Name = "pbAttachInsurance";
            this.pbAttachInsurance.Size = new System.Drawing.Size(14, 14);
            this.pbAttachInsurance.TabIndex = 65;
            this.pbAttachInsurance.TabStop = false;
            this.pbAttachInsurance.Click += new System.EventHandler(this.pbAttachInsurance_Click);
            // 
            // lblStatusInsurance
            // 
            this.lblStatusInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusInsurance.AutoSize = true;
            this.lblStatusInsurance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusInsurance.Name = "lblStatusInsurance";
            this.lblStatusInsurance.TabIndex = 66;
            this.lblStatusInsurance.Text = "";
            this.lblStatusInsurance.Click += new System.EventHandler(this.lblFolderInsurance_Click);
            this.lblStatusInsurance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderInsurance, "Text", true));
            this.lblStatusInsurance.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderInsurance, "ForeColor", true));
            // 
            // lnkEditInsurance
            // 
            this.lnkEditInsurance.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditInsurance.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditInsurance.AutoSize = true;
            this.lnkEditInsurance.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditInsurance.Name = "lnkEditInsurance";
            this.lnkEditInsurance.TabIndex = 67;
            this.lnkEditInsurance.TabStop = true;
            this.lnkEditInsurance.Text = "Edit";
            this.lnkEditInsurance.Click += new System.EventHandler(this.lnkEditInsurance_Click);
            // 
            // cpInsurance
            // 
            this.cpInsurance.BackColor = System.Drawing.Color.White;
            this.cpInsurance.BackColor2 = System.Drawing.Color.White;
            this.cpInsurance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpInsurance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpInsurance.Controls.Add(this.cpInnerPanelInsurance);
            this.cpInsurance.Curvature = 10;
            this.cpInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInsurance.Margin = new System.Windows.Forms.Padding(0);
            this.cpInsurance.Name = "cpInsurance";
            this.cpInsurance.Padding = new System.Windows.Forms.Padding(3);
            this.cpInsurance.TabIndex = 68;
            this.cpInsurance.Click += new System.EventHandler(this.cpInsurance_Click);
            this.cpInsurance.MouseHover += new System.EventHandler(this.cpInsurance_MouseHover);
            // 
            // cpInnerPanelInsurance
            // 
            this.cpInnerPanelInsurance.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelInsurance.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelInsurance.Controls.Add(this.tlpInnerTabelInsurance);
            this.cpInnerPanelInsurance.Curvature = 0;
            this.cpInnerPanelInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelInsurance.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelInsurance.Name = "cpInnerPanelInsurance";
            this.cpInnerPanelInsurance.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelInsurance.TabIndex = 69;
            this.cpInnerPanelInsurance.Click += new System.EventHandler(this.cpInsurance_Click);
            this.cpInnerPanelInsurance.MouseHover += new System.EventHandler(this.cpInnerPanelInsurance_MouseHover);
            // 
            // tlpInnerTabelInsurance
            // 
            this.tlpInnerTabelInsurance.ColumnCount = 3;
            this.tlpInnerTabelInsurance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelInsurance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelInsurance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelInsurance.Controls.Add(this.lblInsuranceText, 0, 0);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblInsuranceComplete, 1, 0);
            this.tlpInnerTabelInsurance.Controls.Add(this.pbInsurance, 2, 0);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblBenifits, 0, 1);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblBenifitsComplete, 1, 1);
            this.tlpInnerTabelInsurance.Controls.Add(this.pbBenifits, 2, 1);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblCobra, 0, 2);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblCobraComplete, 1, 2);
            this.tlpInnerTabelInsurance.Controls.Add(this.pbCobra, 2, 2);
            this.tlpInnerTabelInsurance.Controls.Add(this.lblFolderInsurance, 1, 3);
            this.tlpInnerTabelInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelInsurance.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelInsurance.Name = "tlpInnerTabelInsurance";
            this.tlpInnerTabelInsurance.RowCount = 4;
            this.tlpInnerTabelInsurance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelInsurance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelInsurance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelInsurance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelInsurance.TabIndex = 70;
            this.tlpInnerTabelInsurance.MouseHover += new System.EventHandler(this.tlpInnerTabelInsurance_MouseHover);
            this.tlpInnerTabelInsurance.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // lblInsuranceText
            // 
            this.lblInsuranceText.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceText.AutoSize = true;
            this.lblInsuranceText.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuranceText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInsuranceText.Name = "lblInsuranceText";
            this.lblInsuranceText.TabIndex = 71;
            this.lblInsuranceText.Text = "Medical Joined:";
            this.lblInsuranceText.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // lblInsuranceComplete
            // 
            this.lblInsuranceComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInsuranceComplete.AutoSize = true;
            this.lblInsuranceComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblInsuranceComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInsuranceComplete.Name = "lblInsuranceComplete";
            this.lblInsuranceComplete.TabIndex = 72;
            this.lblInsuranceComplete.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // pbInsurance
            // 
            this.pbInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbInsurance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInsurance.Name = "pbInsurance";
            this.pbInsurance.Size = new System.Drawing.Size(12, 12);
            this.pbInsurance.TabIndex = 73;
            this.pbInsurance.TabStop = false;
            this.pbInsurance.Click += new System.EventHandler(this.pbInsurance_Click);
            // 
            // lblBenifits
            // 
            this.lblBenifits.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBenifits.AutoSize = true;
            this.lblBenifits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBenifits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBenifits.Name = "lblBenifits";
            this.lblBenifits.TabIndex = 74;
            this.lblBenifits.Text = "Pension Joined:";
            this.lblBenifits.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // lblBenifitsComplete
            // 
            this.lblBenifitsComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBenifitsComplete.AutoSize = true;
            this.lblBenifitsComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblBenifitsComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBenifitsComplete.Name = "lblBenifitsComplete";
            this.lblBenifitsComplete.TabIndex = 75;
            this.lblBenifitsComplete.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // pbBenifits
            // 
            this.pbBenifits.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbBenifits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbBenifits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBenifits.Name = "pbBenifits";
            this.pbBenifits.Size = new System.Drawing.Size(12, 12);
            this.pbBenifits.TabIndex = 76;
            this.pbBenifits.TabStop = false;
            this.pbBenifits.Click += new System.EventHandler(this.pbBenifits_Click);
            // 
            // lblCobra
            // 
            this.lblCobra.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobra.AutoSize = true;
            this.lblCobra.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCobra.Name = "lblCobra";
            this.lblCobra.TabIndex = 77;
            this.lblCobra.Text = "COBRA Ending:";
            this.lblCobra.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // lblCobraComplete
            // 
            this.lblCobraComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCobraComplete.AutoSize = true;
            this.lblCobraComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblCobraComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCobraComplete.Name = "lblCobraComplete";
            this.lblCobraComplete.TabIndex = 78;
            this.lblCobraComplete.Click += new System.EventHandler(this.cpInsurance_Click);
            // 
            // pbCobra
            // 
            this.pbCobra.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbCobra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbCobra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCobra.Name = "pbCobra";
            this.pbCobra.Size = new System.Drawing.Size(12, 12);
            this.pbCobra.TabIndex = 79;
            this.pbCobra.TabStop = false;
            this.pbCobra.Click += new System.EventHandler(this.pbCobra_Click);
            // 
            // lblFolderInsurance
            // 
            this.lblFolderInsurance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderInsurance.AutoSize = true;
            this.lblFolderInsurance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderInsurance.Name = "lblFolderInsurance";
            this.lblFolderInsurance.TabIndex = 80;
            this.lblFolderInsurance.Click += new System.EventHandler(this.lblFolderInsurance_Click);
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.customPanel17, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.cpWage, 0, 1);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.TabIndex = 81;
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel17
            // 
            this.customPanel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel17.Controls.Add(this.tableLayoutPanel13);
            this.customPanel17.Curvature = 10;
            this.customPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel17.Name = "customPanel17";
            this.customPanel17.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel17.TabIndex = 82;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 4;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.Controls.Add(this.lblWage, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.pbAttachWage, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.lblWageStatus, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.lnkEditWage, 3, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.TabIndex = 83;
            // 
            // lblWage
            // 
            this.lblWage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWage.AutoSize = true;
            this.lblWage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWage.Name = "lblWage";
            this.lblWage.TabIndex = 84;
            this.lblWage.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // pbAttachWage
            // 
            this.pbAttachWage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachWage.BackColor = System.Drawing.Color.Gray;
            this.pbAttachWage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachWage.Name = "pbAttachWage";
            this.pbAttachWage.Size = new System.Drawing.Size(14, 14);
            this.pbAttachWage.TabIndex = 85;
            this.pbAttachWage.TabStop = false;
            this.pbAttachWage.Click += new System.EventHandler(this.pbAttachWage_Click);
            // 
            // lblWageStatus
            // 
            this.lblWageStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageStatus.AutoSize = true;
            this.lblWageStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWageStatus.Name = "lblWageStatus";
            this.lblWageStatus.TabIndex = 86;
            this.lblWageStatus.Text = "";
            this.lblWageStatus.Click += new System.EventHandler(this.lblFolderWageStatus_Click);
            this.lblWageStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderWageStatus, "Text", true));
            this.lblWageStatus.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderWageStatus, "ForeColor", true));
            // 
            // lnkEditWage
            // 
            this.lnkEditWage.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditWage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditWage.AutoSize = true;
            this.lnkEditWage.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditWage.Name = "lnkEditWage";
            this.lnkEditWage.TabIndex = 87;
            this.lnkEditWage.TabStop = true;
            this.lnkEditWage.Text = "Edit";
            this.lnkEditWage.Click += new System.EventHandler(this.lnkEditWage_Click);
            // 
            // cpWage
            // 
            this.cpWage.BackColor = System.Drawing.Color.White;
            this.cpWage.BackColor2 = System.Drawing.Color.White;
            this.cpWage.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpWage.Controls.Add(this.cpInnerPanelWage);
            this.cpWage.Curvature = 10;
            this.cpWage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpWage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpWage.Margin = new System.Windows.Forms.Padding(0);
            this.cpWage.Name = "cpWage";
            this.cpWage.Padding = new System.Windows.Forms.Padding(3);
            this.cpWage.TabIndex = 88;
            this.cpWage.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // cpInnerPanelWage
            // 
            this.cpInnerPanelWage.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelWage.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelWage.Controls.Add(this.tlpInnerTabelWage);
            this.cpInnerPanelWage.Curvature = 0;
            this.cpInnerPanelWage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelWage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelWage.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelWage.Name = "cpInnerPanelWage";
            this.cpInnerPanelWage.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelWage.TabIndex = 89;
            this.cpInnerPanelWage.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // tlpInnerTabelWage
            // 
            this.tlpInnerTabelWage.ColumnCount = 3;
            this.tlpInnerTabelWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelWage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelWage.Controls.Add(this.lblWages, 0, 0);
            this.tlpInnerTabelWage.Controls.Add(this.lblWageComplete, 1, 0);
            this.tlpInnerTabelWage.Controls.Add(this.pbWage, 2, 0);
            this.tlpInnerTabelWage.Controls.Add(this.lblExemptionsClaimed, 0, 1);
            this.tlpInnerTabelWage.Controls.Add(this.lblExemptionsClaimedComplete, 1, 1);
            this.tlpInnerTabelWage.Controls.Add(this.pbExemptionsClaimed, 2, 1);
            this.tlpInnerTabelWage.Controls.Add(this.lblStatetax, 0, 2);
            this.tlpInnerTabelWage.Controls.Add(this.lblStateTaxComplete, 1, 2);
            this.tlpInnerTabelWage.Controls.Add(this.pbStateTax, 2, 2);
            this.tlpInnerTabelWage.Controls.Add(this.lblFolderWageStatus, 1, 3);
            this.tlpInnerTabelWage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelWage.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelWage.Name = "tlpInnerTabelWage";
            this.tlpInnerTabelWage.RowCount = 4;
            this.tlpInnerTabelWage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelWage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelWage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelWage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelWage.TabIndex = 90;
            this.tlpInnerTabelWage.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // lblWages
            // 
            this.lblWages.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWages.AutoSize = true;
            this.lblWages.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWages.Name = "lblWages";
            this.lblWages.TabIndex = 91;
            this.lblWages.Text = "Wage Reason:";
            this.lblWages.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // lblWageComplete
            // 
            this.lblWageComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageComplete.AutoSize = true;
            this.lblWageComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblWageComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWageComplete.Name = "lblWageComplete";
            this.lblWageComplete.TabIndex = 92;
            this.lblWageComplete.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // pbWage
            // 
            this.pbWage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbWage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbWage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbWage.Name = "pbWage";
            this.pbWage.Size = new System.Drawing.Size(12, 12);
            this.pbWage.TabIndex = 93;
            this.pbWage.TabStop = false;
            this.pbWage.Click += new System.EventHandler(this.pbWage_Click);
            // 
            // lblExemptionsClaimed
            // 
            this.lblExemptionsClaimed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExemptionsClaimed.AutoSize = true;
            this.lblExemptionsClaimed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptionsClaimed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExemptionsClaimed.Name = "lblExemptionsClaimed";
            this.lblExemptionsClaimed.TabIndex = 94;
            this.lblExemptionsClaimed.Text = "Exemptions Claimed:";
            this.lblExemptionsClaimed.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // lblExemptionsClaimedComplete
            // 
            this.lblExemptionsClaimedComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExemptionsClaimedComplete.AutoSize = true;
            this.lblExemptionsClaimedComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblExemptionsClaimedComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExemptionsClaimedComplete.Name = "lblExemptionsClaimedComplete";
            this.lblExemptionsClaimedComplete.TabIndex = 95;
            this.lblExemptionsClaimedComplete.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // pbExemptionsClaimed
            // 
            this.pbExemptionsClaimed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbExemptionsClaimed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbExemptionsClaimed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbExemptionsClaimed.Name = "pbExemptionsClaimed";
            this.pbExemptionsClaimed.Size = new System.Drawing.Size(12, 12);
            this.pbExemptionsClaimed.TabIndex = 96;
            this.pbExemptionsClaimed.TabStop = false;
            this.pbExemptionsClaimed.Click += new System.EventHandler(this.pbExemptionsClaimed_Click);
            // 
            // lblStatetax
            // 
            this.lblStatetax.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatetax.AutoSize = true;
            this.lblStatetax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatetax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatetax.Name = "lblStatetax";
            this.lblStatetax.TabIndex = 97;
            this.lblStatetax.Text = "State Tax:";
            this.lblStatetax.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // lblStateTaxComplete
            // 
            this.lblStateTaxComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStateTaxComplete.AutoSize = true;
            this.lblStateTaxComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblStateTaxComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStateTaxComplete.Name = "lblStateTaxComplete";
            this.lblStateTaxComplete.TabIndex = 98;
            this.lblStateTaxComplete.Click += new System.EventHandler(this.cpWage_Click);
            // 
            // pbStateTax
            // 
            this.pbStateTax.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbStateTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbStateTax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbStateTax.Name = "pbStateTax";
            this.pbStateTax.Size = new System.Drawing.Size(12, 12);
            this.pbStateTax.TabIndex = 99;
            this.pbStateTax.TabStop = false;
            this.pbStateTax.Click += new System.EventHandler(this.pbStateTax_Click);
            // 
            // lblFolderWageStatus
            // 
            this.lblFolderWageStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderWageStatus.AutoSize = true;
            this.lblFolderWageStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderWageStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderWageStatus.Name = "lblFolderWageStatus";
            this.lblFolderWageStatus.TabIndex = 100;
            this.lblFolderWageStatus.Click += new System.EventHandler(this.lblFolderWageStatus_Click);
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.customPanel26, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.cpPerformance, 0, 1);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.TabIndex = 101;
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel26
            // 
            this.customPanel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel26.Controls.Add(this.tableLayoutPanel19);
            this.customPanel26.Curvature = 10;
            this.customPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel26.Name = "customPanel26";
            this.customPanel26.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel26.TabIndex = 102;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 4;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.Controls.Add(this.lblPerformance, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.pbAttachPerformance, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.lblStatusPerformance, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.lnkEditPerformance, 3, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.TabIndex = 103;
            // 
            // lblPerformance
            // 
            this.lblPerformance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformance.AutoSize = true;
            this.lblPerformance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPerformance.Name = "lblPerformance";
            this.lblPerformance.TabIndex = 104;
            this.lblPerformance.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // pbAttachPerformance
            // 
            this.pbAttachPerformance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachPerformance.BackColor = System.Drawing.Color.Gray;
            this.pbAttachPerformance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachPerformance.Name = "pbAttachPerformance";
            this.pbAttachPerformance.Size = new System.Drawing.Size(14, 14);
            this.pbAttachPerformance.TabIndex = 105;
            this.pbAttachPerformance.TabStop = false;
            this.pbAttachPerformance.Click += new System.EventHandler(this.pbAttachPerformance_Click);
            // 
            // lblStatusPerformance
            // 
            this.lblStatusPerformance.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusPerformance.AutoSize = true;
            this.lblStatusPerformance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusPerformance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusPerformance.Name = "lblStatusPerformance";
            this.lblStatusPerformance.TabIndex = 106;
            this.lblStatusPerformance.Text = "";
            this.lblStatusPerformance.Click += new System.EventHandler(this.lblFolderPerformanceStatus_Click);
            this.lblStatusPerformance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderPerformanceStatus, "Text", true));
            this.lblStatusPerformance.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderPerformanceStatus, "ForeColor", true));
            // 
            // lnkEditPerformance
            // 
            this.lnkEditPerformance.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditPerformance.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditPerformance.AutoSize = true;
            this.lnkEditPerformance.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditPerformance.Name = "lnkEditPerformance";
            this.lnkEditPerformance.TabIndex = 107;
            this.lnkEditPerformance.TabStop = true;
            this.lnkEditPerformance.Text = "Edit";
            this.lnkEditPerformance.Click += new System.EventHandler(this.lnkEditPerformance_Click);
            // 
            // cpPerformance
            // 
            this.cpPerformance.BackColor = System.Drawing.Color.White;
            this.cpPerformance.BackColor2 = System.Drawing.Color.White;
            this.cpPerformance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpPerformance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpPerformance.Controls.Add(this.cpInnerPanelPerformance);
            this.cpPerformance.Curvature = 10;
            this.cpPerformance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpPerformance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.cpPerformance.Name = "cpPerformance";
            this.cpPerformance.Padding = new System.Windows.Forms.Padding(3);
            this.cpPerformance.TabIndex = 108;
            this.cpPerformance.Click += new System.EventHandler(this.cpPerformance_Click);
            this.cpPerformance.MouseHover += new System.EventHandler(this.cpPerformance_MouseHover);
            // 
            // cpInnerPanelPerformance
            // 
            this.cpInnerPanelPerformance.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelPerformance.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelPerformance.Controls.Add(this.tlpInnerTabelPerformance);
            this.cpInnerPanelPerformance.Curvature = 0;
            this.cpInnerPanelPerformance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelPerformance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelPerformance.Name = "cpInnerPanelPerformance";
            this.cpInnerPanelPerformance.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelPerformance.TabIndex = 109;
            this.cpInnerPanelPerformance.Click += new System.EventHandler(this.cpPerformance_Click);
            this.cpInnerPanelPerformance.MouseHover += new System.EventHandler(this.cpInnerPanelPerformance_MouseHover);
            // 
            // tlpInnerTabelPerformance
            // 
            this.tlpInnerTabelPerformance.ColumnCount = 3;
            this.tlpInnerTabelPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelPerformance.Controls.Add(this.lblPerformanceAppraisals, 0, 0);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblPerformanceAppraisalsComplete, 1, 0);
            this.tlpInnerTabelPerformance.Controls.Add(this.pbPerformanceAppraisals, 2, 0);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblPerformancelastEntry, 0, 1);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblPerformancelastEntryComplete, 1, 1);
            this.tlpInnerTabelPerformance.Controls.Add(this.pbPerformancelastEntry, 2, 1);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblWarningLastEntry, 0, 2);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblWarningLastEntryComplete, 1, 2);
            this.tlpInnerTabelPerformance.Controls.Add(this.pbWarningLastEntry, 2, 2);
            this.tlpInnerTabelPerformance.Controls.Add(this.lblFolderPerformanceStatus, 1, 3);
            this.tlpInnerTabelPerformance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelPerformance.Name = "tlpInnerTabelPerformance";
            this.tlpInnerTabelPerformance.RowCount = 4;
            this.tlpInnerTabelPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelPerformance.TabIndex = 110;
            this.tlpInnerTabelPerformance.MouseHover += new System.EventHandler(this.tlpInnerTabelPerformance_MouseHover);
            this.tlpInnerTabelPerformance.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // lblPerformanceAppraisals
            // 
            this.lblPerformanceAppraisals.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformanceAppraisals.AutoSize = true;
            this.lblPerformanceAppraisals.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformanceAppraisals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPerformanceAppraisals.Name = "lblPerformanceAppraisals";
            this.lblPerformanceAppraisals.TabIndex = 111;
            this.lblPerformanceAppraisals.Text = "Appraisal:";
            this.lblPerformanceAppraisals.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // lblPerformanceAppraisalsComplete
            // 
            this.lblPerformanceAppraisalsComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformanceAppraisalsComplete.AutoSize = true;
            this.lblPerformanceAppraisalsComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblPerformanceAppraisalsComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPerformanceAppraisalsComplete.Name = "lblPerformanceAppraisalsComplete";
            this.lblPerformanceAppraisalsComplete.TabIndex = 112;
            this.lblPerformanceAppraisalsComplete.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // pbPerformanceAppraisals
            // 
            this.pbPerformanceAppraisals.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbPerformanceAppraisals.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbPerformanceAppraisals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPerformanceAppraisals.Name = "pbPerformanceAppraisals";
            this.pbPerformanceAppraisals.Size = new System.Drawing.Size(12, 12);
            this.pbPerformanceAppraisals.TabIndex = 113;
            this.pbPerformanceAppraisals.TabStop = false;
            this.pbPerformanceAppraisals.Click += new System.EventHandler(this.pbPerformanceAppraisals_Click);
            // 
            // lblPerformancelastEntry
            // 
            this.lblPerformancelastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformancelastEntry.AutoSize = true;
            this.lblPerformancelastEntry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerformancelastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPerformancelastEntry.Name = "lblPerformancelastEntry";
            this.lblPerformancelastEntry.TabIndex = 114;
            this.lblPerformancelastEntry.Text = "Last Appraisal:";
            this.lblPerformancelastEntry.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // lblPerformancelastEntryComplete
            // 
            this.lblPerformancelastEntryComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPerformancelastEntryComplete.AutoSize = true;
            this.lblPerformancelastEntryComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblPerformancelastEntryComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPerformancelastEntryComplete.Name = "lblPerformancelastEntryComplete";
            this.lblPerformancelastEntryComplete.TabIndex = 115;
            this.lblPerformancelastEntryComplete.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // pbPerformancelastEntry
            // 
            this.pbPerformancelastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbPerformancelastEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbPerformancelastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPerformancelastEntry.Name = "pbPerformancelastEntry";
            this.pbPerformancelastEntry.Size = new System.Drawing.Size(12, 12);
            this.pbPerformancelastEntry.TabIndex = 116;
            this.pbPerformancelastEntry.TabStop = false;
            this.pbPerformancelastEntry.Click += new System.EventHandler(this.pbPerformancelastEntry_Click);
            // 
            // lblWarningLastEntry
            // 
            this.lblWarningLastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarningLastEntry.AutoSize = true;
            this.lblWarningLastEntry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningLastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWarningLastEntry.Name = "lblWarningLastEntry";
            this.lblWarningLastEntry.TabIndex = 117;
            this.lblWarningLastEntry.Text = "Last Warning:";
            this.lblWarningLastEntry.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // lblWarningLastEntryComplete
            // 
            this.lblWarningLastEntryComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarningLastEntryComplete.AutoSize = true;
            this.lblWarningLastEntryComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblWarningLastEntryComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWarningLastEntryComplete.Name = "lblWarningLastEntryComplete";
            this.lblWarningLastEntryComplete.TabIndex = 118;
            this.lblWarningLastEntryComplete.Click += new System.EventHandler(this.cpPerformance_Click);
            // 
            // pbWarningLastEntry
            // 
            this.pbWarningLastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbWarningLastEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbWarningLastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbWarningLastEntry.Name = "pbWarningLastEntry";
            this.pbWarningLastEntry.Size = new System.Drawing.Size(12, 12);
            this.pbWarningLastEntry.TabIndex = 119;
            this.pbWarningLastEntry.TabStop = false;
            this.pbWarningLastEntry.Click += new System.EventHandler(this.pbWarningLastEntry_Click);
            // 
            // lblFolderPerformanceStatus
            // 
            this.lblFolderPerformanceStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderPerformanceStatus.AutoSize = true;
            this.lblFolderPerformanceStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderPerformanceStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderPerformanceStatus.Name = "lblFolderPerformanceStatus";
            this.lblFolderPerformanceStatus.TabIndex = 120;
            this.lblFolderPerformanceStatus.Click += new System.EventHandler(this.lblFolderPerformanceStatus_Click);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.customPanel14, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.cpEducation, 0, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.TabIndex = 121;
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel14
            // 
            this.customPanel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel14.Controls.Add(this.tableLayoutPanel11);
            this.customPanel14.Curvature = 10;
            this.customPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel14.Name = "customPanel14";
            this.customPanel14.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel14.TabIndex = 122;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.Controls.Add(this.lblEducation, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.pbAttachEducation, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.lblStatusEducation, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.lnkEditEducation, 3, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.TabIndex = 123;
            // 
            // lblEducation
            // 
            this.lblEducation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEducation.AutoSize = true;
            this.lblEducation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEducation.Name = "lblEducation";
            this.lblEducation.TabIndex = 124;
            this.lblEducation.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // pbAttachEducation
            // 
            this.pbAttachEducation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachEducation.BackColor = System.Drawing.Color.Gray;
            this.pbAttachEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachEducation.Name = "pbAttachEducation";
            this.pbAttachEducation.Size = new System.Drawing.Size(14, 14);
            this.pbAttachEducation.TabIndex = 125;
            this.pbAttachEducation.TabStop = false;
            this.pbAttachEducation.Click += new System.EventHandler(this.pbAttachEducation_Click);
            // 
            // lblStatusEducation
            // 
            this.lblStatusEducation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusEducation.AutoSize = true;
            this.lblStatusEducation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusEducation.Name = "lblStatusEducation";
            this.lblStatusEducation.TabIndex = 126;
            this.lblStatusEducation.Text = "";
            this.lblStatusEducation.Click += new System.EventHandler(this.lblFolderEducationStatus_Click);
            this.lblStatusEducation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderEducationStatus, "Text", true));
            this.lblStatusEducation.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderEducationStatus, "ForeColor", true));
            // 
            // lnkEditEducation
            // 
            this.lnkEditEducation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditEducation.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditEducation.AutoSize = true;
            this.lnkEditEducation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditEducation.Name = "lnkEditEducation";
            this.lnkEditEducation.TabIndex = 127;
            this.lnkEditEducation.TabStop = true;
            this.lnkEditEducation.Text = "Edit";
            this.lnkEditEducation.Click += new System.EventHandler(this.lnkEditEducation_Click);
            // 
            // cpEducation
            // 
            this.cpEducation.BackColor = System.Drawing.Color.White;
            this.cpEducation.BackColor2 = System.Drawing.Color.White;
            this.cpEducation.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpEducation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpEducation.Controls.Add(this.cpInnerPanelEducation);
            this.cpEducation.Curvature = 10;
            this.cpEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpEducation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpEducation.Margin = new System.Windows.Forms.Padding(0);
            this.cpEducation.Name = "cpEducation";
            this.cpEducation.Padding = new System.Windows.Forms.Padding(3);
            this.cpEducation.TabIndex = 128;
            this.cpEducation.Click += new System.EventHandler(this.cpEducation_Click);
            this.cpEducation.MouseHover += new System.EventHandler(this.cpEducation_MouseHover);
            // 
            // cpInnerPanelEducation
            // 
            this.cpInnerPanelEducation.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelEducation.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelEducation.Controls.Add(this.tlpInnerTabelEducation);
            this.cpInnerPanelEducation.Curvature = 0;
            this.cpInnerPanelEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelEducation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelEducation.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelEducation.Name = "cpInnerPanelEducation";
            this.cpInnerPanelEducation.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelEducation.TabIndex = 129;
            this.cpInnerPanelEducation.Click += new System.EventHandler(this.cpEducation_Click);
            this.cpInnerPanelEducation.MouseHover += new System.EventHandler(this.cpInnerPanelEducation_MouseHover);
            // 
            // tlpInnerTabelEducation
            // 
            this.tlpInnerTabelEducation.ColumnCount = 3;
            this.tlpInnerTabelEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelEducation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEducation.Controls.Add(this.lblSchool, 0, 0);
            this.tlpInnerTabelEducation.Controls.Add(this.lblSchoolComplete, 1, 0);
            this.tlpInnerTabelEducation.Controls.Add(this.pbSchool, 2, 0);
            this.tlpInnerTabelEducation.Controls.Add(this.lblAreaofstudy, 0, 1);
            this.tlpInnerTabelEducation.Controls.Add(this.lblAreaofstudyComplete, 1, 1);
            this.tlpInnerTabelEducation.Controls.Add(this.pbAreaofstudy, 2, 1);
            this.tlpInnerTabelEducation.Controls.Add(this.lblDiploma, 0, 2);
            this.tlpInnerTabelEducation.Controls.Add(this.lblDiplomaComplete, 1, 2);
            this.tlpInnerTabelEducation.Controls.Add(this.pbDiploma, 2, 2);
            this.tlpInnerTabelEducation.Controls.Add(this.lblFolderEducationStatus, 1, 3);
            this.tlpInnerTabelEducation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelEducation.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelEducation.Name = "tlpInnerTabelEducation";
            this.tlpInnerTabelEducation.RowCount = 4;
            this.tlpInnerTabelEducation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEducation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEducation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelEducation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelEducation.TabIndex = 130;
            this.tlpInnerTabelEducation.MouseHover += new System.EventHandler(this.tlpInnerTabelEducation_MouseHover);
            this.tlpInnerTabelEducation.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // lblSchool
            // 
            this.lblSchool.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSchool.AutoSize = true;
            this.lblSchool.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchool.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSchool.Name = "lblSchool";
            this.lblSchool.TabIndex = 131;
            this.lblSchool.Text = "School:";
            this.lblSchool.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // lblSchoolComplete
            // 
            this.lblSchoolComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSchoolComplete.AutoSize = true;
            this.lblSchoolComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblSchoolComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSchoolComplete.Name = "lblSchoolComplete";
            this.lblSchoolComplete.TabIndex = 132;
            this.lblSchoolComplete.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // pbSchool
            // 
            this.pbSchool.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbSchool.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSchool.Name = "pbSchool";
            this.pbSchool.Size = new System.Drawing.Size(12, 12);
            this.pbSchool.TabIndex = 133;
            this.pbSchool.TabStop = false;
            this.pbSchool.Click += new System.EventHandler(this.pbSchool_Click);
            // 
            // lblAreaofstudy
            // 
            this.lblAreaofstudy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAreaofstudy.AutoSize = true;
            this.lblAreaofstudy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreaofstudy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAreaofstudy.Name = "lblAreaofstudy";
            this.lblAreaofstudy.TabIndex = 134;
            this.lblAreaofstudy.Text = "Area of Study:";
            this.lblAreaofstudy.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // lblAreaofstudyComplete
            // 
            this.lblAreaofstudyComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAreaofstudyComplete.AutoSize = true;
            this.lblAreaofstudyComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblAreaofstudyComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAreaofstudyComplete.Name = "lblAreaofstudyComplete";
            this.lblAreaofstudyComplete.TabIndex = 135;
            this.lblAreaofstudyComplete.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // pbAreaofstudy
            // 
            this.pbAreaofstudy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAreaofstudy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbAreaofstudy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAreaofstudy.Name = "pbAreaofstudy";
            this.pbAreaofstudy.Size = new System.Drawing.Size(12, 12);
            this.pbAreaofstudy.TabIndex = 136;
            this.pbAreaofstudy.TabStop = false;
            this.pbAreaofstudy.Click += new System.EventHandler(this.pbAreaofstudy_Click);
            // 
            // lblDiploma
            // 
            this.lblDiploma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDiploma.AutoSize = true;
            this.lblDiploma.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiploma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDiploma.Name = "lblDiploma";
            this.lblDiploma.TabIndex = 137;
            this.lblDiploma.Text = "Degree / Diploma:";
            this.lblDiploma.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // lblDiplomaComplete
            // 
            this.lblDiplomaComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDiplomaComplete.AutoSize = true;
            this.lblDiplomaComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblDiplomaComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDiplomaComplete.Name = "lblDiplomaComplete";
            this.lblDiplomaComplete.TabIndex = 138;
            this.lblDiplomaComplete.Click += new System.EventHandler(this.cpEducation_Click);
            // 
            // pbDiploma
            // 
            this.pbDiploma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbDiploma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbDiploma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbDiploma.Name = "pbDiploma";
            this.pbDiploma.Size = new System.Drawing.Size(12, 12);
            this.pbDiploma.TabIndex = 139;
            this.pbDiploma.TabStop = false;
            this.pbDiploma.Click += new System.EventHandler(this.pbDiploma_Click);
            // 
            // lblFolderEducationStatus
            // 
            this.lblFolderEducationStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderEducationStatus.AutoSize = true;
            this.lblFolderEducationStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderEducationStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderEducationStatus.Name = "lblFolderEducationStatus";
            this.lblFolderEducationStatus.TabIndex = 140;
            this.lblFolderEducationStatus.Click += new System.EventHandler(this.lblFolderEducationStatus_Click);
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.customPanel20, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.cpTraining, 0, 1);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.TabIndex = 141;
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel20
            // 
            this.customPanel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel20.Controls.Add(this.tableLayoutPanel15);
            this.customPanel20.Curvature = 10;
            this.customPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel20.Name = "customPanel20";
            this.customPanel20.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel20.TabIndex = 142;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 4;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.Controls.Add(this.lblTraining, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.pbAttachTraining, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.lblStatusTraining, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.lnkEditTraining, 3, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.TabIndex = 143;
            // 
            // lblTraining
            // 
            this.lblTraining.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTraining.AutoSize = true;
            this.lblTraining.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTraining.Name = "lblTraining";
            this.lblTraining.TabIndex = 144;
            this.lblTraining.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // pbAttachTraining
            // 
            this.pbAttachTraining.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachTraining.BackColor = System.Drawing.Color.Gray;
            this.pbAttachTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachTraining.Name = "pbAttachTraining";
            this.pbAttachTraining.Size = new System.Drawing.Size(14, 14);
            this.pbAttachTraining.TabIndex = 145;
            this.pbAttachTraining.TabStop = false;
            this.pbAttachTraining.Click += new System.EventHandler(this.pbAttachTraining_Click);
            // 
            // lblStatusTraining
            // 
            this.lblStatusTraining.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusTraining.AutoSize = true;
            this.lblStatusTraining.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusTraining.Name = "lblStatusTraining";
            this.lblStatusTraining.TabIndex = 146;
            this.lblStatusTraining.Text = "";
            this.lblStatusTraining.Click += new System.EventHandler(this.lblFolderTrainingStatus_Click);
            this.lblStatusTraining.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderTrainingStatus, "Text", true));
            this.lblStatusTraining.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderTrainingStatus, "ForeColor", true));
            // 
            // lnkEditTraining
            // 
            this.lnkEditTraining.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditTraining.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditTraining.AutoSize = true;
            this.lnkEditTraining.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditTraining.Name = "lnkEditTraining";
            this.lnkEditTraining.TabIndex = 147;
            this.lnkEditTraining.TabStop = true;
            this.lnkEditTraining.Text = "Edit";
            this.lnkEditTraining.Click += new System.EventHandler(this.lnkEditTraining_Click);
            // 
            // cpTraining
            // 
            this.cpTraining.BackColor = System.Drawing.Color.White;
            this.cpTraining.BackColor2 = System.Drawing.Color.White;
            this.cpTraining.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpTraining.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpTraining.Controls.Add(this.cpInnerPanelTraining);
            this.cpTraining.Curvature = 10;
            this.cpTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpTraining.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpTraining.Margin = new System.Windows.Forms.Padding(0);
            this.cpTraining.Name = "cpTraining";
            this.cpTraining.Padding = new System.Windows.Forms.Padding(3);
            this.cpTraining.TabIndex = 148;
            this.cpTraining.Click += new System.EventHandler(this.cpTraining_Click);
            this.cpTraining.MouseHover += new System.EventHandler(this.cpTraining_MouseHover);
            // 
            // cpInnerPanelTraining
            // 
            this.cpInnerPanelTraining.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelTraining.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelTraining.Controls.Add(this.tlpInnerTabelTraining);
            this.cpInnerPanelTraining.Curvature = 0;
            this.cpInnerPanelTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelTraining.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelTraining.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelTraining.Name = "cpInnerPanelTraining";
            this.cpInnerPanelTraining.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelTraining.TabIndex = 149;
            this.cpInnerPanelTraining.Click += new System.EventHandler(this.cpTraining_Click);
            this.cpInnerPanelTraining.MouseHover += new System.EventHandler(this.cpInnerPanelTraining_MouseHover);
            // 
            // tlpInnerTabelTraining
            // 
            this.tlpInnerTabelTraining.ColumnCount = 3;
            this.tlpInnerTabelTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelTraining.Controls.Add(this.lblCourseName, 0, 0);
            this.tlpInnerTabelTraining.Controls.Add(this.lblCourseNameComplete, 1, 0);
            this.tlpInnerTabelTraining.Controls.Add(this.pbCourseName, 2, 0);
            this.tlpInnerTabelTraining.Controls.Add(this.lblCertification, 0, 1);
            this.tlpInnerTabelTraining.Controls.Add(this.lblCertificationComplete, 1, 1);
            this.tlpInnerTabelTraining.Controls.Add(this.pbCertification, 2, 1);
            this.tlpInnerTabelTraining.Controls.Add(this.lblExpirationDate, 0, 2);
            this.tlpInnerTabelTraining.Controls.Add(this.lblExpirationDateComplete, 1, 2);
            this.tlpInnerTabelTraining.Controls.Add(this.pbExpirationDate, 2, 2);
            this.tlpInnerTabelTraining.Controls.Add(this.lblFolderTrainingStatus, 1, 3);
            this.tlpInnerTabelTraining.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelTraining.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelTraining.Name = "tlpInnerTabelTraining";
            this.tlpInnerTabelTraining.RowCount = 4;
            this.tlpInnerTabelTraining.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelTraining.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelTraining.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelTraining.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelTraining.TabIndex = 150;
            this.tlpInnerTabelTraining.MouseHover += new System.EventHandler(this.tlpInnerTabelTraining_MouseHover);
            this.tlpInnerTabelTraining.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // lblCourseName
            // 
            this.lblCourseName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCourseName.AutoSize = true;
            this.lblCourseName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCourseName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCourseName.Name = "lblCourseName";
            this.lblCourseName.TabIndex = 151;
            this.lblCourseName.Text = "Course Name:";
            this.lblCourseName.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // lblCourseNameComplete
            // 
            this.lblCourseNameComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCourseNameComplete.AutoSize = true;
            this.lblCourseNameComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblCourseNameComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCourseNameComplete.Name = "lblCourseNameComplete";
            this.lblCourseNameComplete.TabIndex = 152;
            this.lblCourseNameComplete.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // pbCourseName
            // 
            this.pbCourseName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbCourseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbCourseName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCourseName.Name = "pbCourseName";
            this.pbCourseName.Size = new System.Drawing.Size(12, 12);
            this.pbCourseName.TabIndex = 153;
            this.pbCourseName.TabStop = false;
            this.pbCourseName.Click += new System.EventHandler(this.pbCourseName_Click);
            // 
            // lblCertification
            // 
            this.lblCertification.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCertification.AutoSize = true;
            this.lblCertification.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCertification.Name = "lblCertification";
            this.lblCertification.TabIndex = 154;
            this.lblCertification.Text = "License / Cert.:";
            this.lblCertification.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // lblCertificationComplete
            // 
            this.lblCertificationComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCertificationComplete.AutoSize = true;
            this.lblCertificationComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblCertificationComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCertificationComplete.Name = "lblCertificationComplete";
            this.lblCertificationComplete.TabIndex = 155;
            this.lblCertificationComplete.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // pbCertification
            // 
            this.pbCertification.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbCertification.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbCertification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCertification.Name = "pbCertification";
            this.pbCertification.Size = new System.Drawing.Size(12, 12);
            this.pbCertification.TabIndex = 156;
            this.pbCertification.TabStop = false;
            this.pbCertification.Click += new System.EventHandler(this.pbCertification_Click);
            // 
            // lblExpirationDate
            // 
            this.lblExpirationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExpirationDate.AutoSize = true;
            this.lblExpirationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpirationDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExpirationDate.Name = "lblExpirationDate";
            this.lblExpirationDate.TabIndex = 157;
            this.lblExpirationDate.Text = "Expiration Date:";
            this.lblExpirationDate.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // lblExpirationDateComplete
            // 
            this.lblExpirationDateComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblExpirationDateComplete.AutoSize = true;
            this.lblExpirationDateComplete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblExpirationDateComplete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExpirationDateComplete.Name = "lblExpirationDateComplete";
            this.lblExpirationDateComplete.TabIndex = 158;
            this.lblExpirationDateComplete.Click += new System.EventHandler(this.cpTraining_Click);
            // 
            // pbExpirationDate
            // 
            this.pbExpirationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbExpirationDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbExpirationDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbExpirationDate.Name = "pbExpirationDate";
            this.pbExpirationDate.Size = new System.Drawing.Size(12, 12);
            this.pbExpirationDate.TabIndex = 159;
            this.pbExpirationDate.TabStop = false;
            this.pbExpirationDate.Click += new System.EventHandler(this.pbExpirationDate_Click);
            // 
            // lblFolderTrainingStatus
            // 
            this.lblFolderTrainingStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderTrainingStatus.AutoSize = true;
            this.lblFolderTrainingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderTrainingStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderTrainingStatus.Name = "lblFolderTrainingStatus";
            this.lblFolderTrainingStatus.TabIndex = 160;
            this.lblFolderTrainingStatus.Click += new System.EventHandler(this.lblFolderTrainingStatus_Click);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.customPanel23, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.cpSafety, 0, 1);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 2;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.TabIndex = 161;
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(3);
            // 
            // customPanel23
            // 
            this.customPanel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.customPanel23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel23.Controls.Add(this.tableLayoutPanel17);
            this.customPanel23.Curvature = 10;
            this.customPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel23.Name = "customPanel23";
            this.customPanel23.Padding = new System.Windows.Forms.Padding(0);
            this.customPanel23.TabIndex = 162;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 4;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.Controls.Add(this.lblSafety, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.pbAttachAccident, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.lblStatusSafety, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.lnkEditSafety, 3, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.TabIndex = 163;
            // 
            // lblSafety
            // 
            this.lblSafety.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSafety.AutoSize = true;
            this.lblSafety.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSafety.Name = "lblSafety";
            this.lblSafety.TabIndex = 164;
            this.lblSafety.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // pbAttachAccident
            // 
            this.pbAttachAccident.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbAttachAccident.BackColor = System.Drawing.Color.Gray;
            this.pbAttachAccident.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAttachAccident.Name = "pbAttachAccident";
            this.pbAttachAccident.Size = new System.Drawing.Size(14, 14);
            this.pbAttachAccident.TabIndex = 165;
            this.pbAttachAccident.TabStop = false;
            this.pbAttachAccident.Click += new System.EventHandler(this.pbAttachAccident_Click);
            // 
            // lblStatusSafety
            // 
            this.lblStatusSafety.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatusSafety.AutoSize = true;
            this.lblStatusSafety.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblStatusSafety.Name = "lblStatusSafety";
            this.lblStatusSafety.TabIndex = 166;
            this.lblStatusSafety.Text = "";
            this.lblStatusSafety.Click += new System.EventHandler(this.lblFolderSafetyStatus_Click);
            this.lblStatusSafety.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lblFolderSafetyStatus, "Text", true));
            this.lblStatusSafety.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.lblFolderSafetyStatus, "ForeColor", true));
            // 
            // lnkEditSafety
            // 
            this.lnkEditSafety.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditSafety.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkEditSafety.AutoSize = true;
            this.lnkEditSafety.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkEditSafety.Name = "lnkEditSafety";
            this.lnkEditSafety.TabIndex = 167;
            this.lnkEditSafety.TabStop = true;
            this.lnkEditSafety.Text = "Edit";
            this.lnkEditSafety.Click += new System.EventHandler(this.lnkEditSafety_Click);
            // 
            // cpSafety
            // 
            this.cpSafety.BackColor = System.Drawing.Color.White;
            this.cpSafety.BackColor2 = System.Drawing.Color.White;
            this.cpSafety.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.cpSafety.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cpSafety.Controls.Add(this.cpInnerPanelSafety);
            this.cpSafety.Curvature = 10;
            this.cpSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpSafety.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpSafety.Margin = new System.Windows.Forms.Padding(0);
            this.cpSafety.Name = "cpSafety";
            this.cpSafety.Padding = new System.Windows.Forms.Padding(3);
            this.cpSafety.TabIndex = 168;
            this.cpSafety.Click += new System.EventHandler(this.cpSafety_Click);
            this.cpSafety.MouseHover += new System.EventHandler(this.cpSafety_MouseHover);
            // 
            // cpInnerPanelSafety
            // 
            this.cpInnerPanelSafety.BackColor = System.Drawing.Color.White;
            this.cpInnerPanelSafety.BackColor2 = System.Drawing.Color.White;
            this.cpInnerPanelSafety.Controls.Add(this.tlpInnerTabelsafety);
            this.cpInnerPanelSafety.Curvature = 0;
            this.cpInnerPanelSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cpInnerPanelSafety.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpInnerPanelSafety.Margin = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelSafety.Name = "cpInnerPanelSafety";
            this.cpInnerPanelSafety.Padding = new System.Windows.Forms.Padding(0);
            this.cpInnerPanelSafety.TabIndex = 169;
            this.cpInnerPanelSafety.Click += new System.EventHandler(this.cpSafety_Click);
            this.cpInnerPanelSafety.MouseHover += new System.EventHandler(this.cpInnerPanelSafety_MouseHover);
            // 
            // tlpInnerTabelsafety
            // 
            this.tlpInnerTabelsafety.ColumnCount = 3;
            this.tlpInnerTabelsafety.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInnerTabelsafety.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelsafety.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelsafety.Controls.Add(this.lblReasonSafety, 0, 0);
            this.tlpInnerTabelsafety.Controls.Add(this.lblCompleteReasonSafety, 1, 0);
            this.tlpInnerTabelsafety.Controls.Add(this.pbReasonSafety, 2, 0);
            this.tlpInnerTabelsafety.Controls.Add(this.lblLastEntry, 0, 1);
            this.tlpInnerTabelsafety.Controls.Add(this.lblCompleteLastEntry, 1, 1);
            this.tlpInnerTabelsafety.Controls.Add(this.pbLastEntry, 2, 1);
            this.tlpInnerTabelsafety.Controls.Add(this.lblFolderSafetyStatus, 1, 2);
            this.tlpInnerTabelsafety.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInnerTabelsafety.Margin = new System.Windows.Forms.Padding(0);
            this.tlpInnerTabelsafety.Name = "tlpInnerTabelsafety";
            this.tlpInnerTabelsafety.RowCount = 3;
            this.tlpInnerTabelsafety.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelsafety.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpInnerTabelsafety.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInnerTabelsafety.TabIndex = 170;
            this.tlpInnerTabelsafety.MouseHover += new System.EventHandler(this.tlpInnerTabelsafety_MouseHover);
            this.tlpInnerTabelsafety.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // lblReasonSafety
            // 
            this.lblReasonSafety.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReasonSafety.AutoSize = true;
            this.lblReasonSafety.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReasonSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReasonSafety.Name = "lblReasonSafety";
            this.lblReasonSafety.TabIndex = 171;
            this.lblReasonSafety.Text = "Comments:";
            this.lblReasonSafety.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // lblCompleteReasonSafety
            // 
            this.lblCompleteReasonSafety.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCompleteReasonSafety.AutoSize = true;
            this.lblCompleteReasonSafety.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblCompleteReasonSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCompleteReasonSafety.Name = "lblCompleteReasonSafety";
            this.lblCompleteReasonSafety.TabIndex = 172;
            this.lblCompleteReasonSafety.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // pbReasonSafety
            // 
            this.pbReasonSafety.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbReasonSafety.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbReasonSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbReasonSafety.Name = "pbReasonSafety";
            this.pbReasonSafety.Size = new System.Drawing.Size(12, 12);
            this.pbReasonSafety.TabIndex = 173;
            this.pbReasonSafety.TabStop = false;
            this.pbReasonSafety.Click += new System.EventHandler(this.pbLastEntry_Click);
            // 
            // lblLastEntry
            // 
            this.lblLastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLastEntry.AutoSize = true;
            this.lblLastEntry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLastEntry.Name = "lblLastEntry";
            this.lblLastEntry.TabIndex = 174;
            this.lblLastEntry.Text = "Last Entry:";
            this.lblLastEntry.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // lblCompleteLastEntry
            // 
            this.lblCompleteLastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCompleteLastEntry.AutoSize = true;
            this.lblCompleteLastEntry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.lblCompleteLastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCompleteLastEntry.Name = "lblCompleteLastEntry";
            this.lblCompleteLastEntry.TabIndex = 175;
            this.lblCompleteLastEntry.Click += new System.EventHandler(this.cpSafety_Click);
            // 
            // pbLastEntry
            // 
            this.pbLastEntry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbLastEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbLastEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbLastEntry.Name = "pbLastEntry";
            this.pbLastEntry.Size = new System.Drawing.Size(12, 12);
            this.pbLastEntry.TabIndex = 176;
            this.pbLastEntry.TabStop = false;
            this.pbLastEntry.Click += new System.EventHandler(this.pbLastEntry_Click);
            // 
            // lblFolderSafetyStatus
            // 
            this.lblFolderSafetyStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderSafetyStatus.AutoSize = true;
            this.lblFolderSafetyStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderSafetyStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFolderSafetyStatus.Name = "lblFolderSafetyStatus";
            this.lblFolderSafetyStatus.TabIndex = 177;
            this.lblFolderSafetyStatus.Click += new System.EventHandler(this.lblFolderSafetyStatus_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.tlpPersonal, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel6, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel18, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel14, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel16, 2, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.TabIndex = 178;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.TabIndex = 179;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Name = "label1";
            this.label1.TabIndex = 180;
            this.label1.Text = "Click a folder to see its fields.";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 181;
            this.label2.Text = "Click Edit or a red mark to complete the folder in the employee editor.";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 3;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel27.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.TabIndex = 182;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 183;
            this.label3.Text = "";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 184;
            this.label4.Text = "";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 185;
            this.label5.Text = "";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel23, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel27, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tableLayoutPanel1.TabIndex = 186;
            // 
            // customPanel1
            // 
            this.customPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel1.BackColor = System.Drawing.Color.White;
            this.customPanel1.BackColor2 = System.Drawing.Color.White;
            this.customPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.tableLayoutPanel1);
            this.customPanel1.Curvature = 10;
            this.customPanel1.Location = new System.Drawing.Point(7, 152);
            this.customPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.customPanel1.Size = new System.Drawing.Size(778, 390);
            this.customPanel1.TabIndex = 187;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel22.ColumnCount = 3;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(5, 130);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.Size = new System.Drawing.Size(780, 22);
            this.tableLayoutPanel22.TabIndex = 188;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Name = "lblDate";
            this.lblDate.TabIndex = 189;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.tableLayoutPanel24);
            this.panel2.Location = new System.Drawing.Point(5, 4);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 26);
            this.panel2.TabIndex = 190;
            // 
            // uscRecordsRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.tableLayoutPanel22);
            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.panel2);
            this.Name = "uscRecordsRecord";
            this.Size = new System.Drawing.Size(793, 548);
            this.Load += new System.EventHandler(this.uscRecordsRecord_Load);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tlpPersonal.ResumeLayout(false);
            this.tlpPersonal.PerformLayout();
            this.customPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.cpPersonal.ResumeLayout(false);
            this.cpInnerPersonal.ResumeLayout(false);
            this.tlpInnerTablePersonal.ResumeLayout(false);
            this.tlpInnerTablePersonal.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.customPanel2.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.cpEmergency.ResumeLayout(false);
            this.cpInnerPanelEmergency.ResumeLayout(false);
            this.tlpInnerTabelEmergency.ResumeLayout(false);
            this.tlpInnerTabelEmergency.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.customPanel8.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.cpStatus.ResumeLayout(false);
            this.cpInnerPanelStatus.ResumeLayout(false);
            this.tlpInnerTabelStatus.ResumeLayout(false);
            this.tlpInnerTabelStatus.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.customPanel11.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.cpInsurance.ResumeLayout(false);
            this.cpInnerPanelInsurance.ResumeLayout(false);
            this.tlpInnerTabelInsurance.ResumeLayout(false);
            this.tlpInnerTabelInsurance.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.customPanel17.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.cpWage.ResumeLayout(false);
            this.cpInnerPanelWage.ResumeLayout(false);
            this.tlpInnerTabelWage.ResumeLayout(false);
            this.tlpInnerTabelWage.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.customPanel26.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.cpPerformance.ResumeLayout(false);
            this.cpInnerPanelPerformance.ResumeLayout(false);
            this.tlpInnerTabelPerformance.ResumeLayout(false);
            this.tlpInnerTabelPerformance.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.customPanel14.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.cpEducation.ResumeLayout(false);
            this.cpInnerPanelEducation.ResumeLayout(false);
            this.tlpInnerTabelEducation.ResumeLayout(false);
            this.tlpInnerTabelEducation.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.customPanel20.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.cpTraining.ResumeLayout(false);
            this.cpInnerPanelTraining.ResumeLayout(false);
            this.tlpInnerTabelTraining.ResumeLayout(false);
            this.tlpInnerTabelTraining.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.customPanel23.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.cpSafety.ResumeLayout(false);
            this.cpInnerPanelSafety.ResumeLayout(false);
            this.tlpInnerTabelsafety.ResumeLayout(false);
            this.tlpInnerTabelsafety.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.customPanel1.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachPersonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmpPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachEmergency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRelationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoneEmergency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSecurityLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSeprationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBenifits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCobra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachWage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExemptionsClaimed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachPerformance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPerformanceAppraisals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPerformancelastEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningLastEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachEducation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAreaofstudy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDiploma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachTraining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCourseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCertification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAttachAccident)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbReasonSafety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLastEntry)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
