/*
 * Lays out the training, license, safety and employee header controls, and wires their event
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscRecordsEmployee));
            lnkEducationNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lnkEducationNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            lnkEducationNew.Location = new System.Drawing.Point(624, 2);
            lnkEducationNew.Name = "lnkEducationNew";
            lnkEducationNew.Size = new System.Drawing.Size(31, 14);
            lnkEducationNew.TabIndex = 5;
            lnkEducationNew.TabStop = true;
            lnkEducationNew.Text = "New";
            lnkEducationNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEducationNew_LinkClicked);
            // 
            // lnkAttachmentEducation
            // 
            this.lnkAttachmentEducation.AutoSize = true;
            this.tlpEducation.SetColumnSpan(this.lnkAttachmentEducation, 2);
            this.lnkAttachmentEducation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentEducation.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentEducation.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentEducation.Name = "lnkAttachmentEducation";
            this.lnkAttachmentEducation.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentEducation.TabIndex = 1;
            this.lnkAttachmentEducation.TabStop = true;
            this.lnkAttachmentEducation.Text = "View Attachments";
            this.lnkAttachmentEducation.Visible = false;
            this.lnkAttachmentEducation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentEducation_LinkClicked);
            // 
            // pnlTrainingSeminars
            // 
            this.pnlTrainingSeminars.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTrainingSeminars.AutoSize = true;
            this.pnlTrainingSeminars.BackColor = System.Drawing.Color.White;
            this.pnlTrainingSeminars.BackColor2 = System.Drawing.Color.White;
            this.pnlTrainingSeminars.BorderColor = System.Drawing.Color.Gray;
            this.pnlTrainingSeminars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTrainingSeminars.BorderWidth = 2;
            this.pnlTrainingSeminars.Controls.Add(this.tlpTraining);
            this.pnlTrainingSeminars.Curvature = 10;
            this.pnlTrainingSeminars.Location = new System.Drawing.Point(5, 1679);
            this.pnlTrainingSeminars.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTrainingSeminars.Name = "pnlTrainingSeminars";
            this.pnlTrainingSeminars.Padding = new System.Windows.Forms.Padding(10);
            this.pnlTrainingSeminars.Size = new System.Drawing.Size(723, 80);
            this.pnlTrainingSeminars.TabIndex = 11;
            // 
            // tlpTraining
            // 
            this.tlpTraining.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpTraining.AutoSize = true;
            this.tlpTraining.ColumnCount = 6;
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 207F));
            this.tlpTraining.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tlpTraining.Controls.Add(this.lblTrainingSeminars, 0, 0);
            this.tlpTraining.Controls.Add(this.lblTrainingSeminarsDateFrom, 0, 2);
            this.tlpTraining.Controls.Add(this.lblTrainingSeminarsDateTo, 1, 2);
            this.tlpTraining.Controls.Add(this.lblTrainingSeminarsCourseName, 2, 2);
            this.tlpTraining.Controls.Add(this.lnkTrainingSeminarsNew, 5, 0);
            this.tlpTraining.Controls.Add(this.lblTrainingSeminarsComments, 4, 2);
            this.tlpTraining.Controls.Add(this.lblTrainingSeminarsLocation, 3, 2);
            this.tlpTraining.Controls.Add(this.lnkAttachmentTraining, 0, 1);
            this.tlpTraining.Location = new System.Drawing.Point(10, 10);
            this.tlpTraining.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTraining.Name = "tlpTraining";
            this.tlpTraining.RowCount = 3;
            this.tlpTraining.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpTraining.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpTraining.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpTraining.Size = new System.Drawing.Size(690, 60);
            this.tlpTraining.TabIndex = 120;
            // 
            // lblTrainingSeminars
            // 
            this.lblTrainingSeminars.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTrainingSeminars.BackColor = System.Drawing.Color.White;
            this.tlpTraining.SetColumnSpan(this.lblTrainingSeminars, 2);
            this.lblTrainingSeminars.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminars.ForeColor = System.Drawing.Color.Navy;
            this.lblTrainingSeminars.Location = new System.Drawing.Point(3, 0);
            this.lblTrainingSeminars.Name = "lblTrainingSeminars";
            this.lblTrainingSeminars.Size = new System.Drawing.Size(200, 18);
            this.lblTrainingSeminars.TabIndex = 0;
            this.lblTrainingSeminars.Text = "Training / Seminars";
            // 
            // lblTrainingSeminarsDateFrom
            // 
            this.lblTrainingSeminarsDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTrainingSeminarsDateFrom.AutoSize = true;
            this.lblTrainingSeminarsDateFrom.BackColor = System.Drawing.Color.White;
            this.lblTrainingSeminarsDateFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminarsDateFrom.Location = new System.Drawing.Point(3, 38);
            this.lblTrainingSeminarsDateFrom.Name = "lblTrainingSeminarsDateFrom";
            this.lblTrainingSeminarsDateFrom.Size = new System.Drawing.Size(63, 14);
            this.lblTrainingSeminarsDateFrom.TabIndex = 2;
            this.lblTrainingSeminarsDateFrom.Text = "Date From";
            // 
            // lblTrainingSeminarsDateTo
            // 
            this.lblTrainingSeminarsDateTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTrainingSeminarsDateTo.AutoSize = true;
            this.lblTrainingSeminarsDateTo.BackColor = System.Drawing.Color.White;
            this.lblTrainingSeminarsDateTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminarsDateTo.Location = new System.Drawing.Point(106, 38);
            this.lblTrainingSeminarsDateTo.Name = "lblTrainingSeminarsDateTo";
            this.lblTrainingSeminarsDateTo.Size = new System.Drawing.Size(48, 14);
            this.lblTrainingSeminarsDateTo.TabIndex = 3;
            this.lblTrainingSeminarsDateTo.Text = "Date To";
            // 
            // lblTrainingSeminarsCourseName
            // 
            this.lblTrainingSeminarsCourseName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTrainingSeminarsCourseName.AutoSize = true;
            this.lblTrainingSeminarsCourseName.BackColor = System.Drawing.Color.White;
            this.lblTrainingSeminarsCourseName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminarsCourseName.Location = new System.Drawing.Point(209, 38);
            this.lblTrainingSeminarsCourseName.Name = "lblTrainingSeminarsCourseName";
            this.lblTrainingSeminarsCourseName.Size = new System.Drawing.Size(82, 14);
            this.lblTrainingSeminarsCourseName.TabIndex = 4;
            this.lblTrainingSeminarsCourseName.Text = "Course Name";
            // 
            // lnkTrainingSeminarsNew
            // 
            this.lnkTrainingSeminarsNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkTrainingSeminarsNew.AutoSize = true;
            this.lnkTrainingSeminarsNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkTrainingSeminarsNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkTrainingSeminarsNew.Location = new System.Drawing.Point(622, 2);
            this.lnkTrainingSeminarsNew.Name = "lnkTrainingSeminarsNew";
            this.lnkTrainingSeminarsNew.Size = new System.Drawing.Size(65, 14);
            this.lnkTrainingSeminarsNew.TabIndex = 7;
            this.lnkTrainingSeminarsNew.TabStop = true;
            this.lnkTrainingSeminarsNew.Text = "New";
            this.lnkTrainingSeminarsNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTrainingSeminarsNew_LinkClicked);
            // 
            // lblTrainingSeminarsComments
            // 
            this.lblTrainingSeminarsComments.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTrainingSeminarsComments.AutoSize = true;
            this.lblTrainingSeminarsComments.BackColor = System.Drawing.Color.White;
            this.lblTrainingSeminarsComments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminarsComments.Location = new System.Drawing.Point(415, 38);
            this.lblTrainingSeminarsComments.Name = "lblTrainingSeminarsComments";
            this.lblTrainingSeminarsComments.Size = new System.Drawing.Size(69, 14);
            this.lblTrainingSeminarsComments.TabIndex = 6;
            this.lblTrainingSeminarsComments.Text = "Comments";
            // 
            // lblTrainingSeminarsLocation
            // 
            this.lblTrainingSeminarsLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTrainingSeminarsLocation.AutoSize = true;
            this.lblTrainingSeminarsLocation.BackColor = System.Drawing.Color.White;
            this.lblTrainingSeminarsLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainingSeminarsLocation.Location = new System.Drawing.Point(312, 38);
            this.lblTrainingSeminarsLocation.Name = "lblTrainingSeminarsLocation";
            this.lblTrainingSeminarsLocation.Size = new System.Drawing.Size(54, 14);
            this.lblTrainingSeminarsLocation.TabIndex = 5;
            this.lblTrainingSeminarsLocation.Text = "Location";
            // 
            // lnkAttachmentTraining
            // 
            this.lnkAttachmentTraining.AutoSize = true;
            this.tlpTraining.SetColumnSpan(this.lnkAttachmentTraining, 2);
            this.lnkAttachmentTraining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentTraining.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentTraining.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentTraining.Name = "lnkAttachmentTraining";
            this.lnkAttachmentTraining.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentTraining.TabIndex = 1;
            this.lnkAttachmentTraining.TabStop = true;
            this.lnkAttachmentTraining.Text = "View Attachments";
            this.lnkAttachmentTraining.Visible = false;
            this.lnkAttachmentTraining.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentTraining_LinkClicked);
            // 
            // pnlLicenseCertification
            // 
            this.pnlLicenseCertification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLicenseCertification.AutoSize = true;
            this.pnlLicenseCertification.BackColor = System.Drawing.Color.White;
            this.pnlLicenseCertification.BackColor2 = System.Drawing.Color.White;
            this.pnlLicenseCertification.BorderColor = System.Drawing.Color.Gray;
            this.pnlLicenseCertification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLicenseCertification.BorderWidth = 2;
            this.pnlLicenseCertification.Controls.Add(this.tlpLicenseCertification);
            this.pnlLicenseCertification.Curvature = 10;
            this.pnlLicenseCertification.Location = new System.Drawing.Point(5, 1759);
            this.pnlLicenseCertification.Margin = new System.Windows.Forms.Padding(0);
            this.pnlLicenseCertification.Name = "pnlLicenseCertification";
            this.pnlLicenseCertification.Padding = new System.Windows.Forms.Padding(10);
            this.pnlLicenseCertification.Size = new System.Drawing.Size(723, 80);
            this.pnlLicenseCertification.TabIndex = 12;
            // 
            // tlpLicenseCertification
            // 
            this.tlpLicenseCertification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpLicenseCertification.AutoSize = true;
            this.tlpLicenseCertification.ColumnCount = 6;
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tlpLicenseCertification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertification, 0, 0);
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertificationDateReceived, 0, 2);
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertificationNumber, 2, 2);
            this.tlpLicenseCertification.Controls.Add(this.lnkLicenseCertificationNew, 5, 0);
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertificationComments, 4, 2);
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertificationExpDate, 3, 2);
            this.tlpLicenseCertification.Controls.Add(this.lblLicenseCertificationLicenseCertification, 1, 2);
            this.tlpLicenseCertification.Controls.Add(this.lnkAttachmentLicense, 0, 1);
            this.tlpLicenseCertification.Location = new System.Drawing.Point(10, 10);
            this.tlpLicenseCertification.Margin = new System.Windows.Forms.Padding(0);
            this.tlpLicenseCertification.Name = "tlpLicenseCertification";
            this.tlpLicenseCertification.RowCount = 3;
            this.tlpLicenseCertification.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLicenseCertification.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLicenseCertification.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLicenseCertification.Size = new System.Drawing.Size(690, 60);
            this.tlpLicenseCertification.TabIndex = 120;
            // 
            // lblLicenseCertification
            // 
            this.lblLicenseCertification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLicenseCertification.BackColor = System.Drawing.Color.White;
            this.tlpLicenseCertification.SetColumnSpan(this.lblLicenseCertification, 2);
            this.lblLicenseCertification.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertification.ForeColor = System.Drawing.Color.Navy;
            this.lblLicenseCertification.Location = new System.Drawing.Point(3, 0);
            this.lblLicenseCertification.Name = "lblLicenseCertification";
            this.lblLicenseCertification.Size = new System.Drawing.Size(269, 18);
            this.lblLicenseCertification.TabIndex = 0;
            this.lblLicenseCertification.Text = "License / Certification";
            // 
            // lblLicenseCertificationDateReceived
            // 
            this.lblLicenseCertificationDateReceived.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLicenseCertificationDateReceived.AutoSize = true;
            this.lblLicenseCertificationDateReceived.BackColor = System.Drawing.Color.White;
            this.lblLicenseCertificationDateReceived.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertificationDateReceived.Location = new System.Drawing.Point(3, 38);
            this.lblLicenseCertificationDateReceived.Name = "lblLicenseCertificationDateReceived";
            this.lblLicenseCertificationDateReceived.Size = new System.Drawing.Size(84, 14);
            this.lblLicenseCertificationDateReceived.TabIndex = 2;
            this.lblLicenseCertificationDateReceived.Text = "Date Received";
            // 
            // lblLicenseCertificationNumber
            // 
            this.lblLicenseCertificationNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLicenseCertificationNumber.AutoSize = true;
            this.lblLicenseCertificationNumber.BackColor = System.Drawing.Color.White;
            this.lblLicenseCertificationNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertificationNumber.Location = new System.Drawing.Point(278, 38);
            this.lblLicenseCertificationNumber.Name = "lblLicenseCertificationNumber";
            this.lblLicenseCertificationNumber.Size = new System.Drawing.Size(51, 14);
            this.lblLicenseCertificationNumber.TabIndex = 4;
            this.lblLicenseCertificationNumber.Text = "Number";
            // 
            // lnkLicenseCertificationNew
            // 
            this.lnkLicenseCertificationNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkLicenseCertificationNew.AutoSize = true;
            this.lnkLicenseCertificationNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkLicenseCertificationNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkLicenseCertificationNew.Location = new System.Drawing.Point(622, 2);
            this.lnkLicenseCertificationNew.Name = "lnkLicenseCertificationNew";
            this.lnkLicenseCertificationNew.Size = new System.Drawing.Size(65, 14);
            this.lnkLicenseCertificationNew.TabIndex = 7;
            this.lnkLicenseCertificationNew.TabStop = true;
            this.lnkLicenseCertificationNew.Text = "New";
            this.lnkLicenseCertificationNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLicenseCertificationNew_LinkClicked);
            // 
            // lblLicenseCertificationComments
            // 
            this.lblLicenseCertificationComments.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLicenseCertificationComments.AutoSize = true;
            this.lblLicenseCertificationComments.BackColor = System.Drawing.Color.White;
            this.lblLicenseCertificationComments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertificationComments.Location = new System.Drawing.Point(450, 38);
            this.lblLicenseCertificationComments.Name = "lblLicenseCertificationComments";
            this.lblLicenseCertificationComments.Size = new System.Drawing.Size(69, 14);
            this.lblLicenseCertificationComments.TabIndex = 6;
            this.lblLicenseCertificationComments.Text = "Comments";
            // 
            // lblLicenseCertificationExpDate
            // 
            this.lblLicenseCertificationExpDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLicenseCertificationExpDate.AutoSize = true;
            this.lblLicenseCertificationExpDate.BackColor = System.Drawing.Color.White;
            this.lblLicenseCertificationExpDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertificationExpDate.Location = new System.Drawing.Point(347, 38);
            this.lblLicenseCertificationExpDate.Name = "lblLicenseCertificationExpDate";
            this.lblLicenseCertificationExpDate.Size = new System.Drawing.Size(53, 14);
            this.lblLicenseCertificationExpDate.TabIndex = 5;
            this.lblLicenseCertificationExpDate.Text = "Exp Date";
            // 
            // lblLicenseCertificationLicenseCertification
            // 
            this.lblLicenseCertificationLicenseCertification.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLicenseCertificationLicenseCertification.AutoSize = true;
            this.lblLicenseCertificationLicenseCertification.BackColor = System.Drawing.Color.White;
            this.lblLicenseCertificationLicenseCertification.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseCertificationLicenseCertification.Location = new System.Drawing.Point(106, 38);
            this.lblLicenseCertificationLicenseCertification.Name = "lblLicenseCertificationLicenseCertification";
            this.lblLicenseCertificationLicenseCertification.Size = new System.Drawing.Size(124, 14);
            this.lblLicenseCertificationLicenseCertification.TabIndex = 3;
            this.lblLicenseCertificationLicenseCertification.Text = "License/ Certification";
            // 
            // lnkAttachmentLicense
            // 
            this.lnkAttachmentLicense.AutoSize = true;
            this.tlpLicenseCertification.SetColumnSpan(this.lnkAttachmentLicense, 2);
            this.lnkAttachmentLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentLicense.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentLicense.Location = new System.Drawing.Point(3, 18);
            this.lnkAttachmentLicense.Name = "lnkAttachmentLicense";
            this.lnkAttachmentLicense.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentLicense.TabIndex = 1;
            this.lnkAttachmentLicense.TabStop = true;
            this.lnkAttachmentLicense.Text = "View Attachments";
            this.lnkAttachmentLicense.Visible = false;
            this.lnkAttachmentLicense.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentLicense_LinkClicked);
            // 
            // pnlSafetyAndAccidentInfo
            // 
            this.pnlSafetyAndAccidentInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSafetyAndAccidentInfo.AutoSize = true;
            this.pnlSafetyAndAccidentInfo.BackColor = System.Drawing.Color.White;
            this.pnlSafetyAndAccidentInfo.BackColor2 = System.Drawing.Color.White;
            this.pnlSafetyAndAccidentInfo.BorderColor = System.Drawing.Color.Gray;
            this.pnlSafetyAndAccidentInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSafetyAndAccidentInfo.BorderWidth = 2;
            this.pnlSafetyAndAccidentInfo.Controls.Add(this.tlpSafetyAccidentInfo);
            this.pnlSafetyAndAccidentInfo.Curvature = 10;
            this.pnlSafetyAndAccidentInfo.Location = new System.Drawing.Point(5, 1839);
            this.pnlSafetyAndAccidentInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSafetyAndAccidentInfo.Name = "pnlSafetyAndAccidentInfo";
            this.pnlSafetyAndAccidentInfo.Padding = new System.Windows.Forms.Padding(10);
            this.pnlSafetyAndAccidentInfo.Size = new System.Drawing.Size(723, 80);
            this.pnlSafetyAndAccidentInfo.TabIndex = 13;
            // 
            // tlpSafetyAccidentInfo
            // 
            this.tlpSafetyAccidentInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSafetyAccidentInfo.AutoSize = true;
            this.tlpSafetyAccidentInfo.ColumnCount = 3;
            this.tlpSafetyAccidentInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpSafetyAccidentInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 517F));
            this.tlpSafetyAccidentInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tlpSafetyAccidentInfo.Controls.Add(this.lblSafetyAndAccidentInfo, 0, 0);
            this.tlpSafetyAccidentInfo.Controls.Add(this.lblSafetyAndAccidentDate, 0, 2);
            this.tlpSafetyAccidentInfo.Controls.Add(this.lblSafetyAndAccidentComments, 1, 2);
            this.tlpSafetyAccidentInfo.Controls.Add(this.lnkSafetyAndAccidentNew, 2, 0);
            this.tlpSafetyAccidentInfo.Controls.Add(this.lnkAttachmentSafty, 0, 1);
            this.tlpSafetyAccidentInfo.Location = new System.Drawing.Point(10, 10);
            this.tlpSafetyAccidentInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tlpSafetyAccidentInfo.Name = "tlpSafetyAccidentInfo";
            this.tlpSafetyAccidentInfo.RowCount = 3;
            this.tlpSafetyAccidentInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSafetyAccidentInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSafetyAccidentInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSafetyAccidentInfo.Size = new System.Drawing.Size(690, 60);
            this.tlpSafetyAccidentInfo.TabIndex = 120;
            // 
            // lblSafetyAndAccidentInfo
            // 
            this.lblSafetyAndAccidentInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSafetyAndAccidentInfo.BackColor = System.Drawing.Color.White;
            this.tlpSafetyAccidentInfo.SetColumnSpan(this.lblSafetyAndAccidentInfo, 2);
            this.lblSafetyAndAccidentInfo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSafetyAndAccidentInfo.ForeColor = System.Drawing.Color.Navy;
            this.lblSafetyAndAccidentInfo.Location = new System.Drawing.Point(3, 0);
            this.lblSafetyAndAccidentInfo.Name = "lblSafetyAndAccidentInfo";
            this.lblSafetyAndAccidentInfo.Size = new System.Drawing.Size(614, 20);
            this.lblSafetyAndAccidentInfo.TabIndex = 0;
            this.lblSafetyAndAccidentInfo.Text = "Safety && Accident Info";
            // 
            // lblSafetyAndAccidentDate
            // 
            this.lblSafetyAndAccidentDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSafetyAndAccidentDate.AutoSize = true;
            this.lblSafetyAndAccidentDate.BackColor = System.Drawing.Color.White;
            this.lblSafetyAndAccidentDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSafetyAndAccidentDate.Location = new System.Drawing.Point(3, 39);
            this.lblSafetyAndAccidentDate.Name = "lblSafetyAndAccidentDate";
            this.lblSafetyAndAccidentDate.Size = new System.Drawing.Size(31, 14);
            this.lblSafetyAndAccidentDate.TabIndex = 2;
            this.lblSafetyAndAccidentDate.Text = "Date";
            // 
            // lblSafetyAndAccidentComments
            // 
            this.lblSafetyAndAccidentComments.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSafetyAndAccidentComments.AutoSize = true;
            this.lblSafetyAndAccidentComments.BackColor = System.Drawing.Color.White;
            this.lblSafetyAndAccidentComments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSafetyAndAccidentComments.Location = new System.Drawing.Point(106, 39);
            this.lblSafetyAndAccidentComments.Name = "lblSafetyAndAccidentComments";
            this.lblSafetyAndAccidentComments.Size = new System.Drawing.Size(69, 14);
            this.lblSafetyAndAccidentComments.TabIndex = 3;
            this.lblSafetyAndAccidentComments.Text = "Comments";
            // 
            // lnkSafetyAndAccidentNew
            // 
            this.lnkSafetyAndAccidentNew.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lnkSafetyAndAccidentNew.AutoSize = true;
            this.lnkSafetyAndAccidentNew.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkSafetyAndAccidentNew.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkSafetyAndAccidentNew.Location = new System.Drawing.Point(623, 3);
            this.lnkSafetyAndAccidentNew.Name = "lnkSafetyAndAccidentNew";
            this.lnkSafetyAndAccidentNew.Size = new System.Drawing.Size(31, 14);
            this.lnkSafetyAndAccidentNew.TabIndex = 4;
            this.lnkSafetyAndAccidentNew.TabStop = true;
            this.lnkSafetyAndAccidentNew.Text = "New";
            this.lnkSafetyAndAccidentNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSafetyAndAccidentNew_LinkClicked);
            // 
            // lnkAttachmentSafty
            // 
            this.lnkAttachmentSafty.AutoSize = true;
            this.tlpSafetyAccidentInfo.SetColumnSpan(this.lnkAttachmentSafty, 2);
            this.lnkAttachmentSafty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAttachmentSafty.LinkColor = System.Drawing.Color.DeepSkyBlue;
            this.lnkAttachmentSafty.Location = new System.Drawing.Point(3, 20);
            this.lnkAttachmentSafty.Name = "lnkAttachmentSafty";
            this.lnkAttachmentSafty.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentSafty.TabIndex = 1;
            this.lnkAttachmentSafty.TabStop = true;
            this.lnkAttachmentSafty.Text = "View Attachments";
            this.lnkAttachmentSafty.Visible = false;
            this.lnkAttachmentSafty.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAttachmentSafty_LinkClicked);
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(228)))), ((int)(((byte)(222)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(291, 3);
            this.lblShowingEmpNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(164, 16);
            this.lblShowingEmpNo.TabIndex = 0;
            this.lblShowingEmpNo.Text = "Showing Employee .....";
            // 
            // pbEmployeeNext
            // 
            this.pbEmployeeNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeeNext.Image = global::AlriRix.Properties.Resources.redarrow1;
            this.pbEmployeeNext.Location = new System.Drawing.Point(455, 2);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(18, 18);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 170;
            this.pbEmployeeNext.TabStop = false;
            this.pbEmployeeNext.Click += new System.EventHandler(this.pbEmployeeNext_Click);
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = global::AlriRix.Properties.Resources.redarrow;
            this.pbEmployeePrevious.Location = new System.Drawing.Point(273, 2);
            this.pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeePrevious.Name = "pbEmployeePrevious";
            this.pbEmployeePrevious.Size = new System.Drawing.Size(18, 18);
            this.pbEmployeePrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeePrevious.TabIndex = 169;
            this.pbEmployeePrevious.TabStop = false;
            this.pbEmployeePrevious.Click += new System.EventHandler(this.pbEmployeePrevious_Click);
            // 
            // pnlEmployeeDisplay
            // 
            this.pnlEmployeeDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEmployeeDisplay.Controls.Add(this.tableLayoutPanel24);
            this.pnlEmployeeDisplay.Controls.Add(this.pnlRecordsEmployeeMainPanel);
            this.pnlEmployeeDisplay.Location = new System.Drawing.Point(0, 0);
            this.pnlEmployeeDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEmployeeDisplay.Name = "pnlEmployeeDisplay";
            this.pnlEmployeeDisplay.Size = new System.Drawing.Size(747, 117);
            this.pnlEmployeeDisplay.TabIndex = 182;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel24.ColumnCount = 5;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Controls.Add(this.pbEmployeeNext, 3, 0);
            this.tableLayoutPanel24.Controls.Add(this.pbEmployeePrevious, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.lblShowingEmpNo, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.cmbSearchEmployee, 4, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(747, 23);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(510, 2);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(227, 18);
            this.cmbSearchEmployee.TabIndex = 1000;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            this.cmbSearchEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSearchEmployee_KeyUp);
            // 
            // pnlRecordsEmployeeMainPanel
            // 
            this.pnlRecordsEmployeeMainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRecordsEmployeeMainPanel.BackColor = System.Drawing.Color.White;
            this.pnlRecordsEmployeeMainPanel.BackColor2 = System.Drawing.Color.White;
            this.pnlRecordsEmployeeMainPanel.BorderColor = System.Drawing.Color.Silver;
            this.pnlRecordsEmployeeMainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRecordsEmployeeMainPanel.Controls.Add(this.tlpHeader);
            this.pnlRecordsEmployeeMainPanel.Curvature = 10;
            this.pnlRecordsEmployeeMainPanel.Location = new System.Drawing.Point(3, 23);
            this.pnlRecordsEmployeeMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRecordsEmployeeMainPanel.Name = "pnlRecordsEmployeeMainPanel";
            this.pnlRecordsEmployeeMainPanel.Padding = new System.Windows.Forms.Padding(3);
            this.pnlRecordsEmployeeMainPanel.Size = new System.Drawing.Size(735, 93);
            this.pnlRecordsEmployeeMainPanel.TabIndex = 167;
            // 
            // tlpHeader
            // 
            this.tlpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpHeader.BackColor = System.Drawing.Color.White;
            this.tlpHeader.ColumnCount = 8;
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpHeader.Controls.Add(this.cmbWageType, 4, 1);
            this.tlpHeader.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tlpHeader.Controls.Add(this.tlpInHeader, 2, 0);
            this.tlpHeader.Controls.Add(this.txtPersonalSupervisor, 4, 0);
            this.tlpHeader.Controls.Add(this.lblSupervisor, 3, 0);
            this.tlpHeader.Controls.Add(this.lblWageType, 3, 1);
            this.tlpHeader.Controls.Add(this.lblSourceOfHire, 3, 2);
            this.tlpHeader.Controls.Add(this.txtSourceOfHire, 4, 2);
            this.tlpHeader.Controls.Add(this.lblEmpNumber, 5, 0);
            this.tlpHeader.Controls.Add(this.lblEmployeeStatus, 5, 1);
            this.tlpHeader.Controls.Add(this.lblHireDate, 5, 2);
            this.tlpHeader.Controls.Add(this.txtEmpNumber, 6, 0);
            this.tlpHeader.Controls.Add(this.cmbStatus, 6, 1);
            this.tlpHeader.Controls.Add(this.dtpHireDate, 6, 2);
            this.tlpHeader.Controls.Add(this.lblDepartment, 1, 2);
            this.tlpHeader.Controls.Add(this.cmbDepartment, 2, 2);
            this.tlpHeader.Controls.Add(this.lblTitle, 1, 1);
            this.tlpHeader.Controls.Add(this.txtTitle, 2, 1);
            this.tlpHeader.Controls.Add(this.lblEmployee, 1, 0);
            this.tlpHeader.Location = new System.Drawing.Point(3, 3);
            this.tlpHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tlpHeader.Name = "tlpHeader";
            this.tlpHeader.RowCount = 3;
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpHeader.Size = new System.Drawing.Size(723, 88);
            this.tlpHeader.TabIndex = 0;
            // 
            // cmbWageType
            // 
            this.cmbWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWageType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWageType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWageType.FormattingEnabled = true;
            this.cmbWageType.Items.AddRange(new object[] {
            "--Select--",
            "Exempt/Salary",
            "Non-Exempt/hourly"});
            this.cmbWageType.Location = new System.Drawing.Point(415, 33);
            this.cmbWageType.Name = "cmbWageType";
            this.cmbWageType.Size = new System.Drawing.Size(109, 21);
            this.cmbWageType.TabIndex = 706;
            this.cmbWageType.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbWageType.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // pbEmployeePicture
            // 
            this.pbEmployeePicture.BackColor = System.Drawing.SystemColors.Window;
            this.pbEmployeePicture.ContextMenuStrip = this.contextMenuStrip1;
            this.pbEmployeePicture.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pbEmployeePicture.ErrorImage")));
            this.pbEmployeePicture.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbEmployeePicture.InitialImage")));
            this.pbEmployeePicture.Location = new System.Drawing.Point(3, 3);
            this.pbEmployeePicture.Name = "pbEmployeePicture";
            this.tlpHeader.SetRowSpan(this.pbEmployeePicture, 3);
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 82);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            this.pbEmployeePicture.Click += new System.EventHandler(this.pbEmployeePicture_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // tlpInHeader
            // 
            this.tlpInHeader.ColumnCount = 3;
            this.tlpInHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.45283F));
            this.tlpInHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.09434F));
            this.tlpInHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.45283F));
            this.tlpInHeader.Controls.Add(this.txtFirstName, 0, 0);
            this.tlpInHeader.Controls.Add(this.txtMiddleName, 1, 0);
            this.tlpInHeader.Controls.Add(this.txtLastName, 2, 0);
            this.tlpInHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInHeader.Location = new System.Drawing.Point(169, 3);
            this.tlpInHeader.Name = "tlpInHeader";
            this.tlpInHeader.RowCount = 1;
            this.tlpInHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInHeader.Size = new System.Drawing.Size(148, 23);
            this.tlpInHeader.TabIndex = 46;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.txtFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFirstName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstName.Location = new System.Drawing.Point(0, 1);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.txtFirstName.MaxLength = 50;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(61, 20);
            this.txtFirstName.TabIndex = 700;
            this.txtFirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtFirstName.Leave += new System.EventHandler(this.txtFirstName_Leave);
            this.txtFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFirstName_KeyPress);
            this.txtFirstName.Enter += new System.EventHandler(this.txtFirstName_Enter);
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMiddleName.BackColor = System.Drawing.SystemColors.Window;
            this.txtMiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMiddleName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiddleName.Location = new System.Drawing.Point(63, 1);
            this.txtMiddleName.Margin = new System.Windows.Forms.Padding(1);
            this.txtMiddleName.MaxLength = 2;
            this.txtMiddleName.MinimumSize = new System.Drawing.Size(10, 0);
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(20, 20);
            this.txtMiddleName.TabIndex = 701;
            this.txtMiddleName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtMiddleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMiddleName_KeyPress);
            this.txtMiddleName.Enter += new System.EventHandler(this.txtMiddleName_Enter);
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.BackColor = System.Drawing.SystemColors.Window;
            this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLastName.Location = new System.Drawing.Point(85, 1);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.txtLastName.MaxLength = 50;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(63, 20);
            this.txtLastName.TabIndex = 702;
            this.txtLastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtLastName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLastName_KeyPress);
            this.txtLastName.Enter += new System.EventHandler(this.txtLastName_Enter);
            // 
            // lblSupervisor
            // 
            this.lblSupervisor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSupervisor.AutoSize = true;
            this.lblSupervisor.BackColor = System.Drawing.Color.White;
            this.lblSupervisor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupervisor.Location = new System.Drawing.Point(323, 7);
            this.lblSupervisor.Name = "lblSupervisor";
            this.lblSupervisor.Size = new System.Drawing.Size(68, 14);
            this.lblSupervisor.TabIndex = 5;
            this.lblSupervisor.Text = "Supervisor";
            // 
            // lblWageType
            // 
            this.lblWageType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWageType.AutoSize = true;
            this.lblWageType.BackColor = System.Drawing.Color.White;
            this.lblWageType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageType.Location = new System.Drawing.Point(323, 36);
            this.lblWageType.Name = "lblWageType";
            this.lblWageType.Size = new System.Drawing.Size(64, 14);
            this.lblWageType.TabIndex = 7;
            this.lblWageType.Text = "WageType";
            // 
            // lblSourceOfHire
            // 
            this.lblSourceOfHire.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSourceOfHire.AutoSize = true;
            this.lblSourceOfHire.BackColor = System.Drawing.Color.White;
            this.lblSourceOfHire.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSourceOfHire.Location = new System.Drawing.Point(323, 66);
            this.lblSourceOfHire.Name = "lblSourceOfHire";
            this.lblSourceOfHire.Size = new System.Drawing.Size(86, 14);
            this.lblSourceOfHire.TabIndex = 9;
            this.lblSourceOfHire.Text = "Source Of Hire";
            // 
            // txtSourceOfHire
            // 
            this.txtSourceOfHire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSourceOfHire.BackColor = System.Drawing.SystemColors.Window;
            this.txtSourceOfHire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSourceOfHire.Location = new System.Drawing.Point(415, 63);
            this.txtSourceOfHire.MaxLength = 50;
            this.txtSourceOfHire.Name = "txtSourceOfHire";
            this.txtSourceOfHire.Size = new System.Drawing.Size(109, 20);
            this.txtSourceOfHire.TabIndex = 709;
            this.txtSourceOfHire.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtSourceOfHire.Enter += new System.EventHandler(this.txtSourceOfHire_Enter);
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(530, 7);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(73, 14);
            this.lblEmpNumber.TabIndex = 11;
            this.lblEmpNumber.Text = "Employee #:";
            // 
            // lblEmployeeStatus
            // 
            this.lblEmployeeStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployeeStatus.AutoSize = true;
            this.lblEmployeeStatus.BackColor = System.Drawing.Color.White;
            this.lblEmployeeStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeStatus.Location = new System.Drawing.Point(530, 36);
            this.lblEmployeeStatus.Name = "lblEmployeeStatus";
            this.lblEmployeeStatus.Size = new System.Drawing.Size(45, 14);
            this.lblEmployeeStatus.TabIndex = 13;
            this.lblEmployeeStatus.Text = "Status:";
            // 
            // lblHireDate
            // 
            this.lblHireDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.BackColor = System.Drawing.Color.White;
            this.lblHireDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHireDate.Location = new System.Drawing.Point(530, 66);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 15;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // txtEmpNumber
            // 
            this.txtEmpNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmpNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmpNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpNumber.Location = new System.Drawing.Point(609, 4);
            this.txtEmpNumber.MaxLength = 10;
            this.txtEmpNumber.Name = "txtEmpNumber";
            this.txtEmpNumber.Size = new System.Drawing.Size(109, 20);
            this.txtEmpNumber.TabIndex = 704;
            this.txtEmpNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtEmpNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNumber_KeyPress);
            this.txtEmpNumber.Enter += new System.EventHandler(this.txtEmpNumber_Enter);
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "--Select--",
            "Active",
            "Inactive",
            "Full Time",
            "Part Time",
            "Seasonal"});
            this.cmbStatus.Location = new System.Drawing.Point(609, 33);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(109, 21);
            this.cmbStatus.TabIndex = 707;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbStatus.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            // 
            // dtpHireDate
            // 
            this.dtpHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpHireDate.CustomFormat = "";
            this.dtpHireDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHireDate.Location = new System.Drawing.Point(609, 63);
            this.dtpHireDate.Name = "dtpHireDate";
            this.dtpHireDate.Size = new System.Drawing.Size(109, 20);
            this.dtpHireDate.TabIndex = 710;
            this.dtpHireDate.Value = new System.DateTime(2007, 6, 28, 13, 14, 29, 843);
            this.dtpHireDate.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpHireDate.Leave += new System.EventHandler(this.dtpHireDate_Leave);
            this.dtpHireDate.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpHireDate.Enter += new System.EventHandler(this.dtpHireDate_Enter);
            this.dtpHireDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_KeyDown);
            // 
            // lblDepartment
            // 
            this.lblDepartment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.BackColor = System.Drawing.Color.White;
            this.lblDepartment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(88, 66);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(75, 14);
            this.lblDepartment.TabIndex = 3;
            this.lblDepartment.Text = "Department:";
            // 
            // cmbDepartment
            // 
            this.cmbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDepartment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDepartment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbDepartment.FormattingEnabled = true;
            this.cmbDepartment.Location = new System.Drawing.Point(169, 62);
            this.cmbDepartment.MaxLength = 50;
            this.cmbDepartment.Name = "cmbDepartment";
            this.cmbDepartment.Size = new System.Drawing.Size(148, 21);
            this.cmbDepartment.TabIndex = 708;
            this.cmbDepartment.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            this.cmbDepartment.Enter += new System.EventHandler(this.cmbDepartment_Enter);
            this.cmbDepartment.ValueMemberChanged += new System.EventHandler(this.cmb_ValueMemberChanged);
            this.cmbDepartment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDepartment_KeyDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(88, 36);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(34, 14);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Title:";
            // 
            // txtTitle
            // 
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitle.Location = new System.Drawing.Point(169, 33);
            this.txtTitle.MaxLength = 50;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(148, 20);
            this.txtTitle.TabIndex = 705;
            this.txtTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_KeyDown);
            this.txtTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTitle_KeyPress);
            this.txtTitle.Enter += new System.EventHandler(this.txtTitle_Enter);
            // 
            // lblEmployee
            // 
            this.lblEmployee.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.BackColor = System.Drawing.Color.White;
        }
    }
}
