namespace SytaNix
{
    partial class uscRecordsPreferences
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
            this.lblRecordPreferences = new System.Windows.Forms.Label();
            this.grpNameOrder = new System.Windows.Forms.GroupBox();
            this.lblReportNames = new System.Windows.Forms.Label();
            this.pnlReportNames = new System.Windows.Forms.Panel();
            this.rbReportFirstLast = new System.Windows.Forms.RadioButton();
            this.rbReportLastFirst = new System.Windows.Forms.RadioButton();
            this.lblAttachmentNames = new System.Windows.Forms.Label();
            this.pnlAttachmentNames = new System.Windows.Forms.Panel();
            this.rbAttachmentFirstLast = new System.Windows.Forms.RadioButton();
            this.rbAttachmentLastFirst = new System.Windows.Forms.RadioButton();
            this.grpReports = new System.Windows.Forms.GroupBox();
            this.chkMaskSSN = new System.Windows.Forms.CheckBox();
            this.grpReminders = new System.Windows.Forms.GroupBox();
            this.lblReminderTab = new System.Windows.Forms.Label();
            this.cmbReminderTab = new System.Windows.Forms.ComboBox();
            this.pnlPreferences.SuspendLayout();
            this.grpNameOrder.SuspendLayout();
            this.pnlReportNames.SuspendLayout();
            this.pnlAttachmentNames.SuspendLayout();
            this.grpReports.SuspendLayout();
            this.grpReminders.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPreferences
            // 
            this.pnlPreferences.BackColor = System.Drawing.Color.White;
            this.pnlPreferences.BackColor2 = System.Drawing.Color.White;
            this.pnlPreferences.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pnlPreferences.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPreferences.Controls.Add(this.lblRecordPreferences);
            this.pnlPreferences.Controls.Add(this.grpNameOrder);
            this.pnlPreferences.Controls.Add(this.grpReports);
            this.pnlPreferences.Controls.Add(this.grpReminders);
            this.pnlPreferences.Curvature = 10;
            this.pnlPreferences.Location = new System.Drawing.Point(0, 0);
            this.pnlPreferences.Name = "pnlPreferences";
            this.pnlPreferences.Size = new System.Drawing.Size(600, 205);
            this.pnlPreferences.TabIndex = 0;
            // 
            // lblRecordPreferences
            // 
            this.lblRecordPreferences.AutoSize = true;
            this.lblRecordPreferences.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecordPreferences.Location = new System.Drawing.Point(19, 5);
            this.lblRecordPreferences.Name = "lblRecordPreferences";
            this.lblRecordPreferences.Size = new System.Drawing.Size(180, 19);
            this.lblRecordPreferences.TabIndex = 0;
            this.lblRecordPreferences.Text = "Records Preferences";
            // 
            // grpNameOrder
            // 
            this.grpNameOrder.Controls.Add(this.lblReportNames);
            this.grpNameOrder.Controls.Add(this.pnlReportNames);
            this.grpNameOrder.Controls.Add(this.lblAttachmentNames);
            this.grpNameOrder.Controls.Add(this.pnlAttachmentNames);
            this.grpNameOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNameOrder.Location = new System.Drawing.Point(305, 35);
            this.grpNameOrder.Name = "grpNameOrder";
            this.grpNameOrder.Size = new System.Drawing.Size(280, 125);
            this.grpNameOrder.TabIndex = 2;
            this.grpNameOrder.TabStop = false;
            this.grpNameOrder.Text = "Employee Names";
            // 
            // lblReportNames
            // 
            this.lblReportNames.AutoSize = true;
            this.lblReportNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNames.Location = new System.Drawing.Point(10, 20);
            this.lblReportNames.Name = "lblReportNames";
            this.lblReportNames.Size = new System.Drawing.Size(100, 13);
            this.lblReportNames.TabIndex = 0;
            this.lblReportNames.Text = "Reports:";
            // 
            // pnlReportNames
            // 
            this.pnlReportNames.Controls.Add(this.rbReportFirstLast);
            this.pnlReportNames.Controls.Add(this.rbReportLastFirst);
            this.pnlReportNames.Location = new System.Drawing.Point(10, 36);
            this.pnlReportNames.Name = "pnlReportNames";
            this.pnlReportNames.Size = new System.Drawing.Size(260, 30);
            this.pnlReportNames.TabIndex = 1;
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
            // lblAttachmentNames
            // 
            this.lblAttachmentNames.AutoSize = true;
            this.lblAttachmentNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttachmentNames.Location = new System.Drawing.Point(10, 70);
            this.lblAttachmentNames.Name = "lblAttachmentNames";
            this.lblAttachmentNames.Size = new System.Drawing.Size(100, 13);
            this.lblAttachmentNames.TabIndex = 2;
            this.lblAttachmentNames.Text = "Attachments:";
            // 
            // pnlAttachmentNames
            // 
            this.pnlAttachmentNames.Controls.Add(this.rbAttachmentFirstLast);
            this.pnlAttachmentNames.Controls.Add(this.rbAttachmentLastFirst);
            this.pnlAttachmentNames.Location = new System.Drawing.Point(10, 86);
            this.pnlAttachmentNames.Name = "pnlAttachmentNames";
            this.pnlAttachmentNames.Size = new System.Drawing.Size(260, 30);
            this.pnlAttachmentNames.TabIndex = 3;
            // 
            // rbAttachmentFirstLast
            // 
            this.rbAttachmentFirstLast.AutoSize = true;
            this.rbAttachmentFirstLast.Checked = true;
            this.rbAttachmentFirstLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAttachmentFirstLast.Location = new System.Drawing.Point(3, 5);
            this.rbAttachmentFirstLast.Name = "rbAttachmentFirstLast";
            this.rbAttachmentFirstLast.Size = new System.Drawing.Size(110, 17);
            this.rbAttachmentFirstLast.TabIndex = 0;
            this.rbAttachmentFirstLast.TabStop = true;
            this.rbAttachmentFirstLast.Text = "First name first";
            this.rbAttachmentFirstLast.UseVisualStyleBackColor = true;
            this.rbAttachmentFirstLast.CheckedChanged += new System.EventHandler(this.Preference_Changed);
            // 
            // rbAttachmentLastFirst
            // 
            this.rbAttachmentLastFirst.AutoSize = true;
            this.rbAttachmentLastFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAttachmentLastFirst.Location = new System.Drawing.Point(135, 5);
            this.rbAttachmentLastFirst.Name = "rbAttachmentLastFirst";
            this.rbAttachmentLastFirst.Size = new System.Drawing.Size(110, 17);
            this.rbAttachmentLastFirst.TabIndex = 1;
            this.rbAttachmentLastFirst.TabStop = true;
            this.rbAttachmentLastFirst.Text = "Last name first";
            this.rbAttachmentLastFirst.UseVisualStyleBackColor = true;
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.chkMaskSSN);
            this.grpReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReports.Location = new System.Drawing.Point(15, 35);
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
            this.grpReminders.Location = new System.Drawing.Point(15, 100);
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
            // uscRecordsPreferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPreferences);
            this.Name = "uscRecordsPreferences";
            this.Size = new System.Drawing.Size(600, 208);
            this.pnlPreferences.ResumeLayout(false);
            this.pnlPreferences.PerformLayout();
            this.grpNameOrder.ResumeLayout(false);
            this.grpNameOrder.PerformLayout();
            this.pnlReportNames.ResumeLayout(false);
            this.pnlReportNames.PerformLayout();
            this.pnlAttachmentNames.ResumeLayout(false);
            this.pnlAttachmentNames.PerformLayout();
            this.grpReports.ResumeLayout(false);
            this.grpReports.PerformLayout();
            this.grpReminders.ResumeLayout(false);
            this.grpReminders.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPanel.CustomPanel pnlPreferences;
        public System.Windows.Forms.Label lblRecordPreferences;
        private System.Windows.Forms.GroupBox grpNameOrder;
        private System.Windows.Forms.Label lblReportNames;
        private System.Windows.Forms.Panel pnlReportNames;
        private System.Windows.Forms.RadioButton rbReportFirstLast;
        private System.Windows.Forms.RadioButton rbReportLastFirst;
        private System.Windows.Forms.Label lblAttachmentNames;
        private System.Windows.Forms.Panel pnlAttachmentNames;
        private System.Windows.Forms.RadioButton rbAttachmentFirstLast;
        private System.Windows.Forms.RadioButton rbAttachmentLastFirst;
        private System.Windows.Forms.GroupBox grpReports;
        private System.Windows.Forms.CheckBox chkMaskSSN;
        private System.Windows.Forms.GroupBox grpReminders;
        private System.Windows.Forms.Label lblReminderTab;
        private System.Windows.Forms.ComboBox cmbReminderTab;
    }
}
