namespace SytaNix
{
    partial class frmRegistrationHelp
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTrialMessage = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblThanksMessage = new System.Windows.Forms.Label();
            this.grpAttendance = new System.Windows.Forms.GroupBox();
            this.lblAttendanceDays = new System.Windows.Forms.Label();
            this.txtSerialAtt4 = new System.Windows.Forms.TextBox();
            this.txtSerialAtt3 = new System.Windows.Forms.TextBox();
            this.txtSerialAtt2 = new System.Windows.Forms.TextBox();
            this.txtSerialAtt1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpRecords = new System.Windows.Forms.GroupBox();
            this.lblRecordsDays = new System.Windows.Forms.Label();
            this.txtSerialRec4 = new System.Windows.Forms.TextBox();
            this.txtSerialRec3 = new System.Windows.Forms.TextBox();
            this.txtSerialRec2 = new System.Windows.Forms.TextBox();
            this.txtSerialRec1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.grpTimeClock = new System.Windows.Forms.GroupBox();
            this.lblTimeClockDays = new System.Windows.Forms.Label();
            this.txtSerialTc4 = new System.Windows.Forms.TextBox();
            this.txtSerialTc3 = new System.Windows.Forms.TextBox();
            this.txtSerialTc2 = new System.Windows.Forms.TextBox();
            this.txtSerialTc1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.grpAttendance.SuspendLayout();
            this.grpRecords.SuspendLayout();
            this.grpTimeClock.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTrialMessage
            // 
            this.lblTrialMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialMessage.Location = new System.Drawing.Point(3, 14);
            this.lblTrialMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lblTrialMessage.Name = "lblTrialMessage";
            this.lblTrialMessage.Size = new System.Drawing.Size(408, 54);
            this.lblTrialMessage.TabIndex = 0;
            this.lblTrialMessage.Text = "This is a 30-day trial version. You should purchase a software license and regis" +
                "ter your software. In order to register this software you need to enter a Seria" +
                "l Key.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTrialMessage);
            this.groupBox1.Location = new System.Drawing.Point(12, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 72);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRegister.AutoSize = true;
            this.btnRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegister.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegister.Location = new System.Drawing.Point(357, 393);
            this.btnRegister.Margin = new System.Windows.Forms.Padding(0);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(75, 25);
            this.btnRegister.TabIndex = 6;
            this.btnRegister.Text = "&Register";
            this.btnRegister.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.AutoSize = true;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(273, 393);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 25);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "&Skip";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblThanksMessage
            // 
            this.lblThanksMessage.AutoSize = true;
            this.lblThanksMessage.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThanksMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lblThanksMessage.Location = new System.Drawing.Point(54, 13);
            this.lblThanksMessage.Name = "lblThanksMessage";
            this.lblThanksMessage.Size = new System.Drawing.Size(294, 16);
            this.lblThanksMessage.TabIndex = 0;
            this.lblThanksMessage.Text = "Thank you for evaluating Gradience Basics.";
            // 
            // grpAttendance
            // 
            this.grpAttendance.Controls.Add(this.lblAttendanceDays);
            this.grpAttendance.Controls.Add(this.txtSerialAtt4);
            this.grpAttendance.Controls.Add(this.txtSerialAtt3);
            this.grpAttendance.Controls.Add(this.txtSerialAtt2);
            this.grpAttendance.Controls.Add(this.txtSerialAtt1);
            this.grpAttendance.Controls.Add(this.label1);
            this.grpAttendance.Location = new System.Drawing.Point(12, 107);
            this.grpAttendance.Name = "grpAttendance";
            this.grpAttendance.Size = new System.Drawing.Size(420, 92);
            this.grpAttendance.TabIndex = 2;
            this.grpAttendance.TabStop = false;
            // 
            // lblAttendanceDays
            // 
            this.lblAttendanceDays.AutoSize = true;
            this.lblAttendanceDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttendanceDays.ForeColor = System.Drawing.Color.Red;
            this.lblAttendanceDays.Location = new System.Drawing.Point(38, 76);
            this.lblAttendanceDays.Name = "lblAttendanceDays";
            this.lblAttendanceDays.Size = new System.Drawing.Size(0, 13);
            this.lblAttendanceDays.TabIndex = 5;
            // 
            // txtSerialAtt4
            // 
            this.txtSerialAtt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialAtt4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialAtt4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialAtt4.Location = new System.Drawing.Point(319, 46);
            this.txtSerialAtt4.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialAtt4.MaxLength = 8;
            this.txtSerialAtt4.Name = "txtSerialAtt4";
            this.txtSerialAtt4.Size = new System.Drawing.Size(86, 21);
            this.txtSerialAtt4.TabIndex = 4;
            // 
            // txtSerialAtt3
            // 
            this.txtSerialAtt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialAtt3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialAtt3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialAtt3.Location = new System.Drawing.Point(218, 46);
            this.txtSerialAtt3.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialAtt3.MaxLength = 8;
            this.txtSerialAtt3.Name = "txtSerialAtt3";
            this.txtSerialAtt3.Size = new System.Drawing.Size(86, 21);
            this.txtSerialAtt3.TabIndex = 3;
            // 
            // txtSerialAtt2
            // 
            this.txtSerialAtt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialAtt2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialAtt2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialAtt2.Location = new System.Drawing.Point(117, 46);
            this.txtSerialAtt2.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialAtt2.MaxLength = 8;
            this.txtSerialAtt2.Name = "txtSerialAtt2";
            this.txtSerialAtt2.Size = new System.Drawing.Size(86, 21);
            this.txtSerialAtt2.TabIndex = 2;
            // 
            // txtSerialAtt1
            // 
            this.txtSerialAtt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialAtt1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialAtt1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialAtt1.Location = new System.Drawing.Point(16, 46);
            this.txtSerialAtt1.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialAtt1.MaxLength = 8;
            this.txtSerialAtt1.Name = "txtSerialAtt1";
            this.txtSerialAtt1.Size = new System.Drawing.Size(86, 21);
            this.txtSerialAtt1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Serial Key For Attendance";
            // 
            // grpRecords
            // 
            this.grpRecords.Controls.Add(this.lblRecordsDays);
            this.grpRecords.Controls.Add(this.txtSerialRec4);
            this.grpRecords.Controls.Add(this.txtSerialRec3);
            this.grpRecords.Controls.Add(this.txtSerialRec2);
            this.grpRecords.Controls.Add(this.txtSerialRec1);
            this.grpRecords.Controls.Add(this.label4);
            this.grpRecords.Location = new System.Drawing.Point(12, 199);
            this.grpRecords.Name = "grpRecords";
            this.grpRecords.Size = new System.Drawing.Size(420, 92);
            this.grpRecords.TabIndex = 3;
            this.grpRecords.TabStop = false;
            // 
            // lblRecordsDays
            // 
            this.lblRecordsDays.AutoSize = true;
            this.lblRecordsDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecordsDays.ForeColor = System.Drawing.Color.Red;
            this.lblRecordsDays.Location = new System.Drawing.Point(37, 76);
            this.lblRecordsDays.Name = "lblRecordsDays";
            this.lblRecordsDays.Size = new System.Drawing.Size(0, 13);
            this.lblRecordsDays.TabIndex = 5;
            // 
            // txtSerialRec4
            // 
            this.txtSerialRec4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialRec4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialRec4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialRec4.Location = new System.Drawing.Point(319, 46);
            this.txtSerialRec4.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialRec4.MaxLength = 8;
            this.txtSerialRec4.Name = "txtSerialRec4";
            this.txtSerialRec4.Size = new System.Drawing.Size(86, 21);
            this.txtSerialRec4.TabIndex = 4;
            // 
            // txtSerialRec3
            // 
            this.txtSerialRec3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialRec3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialRec3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialRec3.Location = new System.Drawing.Point(218, 46);
            this.txtSerialRec3.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialRec3.MaxLength = 8;
            this.txtSerialRec3.Name = "txtSerialRec3";
            this.txtSerialRec3.Size = new System.Drawing.Size(86, 21);
            this.txtSerialRec3.TabIndex = 3;
            // 
            // txtSerialRec2
            // 
            this.txtSerialRec2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialRec2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialRec2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialRec2.Location = new System.Drawing.Point(117, 46);
            this.txtSerialRec2.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialRec2.MaxLength = 8;
            this.txtSerialRec2.Name = "txtSerialRec2";
            this.txtSerialRec2.Size = new System.Drawing.Size(86, 21);
            this.txtSerialRec2.TabIndex = 2;
            // 
            // txtSerialRec1
            // 
            this.txtSerialRec1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialRec1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialRec1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialRec1.Location = new System.Drawing.Point(16, 46);
            this.txtSerialRec1.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialRec1.MaxLength = 8;
            this.txtSerialRec1.Name = "txtSerialRec1";
            this.txtSerialRec1.Size = new System.Drawing.Size(86, 21);
            this.txtSerialRec1.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(138, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Serial Key For Records";
            // 
            // grpTimeClock
            // 
            this.grpTimeClock.Controls.Add(this.lblTimeClockDays);
            this.grpTimeClock.Controls.Add(this.txtSerialTc4);
            this.grpTimeClock.Controls.Add(this.txtSerialTc3);
            this.grpTimeClock.Controls.Add(this.txtSerialTc2);
            this.grpTimeClock.Controls.Add(this.txtSerialTc1);
            this.grpTimeClock.Controls.Add(this.label5);
            this.grpTimeClock.Location = new System.Drawing.Point(12, 291);
            this.grpTimeClock.Name = "grpTimeClock";
            this.grpTimeClock.Size = new System.Drawing.Size(420, 92);
            this.grpTimeClock.TabIndex = 4;
            this.grpTimeClock.TabStop = false;
            // 
            // lblTimeClockDays
            // 
            this.lblTimeClockDays.AutoSize = true;
            this.lblTimeClockDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeClockDays.ForeColor = System.Drawing.Color.Red;
            this.lblTimeClockDays.Location = new System.Drawing.Point(38, 75);
            this.lblTimeClockDays.Name = "lblTimeClockDays";
            this.lblTimeClockDays.Size = new System.Drawing.Size(0, 13);
            this.lblTimeClockDays.TabIndex = 5;
            // 
            // txtSerialTc4
            // 
            this.txtSerialTc4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialTc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialTc4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialTc4.Location = new System.Drawing.Point(319, 46);
            this.txtSerialTc4.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialTc4.MaxLength = 8;
            this.txtSerialTc4.Name = "txtSerialTc4";
            this.txtSerialTc4.Size = new System.Drawing.Size(86, 21);
            this.txtSerialTc4.TabIndex = 4;
            // 
            // txtSerialTc3
            // 
            this.txtSerialTc3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialTc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialTc3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialTc3.Location = new System.Drawing.Point(218, 46);
            this.txtSerialTc3.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialTc3.MaxLength = 8;
            this.txtSerialTc3.Name = "txtSerialTc3";
            this.txtSerialTc3.Size = new System.Drawing.Size(86, 21);
            this.txtSerialTc3.TabIndex = 3;
            // 
            // txtSerialTc2
            // 
            this.txtSerialTc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialTc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialTc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialTc2.Location = new System.Drawing.Point(117, 46);
            this.txtSerialTc2.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialTc2.MaxLength = 8;
            this.txtSerialTc2.Name = "txtSerialTc2";
            this.txtSerialTc2.Size = new System.Drawing.Size(86, 21);
            this.txtSerialTc2.TabIndex = 2;
            // 
            // txtSerialTc1
            // 
            this.txtSerialTc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialTc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialTc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialTc1.Location = new System.Drawing.Point(16, 46);
            this.txtSerialTc1.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialTc1.MaxLength = 8;
            this.txtSerialTc1.Name = "txtSerialTc1";
            this.txtSerialTc1.Size = new System.Drawing.Size(86, 21);
            this.txtSerialTc1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Serial Key For TimeClock";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.AutoSize = true;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(357, 393);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmRegistrationHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(444, 425);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpTimeClock);
            this.Controls.Add(this.grpRecords);
            this.Controls.Add(this.grpAttendance);
            this.Controls.Add(this.lblThanksMessage);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegistrationHelp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gradience Basics Registration";
            this.Load += new System.EventHandler(this.frmRegistrationHelp_Load);
            this.groupBox1.ResumeLayout(false);
            this.grpAttendance.ResumeLayout(false);
            this.grpAttendance.PerformLayout();
            this.grpRecords.ResumeLayout(false);
            this.grpRecords.PerformLayout();
            this.grpTimeClock.ResumeLayout(false);
            this.grpTimeClock.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTrialMessage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblThanksMessage;
        private System.Windows.Forms.GroupBox grpAttendance;
        private System.Windows.Forms.TextBox txtSerialAtt4;
        private System.Windows.Forms.TextBox txtSerialAtt3;
        private System.Windows.Forms.TextBox txtSerialAtt2;
        private System.Windows.Forms.TextBox txtSerialAtt1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox grpRecords;
        private System.Windows.Forms.TextBox txtSerialRec4;
        private System.Windows.Forms.TextBox txtSerialRec3;
        private System.Windows.Forms.TextBox txtSerialRec2;
        private System.Windows.Forms.TextBox txtSerialRec1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox grpTimeClock;
        private System.Windows.Forms.TextBox txtSerialTc4;
        private System.Windows.Forms.TextBox txtSerialTc3;
        private System.Windows.Forms.TextBox txtSerialTc2;
        private System.Windows.Forms.TextBox txtSerialTc1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAttendanceDays;
        private System.Windows.Forms.Label lblRecordsDays;
        private System.Windows.Forms.Label lblTimeClockDays;
        private System.Windows.Forms.Button btnClose;
    }
}
