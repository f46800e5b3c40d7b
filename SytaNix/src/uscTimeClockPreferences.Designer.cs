namespace SytaNix
{
    partial class uscTimeClockPreferences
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
            this.lblTimeClockPreferences = new System.Windows.Forms.Label();
            this.grpPayPeriod = new System.Windows.Forms.GroupBox();
            this.chkChangePayPeriod = new System.Windows.Forms.CheckBox();
            this.lblStartDay = new System.Windows.Forms.Label();
            this.cmbStartDay = new System.Windows.Forms.ComboBox();
            this.rbWeekly = new System.Windows.Forms.RadioButton();
            this.rbBiWeekly = new System.Windows.Forms.RadioButton();
            this.grpNameOrder = new System.Windows.Forms.GroupBox();
            this.lblExportNames = new System.Windows.Forms.Label();
            this.pnlExportNames = new System.Windows.Forms.Panel();
            this.rbExportFirstLast = new System.Windows.Forms.RadioButton();
            this.rbExportLastFirst = new System.Windows.Forms.RadioButton();
            this.lblBoardNames = new System.Windows.Forms.Label();
            this.pnlBoardNames = new System.Windows.Forms.Panel();
            this.rbBoardFirstLast = new System.Windows.Forms.RadioButton();
            this.rbBoardLastFirst = new System.Windows.Forms.RadioButton();
            this.lblReportNames = new System.Windows.Forms.Label();
            this.pnlReportNames = new System.Windows.Forms.Panel();
            this.rbReportFirstLast = new System.Windows.Forms.RadioButton();
            this.rbReportLastFirst = new System.Windows.Forms.RadioButton();
            this.grpReports = new System.Windows.Forms.GroupBox();
            this.chkMaskSSN = new System.Windows.Forms.CheckBox();
            this.grpReminders = new System.Windows.Forms.GroupBox();
            this.lblReminderTab = new System.Windows.Forms.Label();
            this.cmbReminderTab = new System.Windows.Forms.ComboBox();
            this.pnlPreferences.SuspendLayout();
            this.grpPayPeriod.SuspendLayout();
            this.grpNameOrder.SuspendLayout();
            this.pnlExportNames.SuspendLayout();
            this.pnlBoardNames.SuspendLayout();
            this.pnlReportNames.SuspendLayout();
            this.grpReports.SuspendLayout();
            this.grpReminders.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPreferences
            // 
            this.pnlPreferences.BackColor = System.Drawing.Color.White;
            this.pnlPreferences.BackColor2 = System.Drawing.Color.White;
            this.pnlPreferences.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlPreferences.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPreferences.Controls.Add(this.lblTimeClockPreferences);
            this.pnlPreferences.Controls.Add(this.grpPayPeriod);
            this.pnlPreferences.Controls.Add(this.grpNameOrder);
            this.pnlPreferences.Controls.Add(this.grpReports);
            this.pnlPreferences.Controls.Add(this.grpReminders);
            this.pnlPreferences.Curvature = 10;
            this.pnlPreferences.Location = new System.Drawing.Point(0, 0);
            this.pnlPreferences.Name = "pnlPreferences";
            this.pnlPreferences.Size = new System.Drawing.Size(600, 330);
            this.pnlPreferences.TabIndex = 0;
            // 
            // lblTimeClockPreferences
            // 
            this.lblTimeClockPreferences.AutoSize = true;
            this.lblTimeClockPreferences.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeClockPreferences.Location = new System.Drawing.Point(19, 5);
            this.lblTimeClockPreferences.Name = "lblTimeClockPreferences";
            this.lblTimeClockPreferences.Size = new System.Drawing.Size(200, 19);
            this.lblTimeClockPreferences.TabIndex = 0;
            this.lblTimeClockPreferences.Text = "TimeClock Preferences";
            // 
            // grpPayPeriod
            // 
            this.grpPayPeriod.Controls.Add(this.chkChangePayPeriod);
            this.grpPayPeriod.Controls.Add(this.lblStartDay);
            this.grpPayPeriod.Controls.Add(this.cmbStartDay);
            this.grpPayPeriod.Controls.Add(this.rbWeekly);
            this.grpPayPeriod.Controls.Add(this.rbBiWeekly);
            this.grpPayPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPayPeriod.Location = new System.Drawing.Point(15, 35);
            this.grpPayPeriod.Name = "grpPayPeriod";
            this.grpPayPeriod.Size = new System.Drawing.Size(280, 110);
            this.grpPayPeriod.TabIndex = 1;
            this.grpPayPeriod.TabStop = false;
            this.grpPayPeriod.Text = "Pay Period";
            // 
            // chkChangePayPeriod
            // 
            this.chkChangePayPeriod.AutoSize = true;
            this.chkChangePayPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChangePayPeriod.Location = new System.Drawing.Point(13, 20);
            this.chkChangePayPeriod.Name = "chkChangePayPeriod";
            this.chkChangePayPeriod.Size = new System.Drawing.Size(200, 17);
            this.chkChangePayPeriod.TabIndex = 0;
            this.chkChangePayPeriod.Text = "Change the pay period";
            this.chkChangePayPeriod.UseVisualStyleBackColor = true;
            this.chkChangePayPeriod.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // lblStartDay
            // 
            this.lblStartDay.AutoSize = true;
            this.lblStartDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDay.Location = new System.Drawing.Point(10, 50);
            this.lblStartDay.Name = "lblStartDay";
            this.lblStartDay.Size = new System.Drawing.Size(60, 13);
            this.lblStartDay.TabIndex = 1;
            this.lblStartDay.Text = "Start day:";
            // 
            // cmbStartDay
            // 
            this.cmbStartDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStartDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStartDay.FormattingEnabled = true;
            this.cmbStartDay.Items.AddRange(new object[] {
            "Sunday",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday"});
            this.cmbStartDay.Location = new System.Drawing.Point(105, 46);
            this.cmbStartDay.Name = "cmbStartDay";
            this.cmbStartDay.Size = new System.Drawing.Size(150, 21);
            this.cmbStartDay.TabIndex = 2;
            this.cmbStartDay.SelectedIndexChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbWeekly
            // 
            this.rbWeekly.AutoSize = true;
            this.rbWeekly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbWeekly.Location = new System.Drawing.Point(13, 80);
            this.rbWeekly.Name = "rbWeekly";
            this.rbWeekly.Size = new System.Drawing.Size(65, 17);
            this.rbWeekly.TabIndex = 3;
            this.rbWeekly.TabStop = true;
            this.rbWeekly.Text = "Weekly";
            this.rbWeekly.UseVisualStyleBackColor = true;
            this.rbWeekly.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbBiWeekly
            // 
            this.rbBiWeekly.AutoSize = true;
            this.rbBiWeekly.Checked = true;
            this.rbBiWeekly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBiWeekly.Location = new System.Drawing.Point(105, 80);
            this.rbBiWeekly.Name = "rbBiWeekly";
            this.rbBiWeekly.Size = new System.Drawing.Size(75, 17);
            this.rbBiWeekly.TabIndex = 4;
            this.rbBiWeekly.TabStop = true;
            this.rbBiWeekly.Text = "Bi-weekly";
            this.rbBiWeekly.UseVisualStyleBackColor = true;
            // 
            // grpNameOrder
            // 
            this.grpNameOrder.Controls.Add(this.lblExportNames);
            this.grpNameOrder.Controls.Add(this.pnlExportNames);
            this.grpNameOrder.Controls.Add(this.lblBoardNames);
            this.grpNameOrder.Controls.Add(this.pnlBoardNames);
            this.grpNameOrder.Controls.Add(this.lblReportNames);
            this.grpNameOrder.Controls.Add(this.pnlReportNames);
            this.grpNameOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNameOrder.Location = new System.Drawing.Point(305, 35);
            this.grpNameOrder.Name = "grpNameOrder";
            this.grpNameOrder.Size = new System.Drawing.Size(280, 175);
            this.grpNameOrder.TabIndex = 2;
            this.grpNameOrder.TabStop = false;
            this.grpNameOrder.Text = "Employee Names";
            // 
            // lblExportNames
            // 
            this.lblExportNames.AutoSize = true;
            this.lblExportNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportNames.Location = new System.Drawing.Point(10, 20);
            this.lblExportNames.Name = "lblExportNames";
            this.lblExportNames.Size = new System.Drawing.Size(100, 13);
            this.lblExportNames.TabIndex = 0;
            this.lblExportNames.Text = "Export payroll:";
            // 
            // pnlExportNames
            // 
            this.pnlExportNames.Controls.Add(this.rbExportFirstLast);
            this.pnlExportNames.Controls.Add(this.rbExportLastFirst);
            this.pnlExportNames.Location = new System.Drawing.Point(10, 36);
            this.pnlExportNames.Name = "pnlExportNames";
            this.pnlExportNames.Size = new System.Drawing.Size(260, 30);
            this.pnlExportNames.TabIndex = 1;
            // 
            // rbExportFirstLast
            // 
            this.rbExportFirstLast.AutoSize = true;
            this.rbExportFirstLast.Checked = true;
            this.rbExportFirstLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbExportFirstLast.Location = new System.Drawing.Point(3, 5);
            this.rbExportFirstLast.Name = "rbExportFirstLast";
            this.rbExportFirstLast.Size = new System.Drawing.Size(110, 17);
            this.rbExportFirstLast.TabIndex = 0;
            this.rbExportFirstLast.TabStop = true;
            this.rbExportFirstLast.Text = "First name first";
            this.rbExportFirstLast.UseVisualStyleBackColor = true;
            this.rbExportFirstLast.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbExportLastFirst
            // 
            this.rbExportLastFirst.AutoSize = true;
            this.rbExportLastFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbExportLastFirst.Location = new System.Drawing.Point(135, 5);
            this.rbExportLastFirst.Name = "rbExportLastFirst";
            this.rbExportLastFirst.Size = new System.Drawing.Size(110, 17);
            this.rbExportLastFirst.TabIndex = 1;
            this.rbExportLastFirst.TabStop = true;
            this.rbExportLastFirst.Text = "Last name first";
            this.rbExportLastFirst.UseVisualStyleBackColor = true;
            // 
            // lblBoardNames
            // 
            this.lblBoardNames.AutoSize = true;
            this.lblBoardNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoardNames.Location = new System.Drawing.Point(10, 70);
            this.lblBoardNames.Name = "lblBoardNames";
            this.lblBoardNames.Size = new System.Drawing.Size(100, 13);
            this.lblBoardNames.TabIndex = 2;
            this.lblBoardNames.Text = "In/Out board:";
            // 
            // pnlBoardNames
            // 
            this.pnlBoardNames.Controls.Add(this.rbBoardFirstLast);
            this.pnlBoardNames.Controls.Add(this.rbBoardLastFirst);
            this.pnlBoardNames.Location = new System.Drawing.Point(10, 86);
            this.pnlBoardNames.Name = "pnlBoardNames";
            this.pnlBoardNames.Size = new System.Drawing.Size(260, 30);
            this.pnlBoardNames.TabIndex = 3;
            // 
            // rbBoardFirstLast
            // 
            this.rbBoardFirstLast.AutoSize = true;
            this.rbBoardFirstLast.Checked = true;
            this.rbBoardFirstLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBoardFirstLast.Location = new System.Drawing.Point(3, 5);
            this.rbBoardFirstLast.Name = "rbBoardFirstLast";
            this.rbBoardFirstLast.Size = new System.Drawing.Size(110, 17);
            this.rbBoardFirstLast.TabIndex = 0;
            this.rbBoardFirstLast.TabStop = true;
            this.rbBoardFirstLast.Text = "First name first";
            this.rbBoardFirstLast.UseVisualStyleBackColor = true;
            this.rbBoardFirstLast.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbBoardLastFirst
            // 
            this.rbBoardLastFirst.AutoSize = true;
            this.rbBoardLastFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBoardLastFirst.Location = new System.Drawing.Point(135, 5);
            this.rbBoardLastFirst.Name = "rbBoardLastFirst";
            this.rbBoardLastFirst.Size = new System.Drawing.Size(110, 17);
            this.rbBoardLastFirst.TabIndex = 1;
            this.rbBoardLastFirst.TabStop = true;
            this.rbBoardLastFirst.Text = "Last name first";
            this.rbBoardLastFirst.UseVisualStyleBackColor = true;
            // 
            // lblReportNames
            // 
            this.lblReportNames.AutoSize = true;
            this.lblReportNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNames.Location = new System.Drawing.Point(10, 120);
            this.lblReportNames.Name = "lblReportNames";
            this.lblReportNames.Size = new System.Drawing.Size(100, 13);
            this.lblReportNames.TabIndex = 4;
            this.lblReportNames.Text = "Reports:";
            // 
            // pnlReportNames
            // 
            this.pnlReportNames.Controls.Add(this.rbReportFirstLast);
            this.pnlReportNames.Controls.Add(this.rbReportLastFirst);
            this.pnlReportNames.Location = new System.Drawing.Point(10, 136);
            this.pnlReportNames.Name = "pnlReportNames";
            this.pnlReportNames.Size = new System.Drawing.Size(260, 30);
            this.pnlReportNames.TabIndex = 5;
            // 
            // rbReportFirstLast
            // 
            this.rbReportFirstLast.AutoSize = true;
            this.rbReportFirstLast.Checked = true;
            this.rbReportFirstLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbReportFirstLast.Location = new System.Drawing.Point(3, 5);
            this.rbReportFirstLast.Name = "rbReportFirstLast";
            this.rbReportFirstLast.Size = new System.Drawing.Size(110, 17);
            this.rbReportFirstLast.TabIndex = 0;
            this.rbReportFirstLast.TabStop = true;
            this.rbReportFirstLast.Text = "First name first";
            this.rbReportFirstLast.UseVisualStyleBackColor = true;
            this.rbReportFirstLast.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbReportLastFirst
            // 
            this.rbReportLastFirst.AutoSize = true;
            this.rbReportLastFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbReportLastFirst.Location = new System.Drawing.Point(135, 5);
            this.rbReportLastFirst.Name = "rbReportLastFirst";
            this.rbReportLastFirst.Size = new System.Drawing.Size(110, 17);
            this.rbReportLastFirst.TabIndex = 1;
            this.rbReportLastFirst.TabStop = true;
            this.rbReportLastFirst.Text = "Last name first";
            this.rbReportLastFirst.UseVisualStyleBackColor = true;
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.chkMaskSSN);
            this.grpReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReports.Location = new System.Drawing.Point(15, 150);
            this.grpReports.Name = "grpReports";
            this.grpReports.Size = new System.Drawing.Size(280, 60);
            this.grpReports.TabIndex = 3;
            this.grpReports.TabStop = false;
            this.grpReports.Text = "Reports";
            // 
            // chkMaskSSN
            // 
            this.chkMaskSSN.AutoSize = true;
            this.chkMaskSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaskSSN.Location = new System.Drawing.Point(13, 25);
            this.chkMaskSSN.Name = "chkMaskSSN";
            this.chkMaskSSN.Size = new System.Drawing.Size(160, 17);
            this.chkMaskSSN.TabIndex = 0;
            this.chkMaskSSN.Text = "Mask SSN in reports";
            this.chkMaskSSN.UseVisualStyleBackColor = true;
            this.chkMaskSSN.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // grpReminders
            // 
            this.grpReminders.Controls.Add(this.lblReminderTab);
            this.grpReminders.Controls.Add(this.cmbReminderTab);
            this.grpReminders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReminders.Location = new System.Drawing.Point(15, 215);
            this.grpReminders.Name = "grpReminders";
            this.grpReminders.Size = new System.Drawing.Size(280, 55);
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
            // uscTimeClockPreferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPreferences);
            this.Name = "uscTimeClockPreferences";
            this.Size = new System.Drawing.Size(600, 333);
            this.pnlPreferences.ResumeLayout(false);
            this.pnlPreferences.PerformLayout();
            this.grpPayPeriod.ResumeLayout(false);
            this.grpPayPeriod.PerformLayout();
            this.grpNameOrder.ResumeLayout(false);
            this.grpNameOrder.PerformLayout();
            this.pnlExportNames.ResumeLayout(false);
            this.pnlExportNames.PerformLayout();
            this.pnlBoardNames.ResumeLayout(false);
            this.pnlBoardNames.PerformLayout();
            this.pnlReportNames.ResumeLayout(false);
            this.pnlReportNames.PerformLayout();
            this.grpReports.ResumeLayout(false);
            this.grpReports.PerformLayout();
            this.grpReminders.ResumeLayout(false);
            this.grpReminders.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPanel.CustomPanel pnlPreferences;
        public System.Windows.Forms.Label lblTimeClockPreferences;
        private System.Windows.Forms.GroupBox grpPayPeriod;
        private System.Windows.Forms.CheckBox chkChangePayPeriod;
        private System.Windows.Forms.Label lblStartDay;
        private System.Windows.Forms.ComboBox cmbStartDay;
        private System.Windows.Forms.RadioButton rbWeekly;
        private System.Windows.Forms.RadioButton rbBiWeekly;
        private System.Windows.Forms.GroupBox grpNameOrder;
        private System.Windows.Forms.Label lblExportNames;
        private System.Windows.Forms.Panel pnlExportNames;
        private System.Windows.Forms.RadioButton rbExportFirstLast;
        private System.Windows.Forms.RadioButton rbExportLastFirst;
        private System.Windows.Forms.Label lblBoardNames;
        private System.Windows.Forms.Panel pnlBoardNames;
        private System.Windows.Forms.RadioButton rbBoardFirstLast;
        private System.Windows.Forms.RadioButton rbBoardLastFirst;
        private System.Windows.Forms.Label lblReportNames;
        private System.Windows.Forms.Panel pnlReportNames;
        private System.Windows.Forms.RadioButton rbReportFirstLast;
        private System.Windows.Forms.RadioButton rbReportLastFirst;
        private System.Windows.Forms.GroupBox grpReports;
        private System.Windows.Forms.CheckBox chkMaskSSN;
        private System.Windows.Forms.GroupBox grpReminders;
        private System.Windows.Forms.Label lblReminderTab;
        private System.Windows.Forms.ComboBox cmbReminderTab;
    }
}
