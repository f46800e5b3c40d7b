namespace SytaNix
{
    partial class uscAttendanceEmployee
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscAttendanceEmployee));
            this.txtPerHoursLeft = new System.Windows.Forms.TextBox();
            this.txtPerHoursUsed = new System.Windows.Forms.TextBox();
            this.txtPerHoursAllowed = new System.Windows.Forms.TextBox();
            this.txtSickHoursLeft = new System.Windows.Forms.TextBox();
            this.txtSickHoursUsed = new System.Windows.Forms.TextBox();
            this.txtSickHoursAllowed = new System.Windows.Forms.TextBox();
            this.txtVacHoursLeft = new System.Windows.Forms.TextBox();
            this.txtVacHoursUsed = new System.Windows.Forms.TextBox();
            this.txtVacHoursAllowed = new System.Windows.Forms.TextBox();
            this.lblLeft = new System.Windows.Forms.Label();
            this.lblUsed = new System.Windows.Forms.Label();
            this.lblAllowed = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtMiddleName = new System.Windows.Forms.TextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.lblPersonalHours = new System.Windows.Forms.Label();
            this.lblSickHours = new System.Windows.Forms.Label();
            this.lblVacHours = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.txtEmpNumber = new System.Windows.Forms.TextBox();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtStreetAddress = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblStreetAddress = new System.Windows.Forms.Label();
            this.lblSsn = new System.Windows.Forms.Label();
            this.txtAdditionalInfo = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAdditionalInfo = new System.Windows.Forms.Label();
            this.lblDOB = new System.Windows.Forms.Label();
            this.lblGender = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblCardNumber = new System.Windows.Forms.Label();
            this.txtNoOfDependent = new System.Windows.Forms.TextBox();
            this.lblNoOfDependent = new System.Windows.Forms.Label();
            this.txtCardNumber = new System.Windows.Forms.TextBox();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblMiddleName = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.lblTitleText = new System.Windows.Forms.Label();
            this.lblDepartmentText = new System.Windows.Forms.Label();
            this.lblVacationHoursAllowed = new System.Windows.Forms.Label();
            this.dtpDob = new DatePicker();
            this.dtpHireDate = new DatePicker();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            this.mstxtPhoneNumber = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDepartment = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbState = new System.Windows.Forms.ComboBox();
            this.mstxtZip = new System.Windows.Forms.MaskedTextBox();
            this.mstxtSsn = new System.Windows.Forms.MaskedTextBox();
            this.pnlAttendanceEmployeeMain = new CustomPanel.CustomPanel();
            this.pnlAttendanceEmployeeSub = new CustomPanel.CustomPanel();
            this.btnAdd = new Joaqs.UI.XpButton();
            this.btnSave = new Joaqs.UI.XpButton();
            this.btnCancel = new Joaqs.UI.XpButton();
            this.btnDelete = new Joaqs.UI.XpButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.pnlAttendanceEmployeeSub.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPerHoursLeft
            // 
            this.txtPerHoursLeft.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPerHoursLeft.BackColor = System.Drawing.SystemColors.Window;
            this.txtPerHoursLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPerHoursLeft.Enabled = false;
            this.txtPerHoursLeft.Location = new System.Drawing.Point(473, 71);
            this.txtPerHoursLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtPerHoursLeft.Name = "txtPerHoursLeft";
            this.txtPerHoursLeft.ReadOnly = true;
            this.txtPerHoursLeft.Size = new System.Drawing.Size(46, 20);
            this.txtPerHoursLeft.TabIndex = 57;
            this.txtPerHoursLeft.TabStop = false;
            this.txtPerHoursLeft.Text = "00";
            this.txtPerHoursLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPerHoursUsed
            // 
            this.txtPerHoursUsed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPerHoursUsed.BackColor = System.Drawing.SystemColors.Window;
            this.txtPerHoursUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPerHoursUsed.Enabled = false;
            this.txtPerHoursUsed.Location = new System.Drawing.Point(423, 71);
            this.txtPerHoursUsed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtPerHoursUsed.Name = "txtPerHoursUsed";
            this.txtPerHoursUsed.ReadOnly = true;
            this.txtPerHoursUsed.Size = new System.Drawing.Size(46, 20);
            this.txtPerHoursUsed.TabIndex = 56;
            this.txtPerHoursUsed.TabStop = false;
            this.txtPerHoursUsed.Text = "00";
            this.txtPerHoursUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPerHoursAllowed
            // 
            this.txtPerHoursAllowed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPerHoursAllowed.BackColor = System.Drawing.SystemColors.Window;
            this.txtPerHoursAllowed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPerHoursAllowed.Location = new System.Drawing.Point(373, 71);
            this.txtPerHoursAllowed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtPerHoursAllowed.MaxLength = 6;
            this.txtPerHoursAllowed.Name = "txtPerHoursAllowed";
            this.txtPerHoursAllowed.Size = new System.Drawing.Size(46, 20);
            this.txtPerHoursAllowed.TabIndex = 707;
            this.txtPerHoursAllowed.Text = "00";
            this.txtPerHoursAllowed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPerHoursAllowed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtPerHoursAllowed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPerHoursAllowed_KeyPress);
            this.txtPerHoursAllowed.Enter += new System.EventHandler(this.txt_Enter);
            this.txtPerHoursAllowed.Validating += new System.ComponentModel.CancelEventHandler(this.txtPerHoursAllowed_Validating);
            // 
            // txtSickHoursLeft
            // 
            this.txtSickHoursLeft.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSickHoursLeft.BackColor = System.Drawing.SystemColors.Window;
            this.txtSickHoursLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSickHoursLeft.Enabled = false;
            this.txtSickHoursLeft.Location = new System.Drawing.Point(473, 47);
            this.txtSickHoursLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtSickHoursLeft.Name = "txtSickHoursLeft";
            this.txtSickHoursLeft.ReadOnly = true;
            this.txtSickHoursLeft.Size = new System.Drawing.Size(46, 20);
            this.txtSickHoursLeft.TabIndex = 54;
            this.txtSickHoursLeft.TabStop = false;
            this.txtSickHoursLeft.Text = "00";
            this.txtSickHoursLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSickHoursUsed
            // 
            this.txtSickHoursUsed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSickHoursUsed.BackColor = System.Drawing.SystemColors.Window;
            this.txtSickHoursUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSickHoursUsed.Enabled = false;
            this.txtSickHoursUsed.Location = new System.Drawing.Point(423, 47);
            this.txtSickHoursUsed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtSickHoursUsed.Name = "txtSickHoursUsed";
            this.txtSickHoursUsed.ReadOnly = true;
            this.txtSickHoursUsed.Size = new System.Drawing.Size(46, 20);
            this.txtSickHoursUsed.TabIndex = 53;
            this.txtSickHoursUsed.TabStop = false;
            this.txtSickHoursUsed.Text = "00";
            this.txtSickHoursUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSickHoursAllowed
            // 
            this.txtSickHoursAllowed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSickHoursAllowed.BackColor = System.Drawing.SystemColors.Window;
            this.txtSickHoursAllowed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSickHoursAllowed.Location = new System.Drawing.Point(373, 47);
            this.txtSickHoursAllowed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtSickHoursAllowed.MaxLength = 6;
            this.txtSickHoursAllowed.Name = "txtSickHoursAllowed";
            this.txtSickHoursAllowed.Size = new System.Drawing.Size(46, 20);
            this.txtSickHoursAllowed.TabIndex = 706;
            this.txtSickHoursAllowed.Text = "00";
            this.txtSickHoursAllowed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSickHoursAllowed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtSickHoursAllowed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSickHoursAllowed_KeyPress);
            this.txtSickHoursAllowed.Enter += new System.EventHandler(this.txt_Enter);
            this.txtSickHoursAllowed.Validating += new System.ComponentModel.CancelEventHandler(this.txtSickHoursAllowed_Validating);
            // 
            // txtVacHoursLeft
            // 
            this.txtVacHoursLeft.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVacHoursLeft.BackColor = System.Drawing.SystemColors.Window;
            this.txtVacHoursLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVacHoursLeft.Enabled = false;
            this.txtVacHoursLeft.Location = new System.Drawing.Point(473, 24);
            this.txtVacHoursLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtVacHoursLeft.Name = "txtVacHoursLeft";
            this.txtVacHoursLeft.ReadOnly = true;
            this.txtVacHoursLeft.Size = new System.Drawing.Size(46, 20);
            this.txtVacHoursLeft.TabIndex = 51;
            this.txtVacHoursLeft.TabStop = false;
            this.txtVacHoursLeft.Text = "00";
            this.txtVacHoursLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVacHoursUsed
            // 
            this.txtVacHoursUsed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVacHoursUsed.BackColor = System.Drawing.SystemColors.Window;
            this.txtVacHoursUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVacHoursUsed.Enabled = false;
            this.txtVacHoursUsed.Location = new System.Drawing.Point(423, 24);
            this.txtVacHoursUsed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtVacHoursUsed.Name = "txtVacHoursUsed";
            this.txtVacHoursUsed.ReadOnly = true;
            this.txtVacHoursUsed.Size = new System.Drawing.Size(46, 20);
            this.txtVacHoursUsed.TabIndex = 50;
            this.txtVacHoursUsed.TabStop = false;
            this.txtVacHoursUsed.Text = "00";
            this.txtVacHoursUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVacHoursAllowed
            // 
            this.txtVacHoursAllowed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVacHoursAllowed.BackColor = System.Drawing.SystemColors.Window;
            this.txtVacHoursAllowed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVacHoursAllowed.Location = new System.Drawing.Point(373, 24);
            this.txtVacHoursAllowed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtVacHoursAllowed.MaxLength = 6;
            this.txtVacHoursAllowed.Name = "txtVacHoursAllowed";
            this.txtVacHoursAllowed.Size = new System.Drawing.Size(46, 20);
            this.txtVacHoursAllowed.TabIndex = 705;
            this.txtVacHoursAllowed.Text = "00";
            this.txtVacHoursAllowed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVacHoursAllowed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtVacHoursAllowed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVacHoursAllowed_KeyPress);
            this.txtVacHoursAllowed.Enter += new System.EventHandler(this.txt_Enter);
            this.txtVacHoursAllowed.Validating += new System.ComponentModel.CancelEventHandler(this.txtVacHoursAllowed_Validating);
            // 
            // lblLeft
            // 
            this.lblLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLeft.AutoSize = true;
            this.lblLeft.BackColor = System.Drawing.Color.White;
            this.lblLeft.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft.Location = new System.Drawing.Point(471, 6);
            this.lblLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lblLeft.Name = "lblLeft";
            this.lblLeft.Size = new System.Drawing.Size(50, 11);
            this.lblLeft.TabIndex = 48;
            this.lblLeft.Text = "LEFT";
            this.lblLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsed
            // 
            this.lblUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUsed.AutoSize = true;
            this.lblUsed.BackColor = System.Drawing.Color.White;
            this.lblUsed.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsed.Location = new System.Drawing.Point(421, 6);
            this.lblUsed.Margin = new System.Windows.Forms.Padding(0);
            this.lblUsed.Name = "lblUsed";
            this.lblUsed.Size = new System.Drawing.Size(50, 11);
            this.lblUsed.TabIndex = 47;
            this.lblUsed.Text = "USED";
            this.lblUsed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAllowed
            // 
            this.lblAllowed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAllowed.AutoSize = true;
            this.lblAllowed.BackColor = System.Drawing.Color.White;
            this.lblAllowed.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllowed.Location = new System.Drawing.Point(371, 6);
            this.lblAllowed.Margin = new System.Windows.Forms.Padding(0);
            this.lblAllowed.Name = "lblAllowed";
            this.lblAllowed.Size = new System.Drawing.Size(50, 11);
            this.lblAllowed.TabIndex = 46;
            this.lblAllowed.Text = "ALLOWED";
            this.lblAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTitle
            // 
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitle.Location = new System.Drawing.Point(162, 47);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtTitle.MaxLength = 50;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(126, 20);
            this.txtTitle.TabIndex = 703;
            this.txtTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            this.txtTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTitle_KeyPress);
            this.txtTitle.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.BackColor = System.Drawing.SystemColors.Window;
            this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName.Location = new System.Drawing.Point(73, 1);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.txtLastName.MaxLength = 50;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(53, 20);
            this.txtLastName.TabIndex = 702;
            this.txtLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtLastName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtLastName_MouseClick);
            this.txtLastName.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMiddleName.BackColor = System.Drawing.SystemColors.Window;
            this.txtMiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMiddleName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiddleName.Location = new System.Drawing.Point(53, 1);
            this.txtMiddleName.Margin = new System.Windows.Forms.Padding(1);
            this.txtMiddleName.MaxLength = 2;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(18, 20);
            this.txtMiddleName.TabIndex = 701;
            this.txtMiddleName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtMiddleName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMiddleName_MouseClick);
            this.txtMiddleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMiddleName_KeyPress);
            this.txtMiddleName.Enter += new System.EventHandler(this.txt_Enter);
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
            this.txtFirstName.Size = new System.Drawing.Size(51, 20);
            this.txtFirstName.TabIndex = 700;
            this.txtFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtFirstName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtFirstName_MouseClick);
            this.txtFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFirstName_KeyPress);
            this.txtFirstName.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblHireDate
            // 
            this.lblHireDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.BackColor = System.Drawing.Color.White;
            this.lblHireDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHireDate.Location = new System.Drawing.Point(521, 74);
            this.lblHireDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 39;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(521, 50);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 14);
            this.lblStatus.TabIndex = 38;
            this.lblStatus.Text = "Status:";
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(521, 27);
            this.lblEmpNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(73, 14);
            this.lblEmpNumber.TabIndex = 37;
            this.lblEmpNumber.Text = "Employee #:";
            // 
            // lblPersonalHours
            // 
            this.lblPersonalHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalHours.AutoSize = true;
            this.lblPersonalHours.BackColor = System.Drawing.Color.White;
            this.lblPersonalHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalHours.Location = new System.Drawing.Point(290, 74);
            this.lblPersonalHours.Margin = new System.Windows.Forms.Padding(0);
            this.lblPersonalHours.Name = "lblPersonalHours";
            this.lblPersonalHours.Size = new System.Drawing.Size(81, 14);
            this.lblPersonalHours.TabIndex = 36;
            this.lblPersonalHours.Text = "Personal Hrs:";
            // 
            // lblSickHours
            // 
            this.lblSickHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSickHours.AutoSize = true;
            this.lblSickHours.BackColor = System.Drawing.Color.White;
            this.lblSickHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSickHours.Location = new System.Drawing.Point(290, 50);
            this.lblSickHours.Margin = new System.Windows.Forms.Padding(0);
            this.lblSickHours.Name = "lblSickHours";
            this.lblSickHours.Size = new System.Drawing.Size(55, 14);
            this.lblSickHours.TabIndex = 2;
            this.lblSickHours.Text = "Sick Hrs:";
            // 
            // lblVacHours
            // 
            this.lblVacHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVacHours.AutoSize = true;
            this.lblVacHours.BackColor = System.Drawing.Color.White;
            this.lblVacHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacHours.Location = new System.Drawing.Point(290, 27);
            this.lblVacHours.Margin = new System.Windows.Forms.Padding(0);
            this.lblVacHours.Name = "lblVacHours";
            this.lblVacHours.Size = new System.Drawing.Size(79, 14);
            this.lblVacHours.TabIndex = 0;
            this.lblVacHours.Text = "Vacation Hrs:";
            // 
            // lblDepartment
            // 
            this.lblDepartment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.BackColor = System.Drawing.Color.White;
            this.lblDepartment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(85, 74);
            this.lblDepartment.Margin = new System.Windows.Forms.Padding(0);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(75, 14);
            this.lblDepartment.TabIndex = 33;
            this.lblDepartment.Text = "Department:";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(85, 50);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(34, 14);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "Title:";
            // 
            // lblEmployee
            // 
            this.lblEmployee.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.BackColor = System.Drawing.Color.White;
            this.lblEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployee.Location = new System.Drawing.Point(85, 27);
            this.lblEmployee.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(64, 14);
            this.lblEmployee.TabIndex = 31;
            this.lblEmployee.Text = "Employee:";
            // 
            // txtEmpNumber
            // 
            this.txtEmpNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmpNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmpNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpNumber.Location = new System.Drawing.Point(594, 24);
            this.txtEmpNumber.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNumber.MaxLength = 10;
            this.txtEmpNumber.Name = "txtEmpNumber";
            this.txtEmpNumber.Size = new System.Drawing.Size(138, 20);
            this.txtEmpNumber.TabIndex = 708;
            this.txtEmpNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtEmpNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNumber_KeyPress);
            this.txtEmpNumber.Enter += new System.EventHandler(this.txt_Enter);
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
            this.cmbStatus.Location = new System.Drawing.Point(594, 47);
            this.cmbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(138, 21);
            this.cmbStatus.TabIndex = 709;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatus.Leave += new System.EventHandler(this.cmbStatus_Leave);
            this.cmbStatus.Enter += new System.EventHandler(this.cmb_Enter);
            this.cmbStatus.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.BackColor = System.Drawing.SystemColors.Window;
            this.txtCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(123, 82);
            this.txtCity.MaxLength = 50;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(129, 20);
            this.txtCity.TabIndex = 718;
            this.txtCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCity_KeyPress);
            this.txtCity.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // txtStreetAddress
            // 
            this.txtStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStreetAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtStreetAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel3.SetColumnSpan(this.txtStreetAddress, 3);
            this.txtStreetAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreetAddress.Location = new System.Drawing.Point(123, 56);
            this.txtStreetAddress.MaxLength = 50;
            this.txtStreetAddress.Name = "txtStreetAddress";
            this.txtStreetAddress.Size = new System.Drawing.Size(354, 20);
            this.txtStreetAddress.TabIndex = 717;
            this.txtStreetAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtStreetAddress.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblCity
            // 
            this.lblCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCity.AutoSize = true;
            this.lblCity.BackColor = System.Drawing.Color.White;
            this.lblCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(3, 85);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(31, 14);
            this.lblCity.TabIndex = 67;
            this.lblCity.Text = "City:";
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
            // txtAdditionalInfo
            // 
            this.txtAdditionalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdditionalInfo.BackColor = System.Drawing.SystemColors.Window;
            this.txtAdditionalInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel3.SetColumnSpan(this.txtAdditionalInfo, 3);
            this.txtAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdditionalInfo.Location = new System.Drawing.Point(123, 109);
            this.txtAdditionalInfo.MaxLength = 500;
            this.txtAdditionalInfo.Multiline = true;
            this.txtAdditionalInfo.Name = "txtAdditionalInfo";
            this.txtAdditionalInfo.Size = new System.Drawing.Size(354, 40);
            this.txtAdditionalInfo.TabIndex = 721;
            this.txtAdditionalInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtAdditionalInfo.Leave += new System.EventHandler(this.txtAdditionalInfo_Leave);
            this.txtAdditionalInfo.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblZip
            // 
            this.lblZip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblZip.AutoSize = true;
            this.lblZip.BackColor = System.Drawing.Color.White;
            this.lblZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(483, 85);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(27, 14);
            this.lblZip.TabIndex = 72;
            this.lblZip.Text = "Zip:";
            // 
            // lblState
            // 
            this.lblState.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblState.AutoSize = true;
            this.lblState.BackColor = System.Drawing.Color.White;
            this.lblState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(258, 85);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(38, 14);
            this.lblState.TabIndex = 71;
            this.lblState.Text = "State:";
            // 
            // lblAdditionalInfo
            // 
            this.lblAdditionalInfo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAdditionalInfo.AutoSize = true;
            this.lblAdditionalInfo.BackColor = System.Drawing.Color.White;
            this.lblAdditionalInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalInfo.Location = new System.Drawing.Point(3, 122);
            this.lblAdditionalInfo.Name = "lblAdditionalInfo";
            this.lblAdditionalInfo.Size = new System.Drawing.Size(89, 14);
            this.lblAdditionalInfo.TabIndex = 77;
            this.lblAdditionalInfo.Text = "Additional Info:";
            // 
            // lblDOB
            // 
            this.lblDOB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDOB.AutoSize = true;
            this.lblDOB.BackColor = System.Drawing.Color.White;
            this.lblDOB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(258, 6);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(32, 14);
            this.lblDOB.TabIndex = 78;
            this.lblDOB.Text = "DOB:";
            // 
            // lblGender
            // 
            this.lblGender.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGender.AutoSize = true;
            this.lblGender.BackColor = System.Drawing.Color.White;
            this.lblGender.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGender.Location = new System.Drawing.Point(483, 6);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(51, 14);
            this.lblGender.TabIndex = 79;
            this.lblGender.Text = "Gender:";
            // 
            // lblPhone
            // 
            this.lblPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPhone.BackColor = System.Drawing.Color.White;
            this.lblPhone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(483, 28);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(116, 24);
            this.lblPhone.TabIndex = 80;
            this.lblPhone.Text = "Phone Number:";
            // 
            // lblCardNumber
            // 
            this.lblCardNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCardNumber.AutoSize = true;
            this.lblCardNumber.BackColor = System.Drawing.Color.White;
            this.lblCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardNumber.Location = new System.Drawing.Point(258, 33);
            this.lblCardNumber.Name = "lblCardNumber";
            this.lblCardNumber.Size = new System.Drawing.Size(64, 14);
            this.lblCardNumber.TabIndex = 81;
            this.lblCardNumber.Text = "I.D. Card #:";
            // 
            // txtNoOfDependent
            // 
            this.txtNoOfDependent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoOfDependent.BackColor = System.Drawing.SystemColors.Window;
            this.txtNoOfDependent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoOfDependent.Location = new System.Drawing.Point(123, 30);
            this.txtNoOfDependent.MaxLength = 2;
            this.txtNoOfDependent.Name = "txtNoOfDependent";
            this.txtNoOfDependent.Size = new System.Drawing.Size(129, 20);
            this.txtNoOfDependent.TabIndex = 714;
            this.txtNoOfDependent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtNoOfDependent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNoOfDependent_KeyPress);
            this.txtNoOfDependent.Enter += new System.EventHandler(this.txt_Enter);
            // 
            // lblNoOfDependent
            // 
            this.lblNoOfDependent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNoOfDependent.AutoSize = true;
            this.lblNoOfDependent.BackColor = System.Drawing.Color.White;
            this.lblNoOfDependent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDependent.Location = new System.Drawing.Point(3, 33);
            this.lblNoOfDependent.Name = "lblNoOfDependent";
            this.lblNoOfDependent.Size = new System.Drawing.Size(101, 14);
            this.lblNoOfDependent.TabIndex = 82;
            this.lblNoOfDependent.Text = "# Of Dependents:";
            // 
            // txtCardNumber
            // 
            this.txtCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCardNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCardNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCardNumber.Location = new System.Drawing.Point(348, 30);
            this.txtCardNumber.MaxLength = 30;
            this.txtCardNumber.Name = "txtCardNumber";
            this.txtCardNumber.Size = new System.Drawing.Size(129, 20);
            this.txtCardNumber.TabIndex = 715;
            this.txtCardNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtCardNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCardNumber_KeyPress);
            this.txtCardNumber.Enter += new System.EventHandler(this.txt_Enter);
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
            this.cmbGender.Location = new System.Drawing.Point(605, 3);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(130, 21);
            this.cmbGender.TabIndex = 713;
            this.cmbGender.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbGender.Enter += new System.EventHandler(this.cmb_Enter);
            this.cmbGender.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(290, 3);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(169, 16);
            this.lblShowingEmpNo.TabIndex = 91;
            this.lblShowingEmpNo.Text = "Showing Employee 0 of 0";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Location = new System.Drawing.Point(0, 0);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(100, 23);
            this.lblFirstName.TabIndex = 5;
            // 
            // lblMiddleName
            // 
            this.lblMiddleName.Location = new System.Drawing.Point(0, 0);
            this.lblMiddleName.Name = "lblMiddleName";
            this.lblMiddleName.Size = new System.Drawing.Size(100, 23);
            this.lblMiddleName.TabIndex = 4;
            // 
            // lblLastName
            // 
            this.lblLastName.Location = new System.Drawing.Point(0, 0);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(100, 23);
            this.lblLastName.TabIndex = 3;
            // 
            // lblTitleText
            // 
            this.lblTitleText.Location = new System.Drawing.Point(0, 0);
            this.lblTitleText.Name = "lblTitleText";
            this.lblTitleText.Size = new System.Drawing.Size(100, 23);
            this.lblTitleText.TabIndex = 2;
            // 
            // lblDepartmentText
            // 
            this.lblDepartmentText.Location = new System.Drawing.Point(0, 0);
            this.lblDepartmentText.Name = "lblDepartmentText";
            this.lblDepartmentText.Size = new System.Drawing.Size(100, 23);
            this.lblDepartmentText.TabIndex = 1;
            // 
            // lblVacationHoursAllowed
            // 
            this.lblVacationHoursAllowed.Location = new System.Drawing.Point(0, 0);
            this.lblVacationHoursAllowed.Name = "lblVacationHoursAllowed";
            this.lblVacationHoursAllowed.Size = new System.Drawing.Size(100, 23);
            this.lblVacationHoursAllowed.TabIndex = 0;
            // 
            // dtpDob
            // 
            this.dtpDob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDob.CustomFormat = " ";
            this.dtpDob.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDob.Location = new System.Drawing.Point(348, 3);
            this.dtpDob.Name = "dtpDob";
            this.dtpDob.Size = new System.Drawing.Size(129, 20);
            this.dtpDob.TabIndex = 712;
            this.dtpDob.Value = new System.DateTime(2007, 7, 5, 13, 19, 33, 820);
            this.dtpDob.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpDob.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpDob.Enter += new System.EventHandler(this.dtp_Enter);
            this.dtpDob.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpHireDate
            // 
            this.dtpHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpHireDate.CustomFormat = "";
            this.dtpHireDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHireDate.Location = new System.Drawing.Point(594, 71);
            this.dtpHireDate.Margin = new System.Windows.Forms.Padding(0);
            this.dtpHireDate.Name = "dtpHireDate";
            this.dtpHireDate.Size = new System.Drawing.Size(138, 20);
            this.dtpHireDate.TabIndex = 710;
            this.dtpHireDate.Value = new System.DateTime(2007, 7, 5, 13, 19, 33, 835);
            this.dtpHireDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpHireDate.Leave += new System.EventHandler(this.dtpHireDate_Leave);
            this.dtpHireDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpHireDate.Enter += new System.EventHandler(this.dtp_Enter);
            this.dtpHireDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(549, 0);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.MaxDropDownItems = 20;
            this.cmbSearchEmployee.MaxLength = 40;
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(191, 21);
            this.cmbSearchEmployee.TabIndex = 726;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            this.cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSearchEmployee_KeyUp);
            // 
            // mstxtPhoneNumber
            // 
            this.mstxtPhoneNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtPhoneNumber.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtPhoneNumber.Location = new System.Drawing.Point(605, 30);
            this.mstxtPhoneNumber.Mask = "(999) 000-0000";
            this.mstxtPhoneNumber.Name = "mstxtPhoneNumber";
            this.mstxtPhoneNumber.Size = new System.Drawing.Size(130, 20);
            this.mstxtPhoneNumber.TabIndex = 716;
            this.mstxtPhoneNumber.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtPhoneNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtPhoneNumber.Enter += new System.EventHandler(this.mstxt_Enter);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.76847F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.23153F));
            this.tableLayoutPanel1.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpHireDate, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblVacHours, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSickHours, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPersonalHours, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblAllowed, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblUsed, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblLeft, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbStatus, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtVacHoursAllowed, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSickHoursAllowed, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPerHoursAllowed, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtVacHoursUsed, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSickHoursUsed, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPerHoursUsed, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtVacHoursLeft, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSickHoursLeft, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPerHoursLeft, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblEmpNumber, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtEmpNumber, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblStatus, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblHireDate, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblDepartment, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbDepartment, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtTitle, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTitle, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblEmployee, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(732, 93);
            this.tableLayoutPanel1.TabIndex = 0;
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
            this.tableLayoutPanel1.SetRowSpan(this.pbEmployeePicture, 4);
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 85);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            this.pbEmployeePicture.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pbEmployeePicture_PreviewKeyDown);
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
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tableLayoutPanel2.Controls.Add(this.txtFirstName, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtMiddleName, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtLastName, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(162, 23);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(126, 22);
            this.tableLayoutPanel2.TabIndex = 46;
            // 
            // cmbDepartment
            // 
            this.cmbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDepartment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbDepartment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbDepartment.FormattingEnabled = true;
            this.cmbDepartment.Location = new System.Drawing.Point(162, 70);
            this.cmbDepartment.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.cmbDepartment.MaxLength = 50;
            this.cmbDepartment.Name = "cmbDepartment";
            this.cmbDepartment.Size = new System.Drawing.Size(126, 21);
            this.cmbDepartment.TabIndex = 704;
            this.cmbDepartment.TabStop = false;
            this.cmbDepartment.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbDepartment.Leave += new System.EventHandler(this.cmbDepartment_Leave);
            this.cmbDepartment.Enter += new System.EventHandler(this.cmb_Enter);
            this.cmbDepartment.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbDepartment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDepartment_KeyDown);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Controls.Add(this.lblSsn, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNoOfDependent, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.mstxtPhoneNumber, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtNoOfDependent, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblStreetAddress, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.dtpDob, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtStreetAddress, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblState, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblAdditionalInfo, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtAdditionalInfo, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.lblDOB, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbGender, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCity, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblZip, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtCity, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtCardNumber, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblGender, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCardNumber, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblPhone, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.cmbState, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.mstxtZip, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.mstxtSsn, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(738, 151);
            this.tableLayoutPanel3.TabIndex = 0;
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
            this.cmbState.Location = new System.Drawing.Point(348, 82);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(129, 21);
            this.cmbState.TabIndex = 719;
            this.cmbState.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbState.Enter += new System.EventHandler(this.cmb_Enter);
            this.cmbState.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // mstxtZip
            // 
            this.mstxtZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtZip.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtZip.Location = new System.Drawing.Point(605, 82);
            this.mstxtZip.Mask = "00000-9999";
            this.mstxtZip.Name = "mstxtZip";
            this.mstxtZip.Size = new System.Drawing.Size(130, 20);
            this.mstxtZip.TabIndex = 720;
            this.mstxtZip.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtZip.Enter += new System.EventHandler(this.mstxt_Enter);
            // 
            // mstxtSsn
            // 
            this.mstxtSsn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mstxtSsn.BackColor = System.Drawing.SystemColors.Window;
            this.mstxtSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstxtSsn.Location = new System.Drawing.Point(123, 3);
            this.mstxtSsn.Mask = "000-00-0000";
            this.mstxtSsn.Name = "mstxtSsn";
            this.mstxtSsn.Size = new System.Drawing.Size(129, 20);
            this.mstxtSsn.TabIndex = 711;
            this.mstxtSsn.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mstxtSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.mstxtSsn.Enter += new System.EventHandler(this.mstxt_Enter);
            // 
            // pnlAttendanceEmployeeMain
            // 
            this.pnlAttendanceEmployeeMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeMain.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlAttendanceEmployeeMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeMain.Controls.Add(this.tableLayoutPanel1);
            this.pnlAttendanceEmployeeMain.Curvature = 10;
            this.pnlAttendanceEmployeeMain.Location = new System.Drawing.Point(3, 27);
            this.pnlAttendanceEmployeeMain.Name = "pnlAttendanceEmployeeMain";
            this.pnlAttendanceEmployeeMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeMain.Size = new System.Drawing.Size(744, 100);
            this.pnlAttendanceEmployeeMain.TabIndex = 115;
            // 
            // pnlAttendanceEmployeeSub
            // 
            this.pnlAttendanceEmployeeSub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeSub.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlAttendanceEmployeeSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeSub.Controls.Add(this.tableLayoutPanel3);
            this.pnlAttendanceEmployeeSub.Curvature = 10;
            this.pnlAttendanceEmployeeSub.Location = new System.Drawing.Point(3, 154);
            this.pnlAttendanceEmployeeSub.Name = "pnlAttendanceEmployeeSub";
            this.pnlAttendanceEmployeeSub.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeSub.Size = new System.Drawing.Size(744, 165);
            this.pnlAttendanceEmployeeSub.TabIndex = 116;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(503, 336);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 21);
            this.btnAdd.TabIndex = 725;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.Leave += new System.EventHandler(this.btnAdd_Leave);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(562, 336);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 21);
            this.btnSave.TabIndex = 722;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(622, 336);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(55, 21);
            this.btnCancel.TabIndex = 723;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Leave += new System.EventHandler(this.btnCancel_Leave);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(683, 336);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 21);
            this.btnDelete.TabIndex = 724;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.Leave += new System.EventHandler(this.btnDelete_Leave);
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
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(750, 22);
            this.tableLayoutPanel4.TabIndex = 117;
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = ((System.Drawing.Image)(resources.GetObject("pbEmployeePrevious.Image")));
            this.pbEmployeePrevious.Location = new System.Drawing.Point(267, 1);
            this.pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeePrevious.Name = "pbEmployeePrevious";
            this.pbEmployeePrevious.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeePrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeePrevious.TabIndex = 103;
            this.pbEmployeePrevious.TabStop = false;
            this.pbEmployeePrevious.Click += new System.EventHandler(this.pbEmployeePrevious_Click);
            // 
            // pbEmployeeNext
            // 
            this.pbEmployeeNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeeNext.Image = ((System.Drawing.Image)(resources.GetObject("pbEmployeeNext.Image")));
            this.pbEmployeeNext.Location = new System.Drawing.Point(462, 1);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 105;
            this.pbEmployeeNext.TabStop = false;
            this.pbEmployeeNext.Click += new System.EventHandler(this.pbEmployeeNext_Click);
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(372, 2);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 17);
            this.lblDate.TabIndex = 726;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 130);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(744, 22);
            this.tableLayoutPanel5.TabIndex = 727;
            // 
            // uscAttendanceEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.pnlAttendanceEmployeeSub);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblVacationHoursAllowed);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblDepartmentText);
            this.Controls.Add(this.lblTitleText);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.lblMiddleName);
            this.Controls.Add(this.lblFirstName);
            this.Name = "uscAttendanceEmployee";
            this.Size = new System.Drawing.Size(750, 371);
            this.Load += new System.EventHandler(this.UAttEmployee_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.pnlAttendanceEmployeeSub.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtPerHoursLeft;
        private System.Windows.Forms.TextBox txtPerHoursUsed;
        private System.Windows.Forms.TextBox txtPerHoursAllowed;
        private System.Windows.Forms.TextBox txtSickHoursLeft;
        private System.Windows.Forms.TextBox txtSickHoursUsed;
        private System.Windows.Forms.TextBox txtSickHoursAllowed;
        private System.Windows.Forms.TextBox txtVacHoursLeft;
        private System.Windows.Forms.TextBox txtVacHoursUsed;
        private System.Windows.Forms.TextBox txtVacHoursAllowed;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.Label lblUsed;
        private System.Windows.Forms.Label lblAllowed;
        private System.Windows.Forms.PictureBox pbEmployeePicture;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtMiddleName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label lblHireDate;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblEmpNumber;
        private System.Windows.Forms.Label lblPersonalHours;
        private System.Windows.Forms.Label lblSickHours;
        private System.Windows.Forms.Label lblVacHours;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblEmployee;
        private System.Windows.Forms.TextBox txtEmpNumber;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtStreetAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblStreetAddress;
        private System.Windows.Forms.Label lblSsn;
        private System.Windows.Forms.TextBox txtAdditionalInfo;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblAdditionalInfo;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblCardNumber;
        private System.Windows.Forms.TextBox txtNoOfDependent;
        private System.Windows.Forms.Label lblNoOfDependent;
        private System.Windows.Forms.TextBox txtCardNumber;
        private System.Windows.Forms.ComboBox cmbGender;
        private System.Windows.Forms.Label lblShowingEmpNo;
        private Joaqs.UI.XpButton btnAdd;
        private Joaqs.UI.XpButton btnCancel;
        private Joaqs.UI.XpButton btnDelete;
        private System.Windows.Forms.PictureBox pbEmployeePrevious;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblMiddleName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblTitleText;
        private System.Windows.Forms.Label lblDepartmentText;
        private System.Windows.Forms.Label lblVacationHoursAllowed;
        private System.Windows.Forms.DateTimePicker dtpDob;
        private System.Windows.Forms.DateTimePicker dtpHireDate;
        private System.Windows.Forms.PictureBox pbEmployeeNext;
        private System.Windows.Forms.ComboBox cmbSearchEmployee;
        private System.Windows.Forms.MaskedTextBox mstxtPhoneNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeMain;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeSub;
        private System.Windows.Forms.ComboBox cmbDepartment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.ComboBox cmbState;
        private System.Windows.Forms.MaskedTextBox mstxtZip;
        private System.Windows.Forms.MaskedTextBox mstxtSsn;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        public Joaqs.UI.XpButton btnSave;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;

        /// <summary>
        /// The screen's date pickers. Their Text takes any date text of the current culture, as
        /// the .NET Framework picker does: the code sets Text from DateTime.Now.ToShortDateString()
        /// whatever the picker's custom format (a blank one too), while Mono's picker parses Text
        /// only in that custom format.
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
