using Joaqs.UI;
using CustomPanel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;

namespace SytaNix
{
    // Partial class containing InitializeComponent
    public partial class uscAttendanceAbsenceReason : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblRequiredReason;
        private System.Windows.Forms.Label lblRequiredReasonDescription;
        private System.Windows.Forms.Label lblVacation;
        private System.Windows.Forms.Label lblPersonal;
        private System.Windows.Forms.Label lblTardy;
        private System.Windows.Forms.Label lblIllnessSelf;
        private System.Windows.Forms.Label lblIllnessInFamily;
        private System.Windows.Forms.Label lblStandardReason;
        private System.Windows.Forms.Label lblStandardReasonHideLeft;
        private System.Windows.Forms.Label lblStandardReasonDescriptionLeft;
        private System.Windows.Forms.Label lblStandardReasonHideRight;
        private System.Windows.Forms.Label lblStandardReasonDescriptionRight;
        private System.Windows.Forms.Label lblCustomReason;
        private System.Windows.Forms.CheckedListBox chkLstBoxStandardReason;
        private System.Windows.Forms.CheckBox chkHideCustomReason1;
        private System.Windows.Forms.Label lblCustomReasonHide;
        private System.Windows.Forms.CheckBox chkHideCustomReason2;
        private System.Windows.Forms.CheckBox chkHideCustomReason3;
        private System.Windows.Forms.CheckBox chkHideCustomReason4;
        private System.Windows.Forms.CheckBox chkHideCustomReason5;
        private System.Windows.Forms.Label lblCustomReasonDescription;
        private System.Windows.Forms.TextBox txtCustomReason1;
        private System.Windows.Forms.TextBox txtCustomReason2;
        private System.Windows.Forms.TextBox txtCustomReason3;
        private System.Windows.Forms.TextBox txtCustomReason4;
        private System.Windows.Forms.TextBox txtCustomReason5;
        private Joaqs.UI.XpButton btnSaveCustomReason;
        private Joaqs.UI.XpButton btnCancelCustomReason;
        private Joaqs.UI.XpButton btnDeselectAll;
        private Joaqs.UI.XpButton btnSelectAll;
        private CustomPanel.CustomPanel pnlRequiredReason;
        private CustomPanel.CustomPanel pnlStandardReason;
        private CustomPanel.CustomPanel pnlCustomReason;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private List<WELVITRAAttendanceAbsenceReason> standardAbsenceReason;      
        
        #region Component Designer generated code
        private void InitializeComponent() {
            this.lblRequiredReason = new System.Windows.Forms.Label();
            this.lblRequiredReasonDescription = new System.Windows.Forms.Label();
            this.lblVacation = new System.Windows.Forms.Label();
            this.lblPersonal = new System.Windows.Forms.Label();
            this.lblTardy = new System.Windows.Forms.Label();
            this.lblIllnessSelf = new System.Windows.Forms.Label();
            this.lblIllnessInFamily = new System.Windows.Forms.Label();
            this.lblStandardReason = new System.Windows.Forms.Label();
            this.lblStandardReasonHideLeft = new System.Windows.Forms.Label();
            this.lblStandardReasonDescriptionLeft = new System.Windows.Forms.Label();
            this.lblStandardReasonHideRight = new System.Windows.Forms.Label();
            this.lblStandardReasonDescriptionRight = new System.Windows.Forms.Label();
            this.lblCustomReason = new System.Windows.Forms.Label();
            this.chkLstBoxStandardReason = new System.Windows.Forms.CheckedListBox();
            this.chkHideCustomReason1 = new System.Windows.Forms.CheckBox();
            this.lblCustomReasonHide = new System.Windows.Forms.Label();
            this.chkHideCustomReason2 = new System.Windows.Forms.CheckBox();
            this.chkHideCustomReason3 = new System.Windows.Forms.CheckBox();
            this.chkHideCustomReason4 = new System.Windows.Forms.CheckBox();
            this.chkHideCustomReason5 = new System.Windows.Forms.CheckBox();
            this.lblCustomReasonDescription = new System.Windows.Forms.Label();
            this.txtCustomReason1 = new System.Windows.Forms.TextBox();
            this.txtCustomReason2 = new System.Windows.Forms.TextBox();
            this.txtCustomReason3 = new System.Windows.Forms.TextBox();
            this.txtCustomReason4 = new System.Windows.Forms.TextBox();
            this.txtCustomReason5 = new System.Windows.Forms.TextBox();
            this.btnSaveCustomReason = new Joaqs.UI.XpButton();
            this.btnCancelCustomReason = new Joaqs.UI.XpButton();
            this.btnDeselectAll = new Joaqs.UI.XpButton();
            this.btnSelectAll = new Joaqs.UI.XpButton();
            this.pnlRequiredReason = new CustomPanel.CustomPanel();
            this.pnlStandardReason = new CustomPanel.CustomPanel();
            this.pnlCustomReason = new CustomPanel.CustomPanel();
            this.pnlRequiredReason.SuspendLayout();
            this.pnlStandardReason.SuspendLayout();
            this.pnlCustomReason.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRequiredReason
            // 
            this.lblRequiredReason.AutoSize = true;
            this.lblRequiredReason.BackColor = System.Drawing.SystemColors.Window;
            this.lblRequiredReason.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredReason.Location = new System.Drawing.Point(19, 5);
            this.lblRequiredReason.Name = "lblRequiredReason";
            this.lblRequiredReason.Size = new System.Drawing.Size(151, 19);
            this.lblRequiredReason.TabIndex = 1;
            this.lblRequiredReason.Text = "Required Reasons";
            // 
            // lblRequiredReasonDescription
            // 
            this.lblRequiredReasonDescription.AutoSize = true;
            this.lblRequiredReasonDescription.BackColor = System.Drawing.SystemColors.Window;
            this.lblRequiredReasonDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredReasonDescription.Location = new System.Drawing.Point(20, 29);
            this.lblRequiredReasonDescription.Name = "lblRequiredReasonDescription";
            this.lblRequiredReasonDescription.Size = new System.Drawing.Size(72, 15);
            this.lblRequiredReasonDescription.TabIndex = 2;
            this.lblRequiredReasonDescription.Text = "Description";
            // 
            // lblVacation
            // 
            this.lblVacation.AutoSize = true;
            this.lblVacation.BackColor = System.Drawing.SystemColors.Window;
            this.lblVacation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacation.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVacation.Location = new System.Drawing.Point(20, 49);
            this.lblVacation.Name = "lblVacation";
            this.lblVacation.Size = new System.Drawing.Size(54, 14);
            this.lblVacation.TabIndex = 3;
            this.lblVacation.Text = "Vacation";
            // 
            // lblPersonal
            // 
            this.lblPersonal.AutoSize = true;
            this.lblPersonal.BackColor = System.Drawing.SystemColors.Window;
            this.lblPersonal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonal.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPersonal.Location = new System.Drawing.Point(20, 66);
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.Size = new System.Drawing.Size(56, 14);
            this.lblPersonal.TabIndex = 4;
            this.lblPersonal.Text = "Personal";
            // 
            // lblTardy
            // 
            this.lblTardy.AutoSize = true;
            this.lblTardy.BackColor = System.Drawing.SystemColors.Window;
            this.lblTardy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTardy.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTardy.Location = new System.Drawing.Point(20, 83);
            this.lblTardy.Name = "lblTardy";
            this.lblTardy.Size = new System.Drawing.Size(38, 14);
            this.lblTardy.TabIndex = 5;
            this.lblTardy.Text = "Tardy";
            // 
            // lblIllnessSelf
            // 
            this.lblIllnessSelf.AutoSize = true;
            this.lblIllnessSelf.BackColor = System.Drawing.SystemColors.Window;
            this.lblIllnessSelf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIllnessSelf.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblIllnessSelf.Location = new System.Drawing.Point(20, 100);
            this.lblIllnessSelf.Name = "lblIllnessSelf";
            this.lblIllnessSelf.Size = new System.Drawing.Size(30, 14);
            this.lblIllnessSelf.TabIndex = 6;
            this.lblIllnessSelf.Text = "Sick";
            // 
            // lblIllnessInFamily
            // 
            this.lblIllnessInFamily.AutoSize = true;
            this.lblIllnessInFamily.BackColor = System.Drawing.SystemColors.Window;
            this.lblIllnessInFamily.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIllnessInFamily.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblIllnessInFamily.Location = new System.Drawing.Point(20, 116);
            this.lblIllnessInFamily.Name = "lblIllnessInFamily";
            this.lblIllnessInFamily.Size = new System.Drawing.Size(116, 14);
            this.lblIllnessInFamily.TabIndex = 7;
            this.lblIllnessInFamily.Text = "Illness in the Family";
            // 
            // lblStandardReason
            // 
            this.lblStandardReason.AutoSize = true;
            this.lblStandardReason.BackColor = System.Drawing.SystemColors.Window;
            this.lblStandardReason.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandardReason.Location = new System.Drawing.Point(10, 4);
            this.lblStandardReason.Name = "lblStandardReason";
            this.lblStandardReason.Size = new System.Drawing.Size(151, 19);
            this.lblStandardReason.TabIndex = 9;
            this.lblStandardReason.Text = "Standard Reasons";
            // 
            // lblStandardReasonHideLeft
            // 
            this.lblStandardReasonHideLeft.AutoSize = true;
            this.lblStandardReasonHideLeft.BackColor = System.Drawing.SystemColors.Window;
            this.lblStandardReasonHideLeft.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandardReasonHideLeft.Location = new System.Drawing.Point(5, 27);
            this.lblStandardReasonHideLeft.Name = "lblStandardReasonHideLeft";
            this.lblStandardReasonHideLeft.Size = new System.Drawing.Size(32, 15);
            this.lblStandardReasonHideLeft.TabIndex = 11;
            this.lblStandardReasonHideLeft.Text = "Hide";
            // 
            // lblStandardReasonDescriptionLeft
            // 
            this.lblStandardReasonDescriptionLeft.AutoSize = true;
            this.lblStandardReasonDescriptionLeft.BackColor = System.Drawing.SystemColors.Window;
            this.lblStandardReasonDescriptionLeft.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandardReasonDescriptionLeft.Location = new System.Drawing.Point(43, 27);
            this.lblStandardReasonDescriptionLeft.Name = "lblStandardReasonDescriptionLeft";
            this.lblStandardReasonDescriptionLeft.Size = new System.Drawing.Size(72, 15);
            this.lblStandardReasonDescriptionLeft.TabIndex = 12;
            this.lblStandardReasonDescriptionLeft.Text = "Description";
            // 
            // lblStandardReasonHideRight
            // 
            this.lblStandardReasonHideRight.AutoSize = true;
            this.lblStandardReasonHideRight.BackColor = System.Drawing.SystemColors.Window;
            this.lblStandardReasonHideRight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandardReasonHideRight.Location = new System.Drawing.Point(174, 27);
            this.lblStandardReasonHideRight.Name = "lblStandardReasonHideRight";
            this.lblStandardReasonHideRight.Size = new System.Drawing.Size(32, 15);
            this.lblStandardReasonHideRight.TabIndex = 13;
            this.lblStandardReasonHideRight.Text = "Hide";
            // 
            // lblStandardReasonDescriptionRight
            // 
            this.lblStandardReasonDescriptionRight.AutoSize = true;
            this.lblStandardReasonDescriptionRight.BackColor = System.Drawing.SystemColors.Window;
            this.lblStandardReasonDescriptionRight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandardReasonDescriptionRight.Location = new System.Drawing.Point(204, 27);
            this.lblStandardReasonDescriptionRight.Name = "lblStandardReasonDescriptionRight";
            this.lblStandardReasonDescriptionRight.Size = new System.Drawing.Size(72, 15);
            this.lblStandardReasonDescriptionRight.TabIndex = 14;
            this.lblStandardReasonDescriptionRight.Text = "Description";
            // 
            // lblCustomReason
            // 
            this.lblCustomReason.AutoSize = true;
            this.lblCustomReason.BackColor = System.Drawing.SystemColors.Window;
            this.lblCustomReason.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomReason.Location = new System.Drawing.Point(19, 5);
            this.lblCustomReason.Name = "lblCustomReason";
            this.lblCustomReason.Size = new System.Drawing.Size(141, 19);
            this.lblCustomReason.TabIndex = 17;
            this.lblCustomReason.Text = "Custom Reasons";
            // 
            // chkLstBoxStandardReason
            // 
            this.chkLstBoxStandardReason.BackColor = System.Drawing.Color.White;
            this.chkLstBoxStandardReason.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkLstBoxStandardReason.CheckOnClick = true;
            this.chkLstBoxStandardReason.ColumnWidth = 170;
            this.chkLstBoxStandardReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLstBoxStandardReason.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLstBoxStandardReason.FormattingEnabled = true;
            this.chkLstBoxStandardReason.Location = new System.Drawing.Point(14, 46);
            this.chkLstBoxStandardReason.MultiColumn = true;
            this.chkLstBoxStandardReason.Name = "chkLstBoxStandardReason";
            this.chkLstBoxStandardReason.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkLstBoxStandardReason.Size = new System.Drawing.Size(367, 75);
            this.chkLstBoxStandardReason.TabIndex = 20;
            this.chkLstBoxStandardReason.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkLstBoxStandardReason_ItemCheck);
            // 
            // chkHideCustomReason1
            // 
            this.chkHideCustomReason1.AutoSize = true;
            this.chkHideCustomReason1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkHideCustomReason1.Location = new System.Drawing.Point(28, 49);
            this.chkHideCustomReason1.Name = "chkHideCustomReason1";
            this.chkHideCustomReason1.Size = new System.Drawing.Size(15, 14);
            this.chkHideCustomReason1.TabIndex = 21;
            this.chkHideCustomReason1.UseVisualStyleBackColor = true;
            this.chkHideCustomReason1.CheckedChanged += new System.EventHandler(this.chkHideCustomReason1_CheckedChanged);
            // 
            // lblCustomReasonHide
            // 
            this.lblCustomReasonHide.AutoSize = true;
            this.lblCustomReasonHide.BackColor = System.Drawing.SystemColors.Window;
            this.lblCustomReasonHide.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomReasonHide.Location = new System.Drawing.Point(20, 29);
            this.lblCustomReasonHide.Name = "lblCustomReasonHide";
            this.lblCustomReasonHide.Size = new System.Drawing.Size(32, 15);
            this.lblCustomReasonHide.TabIndex = 23;
            this.lblCustomReasonHide.Text = "Hide";
            // 
            // chkHideCustomReason2
            // 
            this.chkHideCustomReason2.AutoSize = true;
            this.chkHideCustomReason2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkHideCustomReason2.Location = new System.Drawing.Point(28, 72);
            this.chkHideCustomReason2.Name = "chkHideCustomReason2";
            this.chkHideCustomReason2.Size = new System.Drawing.Size(15, 14);
            this.chkHideCustomReason2.TabIndex = 24;
            this.chkHideCustomReason2.UseVisualStyleBackColor = true;
            this.chkHideCustomReason2.CheckedChanged += new System.EventHandler(this.chkHideCustomReason2_CheckedChanged);
            // 
            // chkHideCustomReason3
            // 
            this.chkHideCustomReason3.AutoSize = true;
            this.chkHideCustomReason3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkHideCustomReason3.Location = new System.Drawing.Point(28, 95);
            this.chkHideCustomReason3.Name = "chkHideCustomReason3";
            this.chkHideCustomReason3.Size = new System.Drawing.Size(15, 14);
            this.chkHideCustomReason3.TabIndex = 26;
            this.chkHideCustomReason3.UseVisualStyleBackColor = true;
            this.chkHideCustomReason3.CheckedChanged += new System.EventHandler(this.chkHideCustomReason3_CheckedChanged);
            // 
            // chkHideCustomReason4
            // 
            this.chkHideCustomReason4.AutoSize = true;
            this.chkHideCustomReason4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkHideCustomReason4.Location = new System.Drawing.Point(28, 118);
            this.chkHideCustomReason4.Name = "chkHideCustomReason4";
            this.chkHideCustomReason4.Size = new System.Drawing.Size(15, 14);
            this.chkHideCustomReason4.TabIndex = 28;
            this.chkHideCustomReason4.UseVisualStyleBackColor = true;
            this.chkHideCustomReason4.CheckedChanged += new System.EventHandler(this.chkHideCustomReason4_CheckedChanged);
            // 
            // chkHideCustomReason5
            // 
            this.chkHideCustomReason5.AutoSize = true;
            this.chkHideCustomReason5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkHideCustomReason5.Location = new System.Drawing.Point(28, 141);
            this.chkHideCustomReason5.Name = "chkHideCustomReason5";
            this.chkHideCustomReason5.Size = new System.Drawing.Size(15, 14);
            this.chkHideCustomReason5.TabIndex = 30;
            this.chkHideCustomReason5.UseVisualStyleBackColor = true;
            this.chkHideCustomReason5.CheckedChanged += new System.EventHandler(this.chkHideCustomReason5_CheckedChanged);
            // 
            // lblCustomReasonDescription
            // 
            this.lblCustomReasonDescription.AutoSize = true;
            this.lblCustomReasonDescription.BackColor = System.Drawing.SystemColors.Window;
            this.lblCustomReasonDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomReasonDescription.Location = new System.Drawing.Point(111, 29);
            this.lblCustomReasonDescription.Name = "lblCustomReasonDescription";
            this.lblCustomReasonDescription.Size = new System.Drawing.Size(72, 15);
            this.lblCustomReasonDescription.TabIndex = 32;
            this.lblCustomReasonDescription.Text = "Description";
            // 
            // txtCustomReason1
            // 
            this.txtCustomReason1.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomReason1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCustomReason1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomReason1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCustomReason1.Location = new System.Drawing.Point(114, 49);
            this.txtCustomReason1.MaxLength = 20;
            this.txtCustomReason1.Name = "txtCustomReason1";
            this.txtCustomReason1.ReadOnly = true;
            this.txtCustomReason1.Size = new System.Drawing.Size(205, 13);
            this.txtCustomReason1.TabIndex = 33;
            this.txtCustomReason1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCustomReason1_MouseClick);
            this.txtCustomReason1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomReason1_KeyPress);
            // 
            // txtCustomReason2
            // 
            this.txtCustomReason2.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomReason2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCustomReason2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomReason2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCustomReason2.Location = new System.Drawing.Point(114, 72);
            this.txtCustomReason2.MaxLength = 20;
            this.txtCustomReason2.Name = "txtCustomReason2";
            this.txtCustomReason2.ReadOnly = true;
            this.txtCustomReason2.Size = new System.Drawing.Size(205, 13);
            this.txtCustomReason2.TabIndex = 34;
            this.txtCustomReason2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCustomReason2_MouseClick);
            this.txtCustomReason2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomReason2_KeyPress);
            // 
            // txtCustomReason3
            // 
            this.txtCustomReason3.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomReason3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCustomReason3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomReason3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCustomReason3.Location = new System.Drawing.Point(114, 95);
            this.txtCustomReason3.MaxLength = 20;
            this.txtCustomReason3.Name = "txtCustomReason3";
            this.txtCustomReason3.ReadOnly = true;
            this.txtCustomReason3.Size = new System.Drawing.Size(205, 13);
            this.txtCustomReason3.TabIndex = 35;
            this.txtCustomReason3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCustomReason3_MouseClick);
            this.txtCustomReason3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomReason3_KeyPress);
            // 
            // txtCustomReason4
            // 
            this.txtCustomReason4.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomReason4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCustomReason4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomReason4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCustomReason4.Location = new System.Drawing.Point(114, 118);
            this.txtCustomReason4.MaxLength = 20;
            this.txtCustomReason4.Name = "txtCustomReason4";
            this.txtCustomReason4.ReadOnly = true;
            this.txtCustomReason4.Size = new System.Drawing.Size(205, 13);
            this.txtCustomReason4.TabIndex = 36;
            this.txtCustomReason4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCustomReason4_MouseClick);
            this.txtCustomReason4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomReason4_KeyPress);
            // 
            // txtCustomReason5
            // 
            this.txtCustomReason5.BackColor = System.Drawing.SystemColors.Window;
            this.txtCustomReason5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCustomReason5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomReason5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtCustomReason5.Location = new System.Drawing.Point(114, 141);
            this.txtCustomReason5.MaxLength = 20;
            this.txtCustomReason5.Name = "txtCustomReason5";
            this.txtCustomReason5.ReadOnly = true;
            this.txtCustomReason5.Size = new System.Drawing.Size(205, 13);
            this.txtCustomReason5.TabIndex = 37;
            this.txtCustomReason5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCustomReason5_MouseClick);
            this.txtCustomReason5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomReason5_KeyPress);
            // 
            // btnSaveCustomReason
            // 
            this.btnSaveCustomReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveCustomReason.Location = new System.Drawing.Point(275, 468);
            this.btnSaveCustomReason.Name = "btnSaveCustomReason";
            this.btnSaveCustomReason.Size = new System.Drawing.Size(55, 21);
            this.btnSaveCustomReason.TabIndex = 93;
            this.btnSaveCustomReason.Text = "Save";
            this.btnSaveCustomReason.UseVisualStyleBackColor = true;
            this.btnSaveCustomReason.Click += new System.EventHandler(this.btnSaveCustomReason_Click);
            // 
            // btnCancelCustomReason
            // 
            this.btnCancelCustomReason.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelCustomReason.Location = new System.Drawing.Point(336, 468);
            this.btnCancelCustomReason.Name = "btnCancelCustomReason";
            this.btnCancelCustomReason.Size = new System.Drawing.Size(55, 21);
            this.btnCancelCustomReason.TabIndex = 94;
            this.btnCancelCustomReason.Text = "Cancel";
            this.btnCancelCustomReason.UseVisualStyleBackColor = true;
            this.btnCancelCustomReason.Click += new System.EventHandler(this.btnCancelCustomReason_Click);
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeselectAll.Location = new System.Drawing.Point(310, 128);
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.Size = new System.Drawing.Size(81, 21);
            this.btnDeselectAll.TabIndex = 96;
            this.btnDeselectAll.Text = "Deselect All";
            this.btnDeselectAll.UseVisualStyleBackColor = true;
            this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectAll.Location = new System.Drawing.Point(233, 128);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(71, 21);
            this.btnSelectAll.TabIndex = 95;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // pnlRequiredReason
            // 
            this.pnlRequiredReason.BackColor = System.Drawing.Color.White;
            this.pnlRequiredReason.BackColor2 = System.Drawing.Color.White;
            this.pnlRequiredReason.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlRequiredReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRequiredReason.Controls.Add(this.lblRequiredReason);
            this.pnlRequiredReason.Controls.Add(this.lblRequiredReasonDescription);
            this.pnlRequiredReason.Controls.Add(this.lblVacation);
            this.pnlRequiredReason.Controls.Add(this.lblPersonal);
            this.pnlRequiredReason.Controls.Add(this.lblTardy);
            this.pnlRequiredReason.Controls.Add(this.lblIllnessSelf);
            this.pnlRequiredReason.Controls.Add(this.lblIllnessInFamily);
            this.pnlRequiredReason.Curvature = 10;
            this.pnlRequiredReason.Location = new System.Drawing.Point(0, 0);
            this.pnlRequiredReason.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRequiredReason.Name = "pnlRequiredReason";
            this.pnlRequiredReason.Size = new System.Drawing.Size(410, 135);
            this.pnlRequiredReason.TabIndex = 97;
            // 
            // pnlStandardReason
            // 
            this.pnlStandardReason.BackColor = System.Drawing.Color.White;
            this.pnlStandardReason.BackColor2 = System.Drawing.Color.White;
            this.pnlStandardReason.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlStandardReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStandardReason.Controls.Add(this.chkLstBoxStandardReason);
            this.pnlStandardReason.Controls.Add(this.lblStandardReason);
            this.pnlStandardReason.Controls.Add(this.btnDeselectAll);
            this.pnlStandardReason.Controls.Add(this.lblStandardReasonHideLeft);
            this.pnlStandardReason.Controls.Add(this.btnSelectAll);
            this.pnlStandardReason.Controls.Add(this.lblStandardReasonDescriptionLeft);
            this.pnlStandardReason.Controls.Add(this.lblStandardReasonHideRight);
            this.pnlStandardReason.Controls.Add(this.lblStandardReasonDescriptionRight);
            this.pnlStandardReason.Curvature = 10;
            this.pnlStandardReason.Location = new System.Drawing.Point(0, 140);
            this.pnlStandardReason.Margin = new System.Windows.Forms.Padding(0);
            this.pnlStandardReason.Name = "pnlStandardReason";
            this.pnlStandardReason.Size = new System.Drawing.Size(410, 153);
            this.pnlStandardReason.TabIndex = 98;
            // 
            // pnlCustomReason
            // 
            this.pnlCustomReason.BackColor = System.Drawing.Color.White;
            this.pnlCustomReason.BackColor2 = System.Drawing.Color.White;
            this.pnlCustomReason.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlCustomReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCustomReason.Controls.Add(this.lblCustomReason);
            this.pnlCustomReason.Controls.Add(this.chkHideCustomReason1);
            this.pnlCustomReason.Controls.Add(this.lblCustomReasonHide);
            this.pnlCustomReason.Controls.Add(this.chkHideCustomReason2);
            this.pnlCustomReason.Controls.Add(this.chkHideCustomReason3);
            this.pnlCustomReason.Controls.Add(this.txtCustomReason5);
            this.pnlCustomReason.Controls.Add(this.chkHideCustomReason4);
            this.pnlCustomReason.Controls.Add(this.txtCustomReason4);
            this.pnlCustomReason.Controls.Add(this.chkHideCustomReason5);
            this.pnlCustomReason.Controls.Add(this.txtCustomReason3);
            this.pnlCustomReason.Controls.Add(this.lblCustomReasonDescription);
            this.pnlCustomReason.Controls.Add(this.txtCustomReason2);
            this.pnlCustomReason.Controls.Add(this.txtCustomReason1);
            this.pnlCustomReason.Curvature = 10;
            this.pnlCustomReason.Location = new System.Drawing.Point(0, 299);
            this.pnlCustomReason.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCustomReason.Name = "pnlCustomReason";
            this.pnlCustomReason.Size = new System.Drawing.Size(410, 165);
            this.pnlCustomReason.TabIndex = 99;
            // 
            // uscAttendanceAbsenceReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.Controls.Add(this.pnlCustomReason);
            this.Controls.Add(this.pnlStandardReason);
            this.Controls.Add(this.pnlRequiredReason);
            this.Controls.Add(this.btnCancelCustomReason);
            this.Controls.Add(this.btnSaveCustomReason);
            this.Name = "uscAttendanceAbsenceReason";
            this.Size = new System.Drawing.Size(415, 494);
            this.Load += new System.EventHandler(this.uscAttendanceAbsenceReason_Load);
            this.pnlRequiredReason.ResumeLayout(false);
            this.pnlRequiredReason.PerformLayout();
            this.pnlStandardReason.ResumeLayout(false);
            this.pnlStandardReason.PerformLayout();
            this.pnlCustomReason.ResumeLayout(false);
            this.pnlCustomReason.PerformLayout();
            this.ResumeLayout(false);
        }
        
        #endregion
    }

    // Partial class containing methods and event handlers
    public partial class uscAttendanceAbsenceReason
    {
        private DataSet dsCustomAbsenceReason = new DataSet();
        string msgBoxCaption = "Gradience";
        string CustomReason = "CUSTOM REASON";

        public uscAttendanceAbsenceReason() {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();            
        }
        private void uscAttendanceAbsenceReason_Load(object sender, EventArgs e) {
           
        }
       
        public void LoadAbsenceReason() {            
            try {
                this.chkLstBoxStandardReason.ClearSelected();
                standardAbsenceReason = BLLAttendanceAbsenceReason.GetStandardAbsenceReason();
                for (int i = 0; i < chkLstBoxStandardReason.Items.Count; i++){
                    this.chkLstBoxStandardReason.SetItemChecked(i, false);
                } 
                this.chkHideCustomReason1.Checked = false;
                this.chkHideCustomReason2.Checked = false; this.chkHideCustomReason3.Checked = false;
                this.chkHideCustomReason4.Checked = false; this.chkHideCustomReason5.Checked = false;
                foreach (WELVITRAAttendanceAbsenceReason cDOAAR in standardAbsenceReason) {
                    this.chkLstBoxStandardReason.DataSource = standardAbsenceReason;
                    this.chkLstBoxStandardReason.DisplayMember = "AbsenceReasonName";
                    this.chkLstBoxStandardReason.ValueMember = "AbsenceReasonId";
                    if (cDOAAR.Hide != "True") {
                        for (int j = 0; j < this.chkLstBoxStandardReason.Items.Count; j++) {
                            WELVITRAAttendanceAbsenceReason cDOSR = (WELVITRAAttendanceAbsenceReason)this.chkLstBoxStandardReason.Items[j];
                            if (cDOAAR.AbsenceReasonId == cDOSR.AbsenceReasonId) {
                                this.chkLstBoxStandardReason.SetItemChecked(j, true);
                                break;
                            }
                        }
                    }
                } // end of foreach
                //Load Custom Reason
                dsCustomAbsenceReason = BLLAttendanceAbsenceReason.GetCustomAbsenceReason();
                if (dsCustomAbsenceReason.Tables[0].Rows.Count != 0) {
                    this.txtCustomReason1.Text = dsCustomAbsenceReason.Tables[0].Rows[0]["Name"].ToString();
                    if (txtCustomReason1.Text.ToString().ToUpper() == CustomReason) {
                        this.txtCustomReason1.BorderStyle = BorderStyle.FixedSingle;
                    } else {
                        this.txtCustomReason1.BorderStyle = BorderStyle.None;
                    }
                    if (dsCustomAbsenceReason.Tables[0].Rows[0]["UnHide"].ToString() == "False") {
                        this.chkHideCustomReason1.Checked = true;
                    }
                    this.txtCustomReason2.Text = dsCustomAbsenceReason.Tables[0].Rows[1]["Name"].ToString();
                    if (txtCustomReason2.Text.ToString().ToUpper() == CustomReason) {
                        this.txtCustomReason2.BorderStyle = BorderStyle.FixedSingle;
                    } else {
                        this.txtCustomReason2.BorderStyle = BorderStyle.None;
                    }
                    if (dsCustomAbsenceReason.Tables[0].Rows[1]["UnHide"].ToString() == "False") {
                        this.chkHideCustomReason2.Checked = true;
                    }
                    this.txtCustomReason3.Text = dsCustomAbsenceReason.Tables[0].Rows[2]["Name"].ToString();
                    if (txtCustomReason3.Text.ToString().ToUpper() == CustomReason) {
                        this.txtCustomReason3.BorderStyle = BorderStyle.FixedSingle;
                    } else {
                        this.txtCustomReason3.BorderStyle = BorderStyle.None;
                    }
                    if (dsCustomAbsenceReason.Tables[0].Rows[2]["UnHide"].ToString() == "False") {
                        this.chkHideCustomReason3.Checked = true;
                    }
                    this.txtCustomReason4.Text = dsCustomAbsenceReason.Tables[0].Rows[3]["Name"].ToString();
                    if (txtCustomReason4.Text.ToString().ToUpper() == CustomReason) {
                        this.txtCustomReason4.BorderStyle = BorderStyle.FixedSingle;
                    } else {
                        this.txtCustomReason4.BorderStyle = BorderStyle.None;
                    }
                    if (dsCustomAbsenceReason.Tables[0].Rows[3]["UnHide"].ToString() == "False") {
                        this.chkHideCustomReason4.Checked = true;
                    }
                    this.txtCustomReason5.Text = dsCustomAbsenceReason.Tables[0].Rows[4]["Name"].ToString();
                    if (txtCustomReason5.Text.ToString().ToUpper() == CustomReason) {
                        this.txtCustomReason5.BorderStyle = BorderStyle.FixedSingle;
                    } else {
                        this.txtCustomReason5.BorderStyle = BorderStyle.None;
                    }
                    if (dsCustomAbsenceReason.Tables[0].Rows[4]["UnHide"].ToString() == "False") {
                        this.chkHideCustomReason5.Checked = true;
                    }
                }
                this.txtCustomReason1.ReadOnly = true; this.txtCustomReason2.ReadOnly = true;
                txtCustomReason3.ReadOnly = true; txtCustomReason4.ReadOnly = true; this.txtCustomReason5.ReadOnly = true;
            } catch {
                throw;
            }
        }

        // On valid item in the txt box the user can edit and the border style of the text box get enabled.
        private void txtCustomReason1_MouseClick(object sender, MouseEventArgs e) {
            try {
                if (IsCustomReasonEditable(0)) {
                    this.txtCustomReason1.ReadOnly = false;
                    this.txtCustomReason1.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    // if the item cannot be edited then show the message.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotEdited"), "Gradience",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // On valid item in the txt box the user can edit and the border style of the text box get enabled.
        private void txtCustomReason2_MouseClick(object sender, MouseEventArgs e) {
            try {
                if (IsCustomReasonEditable(1)) {
                    this.txtCustomReason2.ReadOnly = false;
                    this.txtCustomReason2.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    // if the item cannot be edited then show the message.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotEdited"),
                         "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // On valid item in the txt box the user can edit and the border style of the text box get enabled.
        private void txtCustomReason3_MouseClick(object sender, MouseEventArgs e) {
            try {
                if (IsCustomReasonEditable(2)) {
                    this.txtCustomReason3.ReadOnly = false;
                    this.txtCustomReason3.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    // if the item cannot be edited then show the message.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotEdited"), 
                         "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // On valid item in the txt box the user can edit and the border style of the text box get enabled.
        private void txtCustomReason4_MouseClick(object sender, MouseEventArgs e) {
            try {
                if (IsCustomReasonEditable(3)) {
                    this.txtCustomReason4.ReadOnly = false;
                    this.txtCustomReason4.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    // if the item cannot be edited then show the message.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotEdited"),
                         "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // On valid item in the txt box the user can edit and the border style of the text box get enabled.
        private void txtCustomReason5_MouseClick(object sender, MouseEventArgs e) {
            try {
                if (IsCustomReasonEditable(4)) {
                    this.txtCustomReason5.ReadOnly = false;
                    this.txtCustomReason5.BorderStyle = BorderStyle.FixedSingle;
                } else {
                    // if the item cannot be edited then show the message.
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotEdited"),
                        "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void chkHideCustomReason1_CheckedChanged(object sender, EventArgs e) {}
        private void chkHideCustomReason2_CheckedChanged(object sender, EventArgs e) {}
        private void chkHideCustomReason3_CheckedChanged(object sender, EventArgs e) {}
        private void chkHideCustomReason4_CheckedChanged(object sender, EventArgs e) {}
        private void chkHideCustomReason5_CheckedChanged(object sender, EventArgs e) {}

        private void txtCustomReason1_KeyPress(object sender, KeyPressEventArgs e) {
            if (IsCustomReasonEditable(0)) {
                this.txtCustomReason1.ReadOnly = false;
            }
        }

        private void txtCustomReason2_KeyPress(object sender, KeyPressEventArgs e) {
            if (IsCustomReasonEditable(1)) {
                this.txtCustomReason2.ReadOnly = false;
            }
        }

        private void txtCustomReason3_KeyPress(object sender, KeyPressEventArgs e) {
            if (IsCustomReasonEditable(2)) {
                this.txtCustomReason3.ReadOnly = false;
            }
        }

        private void txtCustomReason4_KeyPress(object sender, KeyPressEventArgs e) {
            if (IsCustomReasonEditable(3)) {
                this.txtCustomReason4.ReadOnly = false;
            }
        }

        private void txtCustomReason5_KeyPress(object sender, KeyPressEventArgs e) {
            if (IsCustomReasonEditable(4)) {
                this.txtCustomReason5.ReadOnly = false;
            }
        }

        // A custom reason may be edited only when it is not associated with any record.
        private bool IsCustomReasonEditable(int row) {
            return Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[row]["Custom_Reason_Association_Count"].ToString()) == 0;
        }

        private void btnSaveCustomReason_Click(object sender, EventArgs e) {
            try {
                SaveCustomReason();
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        // It checks if the checkbox is checked or not. If the custom reason is checked, the reason is not shown for selection in the required reason.
        public void SaveCustomReason() {
            for (int i = 0; i < this.chkLstBoxStandardReason.Items.Count; i++){
                WELVITRAAttendanceAbsenceReason cDOAARS = (WELVITRAAttendanceAbsenceReason)this.chkLstBoxStandardReason.Items[i];
                bool unHide = this.chkLstBoxStandardReason.GetItemChecked(i);
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(Convert.ToInt32(cDOAARS.AbsenceReasonId), !unHide, "SR");
            } 
            int customAbsenceReasonId = Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[0]["Absence_Reason_Code_Id"].ToString());
            if (chkHideCustomReason1.Checked) {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId, false, "CR");
            } else {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId, true, "CR");
            }
            int customAbsenceReasonId2 = Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[1]["Absence_Reason_Code_Id"].ToString());
            if (chkHideCustomReason2.Checked) { 
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId2, false, "CR"); 
            } else { 
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId2, true, "CR"); 
            }
            int customAbsenceReasonId3 = Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[2]["Absence_Reason_Code_Id"].ToString());
            if (this.chkHideCustomReason3.Checked) {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId3, false, "CR"); 
            } else {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId3, true, "CR");
            }
            int customAbsenceReasonId4 = Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[3]["Absence_Reason_Code_Id"].ToString());
            if (chkHideCustomReason4.Checked) {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId4, false, "CR");
            } else {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId4, true, "CR");
            }
            int customAbsenceReasonId5 = Convert.ToInt32(dsCustomAbsenceReason.Tables[0].Rows[4]["Absence_Reason_Code_Id"].ToString());
            if (chkHideCustomReason5.Checked) {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId5, false, "CR");
            } else {
                BLLAttendanceAbsenceReason.AbsenceReasonHideUpdate(customAbsenceReasonId5, true, "CR");
            }
            if (this.txtCustomReason1.ReadOnly != true || this.txtCustomReason2.ReadOnly != true ||
                this.txtCustomReason3.ReadOnly != true || this.txtCustomReason4.ReadOnly != true || this.txtCustomReason5.ReadOnly != true) {
                // if any item is blank in the custom reason, the user will not be allowed to save.
                if (txtCustomReason1.Text.Trim().Length == 0 || txtCustomReason2.Text.Trim().Length == 0 || txtCustomReason3.Text.Trim().Length == 0 ||
                    this.txtCustomReason4.Text.Trim().Length == 0 || this.txtCustomReason5.Text.Trim().Length == 0) {
                    MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasoncannotbeBlank"), "Gradience",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                try {
					
                    if (txtCustomReason1.Text.ToUpper() != CustomReason) {
                        if (!CheckAbsenceReason(txtCustomReason1.Text, 
                            dsCustomAbsenceReason.Tables[0].Rows[0]["Name"].ToString())) {
                            BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(customAbsenceReasonId, txtCustomReason1.Text);
                            txtCustomReason1.ReadOnly = true;
                            txtCustomReason1.BorderStyle = BorderStyle.None;
                        } else {
                            // if the same reason is already present in the list, the reason cannot be saved and it will give an error message
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasonalreadyPresent"), "Gradience",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (txtCustomReason2.Text.ToUpper() != CustomReason) {
                        if (!CheckAbsenceReason(txtCustomReason2.Text, 
                            dsCustomAbsenceReason.Tables[0].Rows[1]["Name"].ToString())) {
                            BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(customAbsenceReasonId2, txtCustomReason2.Text);
                            txtCustomReason2.ReadOnly = true;
                            txtCustomReason2.BorderStyle = BorderStyle.None;
                        } else {
                            // if the same reason is already present in the list, the reason cannot be saved and it will give an error message
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasonalreadyPresent"), "Gradience",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (txtCustomReason3.Text.ToUpper() != CustomReason) {
                        if (!CheckAbsenceReason(txtCustomReason3.Text, 
                            dsCustomAbsenceReason.Tables[0].Rows[2]["Name"].ToString())) {
                            BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(customAbsenceReasonId3, txtCustomReason3.Text);
                            txtCustomReason3.ReadOnly = true;
                            txtCustomReason3.BorderStyle = BorderStyle.None;
                        } else {
                            // if the same reason is already present in the list, the reason cannot be saved and it will give an error message
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasonalreadyPresent"), "Gradience",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (txtCustomReason4.Text.ToUpper() != CustomReason) {
                        if (!CheckAbsenceReason(txtCustomReason4.Text, 
                            dsCustomAbsenceReason.Tables[0].Rows[3]["Name"].ToString())) {
                            BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(customAbsenceReasonId4, txtCustomReason4.Text);
                            txtCustomReason4.ReadOnly = true;
                            txtCustomReason4.BorderStyle = BorderStyle.None;
                        } else {
                            // if the same reason is already present in the list, the reason cannot be saved and it will give an error message
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasonalreadyPresent"), "Gradience",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (txtCustomReason5.Text.ToUpper() != CustomReason) {
                        if (!CheckAbsenceReason(txtCustomReason5.Text, 
                            dsCustomAbsenceReason.Tables[0].Rows[4]["Name"].ToString())) {
                            BLLAttendanceAbsenceReason.SaveCustomAbsenceReason(customAbsenceReasonId5, txtCustomReason5.Text);
                            txtCustomReason5.ReadOnly = true;
                            txtCustomReason5.BorderStyle = BorderStyle.None;
                        } else {
                            // if the same reason is already present in the list, the reason cannot be saved and it will give an error message
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AbsenceReasonalreadyPresent"), "Gradience",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                } catch {
                    throw;
                }
            }
                // load the absence reason again 
            LoadAbsenceReason();
        }
        // To check the new entered reason to ensure it is unique in the database. If the name entered is exactly same as 
        // the name for other custom name in the list, the role will also be given an error message.
        private Boolean CheckAbsenceReason(String AbsenceReasonNew, String AbsenceReasonOld) {
            DataSet dataset = new DataSet();
            dataset = BLLAttendanceAbsenceReason.ListAllAbsenceReason();
            Boolean result = false;
            if (AbsenceReasonNew.ToUpper().Trim() != AbsenceReasonOld.ToUpper().Trim()) {
                for (int j = 0; j < dataset.Tables[0].Rows.Count; j++) {
                    if (dataset.Tables[0].Rows[j]["Name"].ToString().ToUpper() == AbsenceReasonNew.ToUpper()) {
                        result = true;
                        break;
                    } else {
                        result = false;
                    }
                }
            }
            return result;
        }
       
        private void btnCancelCustomReason_Click(object sender, EventArgs e) {
            try {
                LoadAbsenceReason();
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e) {
            try {
                for (int iCount = 0; iCount < chkLstBoxStandardReason.Items.Count; iCount++){
                    this.chkLstBoxStandardReason.SetItemChecked(iCount, true);
                } 
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnDeselectAll_Click(object sender, EventArgs e) {
            try {
                for (int iCount = 0; iCount < chkLstBoxStandardReason.Items.Count; iCount++){
                    this.chkLstBoxStandardReason.SetItemChecked(iCount, false);
                }   
            } catch (System.Data.SqlTypes.SqlTypeException sqlEx) {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (InvalidCastException icEx) {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (IndexOutOfRangeException ioEx) {
                ExceptionPolicy.HandleException(ioEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (DivideByZeroException divEx) {
                ExceptionPolicy.HandleException(divEx, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", divEx.Message),
                        msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void chkLstBoxStandardReason_ItemCheck(object sender, ItemCheckEventArgs e) {}
        public void OnLoadFromMenuRequiredReason() {
            try {
                this.lblRequiredReason.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
                this.lblStandardReason.BackColor = Color.White;
                this.lblCustomReason.BackColor = Color.White;
            } catch {
                throw;
            }
        }

        public void OnLoadFromMenuStandardReason() {
            try {
                this.lblStandardReason.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
                this.lblCustomReason.BackColor = Color.White;
                lblRequiredReason.BackColor = Color.White;
            } catch {
                throw;
            }
        }

        public void OnLoadFromMenuCustomReason() {
            try {
                this.lblCustomReason.BackColor = System.Drawing.Color.FromArgb(224, 239, 241);
                this.lblStandardReason.BackColor = Color.White;
                this.lblRequiredReason.BackColor = Color.White;
            } catch {
                throw;
            }
        }

        public void OnLoadFromTabCustomReason() {
            try {
                this.lblCustomReason.BackColor = Color.White;
                this.lblStandardReason.BackColor = Color.White;
                this.lblRequiredReason.BackColor = Color.White;
            } catch {
                throw;
            }
        }
    }
}
