namespace SytaNix
{
    partial class uscTimeClockReports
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
            this.pnlReport = new CustomPanel.CustomPanel();
            this.btnPrint = new Joaqs.UI.XpButton();
            this.btnPreview = new Joaqs.UI.XpButton();
            this.btnExport = new Joaqs.UI.XpButton();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbTimeCard = new System.Windows.Forms.RadioButton();
            this.rbHoursWorked = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbAllEmployees = new System.Windows.Forms.RadioButton();
            this.rbSingleEmployee = new System.Windows.Forms.RadioButton();
            this.comboEmployee = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlReport.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlReport
            // 
            this.pnlReport.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReport.Controls.Add(this.btnPrint);
            this.pnlReport.Controls.Add(this.btnPreview);
            this.pnlReport.Controls.Add(this.btnExport);
            this.pnlReport.Controls.Add(this.dtpEndDate);
            this.pnlReport.Controls.Add(this.dtpStartDate);
            this.pnlReport.Controls.Add(this.lblEndDate);
            this.pnlReport.Controls.Add(this.lblStartDate);
            this.pnlReport.Controls.Add(this.panel2);
            this.pnlReport.Controls.Add(this.panel1);
            this.pnlReport.Controls.Add(this.label1);
            this.pnlReport.Curvature = 15;
            this.pnlReport.Location = new System.Drawing.Point(5, 8);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new System.Drawing.Size(438, 232);
            this.pnlReport.TabIndex = 3;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(363, 196);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(55, 21);
            this.btnPrint.TabIndex = 46;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreview.Location = new System.Drawing.Point(299, 196);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(61, 21);
            this.btnPreview.TabIndex = 45;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(241, 196);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 21);
            this.btnExport.TabIndex = 44;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = " ";
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(297, 170);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(121, 20);
            this.dtpEndDate.TabIndex = 39;
            this.dtpEndDate.Value = System.DateTime.Now;
            this.dtpEndDate.CloseUp += new System.EventHandler(this.dtpEndDate_CloseUp);
            this.dtpEndDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpEndDate_KeyDown);
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = " ";
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(89, 170);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(121, 20);
            this.dtpStartDate.TabIndex = 38;
            this.dtpStartDate.Value = System.DateTime.Now;
            this.dtpStartDate.CloseUp += new System.EventHandler(this.dtpStartDate_CloseUp);
            this.dtpStartDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpStartDate_KeyDown);
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(231, 170);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(60, 13);
            this.lblEndDate.TabIndex = 35;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(18, 170);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(65, 13);
            this.lblStartDate.TabIndex = 34;
            this.lblStartDate.Text = "Start Date";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbTimeCard);
            this.panel2.Controls.Add(this.rbHoursWorked);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(15, 89);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(266, 67);
            this.panel2.TabIndex = 33;
            // 
            // rbTimeCard
            // 
            this.rbTimeCard.AutoSize = true;
            this.rbTimeCard.Location = new System.Drawing.Point(109, 33);
            this.rbTimeCard.Name = "rbTimeCard";
            this.rbTimeCard.Size = new System.Drawing.Size(108, 17);
            this.rbTimeCard.TabIndex = 29;
            this.rbTimeCard.Text = "Time Card Report";
            this.rbTimeCard.UseVisualStyleBackColor = true;
            this.rbTimeCard.CheckedChanged += new System.EventHandler(this.rbTimeCard_CheckedChanged);
            // 
            // rbHoursWorked
            // 
            this.rbHoursWorked.AutoSize = true;
            this.rbHoursWorked.Checked = true;
            this.rbHoursWorked.Location = new System.Drawing.Point(109, 10);
            this.rbHoursWorked.Name = "rbHoursWorked";
            this.rbHoursWorked.Size = new System.Drawing.Size(94, 17);
            this.rbHoursWorked.TabIndex = 26;
            this.rbHoursWorked.TabStop = true;
            this.rbHoursWorked.Text = "Hours Worked";
            this.rbHoursWorked.UseVisualStyleBackColor = true;
            this.rbHoursWorked.CheckedChanged += new System.EventHandler(this.rbHoursWorked_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Report Type";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbAllEmployees);
            this.panel1.Controls.Add(this.rbSingleEmployee);
            this.panel1.Controls.Add(this.comboEmployee);
            this.panel1.Location = new System.Drawing.Point(15, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(266, 51);
            this.panel1.TabIndex = 32;
            // 
            // rbAllEmployees
            // 
            this.rbAllEmployees.AutoSize = true;
            this.rbAllEmployees.Location = new System.Drawing.Point(3, 3);
            this.rbAllEmployees.Name = "rbAllEmployees";
            this.rbAllEmployees.Size = new System.Drawing.Size(90, 17);
            this.rbAllEmployees.TabIndex = 18;
            this.rbAllEmployees.TabStop = true;
            this.rbAllEmployees.Text = "All Employees";
            this.rbAllEmployees.UseVisualStyleBackColor = true;
            this.rbAllEmployees.CheckedChanged += new System.EventHandler(this.rbAllEmployees_CheckedChanged);
            // 
            // rbSingleEmployee
            // 
            this.rbSingleEmployee.AutoSize = true;
            this.rbSingleEmployee.Location = new System.Drawing.Point(3, 26);
            this.rbSingleEmployee.Name = "rbSingleEmployee";
            this.rbSingleEmployee.Size = new System.Drawing.Size(103, 17);
            this.rbSingleEmployee.TabIndex = 19;
            this.rbSingleEmployee.TabStop = true;
            this.rbSingleEmployee.Text = "Single Employee";
            this.rbSingleEmployee.UseVisualStyleBackColor = true;
            this.rbSingleEmployee.CheckedChanged += new System.EventHandler(this.rbSingleEmployee_CheckedChanged);
            // 
            // comboEmployee
            // 
            this.comboEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEmployee.FormattingEnabled = true;
            this.comboEmployee.IntegralHeight = false;
            this.comboEmployee.Location = new System.Drawing.Point(110, 22);
            this.comboEmployee.Name = "comboEmployee";
            this.comboEmployee.Size = new System.Drawing.Size(121, 21);
            this.comboEmployee.TabIndex = 20;
            this.comboEmployee.SelectedIndexChanged += new System.EventHandler(this.comboEmployee_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 18);
            this.label1.TabIndex = 17;
            this.label1.Text = "Generate Report";
            // 
            // uscTimeClockReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlReport);
            this.Name = "uscTimeClockReports";
            this.Size = new System.Drawing.Size(447, 243);
            this.Load += new System.EventHandler(this.uscTimeClockReports_Load);
            this.pnlReport.ResumeLayout(false);
            this.pnlReport.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPanel.CustomPanel pnlReport;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbTimeCard;
        private System.Windows.Forms.RadioButton rbHoursWorked;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbAllEmployees;
        private System.Windows.Forms.RadioButton rbSingleEmployee;
        private System.Windows.Forms.ComboBox comboEmployee;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private Joaqs.UI.XpButton btnPrint;
        private Joaqs.UI.XpButton btnPreview;
        private Joaqs.UI.XpButton btnExport;
    }
}
