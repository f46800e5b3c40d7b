namespace SytaNix
{
    public partial class HourOverlayWindow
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
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.lblDate = new System.Windows.Forms.Label();
            this.customPanelInOut = new CustomPanel.CustomPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateTimePickerOuttime = new TimePicker();
            this.dateTimePickerIntime = new TimePicker();
            this.lblIn = new System.Windows.Forms.Label();
            this.lblOut = new System.Windows.Forms.Label();
            this.linkUndo = new System.Windows.Forms.LinkLabel();
            this.linkClear = new System.Windows.Forms.LinkLabel();
            this.linkNew = new System.Windows.Forms.LinkLabel();
            this.customPanelPTO = new CustomPanel.CustomPanel();
            this.checkBoxPTO = new System.Windows.Forms.CheckBox();
            this.linkRemove = new System.Windows.Forms.LinkLabel();
            this.lblReason = new System.Windows.Forms.Label();
            this.comboReason = new System.Windows.Forms.ComboBox();
            this.lblFrom = new System.Windows.Forms.Label();
            this.dateTimePickerFromTime = new TimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dateTimePickerToTime = new TimePicker();
            this.lblHours = new System.Windows.Forms.Label();
            this.txtHours = new System.Windows.Forms.TextBox();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.txtMinutes = new System.Windows.Forms.TextBox();
            this.dateTimePickerAbsence = new TimePicker();
            this.lblNotes = new System.Windows.Forms.Label();
            this.richTextBoxNotes = new System.Windows.Forms.RichTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.customPanel1.SuspendLayout();
            this.customPanelInOut.SuspendLayout();
            this.panel1.SuspendLayout();
            this.customPanelPTO.SuspendLayout();
            this.SuspendLayout();
            // 
            // customPanel1
            // 
            this.customPanel1.BackColor = System.Drawing.Color.Black;
            this.customPanel1.BorderColor = System.Drawing.Color.Black;
            this.customPanel1.Controls.Add(this.lblDate);
            this.customPanel1.Curvature = 4;
            this.customPanel1.Location = new System.Drawing.Point(21, 19);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(258, 26);
            this.customPanel1.TabIndex = 5;
            this.customPanel1.Click += new System.EventHandler(this.customPanel1_Click);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.White;
            this.lblDate.Location = new System.Drawing.Point(6, 6);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 13);
            this.lblDate.TabIndex = 0;
            // 
            // customPanelInOut
            // 
            this.customPanelInOut.AutoScroll = true;
            this.customPanelInOut.BackColor = System.Drawing.Color.White;
            this.customPanelInOut.BorderColor = System.Drawing.Color.Silver;
            this.customPanelInOut.Controls.Add(this.panel1);
            this.customPanelInOut.Controls.Add(this.linkUndo);
            this.customPanelInOut.Controls.Add(this.linkClear);
            this.customPanelInOut.Curvature = 4;
            this.customPanelInOut.Location = new System.Drawing.Point(24, 49);
            this.customPanelInOut.Name = "customPanelInOut";
            this.customPanelInOut.Size = new System.Drawing.Size(252, 106);
            this.customPanelInOut.TabIndex = 1;
            this.customPanelInOut.Click += new System.EventHandler(this.customPanelInOut_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.dateTimePickerOuttime);
            this.panel1.Controls.Add(this.dateTimePickerIntime);
            this.panel1.Controls.Add(this.lblIn);
            this.panel1.Controls.Add(this.lblOut);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 48);
            this.panel1.TabIndex = 0;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // dateTimePickerOuttime
            // 
            this.dateTimePickerOuttime.CustomFormat = "__:__:__";
            this.dateTimePickerOuttime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerOuttime.Location = new System.Drawing.Point(41, 25);
            this.dateTimePickerOuttime.Name = "dateTimePickerOuttime";
            this.dateTimePickerOuttime.ShowUpDown = true;
            this.dateTimePickerOuttime.Size = new System.Drawing.Size(145, 20);
            this.dateTimePickerOuttime.TabIndex = 1;
            this.dateTimePickerOuttime.ValueChanged += new System.EventHandler(this.dateTimePickerOuttime_ValueChanged);
            this.dateTimePickerOuttime.Enter += new System.EventHandler(this.dateTimePickerOuttime_Enter);
            // 
            // dateTimePickerIntime
            // 
            this.dateTimePickerIntime.CustomFormat = "__:__:__";
            this.dateTimePickerIntime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerIntime.Location = new System.Drawing.Point(41, 4);
            this.dateTimePickerIntime.Name = "dateTimePickerIntime";
            this.dateTimePickerIntime.ShowUpDown = true;
            this.dateTimePickerIntime.Size = new System.Drawing.Size(145, 20);
            this.dateTimePickerIntime.TabIndex = 0;
            this.dateTimePickerIntime.ValueChanged += new System.EventHandler(this.dateTimePickerIntime_ValueChanged);
            this.dateTimePickerIntime.Enter += new System.EventHandler(this.dateTimePickerIntime_Enter);
            // 
            // lblIn
            // 
            this.lblIn.AutoSize = true;
            this.lblIn.BackColor = System.Drawing.Color.Transparent;
            this.lblIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn.ForeColor = System.Drawing.Color.DimGray;
            this.lblIn.Location = new System.Drawing.Point(4, 6);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(22, 13);
            this.lblIn.TabIndex = 2;
            this.lblIn.Text = "In:";
            // 
            // lblOut
            // 
            this.lblOut.AutoSize = true;
            this.lblOut.BackColor = System.Drawing.Color.Transparent;
            this.lblOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOut.ForeColor = System.Drawing.Color.DimGray;
            this.lblOut.Location = new System.Drawing.Point(4, 25);
            this.lblOut.Name = "lblOut";
            this.lblOut.Size = new System.Drawing.Size(31, 13);
            this.lblOut.TabIndex = 3;
            this.lblOut.Text = "Out:";
            // 
            // linkUndo
            // 
            this.linkUndo.AutoSize = true;
            this.linkUndo.Enabled = false;
            this.linkUndo.Location = new System.Drawing.Point(207, 8);
            this.linkUndo.Name = "linkUndo";
            this.linkUndo.Size = new System.Drawing.Size(32, 13);
            this.linkUndo.TabIndex = 1;
            this.linkUndo.TabStop = true;
            this.linkUndo.Text = "Undo";
            this.linkUndo.Click += new System.EventHandler(this.linkUndo_Click);
            // 
            // linkClear
            // 
            this.linkClear.AutoSize = true;
            this.linkClear.Enabled = false;
            this.linkClear.Location = new System.Drawing.Point(207, 29);
            this.linkClear.Name = "linkClear";
            this.linkClear.Size = new System.Drawing.Size(31, 13);
            this.linkClear.TabIndex = 2;
            this.linkClear.TabStop = true;
            this.linkClear.Text = "Clear";
            this.linkClear.Click += new System.EventHandler(this.linkClear_Click);
            // 
            // linkNew
            // 
            this.linkNew.AutoSize = true;
            this.linkNew.Enabled = false;
            this.linkNew.Location = new System.Drawing.Point(26, 159);
            this.linkNew.Name = "linkNew";
            this.linkNew.Size = new System.Drawing.Size(71, 13);
            this.linkNew.TabIndex = 2;
            this.linkNew.TabStop = true;
            this.linkNew.Text = "New In / Out";
            this.linkNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNew_LinkClicked);
            // 
            // customPanelPTO
            // 
            this.customPanelPTO.BackColor = System.Drawing.Color.White;
            this.customPanelPTO.BorderColor = System.Drawing.Color.Silver;
            this.customPanelPTO.Controls.Add(this.checkBoxPTO);
            this.customPanelPTO.Controls.Add(this.linkRemove);
            this.customPanelPTO.Controls.Add(this.lblReason);
            this.customPanelPTO.Controls.Add(this.comboReason);
            this.customPanelPTO.Controls.Add(this.lblFrom);
            this.customPanelPTO.Controls.Add(this.dateTimePickerFromTime);
            this.customPanelPTO.Controls.Add(this.lblTo);
            this.customPanelPTO.Controls.Add(this.dateTimePickerToTime);
            this.customPanelPTO.Controls.Add(this.lblHours);
            this.customPanelPTO.Controls.Add(this.txtHours);
            this.customPanelPTO.Controls.Add(this.lblMinutes);
            this.customPanelPTO.Controls.Add(this.txtMinutes);
            this.customPanelPTO.Controls.Add(this.dateTimePickerAbsence);
            this.customPanelPTO.Controls.Add(this.lblNotes);
            this.customPanelPTO.Controls.Add(this.richTextBoxNotes);
            this.customPanelPTO.Curvature = 4;
            this.customPanelPTO.Location = new System.Drawing.Point(24, 176);
            this.customPanelPTO.Name = "customPanelPTO";
            this.customPanelPTO.Size = new System.Drawing.Size(252, 190);
            this.customPanelPTO.TabIndex = 3;
            this.customPanelPTO.Click += new System.EventHandler(this.customPanelPTO_Click);
            // 
            // checkBoxPTO
            // 
            this.checkBoxPTO.AutoSize = true;
            this.checkBoxPTO.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxPTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPTO.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxPTO.Location = new System.Drawing.Point(7, 5);
            this.checkBoxPTO.Name = "checkBoxPTO";
            this.checkBoxPTO.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPTO.TabIndex = 0;
            this.checkBoxPTO.Text = "PTO";
            this.checkBoxPTO.UseVisualStyleBackColor = false;
            this.checkBoxPTO.CheckedChanged += new System.EventHandler(this.checkBoxPTO_CheckedChanged);
            // 
            // linkRemove
            // 
            this.linkRemove.AutoSize = true;
            this.linkRemove.Enabled = false;
            this.linkRemove.Location = new System.Drawing.Point(200, 7);
            this.linkRemove.Name = "linkRemove";
            this.linkRemove.Size = new System.Drawing.Size(47, 13);
            this.linkRemove.TabIndex = 1;
            this.linkRemove.TabStop = true;
            this.linkRemove.Text = "Remove";
            this.linkRemove.LinkClicked += delegate { this.RemovePTO(); };
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.BackColor = System.Drawing.Color.Transparent;
            this.lblReason.ForeColor = System.Drawing.Color.DimGray;
            this.lblReason.Location = new System.Drawing.Point(7, 31);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(47, 13);
            this.lblReason.TabIndex = 2;
            this.lblReason.Text = "Reason:";
            // 
            // comboReason
            // 
            this.comboReason.Enabled = false;
            this.comboReason.FormattingEnabled = true;
            this.comboReason.Items.AddRange(new object[] {
            "---Select---",
            "Vacation",
            "Sick",
            "Personal"});
            this.comboReason.Location = new System.Drawing.Point(70, 28);
            this.comboReason.Name = "comboReason";
            this.comboReason.Size = new System.Drawing.Size(170, 21);
            this.comboReason.TabIndex = 3;
            this.comboReason.SelectedIndexChanged += new System.EventHandler(this.comboReason_SelectedIndexChanged);
            this.comboReason.Enter += new System.EventHandler(this.comboReason_Enter);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.BackColor = System.Drawing.Color.Transparent;
            this.lblFrom.ForeColor = System.Drawing.Color.DimGray;
            this.lblFrom.Location = new System.Drawing.Point(7, 57);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(33, 13);
            this.lblFrom.TabIndex = 4;
            this.lblFrom.Text = "From:";
            // 
            // dateTimePickerFromTime
            // 
            this.dateTimePickerFromTime.CustomFormat = "hh:mm ttt";
            this.dateTimePickerFromTime.Enabled = false;
            this.dateTimePickerFromTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFromTime.Location = new System.Drawing.Point(70, 54);
            this.dateTimePickerFromTime.Name = "dateTimePickerFromTime";
            this.dateTimePickerFromTime.ShowUpDown = true;
            this.dateTimePickerFromTime.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerFromTime.TabIndex = 5;
            this.dateTimePickerFromTime.ValueChanged += new System.EventHandler(this.dateTimePickerFromTime_ValueChanged);
            this.dateTimePickerFromTime.ValueChanged += new System.EventHandler(this.dateTimePickerFromTime_ValueChanged_1);
            this.dateTimePickerFromTime.Enter += new System.EventHandler(this.dateTimePickerFromTime_Enter);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.ForeColor = System.Drawing.Color.DimGray;
            this.lblTo.Location = new System.Drawing.Point(7, 81);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(23, 13);
            this.lblTo.TabIndex = 6;
            this.lblTo.Text = "To:";
            // 
            // dateTimePickerToTime
            // 
            this.dateTimePickerToTime.CustomFormat = "hh:mm ttt";
            this.dateTimePickerToTime.Enabled = false;
            this.dateTimePickerToTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerToTime.Location = new System.Drawing.Point(70, 78);
            this.dateTimePickerToTime.Name = "dateTimePickerToTime";
            this.dateTimePickerToTime.ShowUpDown = true;
            this.dateTimePickerToTime.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerToTime.TabIndex = 7;
            this.dateTimePickerToTime.ValueChanged += new System.EventHandler(this.dateTimePickerToTime_ValueChanged);
            this.dateTimePickerToTime.ValueChanged += new System.EventHandler(this.dateTimePickerToTime_ValueChanged_1);
            this.dateTimePickerToTime.Enter += new System.EventHandler(this.dateTimePickerToTime_Enter);
            // 
            // lblHours
            // 
            this.lblHours.AutoSize = true;
            this.lblHours.BackColor = System.Drawing.Color.Transparent;
            this.lblHours.ForeColor = System.Drawing.Color.DimGray;
            this.lblHours.Location = new System.Drawing.Point(7, 105);
            this.lblHours.Name = "lblHours";
            this.lblHours.Size = new System.Drawing.Size(38, 13);
            this.lblHours.TabIndex = 8;
            this.lblHours.Text = "Hours:";
            // 
            // txtHours
            // 
            this.txtHours.Enabled = false;
            this.txtHours.Location = new System.Drawing.Point(70, 102);
            this.txtHours.Name = "txtHours";
            this.txtHours.Size = new System.Drawing.Size(35, 20);
            this.txtHours.TabIndex = 9;
            this.txtHours.TextChanged += new System.EventHandler(this.txtHours_TextChanged);
            // 
            // lblMinutes
            // 
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.BackColor = System.Drawing.Color.Transparent;
            this.lblMinutes.ForeColor = System.Drawing.Color.DimGray;
            this.lblMinutes.Location = new System.Drawing.Point(112, 105);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(47, 13);
            this.lblMinutes.TabIndex = 10;
            this.lblMinutes.Text = "Minutes:";
            // 
            // txtMinutes
            // 
            this.txtMinutes.Enabled = false;
            this.txtMinutes.Location = new System.Drawing.Point(165, 102);
            this.txtMinutes.Name = "txtMinutes";
            this.txtMinutes.Size = new System.Drawing.Size(35, 20);
            this.txtMinutes.TabIndex = 11;
            this.txtMinutes.TextChanged += new System.EventHandler(this.txtMinutes_TextChanged);
            // 
            // dateTimePickerAbsence
            // 
            this.dateTimePickerAbsence.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerAbsence.Location = new System.Drawing.Point(150, 3);
            this.dateTimePickerAbsence.Name = "dateTimePickerAbsence";
            this.dateTimePickerAbsence.Size = new System.Drawing.Size(90, 20);
            this.dateTimePickerAbsence.TabIndex = 14;
            this.dateTimePickerAbsence.Visible = false;
            this.dateTimePickerAbsence.Enter += new System.EventHandler(this.dateTimePickerAbsence_Enter);
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.BackColor = System.Drawing.Color.Transparent;
            this.lblNotes.ForeColor = System.Drawing.Color.DimGray;
            this.lblNotes.Location = new System.Drawing.Point(7, 129);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(38, 13);
            this.lblNotes.TabIndex = 12;
            this.lblNotes.Text = "Notes:";
            // 
            // richTextBoxNotes
            // 
            this.richTextBoxNotes.Enabled = false;
            this.richTextBoxNotes.Location = new System.Drawing.Point(70, 126);
            this.richTextBoxNotes.MaxLength = 250;
            this.richTextBoxNotes.Name = "richTextBoxNotes";
            this.richTextBoxNotes.Size = new System.Drawing.Size(170, 56);
            this.richTextBoxNotes.TabIndex = 13;
            this.richTextBoxNotes.Text = "";
            this.richTextBoxNotes.TextChanged += new System.EventHandler(this.richTextBoxNotes_TextChanged);
            this.richTextBoxNotes.Enter += new System.EventHandler(this.richTextBoxNotes_Enter);
            this.richTextBoxNotes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBoxNotes_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(120, 372);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(201, 372);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // HourOverlayWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 420);
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.customPanelInOut);
            this.Controls.Add(this.linkNew);
            this.Controls.Add(this.customPanelPTO);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HourOverlayWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "HourOverlayWindow";
            this.Load += new System.EventHandler(this.HourOverlayWindow_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.HourOverlayWindow_Paint);
            this.Click += new System.EventHandler(this.HourOverlayWindow_Click);
            this.Resize += new System.EventHandler(this.HourOverlayWindow_Resize);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HourOverlayWindow_FormClosed);
            this.customPanel1.ResumeLayout(false);
            this.customPanel1.PerformLayout();
            this.customPanelInOut.ResumeLayout(false);
            this.customPanelInOut.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.customPanelPTO.ResumeLayout(false);
            this.customPanelPTO.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomPanel.CustomPanel customPanel1;
        private System.Windows.Forms.Label lblDate;
        private CustomPanel.CustomPanel customPanelInOut;
        private System.Windows.Forms.Panel panel1;
        private TimePicker dateTimePickerOuttime;
        private TimePicker dateTimePickerIntime;
        private System.Windows.Forms.Label lblIn;
        private System.Windows.Forms.Label lblOut;
        private System.Windows.Forms.LinkLabel linkUndo;
        private System.Windows.Forms.LinkLabel linkClear;
        private System.Windows.Forms.LinkLabel linkNew;
        private CustomPanel.CustomPanel customPanelPTO;
        private System.Windows.Forms.CheckBox checkBoxPTO;
        private System.Windows.Forms.LinkLabel linkRemove;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.ComboBox comboReason;
        private System.Windows.Forms.Label lblFrom;
        private TimePicker dateTimePickerFromTime;
        private System.Windows.Forms.Label lblTo;
        private TimePicker dateTimePickerToTime;
        private System.Windows.Forms.Label lblHours;
        private System.Windows.Forms.TextBox txtHours;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.TextBox txtMinutes;
        private TimePicker dateTimePickerAbsence;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.RichTextBox richTextBoxNotes;
        public System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        // Pickers of the newest punch row MultipleInouts added.
        private System.Windows.Forms.DateTimePicker dtpintime;
        private System.Windows.Forms.DateTimePicker dtpoutime;
    }
}
