namespace SytaNix
{
    partial class uscTimeClockEmployee
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscTimeClockEmployee));
            this.lblEmployee = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.lblVacHours = new System.Windows.Forms.Label();
            this.lblSickHours = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.dtpHireDate = new DatePicker();
            this.tblHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPersonalHours = new System.Windows.Forms.Label();
            this.txtPayRegular = new System.Windows.Forms.TextBox();
            this.txtPayPeriodOvertime = new System.Windows.Forms.TextBox();
            this.txtPayPTO = new System.Windows.Forms.TextBox();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.txtEmpNumber = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.tblInnerHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtMiddleName = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.cmbDepartment = new System.Windows.Forms.ComboBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.pnlAttendanceEmployeeMain = new CustomPanel.CustomPanel();
            this.btnSave = new Joaqs.UI.XpButton();
            this.btnCancel = new Joaqs.UI.XpButton();
            this.btnDelete = new Joaqs.UI.XpButton();
            this.btnAdd = new Joaqs.UI.XpButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.lblCardNumber = new System.Windows.Forms.Label();
            this.txtCardNumber = new System.Windows.Forms.TextBox();
            this.pnlAttendanceEmployeeSub = new CustomPanel.CustomPanel();
            this.tblPersonalPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblSsn = new System.Windows.Forms.Label();
            this.lblStreetAddress = new System.Windows.Forms.Label();
            this.dtpDob = new DatePicker();
            this.txtStreetAddress = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.mstxtPhoneNumber = new System.Windows.Forms.MaskedTextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblDOB = new System.Windows.Forms.Label();
            this.cmbState = new System.Windows.Forms.ComboBox();
            this.lblAdditionalInfo = new System.Windows.Forms.Label();
            this.txtAdditionalInfo = new System.Windows.Forms.TextBox();
            this.mstxtSsn = new System.Windows.Forms.MaskedTextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.mstxtZip = new System.Windows.Forms.MaskedTextBox();
            this.txtSupervisor = new System.Windows.Forms.TextBox();
            this.lblSupervisor = new System.Windows.Forms.Label();
            this.lblNoOfDependent = new System.Windows.Forms.Label();
            this.txtNoOfDependent = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tblHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tblInnerHeaderPanel.SuspendLayout();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            this.pnlAttendanceEmployeeSub.SuspendLayout();
            this.tblPersonalPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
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
            // lblVacHours
            // 
            this.lblVacHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVacHours.AutoSize = true;
            this.lblVacHours.BackColor = System.Drawing.Color.White;
            this.lblVacHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacHours.Location = new System.Drawing.Point(337, 7);
            this.lblVacHours.Name = "lblVacHours";
            this.lblVacHours.Size = new System.Drawing.Size(113, 14);
            this.lblVacHours.TabIndex = 34;
            this.lblVacHours.Text = "Pay Period Regular:";
            // 
            // lblSickHours
            // 
            this.lblSickHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSickHours.AutoSize = true;
            this.lblSickHours.BackColor = System.Drawing.Color.White;
            this.lblSickHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSickHours.Location = new System.Drawing.Point(337, 36);
            this.lblSickHours.Name = "lblSickHours";
            this.lblSickHours.Size = new System.Drawing.Size(122, 14);
            this.lblSickHours.TabIndex = 35;
            this.lblSickHours.Text = "Pay Period Overtime:";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "--Select--",
            "Active",
            "Inactive",
            "Full Time",
            "Part Time",
            "Seasonal"});
            this.cmbStatus.Location = new System.Drawing.Point(618, 33);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(126, 21);
            this.cmbStatus.TabIndex = 810;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatus.Enter += new System.EventHandler(this.cmbStatus_Enter);
            this.cmbStatus.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // dtpHireDate
            // 
            this.dtpHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpHireDate.CustomFormat = "";
            this.dtpHireDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHireDate.Location = new System.Drawing.Point(618, 62);
            this.dtpHireDate.Name = "dtpHireDate";
            this.dtpHireDate.Size = new System.Drawing.Size(126, 20);
            this.dtpHireDate.TabIndex = 811;
            this.dtpHireDate.Value = new System.DateTime(2008, 3, 17, 14, 44, 13, 807);
            this.dtpHireDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpHireDate.Leave += new System.EventHandler(this.dtpHireDate_Leave);
            this.dtpHireDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpHireDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // tblHeaderPanel
            // 
            this.tblHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblHeaderPanel.BackColor = System.Drawing.Color.White;
            this.tblHeaderPanel.ColumnCount = 7;
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tblHeaderPanel.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tblHeaderPanel.Controls.Add(this.dtpHireDate, 6, 2);
            this.tblHeaderPanel.Controls.Add(this.lblVacHours, 3, 0);
            this.tblHeaderPanel.Controls.Add(this.lblSickHours, 3, 1);
            this.tblHeaderPanel.Controls.Add(this.lblPersonalHours, 3, 2);
            this.tblHeaderPanel.Controls.Add(this.cmbStatus, 6, 1);
            this.tblHeaderPanel.Controls.Add(this.txtPayRegular, 4, 0);
            this.tblHeaderPanel.Controls.Add(this.txtPayPeriodOvertime, 4, 1);
            this.tblHeaderPanel.Controls.Add(this.txtPayPTO, 4, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmpNumber, 5, 0);
            this.tblHeaderPanel.Controls.Add(this.txtEmpNumber, 6, 0);
            this.tblHeaderPanel.Controls.Add(this.lblStatus, 5, 1);
            this.tblHeaderPanel.Controls.Add(this.lblHireDate, 5, 2);
            this.tblHeaderPanel.Controls.Add(this.tblInnerHeaderPanel, 2, 0);
            this.tblHeaderPanel.Controls.Add(this.lblDepartment, 1, 2);
            this.tblHeaderPanel.Controls.Add(this.cmbDepartment, 2, 2);
            this.tblHeaderPanel.Controls.Add(this.lblTitle, 1, 1);
            this.tblHeaderPanel.Controls.Add(this.txtTitle, 2, 1);
            this.tblHeaderPanel.Controls.Add(this.lblEmployee, 1, 0);
            this.tblHeaderPanel.Location = new System.Drawing.Point(3, 3);
            this.tblHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblHeaderPanel.Name = "tblHeaderPanel";
            this.tblHeaderPanel.RowCount = 3;
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblHeaderPanel.Size = new System.Drawing.Size(747, 87);
            this.tblHeaderPanel.TabIndex = 0;
            // 
            // pbEmployeePicture
            // 
            this.pbEmployeePicture.BackColor = System.Drawing.SystemColors.Window;
            this.pbEmployeePicture.ContextMenuStrip = this.contextMenuStrip1;
            this.pbEmployeePicture.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pbEmployeePicture.ErrorImage")));
            this.pbEmployeePicture.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbEmployeePicture.InitialImage")));
            this.pbEmployeePicture.Location = new System.Drawing.Point(3, 3);
            this.pbEmployeePicture.Name = "pbEmployeePicture";
            this.pbEmployeePicture.WaitOnLoad = true;
            this.tblHeaderPanel.SetRowSpan(this.pbEmployeePicture, 3);
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 81);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            this.pbEmployeePicture.Click += new System.EventHandler(this.pbEmployeePicture_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // lblPersonalHours
            // 
            this.lblPersonalHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalHours.AutoSize = true;
            this.lblPersonalHours.BackColor = System.Drawing.Color.White;
            this.lblPersonalHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalHours.Location = new System.Drawing.Point(337, 65);
            this.lblPersonalHours.Name = "lblPersonalHours";
            this.lblPersonalHours.Size = new System.Drawing.Size(93, 14);
            this.lblPersonalHours.TabIndex = 36;
            this.lblPersonalHours.Text = "Pay Period PTO:";
            // 
            // txtPayRegular
            // 
            this.txtPayRegular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPayRegular.BackColor = System.Drawing.SystemColors.Window;
            this.txtPayRegular.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayRegular.Enabled = false;
            this.txtPayRegular.Location = new System.Drawing.Point(465, 4);
            this.txtPayRegular.MaxLength = 20;
            this.txtPayRegular.Name = "txtPayRegular";
            this.txtPayRegular.Size = new System.Drawing.Size(68, 20);
            this.txtPayRegular.TabIndex = 805;
            this.txtPayRegular.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPayRegular.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayRegular_KeyPress);
            this.txtPayRegular.Enter += new System.EventHandler(this.txtPayRegular_Enter);
            // 
            // txtPayPeriodOvertime
            // 
            this.txtPayPeriodOvertime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPayPeriodOvertime.BackColor = System.Drawing.SystemColors.Window;
            this.txtPayPeriodOvertime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayPeriodOvertime.Enabled = false;
            this.txtPayPeriodOvertime.Location = new System.Drawing.Point(465, 33);
            this.txtPayPeriodOvertime.MaxLength = 20;
            this.txtPayPeriodOvertime.Name = "txtPayPeriodOvertime";
            this.txtPayPeriodOvertime.Size = new System.Drawing.Size(68, 20);
            this.txtPayPeriodOvertime.TabIndex = 806;
            this.txtPayPeriodOvertime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPayPeriodOvertime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayPeriodOvertime_KeyPress);
            this.txtPayPeriodOvertime.Enter += new System.EventHandler(this.txtPayPeriodOvertime_Enter);
            // 
            // txtPayPTO
            // 
            this.txtPayPTO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPayPTO.BackColor = System.Drawing.SystemColors.Window;
            this.txtPayPTO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayPTO.Enabled = false;
            this.txtPayPTO.Location = new System.Drawing.Point(465, 62);
            this.txtPayPTO.MaxLength = 20;
            this.txtPayPTO.Name = "txtPayPTO";
            this.txtPayPTO.Size = new System.Drawing.Size(68, 20);
            this.txtPayPTO.TabIndex = 807;
            this.txtPayPTO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPayPTO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayPTO_KeyPress);
            this.txtPayPTO.Enter += new System.EventHandler(this.txtPayPTO_Enter);
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(539, 7);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(73, 14);
            this.lblEmpNumber.TabIndex = 37;
            this.lblEmpNumber.Text = "Employee #:";
            // 
            // txtEmpNumber
            // 
            this.txtEmpNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmpNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmpNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpNumber.Location = new System.Drawing.Point(618, 4);
            this.txtEmpNumber.MaxLength = 10;
            this.txtEmpNumber.Name = "txtEmpNumber";
            this.txtEmpNumber.Size = new System.Drawing.Size(126, 20);
            this.txtEmpNumber.TabIndex = 809;
            this.txtEmpNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtEmpNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNumber_KeyPress);
            this.txtEmpNumber.Enter += new System.EventHandler(this.txtEmpNumber_Enter);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(539, 36);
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
            this.lblHireDate.Location = new System.Drawing.Point(539, 65);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 39;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // tblInnerHeaderPanel
            // 
            this.tblInnerHeaderPanel.ColumnCount = 3;
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tblInnerHeaderPanel.Controls.Add(this.txtFirstName, 0, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.txtMiddleName, 1, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.txtLastName, 2, 0);
            this.tblInnerHeaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblInnerHeaderPanel.Location = new System.Drawing.Point(169, 3);
            this.tblInnerHeaderPanel.Name = "tblInnerHeaderPanel";
            this.tblInnerHeaderPanel.RowCount = 1;
            this.tblInnerHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblInnerHeaderPanel.Size = new System.Drawing.Size(162, 23);
            this.tblInnerHeaderPanel.TabIndex = 46;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.txtFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFirstName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstName.Location = new System.Drawing.Point(0, 1);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.txtFirstName.MaxLength = 50;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(67, 20);
            this.txtFirstName.TabIndex = 800;
            this.txtFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtFirstName.Leave += new System.EventHandler(this.txtFirstName_Leave);
            this.txtFirstName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtFirstName_MouseClick);
            this.txtFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFirstName_KeyPress);
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMiddleName.BackColor = System.Drawing.SystemColors.Window;
            this.txtMiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMiddleName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiddleName.Location = new System.Drawing.Point(69, 1);
            this.txtMiddleName.Margin = new System.Windows.Forms.Padding(1);
            this.txtMiddleName.MaxLength = 2;
            this.txtMiddleName.MinimumSize = new System.Drawing.Size(10, 0);
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(23, 20);
            this.txtMiddleName.TabIndex = 801;
            this.txtMiddleName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtMiddleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMiddleName_KeyPress);
            this.txtMiddleName.Enter += new System.EventHandler(this.txtMiddleName_Enter);
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.BackColor = System.Drawing.SystemColors.Window;
            this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName.Location = new System.Drawing.Point(94, 1);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.txtLastName.MaxLength = 50;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(68, 20);
            this.txtLastName.TabIndex = 802;
            this.txtLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtLastName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLastName_KeyPress);
            this.txtLastName.Enter += new System.EventHandler(this.txtLastName_Enter);
            // 
            // cmbDepartment
            // 
            this.cmbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDepartment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDepartment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbDepartment.FormattingEnabled = true;
            this.cmbDepartment.Location = new System.Drawing.Point(169, 62);
            this.cmbDepartment.MaxLength = 50;
            this.cmbDepartment.Name = "cmbDepartment";
            this.cmbDepartment.Size = new System.Drawing.Size(162, 21);
            this.cmbDepartment.TabIndex = 804;
            this.cmbDepartment.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbDepartment.Enter += new System.EventHandler(this.cmbDepartment_Enter);
            this.cmbDepartment.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbDepartment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDepartment_KeyDown);
            // 
            // txtTitle
            // 
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitle.Location = new System.Drawing.Point(169, 33);
            this.txtTitle.MaxLength = 50;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(162, 20);
            this.txtTitle.TabIndex = 803;
            this.txtTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTitle_KeyPress);
            this.txtTitle.Enter += new System.EventHandler(this.txtTitle_Enter);
            // 
            // pnlAttendanceEmployeeMain
            // 
            this.pnlAttendanceEmployeeMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeMain.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlAttendanceEmployeeMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeMain.Controls.Add(this.tblHeaderPanel);
            this.pnlAttendanceEmployeeMain.Curvature = 10;
            this.pnlAttendanceEmployeeMain.Location = new System.Drawing.Point(2, 29);
            this.pnlAttendanceEmployeeMain.Name = "pnlAttendanceEmployeeMain";
            this.pnlAttendanceEmployeeMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeMain.Size = new System.Drawing.Size(759, 93);
            this.pnlAttendanceEmployeeMain.TabIndex = 128;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(582, 355);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 21);
            this.btnSave.TabIndex = 828;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(642, 355);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(55, 21);
            this.btnCancel.TabIndex = 829;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.btnCancel_Leave);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(703, 355);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 21);
            this.btnDelete.TabIndex = 830;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.Leave += new System.EventHandler(this.btnDelete_Leave);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(521, 355);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 21);
            this.btnAdd.TabIndex = 827;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.pbEmployeePrevious, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblShowingEmpNo, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbEmployeeNext, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.cmbSearchEmployee, 4, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 3);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(765, 22);
            this.tableLayoutPanel4.TabIndex = 131;
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = AlriRix.Properties.Resources.violetarrow1;
            this.pbEmployeePrevious.Location = new System.Drawing.Point(282, 1);
            this.pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeePrevious.Name = "pbEmployeePrevious";
            this.pbEmployeePrevious.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeePrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeePrevious.TabIndex = 103;
            this.pbEmployeePrevious.TabStop = false;
            this.pbEmployeePrevious.Click += new System.EventHandler(this.pbEmployeePrevious_Click);
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(305, 3);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(155, 16);
            this.lblShowingEmpNo.TabIndex = 91;
            this.lblShowingEmpNo.Text = "Showing Employee .....";
            // 
            // pbEmployeeNext
            // 
            this.pbEmployeeNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeeNext.Image = AlriRix.Properties.Resources.violetarrow;
            this.pbEmployeeNext.Location = new System.Drawing.Point(463, 1);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 105;
            this.pbEmployeeNext.TabStop = false;
            this.pbEmployeeNext.Click += new System.EventHandler(this.pbEmployeeNext_Click);
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(564, 0);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.MaxLength = 20;
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(191, 21);
            this.cmbSearchEmployee.TabIndex = 832;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            this.cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSearchEmployee_KeyUp);
            // 
            // lblUsername
            // 
            this.lblUsername.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUsername.AutoSize = true;
            this.lblUsername.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsername.Location = new System.Drawing.Point(487, 32);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(67, 14);
            this.lblUsername.TabIndex = 3;
            this.lblUsername.Text = "Username:";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirmPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfirmPassword.Location = new System.Drawing.Point(614, 82);
            this.txtConfirmPassword.MaxLength = 50;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(131, 20);
            this.txtConfirmPassword.TabIndex = 826;
            this.txtConfirmPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtConfirmPassword.Enter += new System.EventHandler(this.txtConfirmPassword_Enter);
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.Location = new System.Drawing.Point(614, 56);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(131, 20);
            this.txtPassword.TabIndex = 825;
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPassword.Enter += new System.EventHandler(this.txtPassword_Enter);
            // 
            // txtUserName
            // 
            this.txtUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUserName.Location = new System.Drawing.Point(614, 29);
            this.txtUserName.MaxLength = 50;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(131, 20);
            this.txtUserName.TabIndex = 824;
            this.txtUserName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtUserName.Enter += new System.EventHandler(this.txtUserName_Enter);
            // 
            // lblPassword
            // 
            this.lblPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new System.Drawing.Point(487, 59);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(66, 14);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "Password:";
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfirmPassword.Location = new System.Drawing.Point(487, 85);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(114, 14);
            this.lblConfirmPassword.TabIndex = 5;
            this.lblConfirmPassword.Text = "Confirm Password:";
            // 
            // lblCardNumber
            // 
            this.lblCardNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCardNumber.AutoSize = true;
            this.lblCardNumber.BackColor = System.Drawing.Color.White;
            this.lblCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardNumber.Location = new System.Drawing.Point(487, 6);
            this.lblCardNumber.Name = "lblCardNumber";
            this.lblCardNumber.Size = new System.Drawing.Size(64, 14);
            this.lblCardNumber.TabIndex = 81;
            this.lblCardNumber.Text = "I.D. Card #:";
            // 
            // txtCardNumber
            // 
            this.txtCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCardNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCardNumber.Location = new System.Drawing.Point(614, 3);
            this.txtCardNumber.MaxLength = 50;
            this.txtCardNumber.Name = "txtCardNumber";
            this.txtCardNumber.Size = new System.Drawing.Size(131, 20);
            this.txtCardNumber.TabIndex = 823;
            this.txtCardNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtCardNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCardNumber_KeyPress);
            this.txtCardNumber.Enter += new System.EventHandler(this.txtCardNumber_Enter);
            // 
            // pnlAttendanceEmployeeSub
            // 
            this.pnlAttendanceEmployeeSub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeSub.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlAttendanceEmployeeSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeSub.Controls.Add(this.tblPersonalPanel);
            this.pnlAttendanceEmployeeSub.Curvature = 10;
            this.pnlAttendanceEmployeeSub.Location = new System.Drawing.Point(5, 152);
            this.pnlAttendanceEmployeeSub.Name = "pnlAttendanceEmployeeSub";
            this.pnlAttendanceEmployeeSub.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeSub.Size = new System.Drawing.Size(754, 182);
            this.pnlAttendanceEmployeeSub.TabIndex = 132;
            // 
            // tblPersonalPanel
            // 
            this.tblPersonalPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblPersonalPanel.BackColor = System.Drawing.Color.White;
            this.tblPersonalPanel.ColumnCount = 6;
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tblPersonalPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblPersonalPanel.Controls.Add(this.lblSsn, 0, 0);
            this.tblPersonalPanel.Controls.Add(this.lblStreetAddress, 0, 2);
            this.tblPersonalPanel.Controls.Add(this.dtpDob, 3, 0);
            this.tblPersonalPanel.Controls.Add(this.txtStreetAddress, 1, 2);
            this.tblPersonalPanel.Controls.Add(this.lblState, 0, 3);
            this.tblPersonalPanel.Controls.Add(this.mstxtPhoneNumber, 1, 4);
            this.tblPersonalPanel.Controls.Add(this.lblPhone, 0, 4);
            this.tblPersonalPanel.Controls.Add(this.lblDOB, 2, 0);
            this.tblPersonalPanel.Controls.Add(this.cmbState, 1, 3);
            this.tblPersonalPanel.Controls.Add(this.lblAdditionalInfo, 0, 5);
            this.tblPersonalPanel.Controls.Add(this.txtAdditionalInfo, 1, 5);
            this.tblPersonalPanel.Controls.Add(this.mstxtSsn, 1, 0);
            this.tblPersonalPanel.Controls.Add(this.lblCity, 2, 2);
            this.tblPersonalPanel.Controls.Add(this.txtCity, 3, 2);
            this.tblPersonalPanel.Controls.Add(this.lblZip, 2, 3);
            this.tblPersonalPanel.Controls.Add(this.mstxtZip, 3, 3);
            this.tblPersonalPanel.Controls.Add(this.txtSupervisor, 3, 4);
            this.tblPersonalPanel.Controls.Add(this.lblSupervisor, 2, 4);
            this.tblPersonalPanel.Controls.Add(this.lblNoOfDependent, 0, 1);
            this.tblPersonalPanel.Controls.Add(this.txtNoOfDependent, 1, 1);
            this.tblPersonalPanel.Controls.Add(this.lblGender, 2, 1);
            this.tblPersonalPanel.Controls.Add(this.cmbGender, 3, 1);
            this.tblPersonalPanel.Controls.Add(this.lblCardNumber, 4, 0);
            this.tblPersonalPanel.Controls.Add(this.txtCardNumber, 5, 0);
            this.tblPersonalPanel.Controls.Add(this.lblUsername, 4, 1);
            this.tblPersonalPanel.Controls.Add(this.txtUserName, 5, 1);
            this.tblPersonalPanel.Controls.Add(this.lblPassword, 4, 2);
            this.tblPersonalPanel.Controls.Add(this.txtPassword, 5, 2);
            this.tblPersonalPanel.Controls.Add(this.lblConfirmPassword, 4, 3);
            this.tblPersonalPanel.Controls.Add(this.txtConfirmPassword, 5, 3);
            this.tblPersonalPanel.Location = new System.Drawing.Point(3, 3);
            this.tblPersonalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblPersonalPanel.Name = "tblPersonalPanel";
            this.tblPersonalPanel.RowCount = 6;
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPersonalPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPersonalPanel.Size = new System.Drawing.Size(748, 176);
            this.tblPersonalPanel.TabIndex = 0;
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
            this.lblSsn.TabIndex = 65;
            this.lblSsn.Text = "SSN #:";
            // 
            // lblStreetAddress
            // 
            this.lblStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStreetAddress.AutoSize = true;
            this.lblStreetAddress.BackColor = System.Drawing.Color.White;
            this.lblStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStreetAddress.Location = new System.Drawing.Point(3, 59);
            this.lblStreetAddress.Name = "lblStreetAddress";
            this.lblStreetAddress.Size = new System.Drawing.Size(95, 14);
            this.lblStreetAddress.TabIndex = 66;
            this.lblStreetAddress.Text = "Street Address:";
            // 
            // dtpDob
            // 
            this.dtpDob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDob.CustomFormat = " ";
            this.dtpDob.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDob.Location = new System.Drawing.Point(350, 3);
            this.dtpDob.Name = "dtpDob";
            this.dtpDob.Size = new System.Drawing.Size(131, 20);
            this.dtpDob.TabIndex = 818;
            this.dtpDob.Value = new System.DateTime(2008, 3, 17, 14, 44, 14, 167);
            this.dtpDob.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpDob.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpDob.Enter += new System.EventHandler(this.dtpDob_Enter);
            this.dtpDob.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // txtStreetAddress
            // 
            this.txtStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStreetAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtStreetAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreetAddress.Location = new System.Drawing.Point(123, 56);
            this.txtStreetAddress.MaxLength = 50;
            this.txtStreetAddress.Name = "txtStreetAddress";
            this.txtStreetAddress.Size = new System.Drawing.Size(131, 20);
            this.txtStreetAddress.TabIndex = 814;
            this.txtStreetAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtStreetAddress.Enter += new System.EventHandler(this.txtStreetAddress_Enter);
            // 
            // lblState
            // 
            this.lblState.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblState.AutoSize = true;
            this.lblState.BackColor = System.Drawing.Color.White;
            this.lblState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(3, 85);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(38, 14);
            this.lblState.TabIndex = 71;
            this.lblState.Text = "State:";
            // 
            // mstxtPhoneNumber
            // 
            this.mstxtPhoneNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtPhoneNumber.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtPhoneNumber.Location = new System.Drawing.Point(123, 109);
            this.mstxtPhoneNumber.Mask = "(999) 000-0000";
            this.mstxtPhoneNumber.Name = "mstxtPhoneNumber";
            this.mstxtPhoneNumber.Size = new System.Drawing.Size(131, 20);
            this.mstxtPhoneNumber.TabIndex = 816;
            this.mstxtPhoneNumber.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtPhoneNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtPhoneNumber.Enter += new System.EventHandler(this.mstxtPhoneNumber_Enter);
            // 
            // lblPhone
            // 
            this.lblPhone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPhone.AutoSize = true;
            this.lblPhone.BackColor = System.Drawing.Color.White;
            this.lblPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(3, 112);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(62, 14);
            this.lblPhone.TabIndex = 80;
            this.lblPhone.Text = "Phone No:";
            // 
            // lblDOB
            // 
            this.lblDOB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDOB.AutoSize = true;
            this.lblDOB.BackColor = System.Drawing.Color.White;
            this.lblDOB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(260, 6);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(32, 14);
            this.lblDOB.TabIndex = 78;
            this.lblDOB.Text = "DOB:";
            // 
            // cmbState
            // 
            this.cmbState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "-Select-",
            "Alabama ",
            "Alaska ",
            "Arizona ",
            "Arkansas ",
            "California ",
            "Colorado ",
            "Connecticut ",
            "Delaware ",
            "District of Columbia ",
            "Florida ",
            "Georgia ",
            "Hawaii ",
            "Idaho ",
            "Illinois ",
            "Indiana ",
            "Iowa ",
            "Kansas ",
            "Kentucky ",
            "Louisiana ",
            "Maine ",
            "Maryland ",
            "Massachusetts ",
            "Michigan ",
            "Minnesota ",
            "Mississippi ",
            "Missouri ",
            "Montana ",
            "Nebraska ",
            "Nevada ",
            "New Hampshire ",
            "New Jersey ",
            "New Mexico ",
            "New York ",
            "North Carolina ",
            "North Dakota ",
            "Ohio ",
            "Oklahoma ",
            "Oregon ",
            "Pennsylvania ",
            "Rhode Island ",
            "South Carolina ",
            "South Dakota ",
            "Tennessee ",
            "Texas ",
            "Utah ",
            "Vermont ",
            "Virginia ",
            "Washington ",
            "West Virginia ",
            "Wisconsin ",
            "Wyoming "});
            this.cmbState.Location = new System.Drawing.Point(123, 82);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(131, 21);
            this.cmbState.TabIndex = 815;
            this.cmbState.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbState.Enter += new System.EventHandler(this.cmbState_Enter);
            this.cmbState.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // lblAdditionalInfo
            // 
            this.lblAdditionalInfo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAdditionalInfo.AutoSize = true;
            this.lblAdditionalInfo.BackColor = System.Drawing.Color.White;
            this.lblAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalInfo.Location = new System.Drawing.Point(3, 148);
            this.lblAdditionalInfo.Name = "lblAdditionalInfo";
            this.lblAdditionalInfo.Size = new System.Drawing.Size(89, 14);
            this.lblAdditionalInfo.TabIndex = 77;
            this.lblAdditionalInfo.Text = "Additional Info:";
            // 
            // txtAdditionalInfo
            // 
            this.txtAdditionalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdditionalInfo.BackColor = System.Drawing.SystemColors.Window;
            this.txtAdditionalInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblPersonalPanel.SetColumnSpan(this.txtAdditionalInfo, 3);
            this.txtAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdditionalInfo.Location = new System.Drawing.Point(123, 135);
            this.txtAdditionalInfo.MaxLength = 500;
            this.txtAdditionalInfo.Multiline = true;
            this.txtAdditionalInfo.Name = "txtAdditionalInfo";
            this.txtAdditionalInfo.Size = new System.Drawing.Size(358, 40);
            this.txtAdditionalInfo.TabIndex = 817;
            this.txtAdditionalInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtAdditionalInfo.Enter += new System.EventHandler(this.txtAdditionalInfo_Enter);
            // 
            // mstxtSsn
            // 
            this.mstxtSsn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtSsn.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtSsn.Location = new System.Drawing.Point(123, 3);
            this.mstxtSsn.Mask = "000-00-0000";
            this.mstxtSsn.Name = "mstxtSsn";
            this.mstxtSsn.Size = new System.Drawing.Size(131, 20);
            this.mstxtSsn.TabIndex = 812;
            this.mstxtSsn.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            // 
            // lblCity
            // 
            this.lblCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCity.AutoSize = true;
            this.lblCity.BackColor = System.Drawing.Color.White;
            this.lblCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(260, 59);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(31, 14);
            this.lblCity.TabIndex = 67;
            this.lblCity.Text = "City:";
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.BackColor = System.Drawing.SystemColors.Window;
            this.txtCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(350, 56);
            this.txtCity.MaxLength = 50;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(131, 20);
            this.txtCity.TabIndex = 820;
            this.txtCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCity_KeyPress);
            this.txtCity.Enter += new System.EventHandler(this.txtCity_Enter);
            // 
            // lblZip
            // 
            this.lblZip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblZip.AutoSize = true;
            this.lblZip.BackColor = System.Drawing.Color.White;
            this.lblZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(260, 85);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(27, 14);
            this.lblZip.TabIndex = 72;
            this.lblZip.Text = "Zip:";
            // 
            // mstxtZip
            // 
            this.mstxtZip.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtZip.Location = new System.Drawing.Point(350, 82);
            this.mstxtZip.Mask = "00000-9999";
            this.mstxtZip.Name = "mstxtZip";
            this.mstxtZip.Size = new System.Drawing.Size(131, 20);
            this.mstxtZip.TabIndex = 821;
            this.mstxtZip.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtZip.Enter += new System.EventHandler(this.mstxtZip_Enter);
            // 
            // txtSupervisor
            // 
            this.txtSupervisor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupervisor.BackColor = System.Drawing.SystemColors.Window;
            this.txtSupervisor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSupervisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupervisor.Location = new System.Drawing.Point(350, 109);
            this.txtSupervisor.MaxLength = 100;
            this.txtSupervisor.Name = "txtSupervisor";
            this.txtSupervisor.Size = new System.Drawing.Size(131, 20);
            this.txtSupervisor.TabIndex = 822;
            this.txtSupervisor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtSupervisor.Enter += new System.EventHandler(this.txtSupervisor_Enter);
            // 
            // lblSupervisor
            // 
            this.lblSupervisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSupervisor.AutoSize = true;
            this.lblSupervisor.BackColor = System.Drawing.Color.White;
            this.lblSupervisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupervisor.Location = new System.Drawing.Point(260, 112);
            this.lblSupervisor.Name = "lblSupervisor";
            this.lblSupervisor.Size = new System.Drawing.Size(71, 14);
            this.lblSupervisor.TabIndex = 84;
            this.lblSupervisor.Text = "Supervisor:";
            // 
            // lblNoOfDependent
            // 
            this.lblNoOfDependent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNoOfDependent.AutoSize = true;
            this.lblNoOfDependent.BackColor = System.Drawing.Color.White;
            this.lblNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDependent.Location = new System.Drawing.Point(3, 32);
            this.lblNoOfDependent.Name = "lblNoOfDependent";
            this.lblNoOfDependent.Size = new System.Drawing.Size(101, 14);
            this.lblNoOfDependent.TabIndex = 82;
            this.lblNoOfDependent.Text = "# Of Dependents:";
            // 
            // txtNoOfDependent
            // 
            this.txtNoOfDependent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoOfDependent.BackColor = System.Drawing.SystemColors.Window;
            this.txtNoOfDependent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoOfDependent.Location = new System.Drawing.Point(123, 29);
            this.txtNoOfDependent.MaxLength = 2;
            this.txtNoOfDependent.Name = "txtNoOfDependent";
            this.txtNoOfDependent.Size = new System.Drawing.Size(131, 20);
            this.txtNoOfDependent.TabIndex = 813;
            this.txtNoOfDependent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtNoOfDependent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNoOfDependent_KeyPress);
            this.txtNoOfDependent.Enter += new System.EventHandler(this.txtNoOfDependent_Enter);
            // 
            // lblGender
            // 
            this.lblGender.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGender.AutoSize = true;
            this.lblGender.BackColor = System.Drawing.Color.White;
            this.lblGender.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGender.Location = new System.Drawing.Point(260, 32);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(51, 14);
            this.lblGender.TabIndex = 79;
            this.lblGender.Text = "Gender:";
            // 
            // cmbGender
            // 
            this.cmbGender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Items.AddRange(new object[] {
            "-Select-",
            "Male",
            "Female"});
            this.cmbGender.Location = new System.Drawing.Point(350, 29);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(131, 21);
            this.cmbGender.TabIndex = 819;
            this.cmbGender.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbGender.Enter += new System.EventHandler(this.cmbGender_Enter);
            this.cmbGender.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(378, 2);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 17);
            this.lblDate.TabIndex = 831;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 127);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(756, 22);
            this.tableLayoutPanel1.TabIndex = 832;
            // 
            // uscTimeClockEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.pnlAttendanceEmployeeSub);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Name = "uscTimeClockEmployee";
            this.Size = new System.Drawing.Size(765, 388);
            this.Load += new System.EventHandler(this.uscTimeClockEmployee_Load);
            this.tblHeaderPanel.ResumeLayout(false);
            this.tblHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tblInnerHeaderPanel.ResumeLayout(false);
            this.tblInnerHeaderPanel.PerformLayout();
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            this.pnlAttendanceEmployeeSub.ResumeLayout(false);
            this.tblPersonalPanel.ResumeLayout(false);
            this.tblPersonalPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblEmployee;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.Label lblVacHours;
        private System.Windows.Forms.Label lblSickHours;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.DateTimePicker dtpHireDate;
        private System.Windows.Forms.TableLayoutPanel tblHeaderPanel;
        private System.Windows.Forms.PictureBox pbEmployeePicture;
        private System.Windows.Forms.TableLayoutPanel tblInnerHeaderPanel;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtMiddleName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label lblPersonalHours;
        private System.Windows.Forms.TextBox txtPayRegular;
        private System.Windows.Forms.TextBox txtPayPeriodOvertime;
        private System.Windows.Forms.TextBox txtPayPTO;
        private System.Windows.Forms.Label lblEmpNumber;
        private System.Windows.Forms.TextBox txtEmpNumber;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblHireDate;
        private System.Windows.Forms.ComboBox cmbDepartment;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeMain;
        private Joaqs.UI.XpButton btnCancel;
        private Joaqs.UI.XpButton btnDelete;
        private Joaqs.UI.XpButton btnAdd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.PictureBox pbEmployeePrevious;
        private System.Windows.Forms.Label lblShowingEmpNo;
        private System.Windows.Forms.PictureBox pbEmployeeNext;
        private System.Windows.Forms.ComboBox cmbSearchEmployee;
        private System.Windows.Forms.Label lblConfirmPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblUsername;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeSub;
        private System.Windows.Forms.TableLayoutPanel tblPersonalPanel;
        private System.Windows.Forms.Label lblSsn;
        private System.Windows.Forms.Label lblNoOfDependent;
        private System.Windows.Forms.MaskedTextBox mstxtPhoneNumber;
        private System.Windows.Forms.TextBox txtNoOfDependent;
        private System.Windows.Forms.Label lblStreetAddress;
        private System.Windows.Forms.DateTimePicker dtpDob;
        private System.Windows.Forms.TextBox txtStreetAddress;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblAdditionalInfo;
        private System.Windows.Forms.TextBox txtAdditionalInfo;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.ComboBox cmbGender;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtCardNumber;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.Label lblCardNumber;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblSupervisor;
        private System.Windows.Forms.TextBox txtSupervisor;
        private System.Windows.Forms.ComboBox cmbState;
        private System.Windows.Forms.MaskedTextBox mstxtZip;
        private System.Windows.Forms.MaskedTextBox mstxtSsn;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        public Joaqs.UI.XpButton btnSave;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// The screen's date pickers. Their Text takes any date text of the current culture, as
        /// the .NET Framework picker does: the code sets Text from DateTime.Now.ToShortDateString()
        /// and stored dates whatever the picker's custom format (a blank one too), while Mono's
        /// picker parses Text only in that custom format.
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
