namespace SytaNix
{
    partial class uscRecordsAttachments
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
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
            this.label3 = new System.Windows.Forms.Label();
            this.lblEmployeeTitle = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEmployeeDepartment = new System.Windows.Forms.Label();
            this.lblSupervisor = new System.Windows.Forms.Label();
            this.lblEmolpyeeSupervisor = new System.Windows.Forms.Label();
            this.lblWageType = new System.Windows.Forms.Label();
            this.lblEmployeeWageType = new System.Windows.Forms.Label();
            this.lblSourceOfHire = new System.Windows.Forms.Label();
            this.lblEmployeeSourceOfHire = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblEmployeeNumber = new System.Windows.Forms.Label();
            this.lblEmployeeStatus = new System.Windows.Forms.Label();
            this.lblEmployeeHireDate = new System.Windows.Forms.Label();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.btnBrowse = new Joaqs.UI.XpButton();
            this.comboFolder = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.LblHeader = new System.Windows.Forms.Label();
            this.customPanel2 = new CustomPanel.CustomPanel();
            this.dgvAttachments = new System.Windows.Forms.DataGridView();
            this._DateEntered = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._Filename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._Area = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this._Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkNext = new System.Windows.Forms.LinkLabel();
            this.linkPrev = new System.Windows.Forms.LinkLabel();
            this.btnOpen = new Joaqs.UI.XpButton();
            this.btnPrint = new Joaqs.UI.XpButton();
            this.btnDelete = new Joaqs.UI.XpButton();
            this.lblDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.tableLayoutPanel21.SuspendLayout();
            this.customPanel1.SuspendLayout();
            this.customPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachments)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.pbEmployeeNext, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.pbEmployeePrevious, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblShowingEmpNo, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbSearchEmployee, 4, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel1.TabIndex = 2;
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
            this.tableLayoutPanel20.Controls.Add(this.label3, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeTitle, 2, 1);
            this.tableLayoutPanel20.Controls.Add(this.label4, 1, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeDepartment, 2, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblSupervisor, 3, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblEmolpyeeSupervisor, 4, 0);
            this.tableLayoutPanel20.Controls.Add(this.lblWageType, 3, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeWageType, 4, 1);
            this.tableLayoutPanel20.Controls.Add(this.lblSourceOfHire, 3, 2);
            this.tableLayoutPanel20.Controls.Add(this.lblEmployeeSourceOfHire, 4, 2);
            this.tableLayoutPanel20.Controls.Add(this.label7, 5, 0);
            this.tableLayoutPanel20.Controls.Add(this.label8, 5, 1);
            this.tableLayoutPanel20.Controls.Add(this.label9, 5, 2);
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
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(88, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "Title:";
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
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(88, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 14);
            this.label4.TabIndex = 33;
            this.label4.Text = "Department:";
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
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(529, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 14);
            this.label7.TabIndex = 37;
            this.label7.Text = "Employee Number:";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(529, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 14);
            this.label8.TabIndex = 38;
            this.label8.Text = "Status:";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(529, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 14);
            this.label9.TabIndex = 39;
            this.label9.Text = "Hire Date:";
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
            // customPanel1
            // 
            this.customPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel1.BackColor = System.Drawing.Color.White;
            this.customPanel1.BackColor2 = System.Drawing.Color.White;
            this.customPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.btnBrowse);
            this.customPanel1.Controls.Add(this.comboFolder);
            this.customPanel1.Controls.Add(this.label2);
            this.customPanel1.Controls.Add(this.LblHeader);
            this.customPanel1.Controls.Add(this.customPanel2);
            this.customPanel1.Curvature = 10;
            this.customPanel1.Location = new System.Drawing.Point(7, 154);
            this.customPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(778, 394);
            this.customPanel1.TabIndex = 170;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Location = new System.Drawing.Point(282, 37);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(55, 21);
            this.btnBrowse.TabIndex = 25;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // comboFolder
            // 
            this.comboFolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFolder.FormattingEnabled = true;
            this.comboFolder.Location = new System.Drawing.Point(126, 37);
            this.comboFolder.Name = "comboFolder";
            this.comboFolder.Size = new System.Drawing.Size(149, 21);
            this.comboFolder.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 22);
            this.label2.TabIndex = 3;
            this.label2.Text = "Attach a file to";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblHeader
            // 
            this.LblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblHeader.ForeColor = System.Drawing.Color.Black;
            this.LblHeader.Location = new System.Drawing.Point(19, 7);
            this.LblHeader.Name = "LblHeader";
            this.LblHeader.Size = new System.Drawing.Size(401, 24);
            this.LblHeader.TabIndex = 2;
            this.LblHeader.Text = "Attachments For";
            this.LblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // customPanel2
            // 
            this.customPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel2.BackColor = System.Drawing.Color.White;
            this.customPanel2.BackColor2 = System.Drawing.Color.White;
            this.customPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.customPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel2.Controls.Add(this.dgvAttachments);
            this.customPanel2.Controls.Add(this.linkNext);
            this.customPanel2.Controls.Add(this.linkPrev);
            this.customPanel2.Controls.Add(this.btnOpen);
            this.customPanel2.Controls.Add(this.btnPrint);
            this.customPanel2.Controls.Add(this.btnDelete);
            this.customPanel2.Curvature = 10;
            this.customPanel2.Location = new System.Drawing.Point(10, 66);
            this.customPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Size = new System.Drawing.Size(759, 311);
            this.customPanel2.TabIndex = 0;
            // 
            // dgvAttachments
            // 
            this.dgvAttachments.AllowUserToAddRows = false;
            this.dgvAttachments.AllowUserToDeleteRows = false;
            this.dgvAttachments.AllowUserToResizeRows = false;
            this.dgvAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAttachments.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvAttachments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._DateEntered,
            this._Filename,
            this._Area,
            this._Location});
            this.dgvAttachments.Location = new System.Drawing.Point(7, 8);
            this.dgvAttachments.Name = "dgvAttachments";
            this.dgvAttachments.RowHeadersVisible = false;
            this.dgvAttachments.Size = new System.Drawing.Size(744, 247);
            this.dgvAttachments.TabIndex = 31;
            this.dgvAttachments.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvAttachments_DataError);
            this.dgvAttachments.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvAttachments_EditingControlShowing);
            // 
            // _DateEntered
            // 
            this._DateEntered.HeaderText = "Date Entered";
            this._DateEntered.Name = "_DateEntered";
            this._DateEntered.ReadOnly = true;
            this._DateEntered.Width = 95;
            // 
            // _Filename
            // 
            this._Filename.HeaderText = "File Name";
            this._Filename.Name = "_Filename";
            this._Filename.ReadOnly = true;
            this._Filename.Width = 190;
            // 
            // _Area
            // 
            this._Area.HeaderText = "Area";
            this._Area.Name = "_Area";
            this._Area.Width = 120;
            // 
            // _Location
            // 
            this._Location.HeaderText = "Location";
            this._Location.Name = "_Location";
            this._Location.ReadOnly = true;
            this._Location.Width = 300;
            // 
            // linkNext
            // 
            this.linkNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNext.AutoSize = true;
            this.linkNext.Location = new System.Drawing.Point(701, 249);
            this.linkNext.Name = "linkNext";
            this.linkNext.Size = new System.Drawing.Size(29, 13);
            this.linkNext.TabIndex = 30;
            this.linkNext.TabStop = true;
            this.linkNext.Text = "Next";
            this.linkNext.Visible = false;
            this.linkNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNext_LinkClicked);
            // 
            // linkPrev
            // 
            this.linkPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkPrev.AutoSize = true;
            this.linkPrev.Location = new System.Drawing.Point(640, 249);
            this.linkPrev.Name = "linkPrev";
            this.linkPrev.Size = new System.Drawing.Size(48, 13);
            this.linkPrev.TabIndex = 29;
            this.linkPrev.TabStop = true;
            this.linkPrev.Text = "Previous";
            this.linkPrev.Visible = false;
            this.linkPrev.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPrev_LinkClicked);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Location = new System.Drawing.Point(591, 282);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(42, 21);
            this.btnOpen.TabIndex = 28;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(639, 282);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(45, 21);
            this.btnPrint.TabIndex = 27;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(690, 282);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 21);
            this.btnDelete.TabIndex = 26;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(390, 2);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 17);
            this.lblDate.TabIndex = 171;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 130);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(780, 22);
            this.tableLayoutPanel2.TabIndex = 172;
            // 
            // uscRecordsAttachments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "uscRecordsAttachments";
            this.Size = new System.Drawing.Size(793, 548);
            this.Load += new System.EventHandler(this.uscRecordsAttachments_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.customPanel1.ResumeLayout(false);
            this.customPanel2.ResumeLayout(false);
            this.customPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachments)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pbEmployeeNext;
        private System.Windows.Forms.PictureBox pbEmployeePrevious;
        private System.Windows.Forms.Label lblShowingEmpNo;
        private System.Windows.Forms.ComboBox cmbSearchEmployee;
        private CustomPanel.CustomPanel pnlAttendanceEmployeeMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.PictureBox pbEmployeePicture;
        private System.Windows.Forms.Label lblEmployee;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.Label lblEmployeeLastName;
        private System.Windows.Forms.Label lblEmployeeFirstName;
        private System.Windows.Forms.Label lblEmployeeMiddleName;
        private System.Windows.Forms.Label lblSupervisor;
        private System.Windows.Forms.Label lblWageType;
        private System.Windows.Forms.Label lblSourceOfHire;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblEmployeeTitle;
        private System.Windows.Forms.Label lblEmployeeDepartment;
        private System.Windows.Forms.Label lblEmployeeNumber;
        private System.Windows.Forms.Label lblEmployeeStatus;
        private System.Windows.Forms.Label lblEmployeeHireDate;
        private System.Windows.Forms.Label lblEmolpyeeSupervisor;
        private System.Windows.Forms.Label lblEmployeeWageType;
        private System.Windows.Forms.Label lblEmployeeSourceOfHire;
        private CustomPanel.CustomPanel customPanel1;
        private Joaqs.UI.XpButton btnBrowse;
        private System.Windows.Forms.ComboBox comboFolder;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LblHeader;
        private CustomPanel.CustomPanel customPanel2;
        private Joaqs.UI.XpButton btnOpen;
        private Joaqs.UI.XpButton btnPrint;
        private Joaqs.UI.XpButton btnDelete;
        private System.Windows.Forms.LinkLabel linkNext;
        private System.Windows.Forms.LinkLabel linkPrev;
        private System.Windows.Forms.DataGridView dgvAttachments;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DateEntered;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Filename;
        private System.Windows.Forms.DataGridViewComboBoxColumn _Area;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Location;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
