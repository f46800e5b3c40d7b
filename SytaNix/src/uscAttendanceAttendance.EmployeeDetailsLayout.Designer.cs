namespace SytaNix
{
    public partial class uscAttendanceAttendance : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The screen around the day cells: the employee bar and details, the month header, the
        /// absence reasons to drag, and the control itself.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.White;
            panel1.Controls.Add(tableLayoutPanel2);
            panel1.Controls.Add(pnlAllMonths);
            panel1.Controls.Add(tableCalendar);
            panel1.Location = new System.Drawing.Point(0, 138);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(793, 468);
            panel1.TabIndex = 3;
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 0, 0);
            tableLayoutPanel2.Controls.Add(lblDate, 1, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(793, 23);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // lblDate
            // 
            lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate.Margin = new System.Windows.Forms.Padding(0);
            lblDate.Name = "lblDate";
            lblDate.TabIndex = 0;
            lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 4;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel3.Controls.Add(pbcmdPrev, 0, 0);
            tableLayoutPanel3.Controls.Add(lblMonth, 1, 0);
            tableLayoutPanel3.Controls.Add(lblYear, 2, 0);
            tableLayoutPanel3.Controls.Add(pbcmdNext, 3, 0);
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.TabIndex = 0;
            // 
            // pbcmdPrev
            // 
            pbcmdPrev.BackColor = System.Drawing.Color.LightSteelBlue;
            pbcmdPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            pbcmdPrev.Anchor = System.Windows.Forms.AnchorStyles.None;
            pbcmdPrev.Margin = new System.Windows.Forms.Padding(2);
            pbcmdPrev.Name = "pbcmdPrev";
            pbcmdPrev.Size = new System.Drawing.Size(18, 18);
            pbcmdPrev.TabStop = false;
            pbcmdPrev.Click += new System.EventHandler(pbcmdPrev_Click);
            // 
            // pbcmdNext
            // 
            pbcmdNext.BackColor = System.Drawing.Color.LightSteelBlue;
            pbcmdNext.Cursor = System.Windows.Forms.Cursors.Hand;
            pbcmdNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            pbcmdNext.Margin = new System.Windows.Forms.Padding(2);
            pbcmdNext.Name = "pbcmdNext";
            pbcmdNext.Size = new System.Drawing.Size(18, 18);
            pbcmdNext.TabStop = false;
            pbcmdNext.Click += new System.EventHandler(pbcmdNext_Click);
            // 
            // lblMonth
            // 
            lblMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonth.Margin = new System.Windows.Forms.Padding(0);
            lblMonth.Name = "lblMonth";
            lblMonth.TabIndex = 0;
            lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYear
            // 
            lblYear.Dock = System.Windows.Forms.DockStyle.Fill;
            lblYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblYear.Margin = new System.Windows.Forms.Padding(0);
            lblYear.Name = "lblYear";
            lblYear.TabIndex = 0;
            lblYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
            panel2.Controls.Add(tableLayoutPanel1);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1000, 26);
            panel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            tableLayoutPanel1.Controls.Add(pbEmployeePrevious, 0, 0);
            tableLayoutPanel1.Controls.Add(lblShowingEmpNo, 1, 0);
            tableLayoutPanel1.Controls.Add(pbEmployeeNext, 2, 0);
            tableLayoutPanel1.Controls.Add(cmbSearchEmployee, 4, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pbEmployeePrevious
            // 
            pbEmployeePrevious.BackColor = System.Drawing.Color.LightSteelBlue;
            pbEmployeePrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            pbEmployeePrevious.Anchor = System.Windows.Forms.AnchorStyles.None;
            pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(2);
            pbEmployeePrevious.Name = "pbEmployeePrevious";
            pbEmployeePrevious.Size = new System.Drawing.Size(18, 18);
            pbEmployeePrevious.TabStop = false;
            pbEmployeePrevious.Click += new System.EventHandler(pbEmployeePrevious_Click);
            // 
            // pbEmployeeNext
            // 
            pbEmployeeNext.BackColor = System.Drawing.Color.LightSteelBlue;
            pbEmployeeNext.Cursor = System.Windows.Forms.Cursors.Hand;
            pbEmployeeNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            pbEmployeeNext.Margin = new System.Windows.Forms.Padding(2);
            pbEmployeeNext.Name = "pbEmployeeNext";
            pbEmployeeNext.Size = new System.Drawing.Size(18, 18);
            pbEmployeeNext.TabStop = false;
            pbEmployeeNext.Click += new System.EventHandler(pbEmployeeNext_Click);
            // 
            // lblShowingEmpNo
            // 
            lblShowingEmpNo.Dock = System.Windows.Forms.DockStyle.Fill;
            lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblShowingEmpNo.Margin = new System.Windows.Forms.Padding(0);
            lblShowingEmpNo.Name = "lblShowingEmpNo";
            lblShowingEmpNo.TabIndex = 0;
            lblShowingEmpNo.Text = "Showing Employee 0 of 0";
            lblShowingEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbSearchEmployee
            // 
            cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbSearchEmployee.FormattingEnabled = true;
            cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 2, 10, 0);
            cmbSearchEmployee.MaxDropDownItems = 20;
            cmbSearchEmployee.MaxLength = 40;
            cmbSearchEmployee.Name = "cmbSearchEmployee";
            cmbSearchEmployee.Size = new System.Drawing.Size(185, 21);
            cmbSearchEmployee.TabIndex = 1;
            cmbSearchEmployee.TabStop = false;
            cmbSearchEmployee.Text = "Search Employee";
            cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(cmbSearchEmployee_KeyUp);
            // 
            // customPanel2
            // 
            customPanel2.BackColor = System.Drawing.Color.White;
            customPanel2.BorderColor = System.Drawing.Color.Gray;
            customPanel2.Controls.Add(tableLayoutPanel5);
            customPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            customPanel2.Name = "customPanel2";
            customPanel2.Padding = new System.Windows.Forms.Padding(4);
            customPanel2.Size = new System.Drawing.Size(1000, 112);
            customPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 8;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.Controls.Add(pbEmployeePicture, 0, 0);
            tableLayoutPanel5.Controls.Add(tableLayoutPanel6, 1, 0);
            tableLayoutPanel5.Controls.Add(lblAllowed, 4, 0);
            tableLayoutPanel5.Controls.Add(lblUsed, 5, 0);
            tableLayoutPanel5.Controls.Add(lblLeft, 6, 0);
            tableLayoutPanel5.Controls.Add(lblEmpNumber, 1, 1);
            tableLayoutPanel5.Controls.Add(lblEmployeeNumber, 2, 1);
            tableLayoutPanel5.Controls.Add(lblVacHours, 3, 1);
            tableLayoutPanel5.Controls.Add(lblVacationAllowedHours, 4, 1);
            tableLayoutPanel5.Controls.Add(lblVacationUsedHours, 5, 1);
            tableLayoutPanel5.Controls.Add(lblVacationLeftHours, 6, 1);
            tableLayoutPanel5.Controls.Add(lblStatus, 1, 2);
            tableLayoutPanel5.Controls.Add(lblEmployeeStatus, 2, 2);
            tableLayoutPanel5.Controls.Add(lblSickHours, 3, 2);
            tableLayoutPanel5.Controls.Add(lblSickAllowedHours, 4, 2);
            tableLayoutPanel5.Controls.Add(lblSickUsedHours, 5, 2);
            tableLayoutPanel5.Controls.Add(lblSickLeftHours, 6, 2);
            tableLayoutPanel5.Controls.Add(lblHireDate, 1, 3);
            tableLayoutPanel5.Controls.Add(lblHireDateText, 2, 3);
            tableLayoutPanel5.Controls.Add(lblPersonalHours, 3, 3);
            tableLayoutPanel5.Controls.Add(lblPersonalAllowedHours, 4, 3);
            tableLayoutPanel5.Controls.Add(lblPersonalUsedHours, 5, 3);
            tableLayoutPanel5.Controls.Add(lblPersonalLeftHours, 6, 3);
            tableLayoutPanel5.Controls.Add(label14, 1, 4);
            tableLayoutPanel5.Controls.Add(lblTitle, 2, 4);
            tableLayoutPanel5.Controls.Add(label15, 3, 4);
            tableLayoutPanel5.Controls.Add(lblDepartment, 4, 4);
            tableLayoutPanel5.Controls.Add(lnkEditEmployee, 7, 4);
            tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 5;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.TabIndex = 0;
            tableLayoutPanel5.SetRowSpan(pbEmployeePicture, 5);
            tableLayoutPanel5.SetColumnSpan(tableLayoutPanel6, 3);
            tableLayoutPanel5.SetColumnSpan(lblDepartment, 3);
            // 
            // pbEmployeePicture
            // 
            pbEmployeePicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pbEmployeePicture.Dock = System.Windows.Forms.DockStyle.Fill;
            pbEmployeePicture.Margin = new System.Windows.Forms.Padding(2);
            pbEmployeePicture.Name = "pbEmployeePicture";
            pbEmployeePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbEmployeePicture.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 4;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            tableLayoutPanel6.Controls.Add(label17, 0, 0);
            tableLayoutPanel6.Controls.Add(lblEmployeeFirstName, 1, 0);
            tableLayoutPanel6.Controls.Add(lblEmployeeMiddleName, 2, 0);
            tableLayoutPanel6.Controls.Add(lblEmployeeLastName, 3, 0);
            tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel6.TabIndex = 0;
            // 
            // label17
            // 
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label17.Margin = new System.Windows.Forms.Padding(0);
            label17.Name = "label17";
            label17.TabIndex = 0;
            label17.Text = "Employee:";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeFirstName
            // 
            lblEmployeeFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmployeeFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblEmployeeFirstName.Margin = new System.Windows.Forms.Padding(0);
            lblEmployeeFirstName.Name = "lblEmployeeFirstName";
            lblEmployeeFirstName.TabIndex = 0;
            lblEmployeeFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeMiddleName
            // 
            lblEmployeeMiddleName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmployeeMiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblEmployeeMiddleName.Margin = new System.Windows.Forms.Padding(0);
            lblEmployeeMiddleName.Name = "lblEmployeeMiddleName";
            lblEmployeeMiddleName.TabIndex = 0;
            lblEmployeeMiddleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeLastName
            // 
            lblEmployeeLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmployeeLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblEmployeeLastName.Margin = new System.Windows.Forms.Padding(0);
            lblEmployeeLastName.Name = "lblEmployeeLastName";
            lblEmployeeLastName.TabIndex = 0;
            lblEmployeeLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllowed
            // 
            lblAllowed.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblAllowed.Margin = new System.Windows.Forms.Padding(0);
            lblAllowed.Name = "lblAllowed";
            lblAllowed.TabIndex = 0;
            lblAllowed.Text = "Allowed";
            lblAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsed
            // 
            lblUsed.Dock = System.Windows.Forms.DockStyle.Fill;
            lblUsed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblUsed.Margin = new System.Windows.Forms.Padding(0);
            lblUsed.Name = "lblUsed";
            lblUsed.TabIndex = 0;
            lblUsed.Text = "Used";
            lblUsed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLeft
            // 
            lblLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            lblLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLeft.Margin = new System.Windows.Forms.Padding(0);
            lblLeft.Name = "lblLeft";
            lblLeft.TabIndex = 0;
            lblLeft.Text = "Left";
            lblLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEmpNumber
            // 
            lblEmpNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmpNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblEmpNumber.Margin = new System.Windows.Forms.Padding(0);
            lblEmpNumber.Name = "lblEmpNumber";
            lblEmpNumber.TabIndex = 0;
            lblEmpNumber.Text = "Emp #:";
            lblEmpNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblStatus.Margin = new System.Windows.Forms.Padding(0);
            lblStatus.Name = "lblStatus";
            lblStatus.TabIndex = 0;
            lblStatus.Text = "Status:";
            lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHireDate
            // 
            lblHireDate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblHireDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblHireDate.Margin = new System.Windows.Forms.Padding(0);
            lblHireDate.Name = "lblHireDate";
            lblHireDate.TabIndex = 0;
            lblHireDate.Text = "Hire Date:";
            lblHireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label14.Margin = new System.Windows.Forms.Padding(0);
            label14.Name = "label14";
            label14.TabIndex = 0;
            label14.Text = "Title:";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label15.Margin = new System.Windows.Forms.Padding(0);
            label15.Name = "label15";
            label15.TabIndex = 0;
            label15.Text = "Department:";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVacHours
            // 
            lblVacHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblVacHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblVacHours.Margin = new System.Windows.Forms.Padding(0);
            lblVacHours.Name = "lblVacHours";
            lblVacHours.TabIndex = 0;
            lblVacHours.Text = "Vacation";
            lblVacHours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSickHours
            // 
            lblSickHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSickHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblSickHours.Margin = new System.Windows.Forms.Padding(0);
            lblSickHours.Name = "lblSickHours";
            lblSickHours.TabIndex = 0;
            lblSickHours.Text = "Sick";
            lblSickHours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonalHours
            // 
            lblPersonalHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPersonalHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPersonalHours.Margin = new System.Windows.Forms.Padding(0);
            lblPersonalHours.Name = "lblPersonalHours";
            lblPersonalHours.TabIndex = 0;
            lblPersonalHours.Text = "Personal";
            lblPersonalHours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeNumber
            // 
            lblEmployeeNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmployeeNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblEmployeeNumber.Margin = new System.Windows.Forms.Padding(0);
            lblEmployeeNumber.Name = "lblEmployeeNumber";
            lblEmployeeNumber.TabIndex = 0;
            lblEmployeeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployeeStatus
            // 
            lblEmployeeStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEmployeeStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblEmployeeStatus.Margin = new System.Windows.Forms.Padding(0);
            lblEmployeeStatus.Name = "lblEmployeeStatus";
            lblEmployeeStatus.TabIndex = 0;
            lblEmployeeStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHireDateText
            // 
            lblHireDateText.Dock = System.Windows.Forms.DockStyle.Fill;
            lblHireDateText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblHireDateText.Margin = new System.Windows.Forms.Padding(0);
            lblHireDateText.Name = "lblHireDateText";
            lblHireDateText.TabIndex = 0;
            lblHireDateText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblTitle.Margin = new System.Windows.Forms.Padding(0);
            lblTitle.Name = "lblTitle";
            lblTitle.TabIndex = 0;
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepartment
            // 
            lblDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDepartment.Margin = new System.Windows.Forms.Padding(0);
            lblDepartment.Name = "lblDepartment";
            lblDepartment.TabIndex = 0;
            lblDepartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVacationAllowedHours
            // 
            lblVacationAllowedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblVacationAllowedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblVacationAllowedHours.Margin = new System.Windows.Forms.Padding(0);
            lblVacationAllowedHours.Name = "lblVacationAllowedHours";
            lblVacationAllowedHours.TabIndex = 0;
            lblVacationAllowedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVacationUsedHours
            // 
            lblVacationUsedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblVacationUsedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblVacationUsedHours.Margin = new System.Windows.Forms.Padding(0);
            lblVacationUsedHours.Name = "lblVacationUsedHours";
            lblVacationUsedHours.TabIndex = 0;
            lblVacationUsedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVacationLeftHours
            // 
            lblVacationLeftHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblVacationLeftHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblVacationLeftHours.Margin = new System.Windows.Forms.Padding(0);
            lblVacationLeftHours.Name = "lblVacationLeftHours";
            lblVacationLeftHours.TabIndex = 0;
            lblVacationLeftHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSickAllowedHours
            // 
            lblSickAllowedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSickAllowedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSickAllowedHours.Margin = new System.Windows.Forms.Padding(0);
            lblSickAllowedHours.Name = "lblSickAllowedHours";
            lblSickAllowedHours.TabIndex = 0;
            lblSickAllowedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSickUsedHours
            // 
            lblSickUsedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSickUsedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSickUsedHours.Margin = new System.Windows.Forms.Padding(0);
            lblSickUsedHours.Name = "lblSickUsedHours";
            lblSickUsedHours.TabIndex = 0;
            lblSickUsedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSickLeftHours
            // 
            lblSickLeftHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSickLeftHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSickLeftHours.Margin = new System.Windows.Forms.Padding(0);
            lblSickLeftHours.Name = "lblSickLeftHours";
            lblSickLeftHours.TabIndex = 0;
            lblSickLeftHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonalAllowedHours
            // 
            lblPersonalAllowedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPersonalAllowedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPersonalAllowedHours.Margin = new System.Windows.Forms.Padding(0);
            lblPersonalAllowedHours.Name = "lblPersonalAllowedHours";
            lblPersonalAllowedHours.TabIndex = 0;
            lblPersonalAllowedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonalUsedHours
            // 
            lblPersonalUsedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPersonalUsedHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPersonalUsedHours.Margin = new System.Windows.Forms.Padding(0);
            lblPersonalUsedHours.Name = "lblPersonalUsedHours";
            lblPersonalUsedHours.TabIndex = 0;
            lblPersonalUsedHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonalLeftHours
            // 
            lblPersonalLeftHours.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPersonalLeftHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPersonalLeftHours.Margin = new System.Windows.Forms.Padding(0);
            lblPersonalLeftHours.Name = "lblPersonalLeftHours";
            lblPersonalLeftHours.TabIndex = 0;
            lblPersonalLeftHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lnkEditEmployee
            // 
            lnkEditEmployee.AutoSize = false;
            lnkEditEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            lnkEditEmployee.Name = "lnkEditEmployee";
            lnkEditEmployee.TabIndex = 2;
            lnkEditEmployee.TabStop = true;
            lnkEditEmployee.Text = "Edit Employee";
            lnkEditEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lnkEditEmployee.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkEditEmployee_LinkClicked);
            // 
            // customPanel1
            // 
            customPanel1.BackColor = System.Drawing.Color.White;
            customPanel1.BorderColor = System.Drawing.Color.Gray;
            customPanel1.Controls.Add(tableLayoutPanel7);
            customPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            customPanel1.Name = "customPanel1";
            customPanel1.Padding = new System.Windows.Forms.Padding(4);
            customPanel1.Size = new System.Drawing.Size(200, 468);
            customPanel1.TabIndex = 2;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 1;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel7.Controls.Add(lblAbsenceReason, 0, 0);
            tableLayoutPanel7.Controls.Add(tableLayoutPanel8, 0, 1);
            tableLayoutPanel7.Controls.Add(panel3, 0, 2);
            tableLayoutPanel7.Controls.Add(lnkAbsenceReason, 0, 3);
            tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 4;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel7.TabIndex = 0;
            // 
            // lblAbsenceReason
            // 
            lblAbsenceReason.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAbsenceReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblAbsenceReason.Margin = new System.Windows.Forms.Padding(0);
            lblAbsenceReason.Name = "lblAbsenceReason";
            lblAbsenceReason.TabIndex = 0;
            lblAbsenceReason.Text = "Absence Reasons";
            lblAbsenceReason.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblAbsenceReason.BackColor = System.Drawing.Color.Gray;
            lblAbsenceReason.ForeColor = System.Drawing.Color.White;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 1;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel8.Controls.Add(lblDrag, 0, 0);
            tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel8.TabIndex = 0;
            // 
            // lblDrag
            // 
            lblDrag.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDrag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDrag.Margin = new System.Windows.Forms.Padding(0);
            lblDrag.Name = "lblDrag";
            lblDrag.TabIndex = 0;
            lblDrag.Text = "Drag a reason onto a day of the calendar.";
            lblDrag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.AutoScroll = true;
            panel3.Controls.Add(tableLayoutPanel4);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Margin = new System.Windows.Forms.Padding(0);
            panel3.Name = "panel3";
            panel3.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.ColumnCount = 1;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.TabIndex = 0;
            // 
            // lnkAbsenceReason
            // 
            lnkAbsenceReason.AutoSize = false;
            lnkAbsenceReason.Dock = System.Windows.Forms.DockStyle.Fill;
            lnkAbsenceReason.Name = "lnkAbsenceReason";
            lnkAbsenceReason.TabIndex = 2;
            lnkAbsenceReason.TabStop = true;
            lnkAbsenceReason.Text = "Edit Absence Reasons";
            lnkAbsenceReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lnkAbsenceReason.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkAbsenceReason_LinkClicked);
            // 
            // uscAttendanceAttendance
            // 
            BackColor = System.Drawing.Color.White;
            Controls.Add(panel1);
            Controls.Add(customPanel1);
            Controls.Add(customPanel2);
            Controls.Add(panel2);
            Name = "uscAttendanceAttendance";
            Size = new System.Drawing.Size(1000, 606);
            tbCalendar.ResumeLayout(false);
            pnl_35.ResumeLayout(false);
            pnlAllMonths.ResumeLayout(false);
            tabMonths.ResumeLayout(false);
            tableCalendar.ResumeLayout(false);
            pnl35.ResumeLayout(false);
            pnl51.ResumeLayout(false);
            pnl11.ResumeLayout(false);
            pnl14.ResumeLayout(false);
            pnl15.ResumeLayout(false);
            pnl16.ResumeLayout(false);
            pnl17.ResumeLayout(false);
            pnl21.ResumeLayout(false);
            pnl22.ResumeLayout(false);
            pnl24.ResumeLayout(false);
            pnl23.ResumeLayout(false);
            pnl13.ResumeLayout(false);
            pnl25.ResumeLayout(false);
            pnl26.ResumeLayout(false);
            pnl27.ResumeLayout(false);
            pnl31.ResumeLayout(false);
            pnl37.ResumeLayout(false);
            pnl32.ResumeLayout(false);
            pnl45.ResumeLayout(false);
            pnl46.ResumeLayout(false);
            pnl36.ResumeLayout(false);
            pnl41.ResumeLayout(false);
            pnl44.ResumeLayout(false);
            pnl34.ResumeLayout(false);
            pnl42.ResumeLayout(false);
            pnl47.ResumeLayout(false);
            pnl33.ResumeLayout(false);
            pnl52.ResumeLayout(false);
            pnl53.ResumeLayout(false);
            pnl54.ResumeLayout(false);
            pnl55.ResumeLayout(false);
            pnl56.ResumeLayout(false);
            pnl57.ResumeLayout(false);
            pnl43.ResumeLayout(false);
            pnl12.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbcmdNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbcmdPrev)).EndInit();
            panel2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbEmployeePrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbEmployeeNext)).EndInit();
            customPanel1.ResumeLayout(false);
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            panel3.ResumeLayout(false);
            customPanel2.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbEmployeePicture)).EndInit();
            tableLayoutPanel6.ResumeLayout(false);
            pnl65.ResumeLayout(false);
            pnl66.ResumeLayout(false);
            pnl67.ResumeLayout(false);
            pnl62.ResumeLayout(false);
            pnl63.ResumeLayout(false);
            pnl64.ResumeLayout(false);
            pnl61.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
