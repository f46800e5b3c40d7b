namespace SytaNix
{
    partial class uscAttendancePreferences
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
            this.pnlPreferences = new CustomPanel.CustomPanel();
            this.lblAttPreferences = new System.Windows.Forms.Label();
            this.grpBalances = new System.Windows.Forms.GroupBox();
            this.lblBalances = new System.Windows.Forms.Label();
            this.chkVacation = new System.Windows.Forms.CheckBox();
            this.chkSick = new System.Windows.Forms.CheckBox();
            this.chkPersonal = new System.Windows.Forms.CheckBox();
            this.grpReports = new System.Windows.Forms.GroupBox();
            this.rbFirstNameLastName = new System.Windows.Forms.RadioButton();
            this.rbLastNameFirstName = new System.Windows.Forms.RadioButton();
            this.chkMaskSSN = new System.Windows.Forms.CheckBox();
            this.grpAbsenceReasons = new System.Windows.Forms.GroupBox();
            this.chkSortAbsenceReasons = new System.Windows.Forms.CheckBox();
            this.grpReminders = new System.Windows.Forms.GroupBox();
            this.lblReminderTab = new System.Windows.Forms.Label();
            this.cmbReminderTab = new System.Windows.Forms.ComboBox();
            this.grpCompanyHolidays = new System.Windows.Forms.GroupBox();
            this.lvHolidays = new System.Windows.Forms.ListView();
            this.colHolidayName = new System.Windows.Forms.ColumnHeader();
            this.colHolidayDate = new System.Windows.Forms.ColumnHeader();
            this.colHolidayFrom = new System.Windows.Forms.ColumnHeader();
            this.colHolidayTo = new System.Windows.Forms.ColumnHeader();
            this.lblHolidayName = new System.Windows.Forms.Label();
            this.txtHolidayName = new System.Windows.Forms.TextBox();
            this.lblHolidayDate = new System.Windows.Forms.Label();
            this.dtpHolidayDate = new System.Windows.Forms.DateTimePicker();
            this.lblFromTime = new System.Windows.Forms.Label();
            this.dtpFromTime = new System.Windows.Forms.DateTimePicker();
            this.lblToTime = new System.Windows.Forms.Label();
            this.dtpToTime = new System.Windows.Forms.DateTimePicker();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnHolidayAdd = new Joaqs.UI.XpButton();
            this.btnHolidaySave = new Joaqs.UI.XpButton();
            this.btnHolidayDelete = new Joaqs.UI.XpButton();
            this.btnHolidayCancel = new Joaqs.UI.XpButton();
            this.pnlPreferences.SuspendLayout();
            this.grpBalances.SuspendLayout();
            this.grpReports.SuspendLayout();
            this.grpAbsenceReasons.SuspendLayout();
            this.grpReminders.SuspendLayout();
            this.grpCompanyHolidays.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPreferences
            // 
            this.pnlPreferences.BackColor = System.Drawing.Color.White;
            this.pnlPreferences.BackColor2 = System.Drawing.Color.White;
            this.pnlPreferences.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlPreferences.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPreferences.Controls.Add(this.lblAttPreferences);
            this.pnlPreferences.Controls.Add(this.grpBalances);
            this.pnlPreferences.Controls.Add(this.grpReports);
            this.pnlPreferences.Controls.Add(this.grpAbsenceReasons);
            this.pnlPreferences.Controls.Add(this.grpReminders);
            this.pnlPreferences.Controls.Add(this.grpCompanyHolidays);
            this.pnlPreferences.Curvature = 10;
            this.pnlPreferences.Location = new System.Drawing.Point(0, 0);
            this.pnlPreferences.Name = "pnlPreferences";
            this.pnlPreferences.Size = new System.Drawing.Size(600, 515);
            this.pnlPreferences.TabIndex = 0;
            // 
            // lblAttPreferences
            // 
            this.lblAttPreferences.AutoSize = true;
            this.lblAttPreferences.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttPreferences.Location = new System.Drawing.Point(19, 5);
            this.lblAttPreferences.Name = "lblAttPreferences";
            this.lblAttPreferences.Size = new System.Drawing.Size(200, 19);
            this.lblAttPreferences.TabIndex = 0;
            this.lblAttPreferences.Text = "Attendance Preferences";
            // 
            // grpBalances
            // 
            this.grpBalances.Controls.Add(this.lblBalances);
            this.grpBalances.Controls.Add(this.chkVacation);
            this.grpBalances.Controls.Add(this.chkSick);
            this.grpBalances.Controls.Add(this.chkPersonal);
            this.grpBalances.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBalances.Location = new System.Drawing.Point(15, 35);
            this.grpBalances.Name = "grpBalances";
            this.grpBalances.Size = new System.Drawing.Size(270, 80);
            this.grpBalances.TabIndex = 1;
            this.grpBalances.TabStop = false;
            this.grpBalances.Text = "Employee Calendar";
            // 
            // lblBalances
            // 
            this.lblBalances.AutoSize = true;
            this.lblBalances.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalances.Location = new System.Drawing.Point(10, 22);
            this.lblBalances.Name = "lblBalances";
            this.lblBalances.Size = new System.Drawing.Size(230, 13);
            this.lblBalances.TabIndex = 0;
            this.lblBalances.Text = "Calculate hours allowed automatically for:";
            // 
            // chkVacation
            // 
            this.chkVacation.AutoSize = true;
            this.chkVacation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVacation.Location = new System.Drawing.Point(13, 48);
            this.chkVacation.Name = "chkVacation";
            this.chkVacation.Size = new System.Drawing.Size(68, 17);
            this.chkVacation.TabIndex = 1;
            this.chkVacation.Text = "Vacation";
            this.chkVacation.UseVisualStyleBackColor = true;
            this.chkVacation.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // chkSick
            // 
            this.chkSick.AutoSize = true;
            this.chkSick.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSick.Location = new System.Drawing.Point(103, 48);
            this.chkSick.Name = "chkSick";
            this.chkSick.Size = new System.Drawing.Size(47, 17);
            this.chkSick.TabIndex = 2;
            this.chkSick.Text = "Sick";
            this.chkSick.UseVisualStyleBackColor = true;
            this.chkSick.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // chkPersonal
            // 
            this.chkPersonal.AutoSize = true;
            this.chkPersonal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPersonal.Location = new System.Drawing.Point(175, 48);
            this.chkPersonal.Name = "chkPersonal";
            this.chkPersonal.Size = new System.Drawing.Size(67, 17);
            this.chkPersonal.TabIndex = 3;
            this.chkPersonal.Text = "Personal";
            this.chkPersonal.UseVisualStyleBackColor = true;
            this.chkPersonal.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.rbFirstNameLastName);
            this.grpReports.Controls.Add(this.rbLastNameFirstName);
            this.grpReports.Controls.Add(this.chkMaskSSN);
            this.grpReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReports.Location = new System.Drawing.Point(295, 35);
            this.grpReports.Name = "grpReports";
            this.grpReports.Size = new System.Drawing.Size(290, 80);
            this.grpReports.TabIndex = 2;
            this.grpReports.TabStop = false;
            this.grpReports.Text = "Reports";
            // 
            // rbFirstNameLastName
            // 
            this.rbFirstNameLastName.AutoSize = true;
            this.rbFirstNameLastName.Checked = true;
            this.rbFirstNameLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFirstNameLastName.Location = new System.Drawing.Point(13, 20);
            this.rbFirstNameLastName.Name = "rbFirstNameLastName";
            this.rbFirstNameLastName.Size = new System.Drawing.Size(125, 17);
            this.rbFirstNameLastName.TabIndex = 0;
            this.rbFirstNameLastName.TabStop = true;
            this.rbFirstNameLastName.Text = "First name Last name";
            this.rbFirstNameLastName.UseVisualStyleBackColor = true;
            // 
            // rbLastNameFirstName
            // 
            this.rbLastNameFirstName.AutoSize = true;
            this.rbLastNameFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLastNameFirstName.Location = new System.Drawing.Point(140, 20);
            this.rbLastNameFirstName.Name = "rbLastNameFirstName";
            this.rbLastNameFirstName.Size = new System.Drawing.Size(125, 17);
            this.rbLastNameFirstName.TabIndex = 1;
            this.rbLastNameFirstName.Text = "Last name First name";
            this.rbLastNameFirstName.UseVisualStyleBackColor = true;
            this.rbLastNameFirstName.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // chkMaskSSN
            // 
            this.chkMaskSSN.AutoSize = true;
            this.chkMaskSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaskSSN.Location = new System.Drawing.Point(13, 48);
            this.chkMaskSSN.Name = "chkMaskSSN";
            this.chkMaskSSN.Size = new System.Drawing.Size(160, 17);
            this.chkMaskSSN.TabIndex = 2;
            this.chkMaskSSN.Text = "Mask SSN in reports";
            this.chkMaskSSN.UseVisualStyleBackColor = true;
            this.chkMaskSSN.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // grpAbsenceReasons
            // 
            this.grpAbsenceReasons.Controls.Add(this.chkSortAbsenceReasons);
            this.grpAbsenceReasons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAbsenceReasons.Location = new System.Drawing.Point(15, 120);
            this.grpAbsenceReasons.Name = "grpAbsenceReasons";
            this.grpAbsenceReasons.Size = new System.Drawing.Size(270, 50);
            this.grpAbsenceReasons.TabIndex = 3;
            this.grpAbsenceReasons.TabStop = false;
            this.grpAbsenceReasons.Text = "Absence Reasons";
            // 
            // chkSortAbsenceReasons
            // 
            this.chkSortAbsenceReasons.AutoSize = true;
            this.chkSortAbsenceReasons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSortAbsenceReasons.Location = new System.Drawing.Point(13, 22);
            this.chkSortAbsenceReasons.Name = "chkSortAbsenceReasons";
            this.chkSortAbsenceReasons.Size = new System.Drawing.Size(220, 17);
            this.chkSortAbsenceReasons.TabIndex = 0;
            this.chkSortAbsenceReasons.Text = "List absence reasons alphabetically";
            this.chkSortAbsenceReasons.UseVisualStyleBackColor = true;
            this.chkSortAbsenceReasons.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // grpReminders
            // 
            this.grpReminders.Controls.Add(this.lblReminderTab);
            this.grpReminders.Controls.Add(this.cmbReminderTab);
            this.grpReminders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReminders.Location = new System.Drawing.Point(295, 120);
            this.grpReminders.Name = "grpReminders";
            this.grpReminders.Size = new System.Drawing.Size(290, 50);
            this.grpReminders.TabIndex = 4;
            this.grpReminders.TabStop = false;
            this.grpReminders.Text = "Reminders";
            // 
            // lblReminderTab
            // 
            this.lblReminderTab.AutoSize = true;
            this.lblReminderTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReminderTab.Location = new System.Drawing.Point(10, 23);
            this.lblReminderTab.Name = "lblReminderTab";
            this.lblReminderTab.Size = new System.Drawing.Size(90, 13);
            this.lblReminderTab.TabIndex = 0;
            this.lblReminderTab.Text = "Show first:";
            // 
            // cmbReminderTab
            // 
            this.cmbReminderTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReminderTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReminderTab.FormattingEnabled = true;
            this.cmbReminderTab.Items.AddRange(new object[] {
            "All Active",
            "Past Due",
            "Next 7 Days",
            "Dismissed"});
            this.cmbReminderTab.Location = new System.Drawing.Point(105, 19);
            this.cmbReminderTab.Name = "cmbReminderTab";
            this.cmbReminderTab.Size = new System.Drawing.Size(150, 21);
            this.cmbReminderTab.TabIndex = 1;
            this.cmbReminderTab.SelectedIndexChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // grpCompanyHolidays
            // 
            this.grpCompanyHolidays.Controls.Add(this.lvHolidays);
            this.grpCompanyHolidays.Controls.Add(this.lblHolidayName);
            this.grpCompanyHolidays.Controls.Add(this.txtHolidayName);
            this.grpCompanyHolidays.Controls.Add(this.lblHolidayDate);
            this.grpCompanyHolidays.Controls.Add(this.dtpHolidayDate);
            this.grpCompanyHolidays.Controls.Add(this.lblFromTime);
            this.grpCompanyHolidays.Controls.Add(this.dtpFromTime);
            this.grpCompanyHolidays.Controls.Add(this.lblToTime);
            this.grpCompanyHolidays.Controls.Add(this.dtpToTime);
            this.grpCompanyHolidays.Controls.Add(this.lblNotes);
            this.grpCompanyHolidays.Controls.Add(this.txtNotes);
            this.grpCompanyHolidays.Controls.Add(this.btnHolidayAdd);
            this.grpCompanyHolidays.Controls.Add(this.btnHolidaySave);
            this.grpCompanyHolidays.Controls.Add(this.btnHolidayDelete);
            this.grpCompanyHolidays.Controls.Add(this.btnHolidayCancel);
            this.grpCompanyHolidays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCompanyHolidays.Location = new System.Drawing.Point(15, 175);
            this.grpCompanyHolidays.Name = "grpCompanyHolidays";
            this.grpCompanyHolidays.Size = new System.Drawing.Size(570, 330);
            this.grpCompanyHolidays.TabIndex = 5;
            this.grpCompanyHolidays.TabStop = false;
            this.grpCompanyHolidays.Text = "Company Holidays";
            // 
            // lvHolidays
            // 
            this.lvHolidays.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHolidayName,
            this.colHolidayDate,
            this.colHolidayFrom,
            this.colHolidayTo});
            this.lvHolidays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvHolidays.FullRowSelect = true;
            this.lvHolidays.HideSelection = false;
            this.lvHolidays.Location = new System.Drawing.Point(13, 20);
            this.lvHolidays.MultiSelect = false;
            this.lvHolidays.Name = "lvHolidays";
            this.lvHolidays.Size = new System.Drawing.Size(545, 150);
            this.lvHolidays.TabIndex = 0;
            this.lvHolidays.UseCompatibleStateImageBehavior = false;
            this.lvHolidays.View = System.Windows.Forms.View.Details;
            this.lvHolidays.SelectedIndexChanged += new System.EventHandler(this.lvHolidays_SelectedIndexChanged);
            // 
            // colHolidayName
            // 
            this.colHolidayName.Text = "Holiday";
            this.colHolidayName.Width = 220;
            // 
            // colHolidayDate
            // 
            this.colHolidayDate.Text = "Date";
            this.colHolidayDate.Width = 110;
            // 
            // colHolidayFrom
            // 
            this.colHolidayFrom.Text = "From";
            this.colHolidayFrom.Width = 95;
            // 
            // colHolidayTo
            // 
            this.colHolidayTo.Text = "To";
            this.colHolidayTo.Width = 95;
            // 
            // lblHolidayName
            // 
            this.lblHolidayName.AutoSize = true;
            this.lblHolidayName.Location = new System.Drawing.Point(10, 183);
            this.lblHolidayName.Name = "lblHolidayName";
            this.lblHolidayName.Size = new System.Drawing.Size(51, 13);
            this.lblHolidayName.TabIndex = 1;
            this.lblHolidayName.Text = "Holiday";
            // 
            // txtHolidayName
            // 
            this.txtHolidayName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHolidayName.Location = new System.Drawing.Point(80, 180);
            this.txtHolidayName.MaxLength = 100;
            this.txtHolidayName.Name = "txtHolidayName";
            this.txtHolidayName.Size = new System.Drawing.Size(200, 20);
            this.txtHolidayName.TabIndex = 2;
            // 
            // lblHolidayDate
            // 
            this.lblHolidayDate.AutoSize = true;
            this.lblHolidayDate.Location = new System.Drawing.Point(300, 183);
            this.lblHolidayDate.Name = "lblHolidayDate";
            this.lblHolidayDate.Size = new System.Drawing.Size(34, 13);
            this.lblHolidayDate.TabIndex = 3;
            this.lblHolidayDate.Text = "Date";
            // 
            // dtpHolidayDate
            // 
            this.dtpHolidayDate.CustomFormat = "MM/dd/yyyy";
            this.dtpHolidayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHolidayDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHolidayDate.Location = new System.Drawing.Point(350, 180);
            this.dtpHolidayDate.Name = "dtpHolidayDate";
            this.dtpHolidayDate.Size = new System.Drawing.Size(110, 20);
            this.dtpHolidayDate.TabIndex = 4;
            // 
            // lblFromTime
            // 
            this.lblFromTime.AutoSize = true;
            this.lblFromTime.Location = new System.Drawing.Point(10, 213);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(35, 13);
            this.lblFromTime.TabIndex = 5;
            this.lblFromTime.Text = "From";
            // 
            // dtpFromTime
            // 
            this.dtpFromTime.CustomFormat = "hh:mm tt";
            this.dtpFromTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFromTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromTime.Location = new System.Drawing.Point(80, 210);
            this.dtpFromTime.Name = "dtpFromTime";
            this.dtpFromTime.ShowUpDown = true;
            this.dtpFromTime.Size = new System.Drawing.Size(90, 20);
            this.dtpFromTime.TabIndex = 6;
            // 
            // lblToTime
            // 
            this.lblToTime.AutoSize = true;
            this.lblToTime.Location = new System.Drawing.Point(190, 213);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(23, 13);
            this.lblToTime.TabIndex = 7;
            this.lblToTime.Text = "To";
            // 
            // dtpToTime
            // 
            this.dtpToTime.CustomFormat = "hh:mm tt";
            this.dtpToTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpToTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToTime.Location = new System.Drawing.Point(220, 210);
            this.dtpToTime.Name = "dtpToTime";
            this.dtpToTime.ShowUpDown = true;
            this.dtpToTime.Size = new System.Drawing.Size(90, 20);
            this.dtpToTime.TabIndex = 8;
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(10, 243);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(40, 13);
            this.lblNotes.TabIndex = 9;
            this.lblNotes.Text = "Notes";
            // 
            // txtNotes
            // 
            this.txtNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotes.Location = new System.Drawing.Point(80, 240);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(478, 45);
            this.txtNotes.TabIndex = 10;
            // 
            // btnHolidayAdd
            // 
            this.btnHolidayAdd.Location = new System.Drawing.Point(304, 297);
            this.btnHolidayAdd.Name = "btnHolidayAdd";
            this.btnHolidayAdd.Size = new System.Drawing.Size(60, 21);
            this.btnHolidayAdd.TabIndex = 11;
            this.btnHolidayAdd.Text = "Add";
            this.btnHolidayAdd.UseVisualStyleBackColor = true;
            this.btnHolidayAdd.Click += new System.EventHandler(this.btnHolidayAdd_Click);
            // 
            // btnHolidaySave
            // 
            this.btnHolidaySave.Location = new System.Drawing.Point(368, 297);
            this.btnHolidaySave.Name = "btnHolidaySave";
            this.btnHolidaySave.Size = new System.Drawing.Size(60, 21);
            this.btnHolidaySave.TabIndex = 12;
            this.btnHolidaySave.Text = "Save";
            this.btnHolidaySave.UseVisualStyleBackColor = true;
            this.btnHolidaySave.Click += new System.EventHandler(this.btnHolidaySave_Click);
            // 
            // btnHolidayDelete
            // 
            this.btnHolidayDelete.Location = new System.Drawing.Point(432, 297);
            this.btnHolidayDelete.Name = "btnHolidayDelete";
            this.btnHolidayDelete.Size = new System.Drawing.Size(60, 21);
            this.btnHolidayDelete.TabIndex = 13;
            this.btnHolidayDelete.Text = "Delete";
            this.btnHolidayDelete.UseVisualStyleBackColor = true;
            this.btnHolidayDelete.Click += new System.EventHandler(this.btnHolidayDelete_Click);
            // 
            // btnHolidayCancel
            // 
            this.btnHolidayCancel.Location = new System.Drawing.Point(496, 297);
            this.btnHolidayCancel.Name = "btnHolidayCancel";
            this.btnHolidayCancel.Size = new System.Drawing.Size(62, 21);
            this.btnHolidayCancel.TabIndex = 14;
            this.btnHolidayCancel.Text = "Cancel";
            this.btnHolidayCancel.UseVisualStyleBackColor = true;
            this.btnHolidayCancel.Click += new System.EventHandler(this.btnHolidayCancel_Click);
            // 
            // uscAttendancePreferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPreferences);
            this.Name = "uscAttendancePreferences";
            this.Size = new System.Drawing.Size(600, 518);
            this.pnlPreferences.ResumeLayout(false);
            this.pnlPreferences.PerformLayout();
            this.grpBalances.ResumeLayout(false);
            this.grpBalances.PerformLayout();
            this.grpReports.ResumeLayout(false);
            this.grpReports.PerformLayout();
            this.grpAbsenceReasons.ResumeLayout(false);
            this.grpAbsenceReasons.PerformLayout();
            this.grpReminders.ResumeLayout(false);
            this.grpReminders.PerformLayout();
            this.grpCompanyHolidays.ResumeLayout(false);
            this.grpCompanyHolidays.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPanel.CustomPanel pnlPreferences;
        public System.Windows.Forms.Label lblAttPreferences;
        private System.Windows.Forms.GroupBox grpBalances;
        private System.Windows.Forms.Label lblBalances;
        private System.Windows.Forms.CheckBox chkVacation;
        private System.Windows.Forms.CheckBox chkSick;
        private System.Windows.Forms.CheckBox chkPersonal;
        private System.Windows.Forms.GroupBox grpReports;
        private System.Windows.Forms.RadioButton rbFirstNameLastName;
        private System.Windows.Forms.RadioButton rbLastNameFirstName;
        private System.Windows.Forms.CheckBox chkMaskSSN;
        private System.Windows.Forms.GroupBox grpAbsenceReasons;
        private System.Windows.Forms.CheckBox chkSortAbsenceReasons;
        private System.Windows.Forms.GroupBox grpReminders;
        private System.Windows.Forms.Label lblReminderTab;
        private System.Windows.Forms.ComboBox cmbReminderTab;
        private System.Windows.Forms.GroupBox grpCompanyHolidays;
        private System.Windows.Forms.ListView lvHolidays;
        private System.Windows.Forms.ColumnHeader colHolidayName;
        private System.Windows.Forms.ColumnHeader colHolidayDate;
        private System.Windows.Forms.ColumnHeader colHolidayFrom;
        private System.Windows.Forms.ColumnHeader colHolidayTo;
        private System.Windows.Forms.Label lblHolidayName;
        private System.Windows.Forms.TextBox txtHolidayName;
        private System.Windows.Forms.Label lblHolidayDate;
        private System.Windows.Forms.DateTimePicker dtpHolidayDate;
        private System.Windows.Forms.Label lblFromTime;
        private System.Windows.Forms.DateTimePicker dtpFromTime;
        private System.Windows.Forms.Label lblToTime;
        private System.Windows.Forms.DateTimePicker dtpToTime;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private Joaqs.UI.XpButton btnHolidayAdd;
        private Joaqs.UI.XpButton btnHolidaySave;
        private Joaqs.UI.XpButton btnHolidayDelete;
        private Joaqs.UI.XpButton btnHolidayCancel;
    }
}
