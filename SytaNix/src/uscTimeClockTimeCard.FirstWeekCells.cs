/*
 * Sets up white, fill-docked time-grid cells wired to shared click and hover handlers, plus hour
 * and day labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Cells step 16 pixels down per hour row and 46 across per day column, starting at x 96.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // lblFirst36
            // 
            this.lblFirst36.BackColor = System.Drawing.Color.White;
            this.lblFirst36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst36.Location = new System.Drawing.Point(326, 49);
            this.lblFirst36.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst36.Name = "lblFirst36";
            this.lblFirst36.Size = new System.Drawing.Size(45, 15);
            this.lblFirst36.TabIndex = 0;
            this.lblFirst36.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst36.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst36.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst26
            // 
            this.lblFirst26.BackColor = System.Drawing.Color.White;
            this.lblFirst26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst26.Location = new System.Drawing.Point(326, 33);
            this.lblFirst26.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst26.Name = "lblFirst26";
            this.lblFirst26.Size = new System.Drawing.Size(45, 15);
            this.lblFirst26.TabIndex = 0;
            this.lblFirst26.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst26.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst26.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst16
            // 
            this.lblFirst16.BackColor = System.Drawing.Color.White;
            this.lblFirst16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst16.Location = new System.Drawing.Point(326, 17);
            this.lblFirst16.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst16.Name = "lblFirst16";
            this.lblFirst16.Size = new System.Drawing.Size(45, 15);
            this.lblFirst16.TabIndex = 0;
            this.lblFirst16.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst16.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst16.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst06
            // 
            this.lblFirst06.BackColor = System.Drawing.Color.White;
            this.lblFirst06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst06.Location = new System.Drawing.Point(326, 1);
            this.lblFirst06.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst06.Name = "lblFirst06";
            this.lblFirst06.Size = new System.Drawing.Size(45, 15);
            this.lblFirst06.TabIndex = 0;
            this.lblFirst06.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst06.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst06.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst07
            // 
            this.lblFirst07.BackColor = System.Drawing.Color.White;
            this.lblFirst07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst07.Location = new System.Drawing.Point(372, 1);
            this.lblFirst07.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst07.Name = "lblFirst07";
            this.lblFirst07.Size = new System.Drawing.Size(46, 15);
            this.lblFirst07.TabIndex = 0;
            this.lblFirst07.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst07.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst07.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst67
            // 
            this.lblFirst67.BackColor = System.Drawing.Color.White;
            this.lblFirst67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst67.Location = new System.Drawing.Point(372, 97);
            this.lblFirst67.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst67.Name = "lblFirst67";
            this.lblFirst67.Size = new System.Drawing.Size(46, 15);
            this.lblFirst67.TabIndex = 0;
            this.lblFirst67.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst67.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst67.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst17
            // 
            this.lblFirst17.BackColor = System.Drawing.Color.White;
            this.lblFirst17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst17.Location = new System.Drawing.Point(372, 17);
            this.lblFirst17.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst17.Name = "lblFirst17";
            this.lblFirst17.Size = new System.Drawing.Size(46, 15);
            this.lblFirst17.TabIndex = 0;
            this.lblFirst17.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst17.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst17.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst141
            // 
            this.lblFirst141.BackColor = System.Drawing.Color.White;
            this.lblFirst141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst141.Location = new System.Drawing.Point(96, 225);
            this.lblFirst141.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst141.Name = "lblFirst141";
            this.lblFirst141.Size = new System.Drawing.Size(45, 15);
            this.lblFirst141.TabIndex = 0;
            this.lblFirst141.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst141.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst141.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst27
            // 
            this.lblFirst27.BackColor = System.Drawing.Color.White;
            this.lblFirst27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst27.Location = new System.Drawing.Point(372, 33);
            this.lblFirst27.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst27.Name = "lblFirst27";
            this.lblFirst27.Size = new System.Drawing.Size(46, 15);
            this.lblFirst27.TabIndex = 0;
            this.lblFirst27.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst27.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst27.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst37
            // 
            this.lblFirst37.BackColor = System.Drawing.Color.White;
            this.lblFirst37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst37.Location = new System.Drawing.Point(372, 49);
            this.lblFirst37.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst37.Name = "lblFirst37";
            this.lblFirst37.Size = new System.Drawing.Size(46, 15);
            this.lblFirst37.TabIndex = 0;
            this.lblFirst37.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst37.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst37.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst47
            // 
            this.lblFirst47.BackColor = System.Drawing.Color.White;
            this.lblFirst47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst47.Location = new System.Drawing.Point(372, 65);
            this.lblFirst47.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst47.Name = "lblFirst47";
            this.lblFirst47.Size = new System.Drawing.Size(46, 15);
            this.lblFirst47.TabIndex = 0;
            this.lblFirst47.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst47.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst47.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst56
            // 
            this.lblFirst56.BackColor = System.Drawing.Color.White;
            this.lblFirst56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst56.Location = new System.Drawing.Point(326, 81);
            this.lblFirst56.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst56.Name = "lblFirst56";
            this.lblFirst56.Size = new System.Drawing.Size(45, 15);
            this.lblFirst56.TabIndex = 0;
            this.lblFirst56.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst56.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst56.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst77
            // 
            this.lblFirst77.BackColor = System.Drawing.Color.White;
            this.lblFirst77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst77.Location = new System.Drawing.Point(372, 113);
            this.lblFirst77.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst77.Name = "lblFirst77";
            this.lblFirst77.Size = new System.Drawing.Size(46, 15);
            this.lblFirst77.TabIndex = 0;
            this.lblFirst77.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst77.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst77.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst87
            // 
            this.lblFirst87.BackColor = System.Drawing.Color.White;
            this.lblFirst87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst87.Location = new System.Drawing.Point(372, 129);
            this.lblFirst87.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst87.Name = "lblFirst87";
            this.lblFirst87.Size = new System.Drawing.Size(46, 15);
            this.lblFirst87.TabIndex = 0;
            this.lblFirst87.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst87.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst87.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst97
            // 
            this.lblFirst97.BackColor = System.Drawing.Color.White;
            this.lblFirst97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst97.Location = new System.Drawing.Point(372, 145);
            this.lblFirst97.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst97.Name = "lblFirst97";
            this.lblFirst97.Size = new System.Drawing.Size(46, 15);
            this.lblFirst97.TabIndex = 0;
            this.lblFirst97.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst97.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst97.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst107
            // 
            this.lblFirst107.BackColor = System.Drawing.Color.White;
            this.lblFirst107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst107.Location = new System.Drawing.Point(372, 161);
            this.lblFirst107.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst107.Name = "lblFirst107";
            this.lblFirst107.Size = new System.Drawing.Size(46, 15);
            this.lblFirst107.TabIndex = 0;
            this.lblFirst107.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst107.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst107.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst117
            // 
            this.lblFirst117.BackColor = System.Drawing.Color.White;
            this.lblFirst117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst117.Location = new System.Drawing.Point(372, 177);
            this.lblFirst117.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst117.Name = "lblFirst117";
            this.lblFirst117.Size = new System.Drawing.Size(46, 15);
            this.lblFirst117.TabIndex = 0;
            this.lblFirst117.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst117.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst117.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst137
            // 
            this.lblFirst137.BackColor = System.Drawing.Color.White;
            this.lblFirst137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst137.Location = new System.Drawing.Point(372, 209);
            this.lblFirst137.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst137.Name = "lblFirst137";
            this.lblFirst137.Size = new System.Drawing.Size(46, 15);
            this.lblFirst137.TabIndex = 0;
            this.lblFirst137.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst137.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst137.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst01
            // 
            this.lblFirst01.BackColor = System.Drawing.Color.White;
            this.lblFirst01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst01.Location = new System.Drawing.Point(96, 1);
            this.lblFirst01.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst01.Name = "lblFirst01";
            this.lblFirst01.Size = new System.Drawing.Size(45, 15);
            this.lblFirst01.TabIndex = 0;
            this.lblFirst01.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst01.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst01.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst121
            // 
            this.lblFirst121.BackColor = System.Drawing.Color.White;
            this.lblFirst121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst121.Location = new System.Drawing.Point(96, 193);
            this.lblFirst121.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst121.Name = "lblFirst121";
            this.lblFirst121.Size = new System.Drawing.Size(45, 15);
            this.lblFirst121.TabIndex = 0;
            this.lblFirst121.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst121.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst121.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst122
            // 
            this.lblFirst122.BackColor = System.Drawing.Color.White;
            this.lblFirst122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst122.Location = new System.Drawing.Point(142, 193);
            this.lblFirst122.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst122.Name = "lblFirst122";
            this.lblFirst122.Size = new System.Drawing.Size(45, 15);
            this.lblFirst122.TabIndex = 0;
            this.lblFirst122.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst122.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst122.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst123
            // 
            this.lblFirst123.BackColor = System.Drawing.Color.White;
            this.lblFirst123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst123.Location = new System.Drawing.Point(188, 193);
            this.lblFirst123.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst123.Name = "lblFirst123";
            this.lblFirst123.Size = new System.Drawing.Size(45, 15);
            this.lblFirst123.TabIndex = 0;
            this.lblFirst123.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst123.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst123.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst124
            // 
            this.lblFirst124.BackColor = System.Drawing.Color.White;
            this.lblFirst124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst124.Location = new System.Drawing.Point(234, 193);
            this.lblFirst124.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst124.Name = "lblFirst124";
            this.lblFirst124.Size = new System.Drawing.Size(45, 15);
            this.lblFirst124.TabIndex = 0;
            this.lblFirst124.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst124.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst124.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst125
            // 
            this.lblFirst125.BackColor = System.Drawing.Color.White;
            this.lblFirst125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst125.Location = new System.Drawing.Point(280, 193);
            this.lblFirst125.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst125.Name = "lblFirst125";
            this.lblFirst125.Size = new System.Drawing.Size(45, 15);
            this.lblFirst125.TabIndex = 0;
            this.lblFirst125.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst125.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst125.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst126
            // 
            this.lblFirst126.BackColor = System.Drawing.Color.White;
            this.lblFirst126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst126.Location = new System.Drawing.Point(326, 193);
            this.lblFirst126.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst126.Name = "lblFirst126";
            this.lblFirst126.Size = new System.Drawing.Size(45, 15);
            this.lblFirst126.TabIndex = 0;
            this.lblFirst126.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst126.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst126.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst127
            // 
            this.lblFirst127.BackColor = System.Drawing.Color.White;
            this.lblFirst127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst127.Location = new System.Drawing.Point(372, 193);
            this.lblFirst127.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst127.Name = "lblFirst127";
            this.lblFirst127.Size = new System.Drawing.Size(46, 15);
            this.lblFirst127.TabIndex = 0;
            this.lblFirst127.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst127.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst127.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblTHDay2
            // 
            this.lblTHDay2.BackColor = System.Drawing.Color.White;
            this.lblTHDay2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay2.Location = new System.Drawing.Point(142, 385);
            this.lblTHDay2.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay2.Name = "lblTHDay2";
            this.lblTHDay2.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay2.TabIndex = 10;
            this.lblTHDay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay3
            // 
            this.lblTHDay3.BackColor = System.Drawing.Color.White;
            this.lblTHDay3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay3.Location = new System.Drawing.Point(188, 385);
            this.lblTHDay3.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay3.Name = "lblTHDay3";
            this.lblTHDay3.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay3.TabIndex = 11;
            this.lblTHDay3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay4
            // 
            this.lblTHDay4.BackColor = System.Drawing.Color.White;
            this.lblTHDay4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay4.Location = new System.Drawing.Point(234, 385);
            this.lblTHDay4.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay4.Name = "lblTHDay4";
            this.lblTHDay4.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay4.TabIndex = 12;
            this.lblTHDay4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay5
            // 
            this.lblTHDay5.BackColor = System.Drawing.Color.White;
            this.lblTHDay5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay5.Location = new System.Drawing.Point(280, 385);
            this.lblTHDay5.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay5.Name = "lblTHDay5";
            this.lblTHDay5.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay5.TabIndex = 13;
            this.lblTHDay5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay6
            // 
            this.lblTHDay6.BackColor = System.Drawing.Color.White;
            this.lblTHDay6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay6.Location = new System.Drawing.Point(326, 385);
            this.lblTHDay6.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay6.Name = "lblTHDay6";
            this.lblTHDay6.Size = new System.Drawing.Size(45, 34);
            this.lblTHDay6.TabIndex = 14;
            this.lblTHDay6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay7
            // 
            this.lblTHDay7.BackColor = System.Drawing.Color.White;
            this.lblTHDay7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay7.Location = new System.Drawing.Point(372, 385);
            this.lblTHDay7.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay7.Name = "lblTHDay7";
            this.lblTHDay7.Size = new System.Drawing.Size(46, 34);
            this.lblTHDay7.TabIndex = 15;
            this.lblTHDay7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime17
            // 
            this.lblTime17.AutoEllipsis = true;
            this.lblTime17.BackColor = System.Drawing.Color.White;
            this.lblTime17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime17.Location = new System.Drawing.Point(4, 257);
            this.lblTime17.Name = "lblTime17";
            this.lblTime17.Size = new System.Drawing.Size(88, 15);
            this.lblTime17.TabIndex = 0;
            this.lblTime17.Text = "04:00 PM";
            this.lblTime17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime18
            // 
            this.lblTime18.AutoEllipsis = true;
            this.lblTime18.BackColor = System.Drawing.Color.White;
            this.lblTime18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime18.Location = new System.Drawing.Point(4, 273);
            this.lblTime18.Name = "lblTime18";
            this.lblTime18.Size = new System.Drawing.Size(88, 15);
            this.lblTime18.TabIndex = 0;
            this.lblTime18.Text = "05:00 PM";
            this.lblTime18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime19
            // 
            this.lblTime19.AutoEllipsis = true;
            this.lblTime19.BackColor = System.Drawing.Color.White;
            this.lblTime19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime19.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime19.Location = new System.Drawing.Point(4, 289);
            this.lblTime19.Name = "lblTime19";
            this.lblTime19.Size = new System.Drawing.Size(88, 15);
            this.lblTime19.TabIndex = 0;
            this.lblTime19.Text = "06:00 PM";
            this.lblTime19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime20
            // 
            this.lblTime20.AutoEllipsis = true;
            this.lblTime20.BackColor = System.Drawing.Color.White;
            this.lblTime20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime20.Location = new System.Drawing.Point(4, 305);
            this.lblTime20.Name = "lblTime20";
            this.lblTime20.Size = new System.Drawing.Size(88, 15);
            this.lblTime20.TabIndex = 0;
            this.lblTime20.Text = "07:00 PM";
            this.lblTime20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime21
            // 
            this.lblTime21.AutoEllipsis = true;
            this.lblTime21.BackColor = System.Drawing.Color.White;
            this.lblTime21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime21.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime21.Location = new System.Drawing.Point(4, 321);
            this.lblTime21.Name = "lblTime21";
            this.lblTime21.Size = new System.Drawing.Size(88, 15);
            this.lblTime21.TabIndex = 0;
            this.lblTime21.Text = "08:00 PM";
            this.lblTime21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime22
            // 
            this.lblTime22.AutoEllipsis = true;
            this.lblTime22.BackColor = System.Drawing.Color.White;
            this.lblTime22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime22.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime22.Location = new System.Drawing.Point(4, 337);
            this.lblTime22.Name = "lblTime22";
            this.lblTime22.Size = new System.Drawing.Size(88, 15);
            this.lblTime22.TabIndex = 0;
            this.lblTime22.Text = "09:00 PM";
            this.lblTime22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime23
            // 
            this.lblTime23.AutoEllipsis = true;
            this.lblTime23.BackColor = System.Drawing.Color.White;
            this.lblTime23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime23.Location = new System.Drawing.Point(4, 353);
            this.lblTime23.Name = "lblTime23";
            this.lblTime23.Size = new System.Drawing.Size(88, 15);
            this.lblTime23.TabIndex = 0;
            this.lblTime23.Text = "10:00 PM";
            this.lblTime23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime24
            // 
            this.lblTime24.AutoEllipsis = true;
            this.lblTime24.BackColor = System.Drawing.Color.White;
            this.lblTime24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime24.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime24.Location = new System.Drawing.Point(4, 369);
            this.lblTime24.Name = "lblTime24";
            this.lblTime24.Size = new System.Drawing.Size(88, 15);
            this.lblTime24.TabIndex = 0;
            this.lblTime24.Text = "11:00 PM";
            this.lblTime24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst161
            // 
            this.lblFirst161.BackColor = System.Drawing.Color.White;
            this.lblFirst161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst161.Location = new System.Drawing.Point(96, 257);
            this.lblFirst161.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst161.Name = "lblFirst161";
            this.lblFirst161.Size = new System.Drawing.Size(45, 15);
            this.lblFirst161.TabIndex = 0;
            this.lblFirst161.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst161.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst161.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst162
            // 
            this.lblFirst162.BackColor = System.Drawing.Color.White;
            this.lblFirst162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst162.Location = new System.Drawing.Point(142, 257);
            this.lblFirst162.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst162.Name = "lblFirst162";
            this.lblFirst162.Size = new System.Drawing.Size(45, 15);
            this.lblFirst162.TabIndex = 0;
            this.lblFirst162.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst162.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst162.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst163
            // 
            this.lblFirst163.BackColor = System.Drawing.Color.White;
            this.lblFirst163.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst163.Location = new System.Drawing.Point(188, 257);
            this.lblFirst163.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst163.Name = "lblFirst163";
            this.lblFirst163.Size = new System.Drawing.Size(45, 15);
            this.lblFirst163.TabIndex = 0;
            this.lblFirst163.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst163.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst163.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst164
            // 
            this.lblFirst164.BackColor = System.Drawing.Color.White;
            this.lblFirst164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst164.Location = new System.Drawing.Point(234, 257);
            this.lblFirst164.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst164.Name = "lblFirst164";
            this.lblFirst164.Size = new System.Drawing.Size(45, 15);
            this.lblFirst164.TabIndex = 0;
            this.lblFirst164.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst164.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst164.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst165
            // 
            this.lblFirst165.BackColor = System.Drawing.Color.White;
            this.lblFirst165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst165.Location = new System.Drawing.Point(280, 257);
            this.lblFirst165.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst165.Name = "lblFirst165";
            this.lblFirst165.Size = new System.Drawing.Size(45, 15);
            this.lblFirst165.TabIndex = 0;
            this.lblFirst165.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst165.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst165.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst166
            // 
            this.lblFirst166.BackColor = System.Drawing.Color.White;
            this.lblFirst166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst166.Location = new System.Drawing.Point(326, 257);
            this.lblFirst166.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst166.Name = "lblFirst166";
            this.lblFirst166.Size = new System.Drawing.Size(45, 15);
            this.lblFirst166.TabIndex = 0;
            this.lblFirst166.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst166.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst166.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst167
            // 
            this.lblFirst167.BackColor = System.Drawing.Color.White;
            this.lblFirst167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst167.Location = new System.Drawing.Point(372, 257);
            this.lblFirst167.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst167.Name = "lblFirst167";
            this.lblFirst167.Size = new System.Drawing.Size(46, 15);
            this.lblFirst167.TabIndex = 0;
            this.lblFirst167.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst167.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst167.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst171
            // 
            this.lblFirst171.BackColor = System.Drawing.Color.White;
            this.lblFirst171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst171.Location = new System.Drawing.Point(96, 273);
            this.lblFirst171.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst171.Name = "lblFirst171";
            this.lblFirst171.Size = new System.Drawing.Size(45, 15);
            this.lblFirst171.TabIndex = 0;
            this.lblFirst171.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst171.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst171.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst172
            // 
            this.lblFirst172.BackColor = System.Drawing.Color.White;
            this.lblFirst172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst172.Location = new System.Drawing.Point(142, 273);
            this.lblFirst172.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst172.Name = "lblFirst172";
            this.lblFirst172.Size = new System.Drawing.Size(45, 15);
            this.lblFirst172.TabIndex = 0;
            this.lblFirst172.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst172.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst172.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst173
            // 
            this.lblFirst173.BackColor = System.Drawing.Color.White;
            this.lblFirst173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst173.Location = new System.Drawing.Point(188, 273);
            this.lblFirst173.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst173.Name = "lblFirst173";
            this.lblFirst173.Size = new System.Drawing.Size(45, 15);
            this.lblFirst173.TabIndex = 0;
            this.lblFirst173.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst173.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst173.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst174
            // 
            this.lblFirst174.BackColor = System.Drawing.Color.White;
            this.lblFirst174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst174.Location = new System.Drawing.Point(234, 273);
            this.lblFirst174.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst174.Name = "lblFirst174";
            this.lblFirst174.Size = new System.Drawing.Size(45, 15);
            this.lblFirst174.TabIndex = 0;
            this.lblFirst174.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst174.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst174.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst175
            // 
            this.lblFirst175.BackColor = System.Drawing.Color.White;
            this.lblFirst175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst175.Location = new System.Drawing.Point(280, 273);
            this.lblFirst175.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst175.Name = "lblFirst175";
            this.lblFirst175.Size = new System.Drawing.Size(45, 15);
            this.lblFirst175.TabIndex = 0;
            this.lblFirst175.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst175.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst175.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst176
            // 
            this.lblFirst176.BackColor = System.Drawing.Color.White;
            this.lblFirst176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst176.Location = new System.Drawing.Point(326, 273);
            this.lblFirst176.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst176.Name = "lblFirst176";
            this.lblFirst176.Size = new System.Drawing.Size(45, 15);
            this.lblFirst176.TabIndex = 0;
            this.lblFirst176.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst176.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst176.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst177
            // 
            this.lblFirst177.BackColor = System.Drawing.Color.White;
            this.lblFirst177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst177.Location = new System.Drawing.Point(372, 273);
            this.lblFirst177.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst177.Name = "lblFirst177";
            this.lblFirst177.Size = new System.Drawing.Size(46, 15);
            this.lblFirst177.TabIndex = 0;
            this.lblFirst177.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst177.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst177.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst181
            // 
            this.lblFirst181.BackColor = System.Drawing.Color.White;
            this.lblFirst181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst181.Location = new System.Drawing.Point(96, 289);
            this.lblFirst181.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst181.Name = "lblFirst181";
            this.lblFirst181.Size = new System.Drawing.Size(45, 15);
            this.lblFirst181.TabIndex = 0;
            this.lblFirst181.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst181.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst181.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst191
            // 
            this.lblFirst191.BackColor = System.Drawing.Color.White;
            this.lblFirst191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst191.Location = new System.Drawing.Point(96, 305);
            this.lblFirst191.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst191.Name = "lblFirst191";
            this.lblFirst191.Size = new System.Drawing.Size(45, 15);
            this.lblFirst191.TabIndex = 0;
            this.lblFirst191.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst191.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst191.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst201
            // 
            this.lblFirst201.BackColor = System.Drawing.Color.White;
            this.lblFirst201.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst201.Location = new System.Drawing.Point(96, 321);
            this.lblFirst201.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst201.Name = "lblFirst201";
            this.lblFirst201.Size = new System.Drawing.Size(45, 15);
            this.lblFirst201.TabIndex = 0;
            this.lblFirst201.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst201.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst201.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst211
            // 
            this.lblFirst211.BackColor = System.Drawing.Color.White;
            this.lblFirst211.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst211.Location = new System.Drawing.Point(96, 337);
            this.lblFirst211.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst211.Name = "lblFirst211";
            this.lblFirst211.Size = new System.Drawing.Size(45, 15);
            this.lblFirst211.TabIndex = 0;
            this.lblFirst211.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst211.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst211.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst221
            // 
            this.lblFirst221.BackColor = System.Drawing.Color.White;
            this.lblFirst221.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst221.Location = new System.Drawing.Point(96, 353);
            this.lblFirst221.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst221.Name = "lblFirst221";
            this.lblFirst221.Size = new System.Drawing.Size(45, 15);
            this.lblFirst221.TabIndex = 0;
            this.lblFirst221.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst221.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst221.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst231
            // 
            this.lblFirst231.BackColor = System.Drawing.Color.White;
            this.lblFirst231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst231.Location = new System.Drawing.Point(96, 369);
            this.lblFirst231.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst231.Name = "lblFirst231";
            this.lblFirst231.Size = new System.Drawing.Size(45, 15);
            this.lblFirst231.TabIndex = 0;
            this.lblFirst231.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst231.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst231.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst182
            // 
            this.lblFirst182.BackColor = System.Drawing.Color.White;
            this.lblFirst182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst182.Location = new System.Drawing.Point(142, 289);
            this.lblFirst182.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst182.Name = "lblFirst182";
            this.lblFirst182.Size = new System.Drawing.Size(45, 15);
            this.lblFirst182.TabIndex = 0;
            this.lblFirst182.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst182.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst182.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst192
            // 
            this.lblFirst192.BackColor = System.Drawing.Color.White;
            this.lblFirst192.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst192.Location = new System.Drawing.Point(142, 305);
            this.lblFirst192.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst192.Name = "lblFirst192";
            this.lblFirst192.Size = new System.Drawing.Size(45, 15);
            this.lblFirst192.TabIndex = 0;
            this.lblFirst192.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst192.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst192.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst202
            // 
            this.lblFirst202.BackColor = System.Drawing.Color.White;
            this.lblFirst202.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst202.Location = new System.Drawing.Point(142, 321);
            this.lblFirst202.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst202.Name = "lblFirst202";
            this.lblFirst202.Size = new System.Drawing.Size(45, 15);
            this.lblFirst202.TabIndex = 0;
            this.lblFirst202.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst202.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst202.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst212
            // 
            this.lblFirst212.BackColor = System.Drawing.Color.White;
            this.lblFirst212.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst212.Location = new System.Drawing.Point(142, 337);
            this.lblFirst212.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst212.Name = "lblFirst212";
            this.lblFirst212.Size = new System.Drawing.Size(45, 15);
            this.lblFirst212.TabIndex = 0;
            this.lblFirst212.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst212.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst212.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst222
            // 
            this.lblFirst222.BackColor = System.Drawing.Color.White;
            this.lblFirst222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst222.Location = new System.Drawing.Point(142, 353);
            this.lblFirst222.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst222.Name = "lblFirst222";
            this.lblFirst222.Size = new System.Drawing.Size(45, 15);
            this.lblFirst222.TabIndex = 0;
            this.lblFirst222.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst222.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst222.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst232
            // 
            this.lblFirst232.BackColor = System.Drawing.Color.White;
            this.lblFirst232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst232.Location = new System.Drawing.Point(142, 369);
            this.lblFirst232.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst232.Name = "lblFirst232";
            this.lblFirst232.Size = new System.Drawing.Size(45, 15);
            this.lblFirst232.TabIndex = 0;
            this.lblFirst232.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst232.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst232.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst183
            // 
            this.lblFirst183.BackColor = System.Drawing.Color.White;
            this.lblFirst183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst183.Location = new System.Drawing.Point(188, 289);
            this.lblFirst183.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst183.Name = "lblFirst183";
            this.lblFirst183.Size = new System.Drawing.Size(45, 15);
            this.lblFirst183.TabIndex = 0;
            this.lblFirst183.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst183.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst183.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst193
            // 
            this.lblFirst193.BackColor = System.Drawing.Color.White;
            this.lblFirst193.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst193.Location = new System.Drawing.Point(188, 305);
            this.lblFirst193.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst193.Name = "lblFirst193";
            this.lblFirst193.Size = new System.Drawing.Size(45, 15);
            this.lblFirst193.TabIndex = 0;
            this.lblFirst193.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst193.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst193.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst203
            // 
            this.lblFirst203.BackColor = System.Drawing.Color.White;
            this.lblFirst203.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst203.Location = new System.Drawing.Point(188, 321);
            this.lblFirst203.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst203.Name = "lblFirst203";
            this.lblFirst203.Size = new System.Drawing.Size(45, 15);
            this.lblFirst203.TabIndex = 0;
            this.lblFirst203.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst203.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst203.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst213
            // 
            this.lblFirst213.BackColor = System.Drawing.Color.White;
            this.lblFirst213.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst213.Location = new System.Drawing.Point(188, 337);
            this.lblFirst213.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst213.Name = "lblFirst213";
            this.lblFirst213.Size = new System.Drawing.Size(45, 15);
            this.lblFirst213.TabIndex = 0;
            this.lblFirst213.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst213.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst213.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst223
            // 
            this.lblFirst223.BackColor = System.Drawing.Color.White;
            this.lblFirst223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst223.Location = new System.Drawing.Point(188, 353);
            this.lblFirst223.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst223.Name = "lblFirst223";
            this.lblFirst223.Size = new System.Drawing.Size(45, 15);
            this.lblFirst223.TabIndex = 0;
            this.lblFirst223.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst223.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst223.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst233
            // 
            this.lblFirst233.BackColor = System.Drawing.Color.White;
            this.lblFirst233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst233.Location = new System.Drawing.Point(188, 369);
            this.lblFirst233.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst233.Name = "lblFirst233";
            this.lblFirst233.Size = new System.Drawing.Size(45, 15);
            this.lblFirst233.TabIndex = 0;
            this.lblFirst233.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst233.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst233.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst184
            // 
            this.lblFirst184.BackColor = System.Drawing.Color.White;
            this.lblFirst184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst184.Location = new System.Drawing.Point(234, 289);
            this.lblFirst184.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst184.Name = "lblFirst184";
            this.lblFirst184.Size = new System.Drawing.Size(45, 15);
            this.lblFirst184.TabIndex = 0;
            this.lblFirst184.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst184.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst184.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst194
            // 
            this.lblFirst194.BackColor = System.Drawing.Color.White;
            this.lblFirst194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst194.Location = new System.Drawing.Point(234, 305);
            this.lblFirst194.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst194.Name = "lblFirst194";
            this.lblFirst194.Size = new System.Drawing.Size(45, 15);
            this.lblFirst194.TabIndex = 0;
            this.lblFirst194.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst194.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst194.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst204
            // 
            this.lblFirst204.BackColor = System.Drawing.Color.White;
            this.lblFirst204.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst204.Location = new System.Drawing.Point(234, 321);
            this.lblFirst204.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst204.Name = "lblFirst204";
            this.lblFirst204.Size = new System.Drawing.Size(45, 15);
            this.lblFirst204.TabIndex = 0;
            this.lblFirst204.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst204.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst204.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst214
            // 
            this.lblFirst214.BackColor = System.Drawing.Color.White;
            this.lblFirst214.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst214.Location = new System.Drawing.Point(234, 337);
            this.lblFirst214.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst214.Name = "lblFirst214";
            this.lblFirst214.Size = new System.Drawing.Size(45, 15);
            this.lblFirst214.TabIndex = 0;
            this.lblFirst214.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst214.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst214.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst224
            // 
            this.lblFirst224.BackColor = System.Drawing.Color.White;
            this.lblFirst224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst224.Location = new System.Drawing.Point(234, 353);
            this.lblFirst224.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst224.Name = "lblFirst224";
            this.lblFirst224.Size = new System.Drawing.Size(45, 15);
            this.lblFirst224.TabIndex = 0;
            this.lblFirst224.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst224.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst224.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst234
            // 
            this.lblFirst234.BackColor = System.Drawing.Color.White;
            this.lblFirst234.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst234.Location = new System.Drawing.Point(234, 369);
            this.lblFirst234.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst234.Name = "lblFirst234";
            this.lblFirst234.Size = new System.Drawing.Size(45, 15);
            this.lblFirst234.TabIndex = 0;
            this.lblFirst234.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst234.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst234.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst185
            // 
            this.lblFirst185.BackColor = System.Drawing.Color.White;
            this.lblFirst185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst185.Location = new System.Drawing.Point(280, 289);
            this.lblFirst185.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst185.Name = "lblFirst185";
            this.lblFirst185.Size = new System.Drawing.Size(45, 15);
            this.lblFirst185.TabIndex = 0;
            this.lblFirst185.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst185.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst185.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst195
            // 
            this.lblFirst195.BackColor = System.Drawing.Color.White;
            this.lblFirst195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst195.Location = new System.Drawing.Point(280, 305);
            this.lblFirst195.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst195.Name = "lblFirst195";
            this.lblFirst195.Size = new System.Drawing.Size(45, 15);
            this.lblFirst195.TabIndex = 0;
            this.lblFirst195.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst195.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst195.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst205
            // 
            this.lblFirst205.BackColor = System.Drawing.Color.White;
            this.lblFirst205.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst205.Location = new System.Drawing.Point(280, 321);
            this.lblFirst205.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst205.Name = "lblFirst205";
            this.lblFirst205.Size = new System.Drawing.Size(45, 15);
            this.lblFirst205.TabIndex = 0;
            this.lblFirst205.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst205.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst205.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst215
            // 
            this.lblFirst215.BackColor = System.Drawing.Color.White;
            this.lblFirst215.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst215.Location = new System.Drawing.Point(280, 337);
            this.lblFirst215.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst215.Name = "lblFirst215";
            this.lblFirst215.Size = new System.Drawing.Size(45, 15);
            this.lblFirst215.TabIndex = 0;
            this.lblFirst215.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst215.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst215.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst225
            // 
            this.lblFirst225.BackColor = System.Drawing.Color.White;
            this.lblFirst225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst225.Location = new System.Drawing.Point(280, 353);
            this.lblFirst225.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst225.Name = "lblFirst225";
            this.lblFirst225.Size = new System.Drawing.Size(45, 15);
            this.lblFirst225.TabIndex = 0;
            this.lblFirst225.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst225.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst225.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst235
            // 
            this.lblFirst235.BackColor = System.Drawing.Color.White;
            this.lblFirst235.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst235.Location = new System.Drawing.Point(280, 369);
            this.lblFirst235.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst235.Name = "lblFirst235";
            this.lblFirst235.Size = new System.Drawing.Size(45, 15);
            this.lblFirst235.TabIndex = 0;
            this.lblFirst235.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst235.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst235.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst186
            // 
            this.lblFirst186.BackColor = System.Drawing.Color.White;
            this.lblFirst186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst186.Location = new System.Drawing.Point(326, 289);
            this.lblFirst186.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst186.Name = "lblFirst186";
            this.lblFirst186.Size = new System.Drawing.Size(45, 15);
            this.lblFirst186.TabIndex = 0;
            this.lblFirst186.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst186.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst186.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst196
            // 
            this.lblFirst196.BackColor = System.Drawing.Color.White;
            this.lblFirst196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst196.Location = new System.Drawing.Point(326, 305);
            this.lblFirst196.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst196.Name = "lblFirst196";
            this.lblFirst196.Size = new System.Drawing.Size(45, 15);
            this.lblFirst196.TabIndex = 0;
            this.lblFirst196.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst196.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst196.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst206
            // 
            this.lblFirst206.BackColor = System.Drawing.Color.White;
            this.lblFirst206.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst206.Location = new System.Drawing.Point(326, 321);
            this.lblFirst206.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst206.Name = "lblFirst206";
            this.lblFirst206.Size = new System.Drawing.Size(45, 15);
            this.lblFirst206.TabIndex = 0;
            this.lblFirst206.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst206.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst206.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst216
            // 
            this.lblFirst216.BackColor = System.Drawing.Color.White;
            this.lblFirst216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst216.Location = new System.Drawing.Point(326, 337);
            this.lblFirst216.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst216.Name = "lblFirst216";
            this.lblFirst216.Size = new System.Drawing.Size(45, 15);
            this.lblFirst216.TabIndex = 0;
            this.lblFirst216.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst216.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst216.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst226
            // 
            this.lblFirst226.BackColor = System.Drawing.Color.White;
            this.lblFirst226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst226.Location = new System.Drawing.Point(326, 353);
            this.lblFirst226.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst226.Name = "lblFirst226";
            this.lblFirst226.Size = new System.Drawing.Size(45, 15);
            this.lblFirst226.TabIndex = 0;
            this.lblFirst226.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst226.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst226.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst236
            // 
            this.lblFirst236.BackColor = System.Drawing.Color.White;
            this.lblFirst236.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst236.Location = new System.Drawing.Point(326, 369);
            this.lblFirst236.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst236.Name = "lblFirst236";
            this.lblFirst236.Size = new System.Drawing.Size(45, 15);
            this.lblFirst236.TabIndex = 0;
            this.lblFirst236.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst236.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst236.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst187
            // 
            this.lblFirst187.BackColor = System.Drawing.Color.White;
            this.lblFirst187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst187.Location = new System.Drawing.Point(372, 289);
            this.lblFirst187.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst187.Name = "lblFirst187";
            this.lblFirst187.Size = new System.Drawing.Size(46, 15);
            this.lblFirst187.TabIndex = 0;
            this.lblFirst187.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst187.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst187.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst197
            // 
            this.lblFirst197.BackColor = System.Drawing.Color.White;
            this.lblFirst197.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst197.Location = new System.Drawing.Point(372, 305);
            this.lblFirst197.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst197.Name = "lblFirst197";
            this.lblFirst197.Size = new System.Drawing.Size(46, 15);
            this.lblFirst197.TabIndex = 0;
            this.lblFirst197.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst197.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst197.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst207
            // 
            this.lblFirst207.BackColor = System.Drawing.Color.White;
            this.lblFirst207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst207.Location = new System.Drawing.Point(372, 321);
            this.lblFirst207.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst207.Name = "lblFirst207";
            this.lblFirst207.Size = new System.Drawing.Size(46, 15);
            this.lblFirst207.TabIndex = 0;
            this.lblFirst207.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst207.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst207.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst217
            // 
            this.lblFirst217.BackColor = System.Drawing.Color.White;
            this.lblFirst217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst217.Location = new System.Drawing.Point(372, 337);
            this.lblFirst217.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst217.Name = "lblFirst217";
            this.lblFirst217.Size = new System.Drawing.Size(46, 15);
            this.lblFirst217.TabIndex = 0;
            this.lblFirst217.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst217.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst217.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst227
            // 
            this.lblFirst227.BackColor = System.Drawing.Color.White;
            this.lblFirst227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst227.Location = new System.Drawing.Point(372, 353);
            this.lblFirst227.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst227.Name = "lblFirst227";
            this.lblFirst227.Size = new System.Drawing.Size(46, 15);
            this.lblFirst227.TabIndex = 0;
            this.lblFirst227.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst227.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst227.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblFirst237
            // 
            this.lblFirst237.BackColor = System.Drawing.Color.White;
            this.lblFirst237.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst237.Location = new System.Drawing.Point(372, 369);
            this.lblFirst237.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst237.Name = "lblFirst237";
            this.lblFirst237.Size = new System.Drawing.Size(46, 15);
        }
    }
}
