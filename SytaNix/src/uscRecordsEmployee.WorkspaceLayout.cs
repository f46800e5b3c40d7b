/*
 * Finishes building the employee records control: the section link grid, the fourteen-row section
 * workspace and the Add, Save, Cancel and Delete buttons, then resumes layout on the containers.
 */
#region Using Directives

using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;

#endregion

namespace SytaNix
{
    /// <summary>
    /// This class contails all the controls and columns of
    /// the Records-Employees module.
    /// </summary>
    public partial class uscRecordsEmployee : System.Windows.Forms.UserControl
    {
        #region Records-Employees Module Panel Designer Code

        /// <summary>
        /// Save and Cancel start disabled, and layout resumes only after every property is set.
        /// </summary>
        private void InitializeComponentPart6()
        {
                       lblEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblEmployee.Location = new System.Drawing.Point(88, 7);
            lblEmployee.Name = "lblEmployee";
            lblEmployee.Size = new System.Drawing.Size(64, 14);
            lblEmployee.TabIndex = 0;
            lblEmployee.Text = "Employee:";                              
            // txtWageType
            this.txtWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWageType.BackColor = System.Drawing.SystemColors.Window;
            this.txtWageType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWageType.Location = new System.Drawing.Point(10,15);
            this.txtWageType.MaxLength = 50;
            this.txtWageType.Name = "txtWageType";
            this.txtWageType.Size = new System.Drawing.Size(109, 20);
            this.txtWageType.TabIndex = 706;
            this.txtWageType.Visible = false;
            this.txtWageType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtWageType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWageType_KeyPress);
            this.txtWageType.Enter += new System.EventHandler(this.txtWageType_Enter);
                        this.pnlFolderContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFolderContainer.ColumnCount = 2;
            this.pnlFolderContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.pnlFolderContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlFolderContainer.Controls.Add(this.pnlFolderContainerHeader, 0, 0);
            this.pnlFolderContainer.Controls.Add(this.pnlFolderContainerDetail, 0, 1);
            this.pnlFolderContainer.Location = new System.Drawing.Point(0, 138);
            this.pnlFolderContainer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFolderContainer.Name = "pnlFolderContainer";
            this.pnlFolderContainer.RowCount = 2;
            this.pnlFolderContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlFolderContainer.Size = new System.Drawing.Size(750, 479);
            this.pnlFolderContainer.TabIndex = 183;
            // 
            // pnlFolderContainerHeader
            // 
            this.pnlFolderContainerHeader.BackColor = System.Drawing.Color.LightGray;
            this.pnlFolderContainerHeader.BackColor2 = System.Drawing.Color.LightGray;
            this.pnlFolderContainerHeader.BorderColor = System.Drawing.Color.LightGray;
            this.pnlFolderContainerHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFolderContainerHeader.Curvature = 10;
            this.pnlFolderContainerHeader.CurveMode = CustomPanel.CornerCurveMode.TopLeft|CustomPanel.CornerCurveMode.TopRight;
            this.pnlFolderContainerHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFolderContainerHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlFolderContainerHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFolderContainerHeader.Name = "pnlFolderContainerHeader";
            this.pnlFolderContainerHeader.Size = new System.Drawing.Size(200, 20);
            this.pnlFolderContainerHeader.TabIndex = 0;
            // 
            // pnlFolderContainerDetail
            // 
            this.pnlFolderContainerDetail.BackColor = System.Drawing.Color.LightGray;
            this.pnlFolderContainerDetail.BackColor2 = System.Drawing.Color.LightGray;
            this.pnlFolderContainerDetail.BorderColor = System.Drawing.Color.LightGray;
            this.pnlFolderContainerDetail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFolderContainer.SetColumnSpan(this.pnlFolderContainerDetail, 2);
            this.pnlFolderContainerDetail.Controls.Add(this.pnlFolderContainerLinkPanel);
            this.pnlFolderContainerDetail.Controls.Add(this.pnlFolderContainerDisplayWorkSpace);
            this.pnlFolderContainerDetail.Curvature = 10;
            this.pnlFolderContainerDetail.CurveMode = CustomPanel.CornerCurveMode.BottomLeft|CustomPanel.CornerCurveMode.BottomRight|CustomPanel.CornerCurveMode.TopRight;
            this.pnlFolderContainerDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFolderContainerDetail.Location = new System.Drawing.Point(0, 20);
            this.pnlFolderContainerDetail.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFolderContainerDetail.Name = "pnlFolderContainerDetail";
            this.pnlFolderContainerDetail.Size = new System.Drawing.Size(750, 459);
            this.pnlFolderContainerDetail.TabIndex = 1;
            // 
            // pnlFolderContainerLinkPanel
            // 
            this.pnlFolderContainerLinkPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFolderContainerLinkPanel.Controls.Add(this.tableLayoutPanel2);
            this.pnlFolderContainerLinkPanel.Controls.Add(this.txtPersonalSsn);
            this.pnlFolderContainerLinkPanel.Controls.Add(this.txtWageType);
            this.pnlFolderContainerLinkPanel.Location = new System.Drawing.Point(0, 0);
            this.pnlFolderContainerLinkPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFolderContainerLinkPanel.Name = "pnlFolderContainerLinkPanel";
            this.pnlFolderContainerLinkPanel.Size = new System.Drawing.Size(747, 60);
            this.pnlFolderContainerLinkPanel.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.lnkViewAllPanel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lnkPersonalPanel, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lnkEmergencyContactPanel, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lnkStatusPanel, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lnkInsuranceBenefitPanel, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lnkWagesWithholdingPanel, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lnkPerformPanel, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.lnkEducationPanel, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lnkTrainingCertificationPanel, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lnkSafetyAccidentPanel, 2, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(340, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(400, 57);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lnkViewAllPanel
            // 
            this.lnkViewAllPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkViewAllPanel.AutoSize = true;
            this.lnkViewAllPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkViewAllPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkViewAllPanel.Location = new System.Drawing.Point(0, 0);
            this.lnkViewAllPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkViewAllPanel.Name = "lnkViewAllPanel";
            this.lnkViewAllPanel.Size = new System.Drawing.Size(123, 13);
            this.lnkViewAllPanel.TabIndex = 0;
            this.lnkViewAllPanel.TabStop = true;
            this.lnkViewAllPanel.Text = "View All";
            this.lnkViewAllPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkViewAllPanel_LinkClicked);
            // 
            // lnkPersonalPanel
            // 
            this.lnkPersonalPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkPersonalPanel.AutoSize = true;
            this.lnkPersonalPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkPersonalPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkPersonalPanel.Location = new System.Drawing.Point(0, 14);
            this.lnkPersonalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkPersonalPanel.Name = "lnkPersonalPanel";
            this.lnkPersonalPanel.Size = new System.Drawing.Size(123, 13);
            this.lnkPersonalPanel.TabIndex = 1;
            this.lnkPersonalPanel.TabStop = true;
            this.lnkPersonalPanel.Text = "Personal";
            this.lnkPersonalPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPersonalPanel_LinkClicked);
            // 
            // lnkEmergencyContactPanel
            // 
            this.lnkEmergencyContactPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkEmergencyContactPanel.AutoSize = true;
            this.lnkEmergencyContactPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkEmergencyContactPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkEmergencyContactPanel.Location = new System.Drawing.Point(123, 14);
            this.lnkEmergencyContactPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkEmergencyContactPanel.Name = "lnkEmergencyContactPanel";
            this.lnkEmergencyContactPanel.Size = new System.Drawing.Size(141, 13);
            this.lnkEmergencyContactPanel.TabIndex = 2;
            this.lnkEmergencyContactPanel.TabStop = true;
            this.lnkEmergencyContactPanel.Text = "Emergency Contact";
            this.lnkEmergencyContactPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEmergencyContactPanel_LinkClicked);
            // 
            // lnkStatusPanel
            // 
            this.lnkStatusPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkStatusPanel.AutoSize = true;
            this.lnkStatusPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkStatusPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkStatusPanel.Location = new System.Drawing.Point(264, 14);
            this.lnkStatusPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkStatusPanel.Name = "lnkStatusPanel";
            this.lnkStatusPanel.Size = new System.Drawing.Size(136, 13);
            this.lnkStatusPanel.TabIndex = 3;
            this.lnkStatusPanel.TabStop = true;
            this.lnkStatusPanel.Text = "Status";
            this.lnkStatusPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStatusPanel_LinkClicked);
            // 
            // lnkInsuranceBenefitPanel
            // 
            this.lnkInsuranceBenefitPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkInsuranceBenefitPanel.AutoSize = true;
            this.lnkInsuranceBenefitPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkInsuranceBenefitPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkInsuranceBenefitPanel.Location = new System.Drawing.Point(0, 28);
            this.lnkInsuranceBenefitPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkInsuranceBenefitPanel.Name = "lnkInsuranceBenefitPanel";
            this.lnkInsuranceBenefitPanel.Size = new System.Drawing.Size(123, 13);
            this.lnkInsuranceBenefitPanel.TabIndex = 4;
            this.lnkInsuranceBenefitPanel.TabStop = true;
            this.lnkInsuranceBenefitPanel.Text = "Insurance / Benefits";
            this.lnkInsuranceBenefitPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInsuranceBenefitPanel_LinkClicked);
            // 
            // lnkWagesWithholdingPanel
            // 
            this.lnkWagesWithholdingPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkWagesWithholdingPanel.AutoSize = true;
            this.lnkWagesWithholdingPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkWagesWithholdingPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkWagesWithholdingPanel.Location = new System.Drawing.Point(123, 28);
            this.lnkWagesWithholdingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkWagesWithholdingPanel.Name = "lnkWagesWithholdingPanel";
            this.lnkWagesWithholdingPanel.Size = new System.Drawing.Size(141, 13);
            this.lnkWagesWithholdingPanel.TabIndex = 5;
            this.lnkWagesWithholdingPanel.TabStop = true;
            this.lnkWagesWithholdingPanel.Text = "Wage / Withholding";
            this.lnkWagesWithholdingPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWagesWithholdingPanel_LinkClicked);
            // 
            // lnkPerformPanel
            // 
            this.lnkPerformPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkPerformPanel.AutoSize = true;
            this.lnkPerformPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkPerformPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkPerformPanel.Location = new System.Drawing.Point(264, 28);
            this.lnkPerformPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkPerformPanel.Name = "lnkPerformPanel";
            this.lnkPerformPanel.Size = new System.Drawing.Size(136, 13);
            this.lnkPerformPanel.TabIndex = 6;
            this.lnkPerformPanel.TabStop = true;
            this.lnkPerformPanel.Text = "Performance";
            this.lnkPerformPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPerformPanel_LinkClicked);
            // 
            // lnkEducationPanel
            // 
            this.lnkEducationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkEducationPanel.AutoSize = true;
            this.lnkEducationPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkEducationPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkEducationPanel.Location = new System.Drawing.Point(0, 43);
            this.lnkEducationPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkEducationPanel.Name = "lnkEducationPanel";
            this.lnkEducationPanel.Size = new System.Drawing.Size(123, 13);
            this.lnkEducationPanel.TabIndex = 7;
            this.lnkEducationPanel.TabStop = true;
            this.lnkEducationPanel.Text = "Education";
            this.lnkEducationPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEducationPanel_LinkClicked);
            // 
            // lnkTrainingCertificationPanel
            // 
            this.lnkTrainingCertificationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkTrainingCertificationPanel.AutoSize = true;
            this.lnkTrainingCertificationPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkTrainingCertificationPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkTrainingCertificationPanel.Location = new System.Drawing.Point(123, 43);
            this.lnkTrainingCertificationPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkTrainingCertificationPanel.Name = "lnkTrainingCertificationPanel";
            this.lnkTrainingCertificationPanel.Size = new System.Drawing.Size(141, 13);
            this.lnkTrainingCertificationPanel.TabIndex = 8;
            this.lnkTrainingCertificationPanel.TabStop = true;
            this.lnkTrainingCertificationPanel.Text = "Training / Certifications";
            this.lnkTrainingCertificationPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTrainingCertificationPanel_LinkClicked);
            // 
            // lnkSafetyAccidentPanel
            // 
            this.lnkSafetyAccidentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkSafetyAccidentPanel.AutoSize = true;
            this.lnkSafetyAccidentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lnkSafetyAccidentPanel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkSafetyAccidentPanel.Location = new System.Drawing.Point(264, 43);
            this.lnkSafetyAccidentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.lnkSafetyAccidentPanel.Name = "lnkSafetyAccidentPanel";
            this.lnkSafetyAccidentPanel.Size = new System.Drawing.Size(136, 13);
            this.lnkSafetyAccidentPanel.TabIndex = 9;
            this.lnkSafetyAccidentPanel.TabStop = true;
            this.lnkSafetyAccidentPanel.Text = "Safety / Accident";
            this.lnkSafetyAccidentPanel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSafetyAccidentPanel_LinkClicked);
            // 
            // pnlFolderContainerDisplayWorkSpace
            // 
            this.pnlFolderContainerDisplayWorkSpace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFolderContainerDisplayWorkSpace.AutoScroll = true;
            this.pnlFolderContainerDisplayWorkSpace.ColumnCount = 1;
            this.pnlFolderContainerDisplayWorkSpace.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlSafetyAndAccidentInfo, 0, 13);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlLicenseCertification, 0, 12);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlTrainingSeminars, 0, 11);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlEducation, 0, 10);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlWarnings, 0, 9);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlPerformance, 0, 8);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlWageSalaryHistory, 0, 7);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlWithholdings, 0, 6);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlCobra, 0, 5);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlBenefits, 0, 4);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlInsurance, 0, 3);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlStatus, 0, 2);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlEmergencyContactInformation, 0, 1);
            this.pnlFolderContainerDisplayWorkSpace.Controls.Add(this.pnlPersonal, 0, 0);
            this.pnlFolderContainerDisplayWorkSpace.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pnlFolderContainerDisplayWorkSpace.Location = new System.Drawing.Point(0, 62);
            this.pnlFolderContainerDisplayWorkSpace.Margin = new System.Windows.Forms.Padding(5, 5, 5, 15);
            this.pnlFolderContainerDisplayWorkSpace.Name = "pnlFolderContainerDisplayWorkSpace";
            this.pnlFolderContainerDisplayWorkSpace.Padding = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.pnlFolderContainerDisplayWorkSpace.RowCount = 14;
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlFolderContainerDisplayWorkSpace.Size = new System.Drawing.Size(750, 390);
            this.pnlFolderContainerDisplayWorkSpace.TabIndex = 1;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(372, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 17);
            this.lblDate.TabIndex = 707;
            // 
            // btnRecordAdd
            // 
            this.btnRecordAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecordAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnRecordAdd.Location = new System.Drawing.Point(481, 626);
            this.btnRecordAdd.Name = "btnRecordAdd";
            this.btnRecordAdd.Size = new System.Drawing.Size(55, 21);
            this.btnRecordAdd.TabIndex = 0;
            this.btnRecordAdd.Text = "Add";
            this.btnRecordAdd.UseVisualStyleBackColor = true;
            this.btnRecordAdd.Click += new System.EventHandler(this.btnRecordAdd_Click);
            this.btnRecordAdd.Leave += new System.EventHandler(this.btnRecordAdd_Leave);
            // 
            // btnRecordCancel
            // 
            this.btnRecordCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecordCancel.Enabled = false;
            this.btnRecordCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnRecordCancel.Location = new System.Drawing.Point(611, 626);
            this.btnRecordCancel.Name = "btnRecordCancel";
            this.btnRecordCancel.Size = new System.Drawing.Size(55, 21);
            this.btnRecordCancel.TabIndex = 2;
            this.btnRecordCancel.Text = "Cancel";
            this.btnRecordCancel.UseVisualStyleBackColor = true;
            this.btnRecordCancel.Click += new System.EventHandler(this.btnRecordCancel_Click);
            this.btnRecordCancel.Leave += new System.EventHandler(this.btnRecordCancel_Leave);
            // 
            // btnRecordSave
            // 
            this.btnRecordSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecordSave.Enabled = false;
            this.btnRecordSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnRecordSave.Location = new System.Drawing.Point(546, 626);
            this.btnRecordSave.Name = "btnRecordSave";
            this.btnRecordSave.Size = new System.Drawing.Size(55, 21);
            this.btnRecordSave.TabIndex = 1;
            this.btnRecordSave.Text = "Save";
            this.btnRecordSave.UseVisualStyleBackColor = true;
            this.btnRecordSave.Click += new System.EventHandler(this.btnRecordSave_Click);
            // 
            // btnRecordDelete
            // 
            this.btnRecordDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecordDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnRecordDelete.Location = new System.Drawing.Point(676, 626);
            this.btnRecordDelete.Name = "btnRecordDelete";
            this.btnRecordDelete.Size = new System.Drawing.Size(55, 21);
            this.btnRecordDelete.TabIndex = 3;
            this.btnRecordDelete.Text = "Delete";
            this.btnRecordDelete.UseVisualStyleBackColor = true;
            this.btnRecordDelete.Click += new System.EventHandler(this.btnRecordDelete_Click);
            this.btnRecordDelete.Leave += new System.EventHandler(this.btnRecordDelete_Leave);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 117);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(744, 20);
            this.tableLayoutPanel1.TabIndex = 184;
            // 
            // uscRecordsEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnRecordAdd);
            this.Controls.Add(this.btnRecordCancel);
            this.Controls.Add(this.btnRecordSave);
            this.Controls.Add(this.btnRecordDelete);
            this.Controls.Add(this.pnlFolderContainer);            
            this.Controls.Add(this.pnlEmployeeDisplay);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "uscRecordsEmployee";
            this.Size = new System.Drawing.Size(750, 655);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();            
            pnlPersonal.ResumeLayout(false);
            pnlPersonal.PerformLayout();
            tlpPersonal.ResumeLayout(false);
            tlpPersonal.PerformLayout();            
            pnlEmergencyContactInformation.ResumeLayout(false);
            pnlEmergencyContactInformation.PerformLayout();
            tblEmergencyPanel.ResumeLayout(false);
            tblEmergencyPanel.PerformLayout();
            tableEmergencyInPanel.ResumeLayout(false);
            tableEmergencyInPanel.PerformLayout();            
            pnlStatus.ResumeLayout(false);
            pnlStatus.PerformLayout();
            tblStatusPanel.ResumeLayout(false);
            tblStatusPanel.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tblInsurancePanel.ResumeLayout(false);
            tblInsurancePanel.PerformLayout();
            pnlInsurance.ResumeLayout(false);
            pnlInsurance.PerformLayout();
            pnlBenefits.ResumeLayout(false);
            pnlBenefits.PerformLayout();
            tblBenefitsPanel.ResumeLayout(false);
            tblBenefitsPanel.PerformLayout();
            pnlCobra.ResumeLayout(false);
            pnlCobra.PerformLayout();
            tblCorbaPanel.ResumeLayout(false);
            tblCorbaPanel.PerformLayout();
            pnlWithholdings.ResumeLayout(false);
            tblWithholdingPanel.ResumeLayout(false);
            tblWithholdingPanel.PerformLayout();
            tableLayoutPanel11.ResumeLayout(false);
            tableLayoutPanel11.PerformLayout();
            pnlWageSalaryHistory.ResumeLayout(false);
            pnlWageSalaryHistory.PerformLayout();
            tlpWage.ResumeLayout(false);
            tlpWage.PerformLayout();
            pnlPerformance.ResumeLayout(false);
            pnlPerformance.PerformLayout();
            tlpPerformance.ResumeLayout(false);
            tlpPerformance.PerformLayout();
            pnlWarnings.ResumeLayout(false);
            pnlWarnings.PerformLayout();
            tlpWarnings.ResumeLayout(false);
            tlpWarnings.PerformLayout();
            pnlEducation.ResumeLayout(false);
            pnlEducation.PerformLayout();
            tlpEducation.ResumeLayout(false);
            tlpEducation.PerformLayout();
            pnlTrainingSeminars.ResumeLayout(false);
            pnlTrainingSeminars.PerformLayout();
            tlpTraining.ResumeLayout(false);
            tlpTraining.PerformLayout();
            pnlLicenseCertification.ResumeLayout(false);
            pnlLicenseCertification.PerformLayout();
            tlpLicenseCertification.ResumeLayout(false);
            tlpLicenseCertification.PerformLayout();
            pnlSafetyAndAccidentInfo.ResumeLayout(false);
            pnlSafetyAndAccidentInfo.PerformLayout();
            tlpSafetyAccidentInfo.ResumeLayout(false);
            tlpSafetyAccidentInfo.PerformLayout();            
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            this.pnlEmployeeDisplay.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.pnlRecordsEmployeeMainPanel.ResumeLayout(false);
            this.tlpHeader.ResumeLayout(false);
            this.tlpHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tlpInHeader.ResumeLayout(false);
            this.tlpInHeader.PerformLayout();
            this.pnlFolderContainer.ResumeLayout(false);
            this.pnlFolderContainerDetail.ResumeLayout(false);
            this.pnlFolderContainerLinkPanel.ResumeLayout(false);
            this.pnlFolderContainerLinkPanel.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.pnlFolderContainerDisplayWorkSpace.ResumeLayout(false);
            this.pnlFolderContainerDisplayWorkSpace.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion // Records-Employees Module Panel Designer Code
    }
}
