namespace SytaNix
{
    partial class uscTimeClockExportPayroll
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
            this.pnlExportPayroll = new CustomPanel.CustomPanel();
            this.lblExportPayroll = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.lblExportName = new System.Windows.Forms.Label();
            this.txtExportName = new System.Windows.Forms.TextBox();
            this.btnExport = new Joaqs.UI.XpButton();
            this.pnlHistory = new CustomPanel.CustomPanel();
            this.lblHistory = new System.Windows.Forms.Label();
            this.lvHistory = new System.Windows.Forms.ListView();
            this.colExportDate = new System.Windows.Forms.ColumnHeader();
            this.colExportName = new System.Windows.Forms.ColumnHeader();
            this.colBeginDate = new System.Windows.Forms.ColumnHeader();
            this.colEndDate = new System.Windows.Forms.ColumnHeader();
            this.colEmployees = new System.Windows.Forms.ColumnHeader();
            this.colTotalHours = new System.Windows.Forms.ColumnHeader();
            this.colFileName = new System.Windows.Forms.ColumnHeader();
            this.btnDeleteHistory = new Joaqs.UI.XpButton();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlExportPayroll.SuspendLayout();
            this.pnlHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlExportPayroll
            // 
            this.pnlExportPayroll.BackColor = System.Drawing.Color.White;
            this.pnlExportPayroll.BackColor2 = System.Drawing.Color.White;
            this.pnlExportPayroll.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlExportPayroll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExportPayroll.Controls.Add(this.lblExportPayroll);
            this.pnlExportPayroll.Controls.Add(this.lblStartDate);
            this.pnlExportPayroll.Controls.Add(this.dtpStartDate);
            this.pnlExportPayroll.Controls.Add(this.lblEndDate);
            this.pnlExportPayroll.Controls.Add(this.dtpEndDate);
            this.pnlExportPayroll.Controls.Add(this.lblExportName);
            this.pnlExportPayroll.Controls.Add(this.txtExportName);
            this.pnlExportPayroll.Controls.Add(this.btnExport);
            this.pnlExportPayroll.Curvature = 15;
            this.pnlExportPayroll.Location = new System.Drawing.Point(5, 8);
            this.pnlExportPayroll.Name = "pnlExportPayroll";
            this.pnlExportPayroll.Size = new System.Drawing.Size(600, 125);
            this.pnlExportPayroll.TabIndex = 0;
            // 
            // lblExportPayroll
            // 
            this.lblExportPayroll.AutoSize = true;
            this.lblExportPayroll.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportPayroll.Location = new System.Drawing.Point(19, 8);
            this.lblExportPayroll.Name = "lblExportPayroll";
            this.lblExportPayroll.Size = new System.Drawing.Size(120, 19);
            this.lblExportPayroll.TabIndex = 0;
            this.lblExportPayroll.Text = "Export Payroll";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(20, 45);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(67, 13);
            this.lblStartDate.TabIndex = 1;
            this.lblStartDate.Text = "Start Date:";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(100, 41);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(121, 20);
            this.dtpStartDate.TabIndex = 2;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(250, 45);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(62, 13);
            this.lblEndDate.TabIndex = 3;
            this.lblEndDate.Text = "End Date:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(325, 41);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(121, 20);
            this.dtpEndDate.TabIndex = 4;
            // 
            // lblExportName
            // 
            this.lblExportName.AutoSize = true;
            this.lblExportName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportName.Location = new System.Drawing.Point(20, 80);
            this.lblExportName.Name = "lblExportName";
            this.lblExportName.Size = new System.Drawing.Size(80, 13);
            this.lblExportName.TabIndex = 5;
            this.lblExportName.Text = "Export Name:";
            // 
            // txtExportName
            // 
            this.txtExportName.Location = new System.Drawing.Point(100, 76);
            this.txtExportName.MaxLength = 255;
            this.txtExportName.Name = "txtExportName";
            this.txtExportName.Size = new System.Drawing.Size(346, 20);
            this.txtExportName.TabIndex = 6;
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(470, 75);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 21);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // pnlHistory
            // 
            this.pnlHistory.BackColor = System.Drawing.Color.White;
            this.pnlHistory.BackColor2 = System.Drawing.Color.White;
            this.pnlHistory.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHistory.Controls.Add(this.lblHistory);
            this.pnlHistory.Controls.Add(this.lvHistory);
            this.pnlHistory.Controls.Add(this.btnDeleteHistory);
            this.pnlHistory.Curvature = 15;
            this.pnlHistory.Location = new System.Drawing.Point(5, 140);
            this.pnlHistory.Name = "pnlHistory";
            this.pnlHistory.Size = new System.Drawing.Size(600, 330);
            this.pnlHistory.TabIndex = 1;
            // 
            // lblHistory
            // 
            this.lblHistory.AutoSize = true;
            this.lblHistory.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistory.Location = new System.Drawing.Point(19, 8);
            this.lblHistory.Name = "lblHistory";
            this.lblHistory.Size = new System.Drawing.Size(120, 19);
            this.lblHistory.TabIndex = 0;
            this.lblHistory.Text = "Export History";
            // 
            // lvHistory
            // 
            this.lvHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colExportDate,
            this.colExportName,
            this.colBeginDate,
            this.colEndDate,
            this.colEmployees,
            this.colTotalHours,
            this.colFileName});
            this.lvHistory.FullRowSelect = true;
            this.lvHistory.HideSelection = false;
            this.lvHistory.Location = new System.Drawing.Point(15, 35);
            this.lvHistory.MultiSelect = false;
            this.lvHistory.Name = "lvHistory";
            this.lvHistory.Size = new System.Drawing.Size(568, 250);
            this.lvHistory.TabIndex = 1;
            this.lvHistory.UseCompatibleStateImageBehavior = false;
            this.lvHistory.View = System.Windows.Forms.View.Details;
            this.lvHistory.SelectedIndexChanged += new System.EventHandler(this.lvHistory_SelectedIndexChanged);
            // 
            // colExportDate
            // 
            this.colExportDate.Text = "Exported";
            this.colExportDate.Width = 75;
            // 
            // colExportName
            // 
            this.colExportName.Text = "Export Name";
            this.colExportName.Width = 110;
            // 
            // colBeginDate
            // 
            this.colBeginDate.Text = "Start Date";
            this.colBeginDate.Width = 75;
            // 
            // colEndDate
            // 
            this.colEndDate.Text = "End Date";
            this.colEndDate.Width = 75;
            // 
            // colEmployees
            // 
            this.colEmployees.Text = "Employees";
            this.colEmployees.Width = 65;
            // 
            // colTotalHours
            // 
            this.colTotalHours.Text = "Total Hours";
            this.colTotalHours.Width = 70;
            // 
            // colFileName
            // 
            this.colFileName.Text = "File";
            this.colFileName.Width = 200;
            // 
            // btnDeleteHistory
            // 
            this.btnDeleteHistory.Enabled = false;
            this.btnDeleteHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteHistory.Location = new System.Drawing.Point(513, 295);
            this.btnDeleteHistory.Name = "btnDeleteHistory";
            this.btnDeleteHistory.Size = new System.Drawing.Size(70, 21);
            this.btnDeleteHistory.TabIndex = 2;
            this.btnDeleteHistory.Text = "Delete";
            this.btnDeleteHistory.UseVisualStyleBackColor = true;
            this.btnDeleteHistory.Click += new System.EventHandler(this.btnDeleteHistory_Click);
            // 
            // uscTimeClockExportPayroll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlExportPayroll);
            this.Controls.Add(this.pnlHistory);
            this.Name = "uscTimeClockExportPayroll";
            this.Size = new System.Drawing.Size(620, 480);
            this.pnlExportPayroll.ResumeLayout(false);
            this.pnlExportPayroll.PerformLayout();
            this.pnlHistory.ResumeLayout(false);
            this.pnlHistory.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomPanel.CustomPanel pnlExportPayroll;
        private System.Windows.Forms.Label lblExportPayroll;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.Label lblExportName;
        private System.Windows.Forms.TextBox txtExportName;
        private Joaqs.UI.XpButton btnExport;
        private CustomPanel.CustomPanel pnlHistory;
        private System.Windows.Forms.Label lblHistory;
        private System.Windows.Forms.ListView lvHistory;
        private System.Windows.Forms.ColumnHeader colExportDate;
        private System.Windows.Forms.ColumnHeader colExportName;
        private System.Windows.Forms.ColumnHeader colBeginDate;
        private System.Windows.Forms.ColumnHeader colEndDate;
        private System.Windows.Forms.ColumnHeader colEmployees;
        private System.Windows.Forms.ColumnHeader colTotalHours;
        private System.Windows.Forms.ColumnHeader colFileName;
        private Joaqs.UI.XpButton btnDeleteHistory;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
