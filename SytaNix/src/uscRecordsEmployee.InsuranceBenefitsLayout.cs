/*
 * Sets the fonts, positions and event handlers for labels, date pickers and bordered table panels.
 */
namespace SytaNix
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using BLLSytaNix;

	/// <summary>
	/// Summary description for uscRecordsEmployee.
	/// </summary>
	public partial class uscRecordsEmployee : UserControl
	{
        /// <summary>
        /// Each date picker's single-space custom format makes it show blank text, whatever its
        /// Value.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblInsuranceADDDependant.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInsuranceADDDependant.Location = new System.Drawing.Point(3, 138);
            this.lblInsuranceADDDependant.Name = "lblInsuranceADDDependant";
            this.lblInsuranceADDDependant.Size = new System.Drawing.Size(108, 14);
            this.lblInsuranceADDDependant.TabIndex = 18;
            this.lblInsuranceADDDependant.Text = "AD && D Dependant:";
            // 
            // lblInsuranceDentalSelf
            // 
            this.lblInsuranceDentalSelf.AutoSize = true;
            this.lblInsuranceDentalSelf.BackColor = System.Drawing.Color.White;
            this.lblInsuranceDentalSelf.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInsuranceDentalSelf.Location = new System.Drawing.Point(3, 164);
            this.lblInsuranceDentalSelf.Name = "lblInsuranceDentalSelf";
            this.lblInsuranceDentalSelf.Size = new System.Drawing.Size(72, 14);
            this.lblInsuranceDentalSelf.TabIndex = 22;
            this.lblInsuranceDentalSelf.Text = "Dental- Self:";
            // 
            // dtpInsuranceMedicalSelfDateEligible
            // 
            this.dtpInsuranceMedicalSelfDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalSelfDateEligible.CustomFormat = " ";
            this.dtpInsuranceMedicalSelfDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalSelfDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalSelfDateEligible.Location = new System.Drawing.Point(124, 49);
            this.dtpInsuranceMedicalSelfDateEligible.Name = "dtpInsuranceMedicalSelfDateEligible";
            this.dtpInsuranceMedicalSelfDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceMedicalSelfDateEligible.TabIndex = 743;
            this.dtpInsuranceMedicalSelfDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 406);
            this.dtpInsuranceMedicalSelfDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalSelfDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalSelfDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceMedicalSelfDateJoined
            // 
            this.dtpInsuranceMedicalSelfDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalSelfDateJoined.CustomFormat = " ";
            this.dtpInsuranceMedicalSelfDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalSelfDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalSelfDateJoined.Location = new System.Drawing.Point(233, 49);
            this.dtpInsuranceMedicalSelfDateJoined.Name = "dtpInsuranceMedicalSelfDateJoined";
            this.dtpInsuranceMedicalSelfDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceMedicalSelfDateJoined.TabIndex = 744;
            this.dtpInsuranceMedicalSelfDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 453);
            this.dtpInsuranceMedicalSelfDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalSelfDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalSelfDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceMedicalSelfDateWithdrawn
            // 
            this.dtpInsuranceMedicalSelfDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalSelfDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceMedicalSelfDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalSelfDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalSelfDateWithdrawn.Location = new System.Drawing.Point(342, 49);
            this.dtpInsuranceMedicalSelfDateWithdrawn.Name = "dtpInsuranceMedicalSelfDateWithdrawn";
            this.dtpInsuranceMedicalSelfDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceMedicalSelfDateWithdrawn.TabIndex = 745;
            this.dtpInsuranceMedicalSelfDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 468);
            this.dtpInsuranceMedicalSelfDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalSelfDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalSelfDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceMedicalDependentDateEligible
            // 
            this.dtpInsuranceMedicalDependentDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalDependentDateEligible.CustomFormat = " ";
            this.dtpInsuranceMedicalDependentDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalDependentDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalDependentDateEligible.Location = new System.Drawing.Point(124, 75);
            this.dtpInsuranceMedicalDependentDateEligible.Name = "dtpInsuranceMedicalDependentDateEligible";
            this.dtpInsuranceMedicalDependentDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceMedicalDependentDateEligible.TabIndex = 746;
            this.dtpInsuranceMedicalDependentDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 484);
            this.dtpInsuranceMedicalDependentDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalDependentDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalDependentDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceMedicalDependentDateJoined
            // 
            this.dtpInsuranceMedicalDependentDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalDependentDateJoined.CustomFormat = " ";
            this.dtpInsuranceMedicalDependentDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalDependentDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalDependentDateJoined.Location = new System.Drawing.Point(233, 75);
            this.dtpInsuranceMedicalDependentDateJoined.Name = "dtpInsuranceMedicalDependentDateJoined";
            this.dtpInsuranceMedicalDependentDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceMedicalDependentDateJoined.TabIndex = 747;
            this.dtpInsuranceMedicalDependentDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 484);
            this.dtpInsuranceMedicalDependentDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalDependentDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalDependentDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceMedicalDependentDateWithdrawn
            // 
            this.dtpInsuranceMedicalDependentDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceMedicalDependentDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceMedicalDependentDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceMedicalDependentDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceMedicalDependentDateWithdrawn.Location = new System.Drawing.Point(342, 75);
            this.dtpInsuranceMedicalDependentDateWithdrawn.Name = "dtpInsuranceMedicalDependentDateWithdrawn";
            this.dtpInsuranceMedicalDependentDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceMedicalDependentDateWithdrawn.TabIndex = 748;
            this.dtpInsuranceMedicalDependentDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 500);
            this.dtpInsuranceMedicalDependentDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceMedicalDependentDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceMedicalDependentDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDSelfDateEligible
            // 
            this.dtpInsuranceADDSelfDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDSelfDateEligible.CustomFormat = " ";
            this.dtpInsuranceADDSelfDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDSelfDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDSelfDateEligible.Location = new System.Drawing.Point(124, 115);
            this.dtpInsuranceADDSelfDateEligible.Name = "dtpInsuranceADDSelfDateEligible";
            this.dtpInsuranceADDSelfDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceADDSelfDateEligible.TabIndex = 749;
            this.dtpInsuranceADDSelfDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 515);
            this.dtpInsuranceADDSelfDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDSelfDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDSelfDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDDependantDateEligible
            // 
            this.dtpInsuranceADDDependantDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDDependantDateEligible.CustomFormat = " ";
            this.dtpInsuranceADDDependantDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDDependantDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDDependantDateEligible.Location = new System.Drawing.Point(124, 141);
            this.dtpInsuranceADDDependantDateEligible.Name = "dtpInsuranceADDDependantDateEligible";
            this.dtpInsuranceADDDependantDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceADDDependantDateEligible.TabIndex = 752;
            this.dtpInsuranceADDDependantDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 515);
            this.dtpInsuranceADDDependantDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDDependantDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDDependantDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalSelfDateEligible
            // 
            this.dtpInsuranceDentalSelfDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalSelfDateEligible.CustomFormat = " ";
            this.dtpInsuranceDentalSelfDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalSelfDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalSelfDateEligible.Location = new System.Drawing.Point(124, 167);
            this.dtpInsuranceDentalSelfDateEligible.Name = "dtpInsuranceDentalSelfDateEligible";
            this.dtpInsuranceDentalSelfDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceDentalSelfDateEligible.TabIndex = 755;
            this.dtpInsuranceDentalSelfDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 531);
            this.dtpInsuranceDentalSelfDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalSelfDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalSelfDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDSelfDateJoined
            // 
            this.dtpInsuranceADDSelfDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDSelfDateJoined.CustomFormat = " ";
            this.dtpInsuranceADDSelfDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDSelfDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDSelfDateJoined.Location = new System.Drawing.Point(233, 115);
            this.dtpInsuranceADDSelfDateJoined.Name = "dtpInsuranceADDSelfDateJoined";
            this.dtpInsuranceADDSelfDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceADDSelfDateJoined.TabIndex = 750;
            this.dtpInsuranceADDSelfDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 546);
            this.dtpInsuranceADDSelfDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDSelfDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDSelfDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDDependantDateJoined
            // 
            this.dtpInsuranceADDDependantDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDDependantDateJoined.CustomFormat = " ";
            this.dtpInsuranceADDDependantDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDDependantDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDDependantDateJoined.Location = new System.Drawing.Point(233, 141);
            this.dtpInsuranceADDDependantDateJoined.Name = "dtpInsuranceADDDependantDateJoined";
            this.dtpInsuranceADDDependantDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceADDDependantDateJoined.TabIndex = 753;
            this.dtpInsuranceADDDependantDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 546);
            this.dtpInsuranceADDDependantDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDDependantDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDDependantDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalSelfDateJoined
            // 
            this.dtpInsuranceDentalSelfDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalSelfDateJoined.CustomFormat = " ";
            this.dtpInsuranceDentalSelfDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalSelfDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalSelfDateJoined.Location = new System.Drawing.Point(233, 167);
            this.dtpInsuranceDentalSelfDateJoined.Name = "dtpInsuranceDentalSelfDateJoined";
            this.dtpInsuranceDentalSelfDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceDentalSelfDateJoined.TabIndex = 756;
            this.dtpInsuranceDentalSelfDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 562);
            this.dtpInsuranceDentalSelfDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalSelfDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalSelfDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDSelfDateWithdrawn
            // 
            this.dtpInsuranceADDSelfDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDSelfDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceADDSelfDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDSelfDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDSelfDateWithdrawn.Location = new System.Drawing.Point(342, 115);
            this.dtpInsuranceADDSelfDateWithdrawn.Name = "dtpInsuranceADDSelfDateWithdrawn";
            this.dtpInsuranceADDSelfDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceADDSelfDateWithdrawn.TabIndex = 751;
            this.dtpInsuranceADDSelfDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 578);
            this.dtpInsuranceADDSelfDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDSelfDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDSelfDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceADDDependantDateWithdrawn
            // 
            this.dtpInsuranceADDDependantDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceADDDependantDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceADDDependantDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceADDDependantDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceADDDependantDateWithdrawn.Location = new System.Drawing.Point(342, 141);
            this.dtpInsuranceADDDependantDateWithdrawn.Name = "dtpInsuranceADDDependantDateWithdrawn";
            this.dtpInsuranceADDDependantDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceADDDependantDateWithdrawn.TabIndex = 754;
            this.dtpInsuranceADDDependantDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 578);
            this.dtpInsuranceADDDependantDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceADDDependantDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceADDDependantDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalSelfDateWithdrawn
            // 
            this.dtpInsuranceDentalSelfDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalSelfDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceDentalSelfDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalSelfDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalSelfDateWithdrawn.Location = new System.Drawing.Point(342, 167);
            this.dtpInsuranceDentalSelfDateWithdrawn.Name = "dtpInsuranceDentalSelfDateWithdrawn";
            this.dtpInsuranceDentalSelfDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceDentalSelfDateWithdrawn.TabIndex = 757;
            this.dtpInsuranceDentalSelfDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 593);
            this.dtpInsuranceDentalSelfDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalSelfDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalSelfDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalDependentDateEligible
            // 
            this.dtpInsuranceDentalDependentDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalDependentDateEligible.CustomFormat = " ";
            this.dtpInsuranceDentalDependentDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalDependentDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalDependentDateEligible.Location = new System.Drawing.Point(124, 193);
            this.dtpInsuranceDentalDependentDateEligible.Name = "dtpInsuranceDentalDependentDateEligible";
            this.dtpInsuranceDentalDependentDateEligible.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceDentalDependentDateEligible.TabIndex = 758;
            this.dtpInsuranceDentalDependentDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 609);
            this.dtpInsuranceDentalDependentDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalDependentDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalDependentDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalDependentDateJoined
            // 
            this.dtpInsuranceDentalDependentDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalDependentDateJoined.CustomFormat = " ";
            this.dtpInsuranceDentalDependentDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalDependentDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalDependentDateJoined.Location = new System.Drawing.Point(233, 193);
            this.dtpInsuranceDentalDependentDateJoined.Name = "dtpInsuranceDentalDependentDateJoined";
            this.dtpInsuranceDentalDependentDateJoined.Size = new System.Drawing.Size(103, 20);
            this.dtpInsuranceDentalDependentDateJoined.TabIndex = 759;
            this.dtpInsuranceDentalDependentDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 625);
            this.dtpInsuranceDentalDependentDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalDependentDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalDependentDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpInsuranceDentalDependentDateWithdrawn
            // 
            this.dtpInsuranceDentalDependentDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpInsuranceDentalDependentDateWithdrawn.CustomFormat = " ";
            this.dtpInsuranceDentalDependentDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpInsuranceDentalDependentDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpInsuranceDentalDependentDateWithdrawn.Location = new System.Drawing.Point(342, 193);
            this.dtpInsuranceDentalDependentDateWithdrawn.Name = "dtpInsuranceDentalDependentDateWithdrawn";
            this.dtpInsuranceDentalDependentDateWithdrawn.Size = new System.Drawing.Size(105, 20);
            this.dtpInsuranceDentalDependentDateWithdrawn.TabIndex = 760;
            this.dtpInsuranceDentalDependentDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 625);
            this.dtpInsuranceDentalDependentDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpInsuranceDentalDependentDateWithdrawn.Leave += new System.EventHandler(this.dtpInsuranceDentalDependentDateWithdrawn_Leave);
            this.dtpInsuranceDentalDependentDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpInsuranceDentalDependentDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // lblInsuranceDateEligible
            // 
            this.lblInsuranceDateEligible.Anchor = AnchorStyles.Left;
            this.lblInsuranceDateEligible.AutoSize = true;
            this.lblInsuranceDateEligible.BackColor = System.Drawing.Color.White;
            this.lblInsuranceDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInsuranceDateEligible.Location = new System.Drawing.Point(124, 32);
            this.lblInsuranceDateEligible.Name = "lblInsuranceDateEligible";
            this.lblInsuranceDateEligible.Size = new System.Drawing.Size(73, 14);
            this.lblInsuranceDateEligible.TabIndex = 2;
            this.lblInsuranceDateEligible.Text = "Date Eligible";
            // 
            // lblInsuranceJoined
            // 
            this.lblInsuranceJoined.Anchor = AnchorStyles.Left;
            this.lblInsuranceJoined.AutoSize = true;
            this.lblInsuranceJoined.BackColor = System.Drawing.Color.White;
            this.lblInsuranceJoined.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInsuranceJoined.Location = new System.Drawing.Point(233, 32);
            this.lblInsuranceJoined.Name = "lblInsuranceJoined";
            this.lblInsuranceJoined.Size = new System.Drawing.Size(44, 14);
            this.lblInsuranceJoined.TabIndex = 3;
            this.lblInsuranceJoined.Text = "Joined";
            // 
            // lblInsuranceWithdrawn
            // 
            this.lblInsuranceWithdrawn.Anchor = AnchorStyles.Left;
            this.lblInsuranceWithdrawn.AutoSize = true;
            this.lblInsuranceWithdrawn.BackColor = System.Drawing.Color.White;
            this.lblInsuranceWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInsuranceWithdrawn.Location = new System.Drawing.Point(342, 32);
            this.lblInsuranceWithdrawn.Name = "lblInsuranceWithdrawn";
            this.lblInsuranceWithdrawn.Size = new System.Drawing.Size(66, 14);
            this.lblInsuranceWithdrawn.TabIndex = 4;
            this.lblInsuranceWithdrawn.Text = "Withdrawn";
            // 
            // lnkAttachmentInsurance
            // 
            this.lnkAttachmentInsurance.AutoSize = true;
            this.lnkAttachmentInsurance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lnkAttachmentInsurance.LinkColor = Color.DeepSkyBlue;
            this.lnkAttachmentInsurance.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentInsurance.Name = "lnkAttachmentInsurance";
            this.lnkAttachmentInsurance.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentInsurance.TabIndex = 1;
            this.lnkAttachmentInsurance.TabStop = true;
            this.lnkAttachmentInsurance.Text = "View Attachments";
            this.lnkAttachmentInsurance.Visible = false;
            this.lnkAttachmentInsurance.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkAttachmentInsurance_LinkClicked);
            // 
            // pnlInsurance
            // 
            this.pnlInsurance.AutoSize = true;
            this.pnlInsurance.BackColor = Color.White;
            this.pnlInsurance.BackColor2 = Color.White;
            this.pnlInsurance.BorderColor = Color.Gray;
            this.pnlInsurance.BorderStyle = BorderStyle.FixedSingle;
            this.pnlInsurance.BorderWidth = 2;
            this.pnlInsurance.Controls.Add(this.tblInsurancePanel);
            this.pnlInsurance.Curvature = 10;
            this.pnlInsurance.Location = new System.Drawing.Point(5, 560);
            this.pnlInsurance.Margin = new Padding(0);
            this.pnlInsurance.Name = "pnlInsurance";
            this.pnlInsurance.Padding = new Padding(10);
            this.pnlInsurance.Size = new System.Drawing.Size(470, 236);
            this.pnlInsurance.TabIndex = 3;
            // 
            // pnlBenefits
            // 
            this.pnlBenefits.AutoSize = true;
            this.pnlBenefits.BackColor = Color.White;
            this.pnlBenefits.BackColor2 = Color.White;
            this.pnlBenefits.BorderColor = Color.Gray;
            this.pnlBenefits.BorderStyle = BorderStyle.FixedSingle;
            this.pnlBenefits.BorderWidth = 2;
            this.pnlBenefits.Controls.Add(this.tblBenefitsPanel);
            this.pnlBenefits.Curvature = 10;
            this.pnlBenefits.Location = new System.Drawing.Point(5, 796);
            this.pnlBenefits.Margin = new Padding(0);
            this.pnlBenefits.Name = "pnlBenefits";
            this.pnlBenefits.Padding = new Padding(10);
            this.pnlBenefits.Size = new System.Drawing.Size(470, 170);
            this.pnlBenefits.TabIndex = 4;
            // 
            // tblBenefitsPanel
            // 
            this.tblBenefitsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.tblBenefitsPanel.AutoSize = true;
            this.tblBenefitsPanel.ColumnCount = 4;
            this.tblBenefitsPanel.ColumnStyles.Add(new ColumnStyle());
            this.tblBenefitsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblBenefitsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblBenefitsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblBenefitsPanel.Controls.Add(this.lblBenefits, 0, 0);
            this.tblBenefitsPanel.Controls.Add(this.lblBenefitsPensionPlan, 0, 3);
            this.tblBenefitsPanel.Controls.Add(this.lblBenefits401k403b, 0, 4);
            this.tblBenefitsPanel.Controls.Add(this.lblBenefitsCreditUnion, 0, 5);
            this.tblBenefitsPanel.Controls.Add(this.lblBenefitsProfitSharing, 0, 6);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsProfitSharingDateEligible, 1, 6);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsCreditUnionDateEligible, 1, 5);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPension401k403bDateEligible, 1, 4);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPensionPlanDateEligible, 1, 3);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsProfitSharingDateJoined, 2, 6);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsCreditUnionDateJoined, 2, 5);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPension401k403bDateJoined, 2, 4);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPensionPlanDateJoined, 2, 3);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsProfitSharingDateWithdrawn, 3, 6);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsCreditUnionDateWithdrawn, 3, 5);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPension401k403bDateWithdrawn, 3, 4);
            this.tblBenefitsPanel.Controls.Add(this.dtpBenefitsPensionPlansDateWithdrawn, 3, 3);
            this.tblBenefitsPanel.Controls.Add(this.lblBenefitsDateEligible, 1, 2);
            this.tblBenefitsPanel.Controls.Add(this.mstxtBenefitsPensionPlanDateJoined, 2, 2);
            this.tblBenefitsPanel.Controls.Add(this.mstxtBenefitsPensionPlanDateWithdrawn, 3, 2);
            this.tblBenefitsPanel.Controls.Add(this.lnkAttachmentBenefits, 0, 1);
            this.tblBenefitsPanel.Location = new System.Drawing.Point(10, 10);
            this.tblBenefitsPanel.Margin = new Padding(0);
            this.tblBenefitsPanel.Name = "tblBenefitsPanel";
            this.tblBenefitsPanel.RowCount = 7;
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.RowStyles.Add(new RowStyle());
            this.tblBenefitsPanel.Size = new System.Drawing.Size(450, 150);
            this.tblBenefitsPanel.TabIndex = 120;
            // 
            // lblBenefits
            // 
            this.lblBenefits.Anchor = AnchorStyles.Left;
            this.lblBenefits.AutoSize = true;
            this.lblBenefits.BackColor = System.Drawing.Color.White;
            this.lblBenefits.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefits.ForeColor = Color.Navy;
            this.lblBenefits.Location = new System.Drawing.Point(3, 0);
            this.lblBenefits.Name = "lblBenefits";
            this.lblBenefits.Size = new System.Drawing.Size(72, 19);
            this.lblBenefits.TabIndex = 0;
            this.lblBenefits.Text = "Benefits";
            // 
            // lblBenefitsPensionPlan
            // 
            this.lblBenefitsPensionPlan.AutoSize = true;
            this.lblBenefitsPensionPlan.BackColor = System.Drawing.Color.White;
            this.lblBenefitsPensionPlan.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefitsPensionPlan.Location = new System.Drawing.Point(3, 46);
            this.lblBenefitsPensionPlan.Name = "lblBenefitsPensionPlan";
            this.lblBenefitsPensionPlan.Size = new System.Drawing.Size(81, 14);
            this.lblBenefitsPensionPlan.TabIndex = 5;
            this.lblBenefitsPensionPlan.Text = "Pension Plan:";
            // 
            // lblBenefits401k403b
            // 
            this.lblBenefits401k403b.AutoSize = true;
            this.lblBenefits401k403b.BackColor = System.Drawing.Color.White;
            this.lblBenefits401k403b.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefits401k403b.Location = new System.Drawing.Point(3, 72);
            this.lblBenefits401k403b.Name = "lblBenefits401k403b";
            this.lblBenefits401k403b.Size = new System.Drawing.Size(79, 14);
            this.lblBenefits401k403b.TabIndex = 9;
            this.lblBenefits401k403b.Text = "401(k)/403(b):";
            // 
            // lblBenefitsCreditUnion
            // 
            this.lblBenefitsCreditUnion.AutoSize = true;
            this.lblBenefitsCreditUnion.BackColor = System.Drawing.Color.White;
            this.lblBenefitsCreditUnion.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefitsCreditUnion.Location = new System.Drawing.Point(3, 98);
            this.lblBenefitsCreditUnion.Name = "lblBenefitsCreditUnion";
            this.lblBenefitsCreditUnion.Size = new System.Drawing.Size(78, 14);
            this.lblBenefitsCreditUnion.TabIndex = 13;
            this.lblBenefitsCreditUnion.Text = "Credit Union:";
            // 
            // lblBenefitsProfitSharing
            // 
            this.lblBenefitsProfitSharing.AutoSize = true;
            this.lblBenefitsProfitSharing.BackColor = System.Drawing.Color.White;
            this.lblBenefitsProfitSharing.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefitsProfitSharing.Location = new System.Drawing.Point(3, 124);
            this.lblBenefitsProfitSharing.Name = "lblBenefitsProfitSharing";
            this.lblBenefitsProfitSharing.Size = new System.Drawing.Size(85, 14);
            this.lblBenefitsProfitSharing.TabIndex = 17;
            this.lblBenefitsProfitSharing.Text = "Profit Sharing:";
            // 
            // dtpBenefitsProfitSharingDateEligible
            // 
            this.dtpBenefitsProfitSharingDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsProfitSharingDateEligible.CustomFormat = " ";
            this.dtpBenefitsProfitSharingDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsProfitSharingDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsProfitSharingDateEligible.Location = new System.Drawing.Point(117, 127);
            this.dtpBenefitsProfitSharingDateEligible.Name = "dtpBenefitsProfitSharingDateEligible";
            this.dtpBenefitsProfitSharingDateEligible.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsProfitSharingDateEligible.TabIndex = 770;
            this.dtpBenefitsProfitSharingDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 828);
            this.dtpBenefitsProfitSharingDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsProfitSharingDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsProfitSharingDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsCreditUnionDateEligible
            // 
            this.dtpBenefitsCreditUnionDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsCreditUnionDateEligible.CustomFormat = " ";
            this.dtpBenefitsCreditUnionDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsCreditUnionDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsCreditUnionDateEligible.Location = new System.Drawing.Point(117, 101);
            this.dtpBenefitsCreditUnionDateEligible.Name = "dtpBenefitsCreditUnionDateEligible";
            this.dtpBenefitsCreditUnionDateEligible.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsCreditUnionDateEligible.TabIndex = 767;
            this.dtpBenefitsCreditUnionDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 843);
            this.dtpBenefitsCreditUnionDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsCreditUnionDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsCreditUnionDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPension401k403bDateEligible
            // 
            this.dtpBenefitsPension401k403bDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPension401k403bDateEligible.CustomFormat = " ";
            this.dtpBenefitsPension401k403bDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPension401k403bDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPension401k403bDateEligible.Location = new System.Drawing.Point(117, 75);
            this.dtpBenefitsPension401k403bDateEligible.Name = "dtpBenefitsPension401k403bDateEligible";
            this.dtpBenefitsPension401k403bDateEligible.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPension401k403bDateEligible.TabIndex = 764;
            this.dtpBenefitsPension401k403bDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 843);
            this.dtpBenefitsPension401k403bDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPension401k403bDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPension401k403bDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPensionPlanDateEligible
            // 
            this.dtpBenefitsPensionPlanDateEligible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPensionPlanDateEligible.CustomFormat = " ";
            this.dtpBenefitsPensionPlanDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPensionPlanDateEligible.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPensionPlanDateEligible.Location = new System.Drawing.Point(117, 49);
            this.dtpBenefitsPensionPlanDateEligible.Name = "dtpBenefitsPensionPlanDateEligible";
            this.dtpBenefitsPensionPlanDateEligible.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPensionPlanDateEligible.TabIndex = 761;
            this.dtpBenefitsPensionPlanDateEligible.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 859);
            this.dtpBenefitsPensionPlanDateEligible.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPensionPlanDateEligible.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPensionPlanDateEligible.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsProfitSharingDateJoined
            // 
            this.dtpBenefitsProfitSharingDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsProfitSharingDateJoined.CustomFormat = " ";
            this.dtpBenefitsProfitSharingDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsProfitSharingDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsProfitSharingDateJoined.Location = new System.Drawing.Point(229, 127);
            this.dtpBenefitsProfitSharingDateJoined.Name = "dtpBenefitsProfitSharingDateJoined";
            this.dtpBenefitsProfitSharingDateJoined.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsProfitSharingDateJoined.TabIndex = 771;
            this.dtpBenefitsProfitSharingDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 875);
            this.dtpBenefitsProfitSharingDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsProfitSharingDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsProfitSharingDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsCreditUnionDateJoined
            // 
            this.dtpBenefitsCreditUnionDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsCreditUnionDateJoined.CustomFormat = " ";
            this.dtpBenefitsCreditUnionDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsCreditUnionDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsCreditUnionDateJoined.Location = new System.Drawing.Point(229, 101);
            this.dtpBenefitsCreditUnionDateJoined.Name = "dtpBenefitsCreditUnionDateJoined";
            this.dtpBenefitsCreditUnionDateJoined.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsCreditUnionDateJoined.TabIndex = 768;
            this.dtpBenefitsCreditUnionDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 875);
            this.dtpBenefitsCreditUnionDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsCreditUnionDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsCreditUnionDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPension401k403bDateJoined
            // 
            this.dtpBenefitsPension401k403bDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPension401k403bDateJoined.CustomFormat = " ";
            this.dtpBenefitsPension401k403bDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPension401k403bDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPension401k403bDateJoined.Location = new System.Drawing.Point(229, 75);
            this.dtpBenefitsPension401k403bDateJoined.Name = "dtpBenefitsPension401k403bDateJoined";
            this.dtpBenefitsPension401k403bDateJoined.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPension401k403bDateJoined.TabIndex = 765;
            this.dtpBenefitsPension401k403bDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 890);
            this.dtpBenefitsPension401k403bDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPension401k403bDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPension401k403bDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPensionPlanDateJoined
            // 
            this.dtpBenefitsPensionPlanDateJoined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPensionPlanDateJoined.CustomFormat = " ";
            this.dtpBenefitsPensionPlanDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPensionPlanDateJoined.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPensionPlanDateJoined.Location = new System.Drawing.Point(229, 49);
            this.dtpBenefitsPensionPlanDateJoined.Name = "dtpBenefitsPensionPlanDateJoined";
            this.dtpBenefitsPensionPlanDateJoined.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPensionPlanDateJoined.TabIndex = 762;
            this.dtpBenefitsPensionPlanDateJoined.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 906);
            this.dtpBenefitsPensionPlanDateJoined.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPensionPlanDateJoined.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPensionPlanDateJoined.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsProfitSharingDateWithdrawn
            // 
            this.dtpBenefitsProfitSharingDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsProfitSharingDateWithdrawn.CustomFormat = " ";
            this.dtpBenefitsProfitSharingDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsProfitSharingDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsProfitSharingDateWithdrawn.Location = new System.Drawing.Point(341, 127);
            this.dtpBenefitsProfitSharingDateWithdrawn.Name = "dtpBenefitsProfitSharingDateWithdrawn";
            this.dtpBenefitsProfitSharingDateWithdrawn.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsProfitSharingDateWithdrawn.TabIndex = 772;
            this.dtpBenefitsProfitSharingDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 906);
            this.dtpBenefitsProfitSharingDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsProfitSharingDateWithdrawn.Leave += new System.EventHandler(this.dtpBenefitsProfitSharingDateWithdrawn_Leave);
            this.dtpBenefitsProfitSharingDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsProfitSharingDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsCreditUnionDateWithdrawn
            // 
            this.dtpBenefitsCreditUnionDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsCreditUnionDateWithdrawn.CustomFormat = " ";
            this.dtpBenefitsCreditUnionDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsCreditUnionDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsCreditUnionDateWithdrawn.Location = new System.Drawing.Point(341, 101);
            this.dtpBenefitsCreditUnionDateWithdrawn.Name = "dtpBenefitsCreditUnionDateWithdrawn";
            this.dtpBenefitsCreditUnionDateWithdrawn.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsCreditUnionDateWithdrawn.TabIndex = 769;
            this.dtpBenefitsCreditUnionDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 921);
            this.dtpBenefitsCreditUnionDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsCreditUnionDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsCreditUnionDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPension401k403bDateWithdrawn
            // 
            this.dtpBenefitsPension401k403bDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPension401k403bDateWithdrawn.CustomFormat = " ";
            this.dtpBenefitsPension401k403bDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPension401k403bDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPension401k403bDateWithdrawn.Location = new System.Drawing.Point(341, 75);
            this.dtpBenefitsPension401k403bDateWithdrawn.Name = "dtpBenefitsPension401k403bDateWithdrawn";
            this.dtpBenefitsPension401k403bDateWithdrawn.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPension401k403bDateWithdrawn.TabIndex = 766;
            this.dtpBenefitsPension401k403bDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 937);
            this.dtpBenefitsPension401k403bDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPension401k403bDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPension401k403bDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // dtpBenefitsPensionPlansDateWithdrawn
            // 
            this.dtpBenefitsPensionPlansDateWithdrawn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpBenefitsPensionPlansDateWithdrawn.CustomFormat = " ";
            this.dtpBenefitsPensionPlansDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpBenefitsPensionPlansDateWithdrawn.Format = DateTimePickerFormat.Custom;
            this.dtpBenefitsPensionPlansDateWithdrawn.Location = new System.Drawing.Point(341, 49);
            this.dtpBenefitsPensionPlansDateWithdrawn.Name = "dtpBenefitsPensionPlansDateWithdrawn";
            this.dtpBenefitsPensionPlansDateWithdrawn.Size = new System.Drawing.Size(106, 20);
            this.dtpBenefitsPensionPlansDateWithdrawn.TabIndex = 763;
            this.dtpBenefitsPensionPlansDateWithdrawn.Value = new System.DateTime(2007, 6, 28, 13, 14, 26, 953);
            this.dtpBenefitsPensionPlansDateWithdrawn.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            this.dtpBenefitsPensionPlansDateWithdrawn.CloseUp += new System.EventHandler(this.dtp_CloseUp);
            this.dtpBenefitsPensionPlansDateWithdrawn.KeyDown += new KeyEventHandler(this.dtp_KeyDown);
            // 
            // lblBenefitsDateEligible
            // 
            this.lblBenefitsDateEligible.Anchor = AnchorStyles.Left;
            this.lblBenefitsDateEligible.AutoSize = true;
            this.lblBenefitsDateEligible.BackColor = System.Drawing.Color.White;
            this.lblBenefitsDateEligible.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblBenefitsDateEligible.Location = new System.Drawing.Point(117, 32);
            this.lblBenefitsDateEligible.Name = "lblBenefitsDateEligible";
            this.lblBenefitsDateEligible.Size = new System.Drawing.Size(73, 14);
            this.lblBenefitsDateEligible.TabIndex = 2;
            this.lblBenefitsDateEligible.Text = "Date Eligible";
            // 
            // mstxtBenefitsPensionPlanDateJoined
            // 
            this.mstxtBenefitsPensionPlanDateJoined.Anchor = AnchorStyles.Left;
            this.mstxtBenefitsPensionPlanDateJoined.AutoSize = true;
            this.mstxtBenefitsPensionPlanDateJoined.BackColor = System.Drawing.Color.White;
            this.mstxtBenefitsPensionPlanDateJoined.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.mstxtBenefitsPensionPlanDateJoined.Location = new System.Drawing.Point(229, 32);
            this.mstxtBenefitsPensionPlanDateJoined.Name = "mstxtBenefitsPensionPlanDateJoined";
            this.mstxtBenefitsPensionPlanDateJoined.Size = new System.Drawing.Size(44, 14);
            this.mstxtBenefitsPensionPlanDateJoined.TabIndex = 3;
            this.mstxtBenefitsPensionPlanDateJoined.Text = "Joined";
            // 
            // mstxtBenefitsPensionPlanDateWithdrawn
            // 
            this.mstxtBenefitsPensionPlanDateWithdrawn.Anchor = AnchorStyles.Left;
            this.mstxtBenefitsPensionPlanDateWithdrawn.AutoSize = true;
            this.mstxtBenefitsPensionPlanDateWithdrawn.BackColor = System.Drawing.Color.White;
            this.mstxtBenefitsPensionPlanDateWithdrawn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.mstxtBenefitsPensionPlanDateWithdrawn.Location = new System.Drawing.Point(341, 32);
            this.mstxtBenefitsPensionPlanDateWithdrawn.Name = "mstxtBenefitsPensionPlanDateWithdrawn";
            this.mstxtBenefitsPensionPlanDateWithdrawn.Size = new System.Drawing.Size(66, 14);
            this.mstxtBenefitsPensionPlanDateWithdrawn.TabIndex = 4;
            this.mstxtBenefitsPensionPlanDateWithdrawn.Text = "Withdrawn";
            // 
            // lnkAttachmentBenefits
            // 
            this.lnkAttachmentBenefits.AutoSize = true;
            this.lnkAttachmentBenefits.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lnkAttachmentBenefits.LinkColor = Color.DeepSkyBlue;
            this.lnkAttachmentBenefits.Location = new System.Drawing.Point(3, 19);
            this.lnkAttachmentBenefits.Name = "lnkAttachmentBenefits";
            this.lnkAttachmentBenefits.Size = new System.Drawing.Size(108, 13);
            this.lnkAttachmentBenefits.TabIndex = 1;
            this.lnkAttachmentBenefits.TabStop = true;
            this.lnkAttachmentBenefits.Text = "View Attachments";
            this.lnkAttachmentBenefits.Visible = false;
            this.lnkAttachmentBenefits.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkAttachmentBenefits_LinkClicked);
            // 
            // pnlCobra
            // 
            this.pnlCobra.BackColor = Color.White;
            this.pnlCobra.BackColor2 = Color.White;
            this.pnlCobra.BorderColor = Color.Gray;
            this.pnlCobra.BorderStyle = BorderStyle.FixedSingle;
            this.pnlCobra.BorderWidth = 2;
            this.pnlCobra.Controls.Add(this.tblCorbaPanel);
            this.pnlCobra.Curvature = 10;
            this.pnlCobra.Location = new System.Drawing.Point(5, 966);
            this.pnlCobra.Margin = new Padding(0);
            this.pnlCobra.Name = "pnlCobra";
            this.pnlCobra.Padding = new Padding(10);
            this.pnlCobra.Size = new System.Drawing.Size(290, 180);
            this.pnlCobra.TabIndex = 5;
            // 
            // tblCorbaPanel
            // 
            this.tblCorbaPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.tblCorbaPanel.AutoSize = true;
            this.tblCorbaPanel.ColumnCount = 2;
            this.tblCorbaPanel.ColumnStyles.Add(new ColumnStyle());
            this.tblCorbaPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblCorbaPanel.Controls.Add(this.dtpCobraBenifitEndingDateCobra, 1, 4);
            this.tblCorbaPanel.Controls.Add(this.lblCobraEmployeeResponse, 0, 6);
            this.tblCorbaPanel.Controls.Add(this.lblCobra, 0, 0);
            this.tblCorbaPanel.Controls.Add(this.lblCobraEmployer, 0, 3);
            this.tblCorbaPanel.Controls.Add(this.lblCobraCobra, 0, 4);
            this.tblCorbaPanel.Controls.Add(this.lblCobraEmployeeNotified, 0, 5);
            this.tblCorbaPanel.Controls.Add(this.dtpCobraBenifitEndingDateEmployer, 1, 3);
            this.tblCorbaPanel.Controls.Add(this.dtpCobraBenifitEndingDateEmpNotified, 1, 5);
            this.tblCorbaPanel.Controls.Add(this.lblCobraBenefitEndingDate, 1, 2);
            this.tblCorbaPanel.Controls.Add(this.cmbCorbaResponse, 1, 6);
            this.tblCorbaPanel.Controls.Add(this.lnkAttachmentCobra, 0, 1);
            this.tblCorbaPanel.Location = new System.Drawing.Point(10, 10);
            this.tblCorbaPanel.Margin = new Padding(0);
            this.tblCorbaPanel.Name = "tblCorbaPanel";
            this.tblCorbaPanel.RowCount = 7;
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.RowStyles.Add(new RowStyle());
            this.tblCorbaPanel.Size = new System.Drawing.Size(265, 151);
            this.tblCorbaPanel.TabIndex = 120;
            // 
            // dtpCobraBenifitEndingDateCobra
            // 
            this.dtpCobraBenifitEndingDateCobra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.dtpCobraBenifitEndingDateCobra.CustomFormat = " ";
        }
	}
}
