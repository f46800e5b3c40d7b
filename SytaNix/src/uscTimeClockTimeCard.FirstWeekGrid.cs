/*
 * Sets up the time card layout: month tabs, employee navigation and search, a pay-period header,
 * and a first-week grid with 24 hour rows plus a daily totals row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Drawing.Printing;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscTimeClockTimeCard));
            this.lblOct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOct.ForeColor = System.Drawing.Color.DimGray;
            this.lblOct.Location = new System.Drawing.Point(0, 0);
            this.lblOct.Margin = new System.Windows.Forms.Padding(0);
            this.lblOct.Name = "lblOct";
            this.lblOct.Size = new System.Drawing.Size(55, 24);
            this.lblOct.TabIndex = 0;
            this.lblOct.Text = "Oct";
            this.lblOct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOct.Click += new System.EventHandler(this.lblOct_Click);
            // 
            // customPanelSep
            // 
            this.customPanelSep.BackColor = System.Drawing.Color.LightGray;
            this.customPanelSep.BorderColor = System.Drawing.Color.Gray;
            this.customPanelSep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelSep.Controls.Add(this.lblSep);
            this.customPanelSep.Curvature = 5;
            this.customPanelSep.CurveMode = CustomPanel.CornerCurveMode.TopRightandBottomLeftCurved;
            this.customPanelSep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelSep.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelSep.Location = new System.Drawing.Point(491, 3);
            this.customPanelSep.Name = "customPanelSep";
            this.customPanelSep.Size = new System.Drawing.Size(55, 24);
            this.customPanelSep.TabIndex = 29;
            // 
            // lblSep
            // 
            this.lblSep.BackColor = System.Drawing.Color.Transparent;
            this.lblSep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSep.ForeColor = System.Drawing.Color.DimGray;
            this.lblSep.Location = new System.Drawing.Point(0, 0);
            this.lblSep.Margin = new System.Windows.Forms.Padding(0);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(55, 24);
            this.lblSep.TabIndex = 0;
            this.lblSep.Text = "Sep";
            this.lblSep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSep.Click += new System.EventHandler(this.lblSep_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.Controls.Add(this.customPanelMarch, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelFeb, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJan, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelDec, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelNov, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelOct, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelSep, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelAug, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJuly, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJune, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelMay, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelApril, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 145);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 30);
            this.tableLayoutPanel1.TabIndex = 138;
            // 
            // customPanelMarch
            // 
            this.customPanelMarch.BackColor = System.Drawing.Color.LightGray;
            this.customPanelMarch.BorderColor = System.Drawing.Color.Gray;
            this.customPanelMarch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelMarch.Controls.Add(this.lblMarch);
            this.customPanelMarch.Curvature = 5;
            this.customPanelMarch.CurveMode = CustomPanel.CornerCurveMode.TopRightandBottomLeftCurved;
            this.customPanelMarch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelMarch.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelMarch.Location = new System.Drawing.Point(125, 3);
            this.customPanelMarch.Name = "customPanelMarch";
            this.customPanelMarch.Size = new System.Drawing.Size(55, 24);
            this.customPanelMarch.TabIndex = 31;
            // 
            // lblMarch
            // 
            this.lblMarch.BackColor = System.Drawing.Color.Transparent;
            this.lblMarch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMarch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarch.ForeColor = System.Drawing.Color.DimGray;
            this.lblMarch.Location = new System.Drawing.Point(0, 0);
            this.lblMarch.Margin = new System.Windows.Forms.Padding(0);
            this.lblMarch.Name = "lblMarch";
            this.lblMarch.Size = new System.Drawing.Size(55, 24);
            this.lblMarch.TabIndex = 0;
            this.lblMarch.Text = "March";
            this.lblMarch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMarch.Click += new System.EventHandler(this.lblMarch_Click);
            // 
            // customPanelFeb
            // 
            this.customPanelFeb.BackColor = System.Drawing.Color.LightGray;
            this.customPanelFeb.BorderColor = System.Drawing.Color.Gray;
            this.customPanelFeb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelFeb.Controls.Add(this.lblFeb);
            this.customPanelFeb.Curvature = 5;
            this.customPanelFeb.CurveMode = CustomPanel.CornerCurveMode.TopRightandBottomLeftCurved;
            this.customPanelFeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelFeb.Location = new System.Drawing.Point(64, 3);
            this.customPanelFeb.Name = "customPanelFeb";
            this.customPanelFeb.Size = new System.Drawing.Size(55, 24);
            this.customPanelFeb.TabIndex = 30;
            // 
            // lblFeb
            // 
            this.lblFeb.BackColor = System.Drawing.Color.Transparent;
            this.lblFeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeb.ForeColor = System.Drawing.Color.DimGray;
            this.lblFeb.Location = new System.Drawing.Point(0, 0);
            this.lblFeb.Margin = new System.Windows.Forms.Padding(0);
            this.lblFeb.Name = "lblFeb";
            this.lblFeb.Size = new System.Drawing.Size(55, 24);
            this.lblFeb.TabIndex = 40;
            this.lblFeb.Text = "Feb";
            this.lblFeb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFeb.Click += new System.EventHandler(this.lblFeb_Click);
            // 
            // customPanelJan
            // 
            this.customPanelJan.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJan.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJan.Controls.Add(this.lblJan);
            this.customPanelJan.Curvature = 5;
            this.customPanelJan.CurveMode = CustomPanel.CornerCurveMode.TopRightandBottomLeftCurved;
            this.customPanelJan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJan.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJan.Location = new System.Drawing.Point(3, 3);
            this.customPanelJan.Name = "customPanelJan";
            this.customPanelJan.Size = new System.Drawing.Size(55, 24);
            this.customPanelJan.TabIndex = 28;
            // 
            // customPanelOct
            // 
            this.customPanelOct.BackColor = System.Drawing.Color.LightGray;
            this.customPanelOct.BorderColor = System.Drawing.Color.Gray;
            this.customPanelOct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelOct.Controls.Add(this.lblOct);
            this.customPanelOct.Curvature = 5;
            this.customPanelOct.CurveMode = CustomPanel.CornerCurveMode.TopRightandBottomLeftCurved;
            this.customPanelOct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelOct.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelOct.Location = new System.Drawing.Point(552, 3);
            this.customPanelOct.Name = "customPanelOct";
            this.customPanelOct.Size = new System.Drawing.Size(55, 24);
            this.customPanelOct.TabIndex = 29;
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(539, 0);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.MaxLength = 20;
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(191, 21);
            this.cmbSearchEmployee.TabIndex = 109;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            this.cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSearchEmployee_KeyUp);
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
            this.tableLayoutPanel4.Size = new System.Drawing.Size(740, 22);
            this.tableLayoutPanel4.TabIndex = 140;
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = ((System.Drawing.Image)(resources.GetObject("pbEmployeePrevious.Image")));
            this.pbEmployeePrevious.Location = new System.Drawing.Point(271, 1);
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
            this.pbEmployeeNext.Location = new System.Drawing.Point(448, 1);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 105;
            this.pbEmployeeNext.TabStop = false;
            this.pbEmployeeNext.Click += new System.EventHandler(this.pbEmployeeNext_Click);
            // 
            // lblDate24
            // 
            this.lblDate24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate24.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate24.Location = new System.Drawing.Point(126, 20);
            this.lblDate24.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate24.Name = "lblDate24";
            this.lblDate24.Size = new System.Drawing.Size(42, 20);
            this.lblDate24.TabIndex = 0;
            this.lblDate24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSunday
            // 
            this.lblSunday.BackColor = System.Drawing.Color.Transparent;
            this.lblSunday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSunday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSunday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSunday.Location = new System.Drawing.Point(0, 0);
            this.lblSunday.Margin = new System.Windows.Forms.Padding(0);
            this.lblSunday.Name = "lblSunday";
            this.lblSunday.Size = new System.Drawing.Size(42, 20);
            this.lblSunday.TabIndex = 0;
            this.lblSunday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate14
            // 
            this.lblDate14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate14.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate14.Location = new System.Drawing.Point(234, 20);
            this.lblDate14.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate14.Name = "lblDate14";
            this.lblDate14.Size = new System.Drawing.Size(46, 20);
            this.lblDate14.TabIndex = 0;
            this.lblDate14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblThursday
            // 
            this.lblThursday.BackColor = System.Drawing.Color.Transparent;
            this.lblThursday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblThursday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThursday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblThursday.Location = new System.Drawing.Point(168, 0);
            this.lblThursday.Margin = new System.Windows.Forms.Padding(0);
            this.lblThursday.Name = "lblThursday";
            this.lblThursday.Size = new System.Drawing.Size(42, 20);
            this.lblThursday.TabIndex = 0;
            this.lblThursday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanel2
            // 
            this.customPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel2.BackColor = System.Drawing.Color.Gray;
            this.customPanel2.BorderColor = System.Drawing.Color.Silver;
            this.customPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel2.Controls.Add(this.tableLayoutPanel2);
            this.customPanel2.Location = new System.Drawing.Point(0, 0);
            this.customPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Size = new System.Drawing.Size(419, 40);
            this.customPanel2.TabIndex = 10;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.Controls.Add(this.lblDate12, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate11, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblMon, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblSun, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTue, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblThu, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate15, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblWed, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblFri, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate17, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSat, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate16, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate13, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate14, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(419, 40);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // lblDate12
            // 
            this.lblDate12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate12.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate12.Location = new System.Drawing.Point(142, 20);
            this.lblDate12.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate12.Name = "lblDate12";
            this.lblDate12.Size = new System.Drawing.Size(46, 20);
            this.lblDate12.TabIndex = 0;
            this.lblDate12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate11
            // 
            this.lblDate11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate11.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate11.Location = new System.Drawing.Point(96, 20);
            this.lblDate11.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate11.Name = "lblDate11";
            this.lblDate11.Size = new System.Drawing.Size(46, 20);
            this.lblDate11.TabIndex = 0;
            this.lblDate11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMon
            // 
            this.lblMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMon.ForeColor = System.Drawing.SystemColors.Window;
            this.lblMon.Location = new System.Drawing.Point(142, 0);
            this.lblMon.Margin = new System.Windows.Forms.Padding(0);
            this.lblMon.Name = "lblMon";
            this.lblMon.Size = new System.Drawing.Size(46, 20);
            this.lblMon.TabIndex = 0;
            this.lblMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSun
            // 
            this.lblSun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSun.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSun.Location = new System.Drawing.Point(96, 0);
            this.lblSun.Margin = new System.Windows.Forms.Padding(0);
            this.lblSun.Name = "lblSun";
            this.lblSun.Size = new System.Drawing.Size(46, 20);
            this.lblSun.TabIndex = 0;
            this.lblSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTue
            // 
            this.lblTue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTue.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTue.Location = new System.Drawing.Point(188, 0);
            this.lblTue.Margin = new System.Windows.Forms.Padding(0);
            this.lblTue.Name = "lblTue";
            this.lblTue.Size = new System.Drawing.Size(46, 20);
            this.lblTue.TabIndex = 0;
            this.lblTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblThu
            // 
            this.lblThu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblThu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThu.ForeColor = System.Drawing.SystemColors.Window;
            this.lblThu.Location = new System.Drawing.Point(280, 0);
            this.lblThu.Margin = new System.Windows.Forms.Padding(0);
            this.lblThu.Name = "lblThu";
            this.lblThu.Size = new System.Drawing.Size(46, 20);
            this.lblThu.TabIndex = 0;
            this.lblThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate15
            // 
            this.lblDate15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate15.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate15.Location = new System.Drawing.Point(280, 20);
            this.lblDate15.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate15.Name = "lblDate15";
            this.lblDate15.Size = new System.Drawing.Size(46, 20);
            this.lblDate15.TabIndex = 0;
            this.lblDate15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWed
            // 
            this.lblWed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWed.ForeColor = System.Drawing.SystemColors.Window;
            this.lblWed.Location = new System.Drawing.Point(234, 0);
            this.lblWed.Margin = new System.Windows.Forms.Padding(0);
            this.lblWed.Name = "lblWed";
            this.lblWed.Size = new System.Drawing.Size(46, 20);
            this.lblWed.TabIndex = 0;
            this.lblWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFri
            // 
            this.lblFri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFri.ForeColor = System.Drawing.SystemColors.Window;
            this.lblFri.Location = new System.Drawing.Point(326, 0);
            this.lblFri.Margin = new System.Windows.Forms.Padding(0);
            this.lblFri.Name = "lblFri";
            this.lblFri.Size = new System.Drawing.Size(46, 20);
            this.lblFri.TabIndex = 0;
            this.lblFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate17
            // 
            this.lblDate17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate17.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate17.Location = new System.Drawing.Point(372, 20);
            this.lblDate17.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate17.Name = "lblDate17";
            this.lblDate17.Size = new System.Drawing.Size(47, 20);
            this.lblDate17.TabIndex = 0;
            this.lblDate17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSat
            // 
            this.lblSat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSat.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSat.Location = new System.Drawing.Point(372, 0);
            this.lblSat.Margin = new System.Windows.Forms.Padding(0);
            this.lblSat.Name = "lblSat";
            this.lblSat.Size = new System.Drawing.Size(47, 20);
            this.lblSat.TabIndex = 0;
            this.lblSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate16
            // 
            this.lblDate16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate16.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate16.Location = new System.Drawing.Point(326, 20);
            this.lblDate16.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate16.Name = "lblDate16";
            this.lblDate16.Size = new System.Drawing.Size(46, 20);
            this.lblDate16.TabIndex = 0;
            this.lblDate16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate13
            // 
            this.lblDate13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate13.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate13.Location = new System.Drawing.Point(188, 20);
            this.lblDate13.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate13.Name = "lblDate13";
            this.lblDate13.Size = new System.Drawing.Size(46, 20);
            this.lblDate13.TabIndex = 0;
            this.lblDate13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.pbPrevPayPeriod, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pbNextPayPeriod, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblPayPeriod, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel2.SetRowSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(96, 40);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // pbPrevPayPeriod
            // 
            this.pbPrevPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbPrevPayPeriod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbPrevPayPeriod.Image = ((System.Drawing.Image)(resources.GetObject("pbPrevPayPeriod.Image")));
            this.pbPrevPayPeriod.Location = new System.Drawing.Point(1, 12);
            this.pbPrevPayPeriod.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pbPrevPayPeriod.Name = "pbPrevPayPeriod";
            this.pbPrevPayPeriod.Size = new System.Drawing.Size(16, 16);
            this.pbPrevPayPeriod.TabIndex = 107;
            this.pbPrevPayPeriod.TabStop = false;
            this.pbPrevPayPeriod.Click += new System.EventHandler(this.pbPrevPayPeriod_Click);
            // 
            // pbNextPayPeriod
            // 
            this.pbNextPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbNextPayPeriod.Image = ((System.Drawing.Image)(resources.GetObject("pbNextPayPeriod.Image")));
            this.pbNextPayPeriod.Location = new System.Drawing.Point(76, 12);
            this.pbNextPayPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.pbNextPayPeriod.Name = "pbNextPayPeriod";
            this.pbNextPayPeriod.Size = new System.Drawing.Size(20, 16);
            this.pbNextPayPeriod.TabIndex = 106;
            this.pbNextPayPeriod.TabStop = false;
            this.pbNextPayPeriod.Click += new System.EventHandler(this.pbNextPayPeriod_Click);
            // 
            // lblPayPeriod
            // 
            this.lblPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriod.AutoSize = true;
            this.lblPayPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayPeriod.ForeColor = System.Drawing.Color.White;
            this.lblPayPeriod.Location = new System.Drawing.Point(17, 14);
            this.lblPayPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.lblPayPeriod.Name = "lblPayPeriod";
            this.lblPayPeriod.Size = new System.Drawing.Size(59, 12);
            this.lblPayPeriod.TabIndex = 0;
            this.lblPayPeriod.Text = "Pay Period";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.customPanel2);
            this.panel1.Controls.Add(this.tableFirstWeek);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(419, 460);
            this.panel1.TabIndex = 0;
            // 
            // tableFirstWeek
            // 
            this.tableFirstWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableFirstWeek.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableFirstWeek.ColumnCount = 8;
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.Controls.Add(this.lblTHDay1, 1, 24);
            this.tableFirstWeek.Controls.Add(this.lblTotalHours, 0, 24);
            this.tableFirstWeek.Controls.Add(this.lblTime1, 0, 0);
            this.tableFirstWeek.Controls.Add(this.lblTime2, 0, 1);
            this.tableFirstWeek.Controls.Add(this.lblTime3, 0, 2);
            this.tableFirstWeek.Controls.Add(this.lblTime4, 0, 3);
            this.tableFirstWeek.Controls.Add(this.lblTime5, 0, 4);
            this.tableFirstWeek.Controls.Add(this.lblTime6, 0, 5);
            this.tableFirstWeek.Controls.Add(this.lblTime7, 0, 6);
            this.tableFirstWeek.Controls.Add(this.lblTime8, 0, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst81, 1, 8);
            this.tableFirstWeek.Controls.Add(this.lblTime10, 0, 9);
            this.tableFirstWeek.Controls.Add(this.lblTime11, 0, 10);
            this.tableFirstWeek.Controls.Add(this.lblTime12, 0, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst131, 1, 13);
            this.tableFirstWeek.Controls.Add(this.lblTime13, 0, 12);
            this.tableFirstWeek.Controls.Add(this.lblTime15, 0, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst11, 1, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst21, 1, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst31, 1, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst41, 1, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst51, 1, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst61, 1, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst71, 1, 7);
            this.tableFirstWeek.Controls.Add(this.lblTime16, 0, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst91, 1, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst101, 1, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst111, 1, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst143, 3, 14);
            this.tableFirstWeek.Controls.Add(this.lblTime14, 0, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst151, 1, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst02, 2, 0);
            this.tableFirstWeek.Controls.Add(this.lblTime9, 0, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst12, 2, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst32, 2, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst22, 2, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst42, 2, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst52, 2, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst62, 2, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst142, 2, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst72, 2, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst132, 2, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst82, 2, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst92, 2, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst102, 2, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst112, 2, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst152, 2, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst03, 3, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst13, 3, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst23, 3, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst33, 3, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst43, 3, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst53, 3, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst63, 3, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst73, 3, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst83, 3, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst93, 3, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst103, 3, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst113, 3, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst135, 5, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst144, 4, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst153, 3, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst154, 4, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst145, 5, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst136, 6, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst114, 4, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst104, 4, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst94, 4, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst84, 4, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst74, 4, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst64, 4, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst54, 4, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst44, 4, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst34, 4, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst24, 4, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst14, 4, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst04, 4, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst05, 5, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst133, 3, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst15, 5, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst25, 5, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst35, 5, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst45, 5, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst55, 5, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst65, 5, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst75, 5, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst85, 5, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst95, 5, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst105, 5, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst115, 5, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst146, 6, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst155, 5, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst156, 6, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst157, 7, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst134, 4, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst147, 7, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst116, 6, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst106, 6, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst96, 6, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst86, 6, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst76, 6, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst66, 6, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst57, 7, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst46, 6, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst36, 6, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst26, 6, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst16, 6, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst06, 6, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst07, 7, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst67, 7, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst17, 7, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst141, 1, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst27, 7, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst37, 7, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst47, 7, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst56, 6, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst77, 7, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst87, 7, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst97, 7, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst107, 7, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst117, 7, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst137, 7, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst01, 1, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst121, 1, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst122, 2, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst123, 3, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst124, 4, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst125, 5, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst126, 6, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst127, 7, 12);
            this.tableFirstWeek.Controls.Add(this.lblTHDay2, 2, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay3, 3, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay4, 4, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay5, 5, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay6, 6, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay7, 7, 24);
            this.tableFirstWeek.Controls.Add(this.lblTime17, 0, 16);
            this.tableFirstWeek.Controls.Add(this.lblTime18, 0, 17);
            this.tableFirstWeek.Controls.Add(this.lblTime19, 0, 18);
            this.tableFirstWeek.Controls.Add(this.lblTime20, 0, 19);
            this.tableFirstWeek.Controls.Add(this.lblTime21, 0, 20);
            this.tableFirstWeek.Controls.Add(this.lblTime22, 0, 21);
            this.tableFirstWeek.Controls.Add(this.lblTime23, 0, 22);
            this.tableFirstWeek.Controls.Add(this.lblTime24, 0, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst161, 1, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst162, 2, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst163, 3, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst164, 4, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst165, 5, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst166, 6, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst167, 7, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst171, 1, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst172, 2, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst173, 3, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst174, 4, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst175, 5, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst176, 6, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst177, 7, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst181, 1, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst191, 1, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst201, 1, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst211, 1, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst221, 1, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst231, 1, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst182, 2, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst192, 2, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst202, 2, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst212, 2, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst222, 2, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst232, 2, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst183, 3, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst193, 3, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst203, 3, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst213, 3, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst223, 3, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst233, 3, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst184, 4, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst194, 4, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst204, 4, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst214, 4, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst224, 4, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst234, 4, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst185, 5, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst195, 5, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst205, 5, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst215, 5, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst225, 5, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst235, 5, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst186, 6, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst196, 6, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst206, 6, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst216, 6, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst226, 6, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst236, 6, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst187, 7, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst197, 7, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst207, 7, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst217, 7, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst227, 7, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst237, 7, 23);
            this.tableFirstWeek.Location = new System.Drawing.Point(0, 40);
            this.tableFirstWeek.Margin = new System.Windows.Forms.Padding(0);
            this.tableFirstWeek.Name = "tableFirstWeek";
            this.tableFirstWeek.RowCount = 25;
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.Size = new System.Drawing.Size(419, 420);
            this.tableFirstWeek.TabIndex = 0;
            // 
            // lblTHDay1
            // 
            this.lblTHDay1.BackColor = System.Drawing.Color.White;
            this.lblTHDay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay1.Location = new System.Drawing.Point(96, 385);
            this.lblTHDay1.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay1.Name = "lblTHDay1";
            this.lblTHDay1.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay1.TabIndex = 17;
            this.lblTHDay1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalHours
            // 
            this.lblTotalHours.AutoSize = true;
            this.lblTotalHours.BackColor = System.Drawing.Color.White;
            this.lblTotalHours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalHours.Location = new System.Drawing.Point(4, 385);
            this.lblTotalHours.Name = "lblTotalHours";
            this.lblTotalHours.Size = new System.Drawing.Size(88, 34);
            this.lblTotalHours.TabIndex = 16;
            this.lblTotalHours.Text = "Total Hours";
            this.lblTotalHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime1
            // 
            this.lblTime1.AutoSize = true;
            this.lblTime1.BackColor = System.Drawing.Color.White;
            this.lblTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime1.Location = new System.Drawing.Point(4, 1);
            this.lblTime1.Name = "lblTime1";
            this.lblTime1.Size = new System.Drawing.Size(88, 15);
            this.lblTime1.TabIndex = 0;
            this.lblTime1.Text = "12:00 AM";
            this.lblTime1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime2
            // 
            this.lblTime2.AutoSize = true;
            this.lblTime2.BackColor = System.Drawing.Color.White;
            this.lblTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime2.Location = new System.Drawing.Point(4, 17);
            this.lblTime2.Name = "lblTime2";
            this.lblTime2.Size = new System.Drawing.Size(88, 15);
            this.lblTime2.TabIndex = 0;
            this.lblTime2.Text = "01:00 AM";
            this.lblTime2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime3
            // 
            this.lblTime3.AutoSize = true;
            this.lblTime3.BackColor = System.Drawing.Color.White;
            this.lblTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime3.Location = new System.Drawing.Point(4, 33);
            this.lblTime3.Name = "lblTime3";
            this.lblTime3.Size = new System.Drawing.Size(88, 15);
            this.lblTime3.TabIndex = 0;
            this.lblTime3.Text = "02:00 AM";
            this.lblTime3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime4
            // 
            this.lblTime4.AutoSize = true;
            this.lblTime4.BackColor = System.Drawing.Color.White;
            this.lblTime4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime4.Location = new System.Drawing.Point(4, 49);
            this.lblTime4.Name = "lblTime4";
            this.lblTime4.Size = new System.Drawing.Size(88, 15);
            this.lblTime4.TabIndex = 0;
            this.lblTime4.Text = "03:00 AM";
            this.lblTime4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime5
            // 
            this.lblTime5.AutoSize = true;
            this.lblTime5.BackColor = System.Drawing.Color.White;
            this.lblTime5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime5.Location = new System.Drawing.Point(4, 65);
            this.lblTime5.Name = "lblTime5";
            this.lblTime5.Size = new System.Drawing.Size(88, 15);
            this.lblTime5.TabIndex = 0;
            this.lblTime5.Text = "04:00 AM";
            this.lblTime5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime6
            // 
            this.lblTime6.AutoSize = true;
            this.lblTime6.BackColor = System.Drawing.Color.White;
            this.lblTime6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime6.Location = new System.Drawing.Point(4, 81);
            this.lblTime6.Name = "lblTime6";
        }
    }
}
