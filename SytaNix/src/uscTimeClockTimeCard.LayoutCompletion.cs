/*
 * Finishes the control's layout: it wires the grid labels' click and hover handlers, builds the
 * weekday header and year row, starts a 15-minute refresh timer (900000 ms), and then resumes
 * layout on the containers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using CrystalDecisions.CrystalReports.Engine;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Ends with the ResumeLayout and EndInit calls, so later layout changes belong before
        /// those calls.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.lblSecond234.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond234.Location = new System.Drawing.Point(127, 369);
            this.lblSecond234.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond234.Name = "lblSecond234";
            this.lblSecond234.Size = new System.Drawing.Size(41, 15);
            this.lblSecond234.TabIndex = 0;
            this.lblSecond234.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond234.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond234.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            // 
            // lblSecond224
            // 
            this.lblSecond224.BackColor = System.Drawing.Color.White;
            this.lblSecond224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond224.Location = new System.Drawing.Point(127, 353);
            this.lblSecond224.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond224.Name = "lblSecond224";
            this.lblSecond224.Size = new System.Drawing.Size(41, 15);
            this.lblSecond224.TabIndex = 0;
            this.lblSecond224.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond224.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond224.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond214
            // 
            this.lblSecond214.BackColor = System.Drawing.Color.White;
            this.lblSecond214.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond214.Location = new System.Drawing.Point(127, 337);
            this.lblSecond214.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond214.Name = "lblSecond214";
            this.lblSecond214.Size = new System.Drawing.Size(41, 15);
            this.lblSecond214.TabIndex = 0;
            this.lblSecond214.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond214.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond214.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond204
            // 
            this.lblSecond204.BackColor = System.Drawing.Color.White;
            this.lblSecond204.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond204.Location = new System.Drawing.Point(127, 321);
            this.lblSecond204.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond204.Name = "lblSecond204";
            this.lblSecond204.Size = new System.Drawing.Size(41, 15);
            this.lblSecond204.TabIndex = 0;
            this.lblSecond204.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond204.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond204.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond194
            // 
            this.lblSecond194.BackColor = System.Drawing.Color.White;
            this.lblSecond194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond194.Location = new System.Drawing.Point(127, 305);
            this.lblSecond194.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond194.Name = "lblSecond194";
            this.lblSecond194.Size = new System.Drawing.Size(41, 15);
            this.lblSecond194.TabIndex = 0;
            this.lblSecond194.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond194.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond194.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond174
            // 
            this.lblSecond174.BackColor = System.Drawing.Color.White;
            this.lblSecond174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond174.Location = new System.Drawing.Point(127, 273);
            this.lblSecond174.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond174.Name = "lblSecond174";
            this.lblSecond174.Size = new System.Drawing.Size(41, 15);
            this.lblSecond174.TabIndex = 0;
            this.lblSecond174.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond174.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond174.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond164
            // 
            this.lblSecond164.BackColor = System.Drawing.Color.White;
            this.lblSecond164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond164.Location = new System.Drawing.Point(127, 257);
            this.lblSecond164.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond164.Name = "lblSecond164";
            this.lblSecond164.Size = new System.Drawing.Size(41, 15);
            this.lblSecond164.TabIndex = 0;
            this.lblSecond164.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond164.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond164.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond165
            // 
            this.lblSecond165.BackColor = System.Drawing.Color.White;
            this.lblSecond165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond165.Location = new System.Drawing.Point(169, 257);
            this.lblSecond165.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond165.Name = "lblSecond165";
            this.lblSecond165.Size = new System.Drawing.Size(41, 15);
            this.lblSecond165.TabIndex = 0;
            this.lblSecond165.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond165.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond165.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond175
            // 
            this.lblSecond175.BackColor = System.Drawing.Color.White;
            this.lblSecond175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond175.Location = new System.Drawing.Point(169, 273);
            this.lblSecond175.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond175.Name = "lblSecond175";
            this.lblSecond175.Size = new System.Drawing.Size(41, 15);
            this.lblSecond175.TabIndex = 0;
            this.lblSecond175.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond175.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond175.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond185
            // 
            this.lblSecond185.BackColor = System.Drawing.Color.White;
            this.lblSecond185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond185.Location = new System.Drawing.Point(169, 289);
            this.lblSecond185.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond185.Name = "lblSecond185";
            this.lblSecond185.Size = new System.Drawing.Size(41, 15);
            this.lblSecond185.TabIndex = 0;
            this.lblSecond185.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond185.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond185.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond195
            // 
            this.lblSecond195.BackColor = System.Drawing.Color.White;
            this.lblSecond195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond195.Location = new System.Drawing.Point(169, 305);
            this.lblSecond195.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond195.Name = "lblSecond195";
            this.lblSecond195.Size = new System.Drawing.Size(41, 15);
            this.lblSecond195.TabIndex = 0;
            this.lblSecond195.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond195.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond195.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond205
            // 
            this.lblSecond205.BackColor = System.Drawing.Color.White;
            this.lblSecond205.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond205.Location = new System.Drawing.Point(169, 321);
            this.lblSecond205.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond205.Name = "lblSecond205";
            this.lblSecond205.Size = new System.Drawing.Size(41, 15);
            this.lblSecond205.TabIndex = 0;
            this.lblSecond205.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond205.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond205.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond215
            // 
            this.lblSecond215.BackColor = System.Drawing.Color.White;
            this.lblSecond215.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond215.Location = new System.Drawing.Point(169, 337);
            this.lblSecond215.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond215.Name = "lblSecond215";
            this.lblSecond215.Size = new System.Drawing.Size(41, 15);
            this.lblSecond215.TabIndex = 0;
            this.lblSecond215.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond215.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond215.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond225
            // 
            this.lblSecond225.BackColor = System.Drawing.Color.White;
            this.lblSecond225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond225.Location = new System.Drawing.Point(169, 353);
            this.lblSecond225.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond225.Name = "lblSecond225";
            this.lblSecond225.Size = new System.Drawing.Size(41, 15);
            this.lblSecond225.TabIndex = 0;
            this.lblSecond225.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond225.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond225.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond235
            // 
            this.lblSecond235.BackColor = System.Drawing.Color.White;
            this.lblSecond235.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond235.Location = new System.Drawing.Point(169, 369);
            this.lblSecond235.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond235.Name = "lblSecond235";
            this.lblSecond235.Size = new System.Drawing.Size(41, 15);
            this.lblSecond235.TabIndex = 0;
            this.lblSecond235.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond235.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond235.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond236
            // 
            this.lblSecond236.BackColor = System.Drawing.Color.White;
            this.lblSecond236.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond236.Location = new System.Drawing.Point(211, 369);
            this.lblSecond236.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond236.Name = "lblSecond236";
            this.lblSecond236.Size = new System.Drawing.Size(41, 15);
            this.lblSecond236.TabIndex = 0;
            this.lblSecond236.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond236.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond236.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond226
            // 
            this.lblSecond226.BackColor = System.Drawing.Color.White;
            this.lblSecond226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond226.Location = new System.Drawing.Point(211, 353);
            this.lblSecond226.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond226.Name = "lblSecond226";
            this.lblSecond226.Size = new System.Drawing.Size(41, 15);
            this.lblSecond226.TabIndex = 0;
            this.lblSecond226.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond226.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond226.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond216
            // 
            this.lblSecond216.BackColor = System.Drawing.Color.White;
            this.lblSecond216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond216.Location = new System.Drawing.Point(211, 337);
            this.lblSecond216.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond216.Name = "lblSecond216";
            this.lblSecond216.Size = new System.Drawing.Size(41, 15);
            this.lblSecond216.TabIndex = 0;
            this.lblSecond216.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond216.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond216.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond206
            // 
            this.lblSecond206.BackColor = System.Drawing.Color.White;
            this.lblSecond206.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond206.Location = new System.Drawing.Point(211, 321);
            this.lblSecond206.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond206.Name = "lblSecond206";
            this.lblSecond206.Size = new System.Drawing.Size(41, 15);
            this.lblSecond206.TabIndex = 0;
            this.lblSecond206.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond206.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond206.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond196
            // 
            this.lblSecond196.BackColor = System.Drawing.Color.White;
            this.lblSecond196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond196.Location = new System.Drawing.Point(211, 305);
            this.lblSecond196.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond196.Name = "lblSecond196";
            this.lblSecond196.Size = new System.Drawing.Size(41, 15);
            this.lblSecond196.TabIndex = 0;
            this.lblSecond196.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond196.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond196.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond186
            // 
            this.lblSecond186.BackColor = System.Drawing.Color.White;
            this.lblSecond186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond186.Location = new System.Drawing.Point(211, 289);
            this.lblSecond186.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond186.Name = "lblSecond186";
            this.lblSecond186.Size = new System.Drawing.Size(41, 15);
            this.lblSecond186.TabIndex = 0;
            this.lblSecond186.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond186.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond186.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond176
            // 
            this.lblSecond176.BackColor = System.Drawing.Color.White;
            this.lblSecond176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond176.Location = new System.Drawing.Point(211, 273);
            this.lblSecond176.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond176.Name = "lblSecond176";
            this.lblSecond176.Size = new System.Drawing.Size(41, 15);
            this.lblSecond176.TabIndex = 0;
            this.lblSecond176.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond176.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond176.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond166
            // 
            this.lblSecond166.BackColor = System.Drawing.Color.White;
            this.lblSecond166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond166.Location = new System.Drawing.Point(211, 257);
            this.lblSecond166.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond166.Name = "lblSecond166";
            this.lblSecond166.Size = new System.Drawing.Size(41, 15);
            this.lblSecond166.TabIndex = 0;
            this.lblSecond166.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond166.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond166.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond167
            // 
            this.lblSecond167.BackColor = System.Drawing.Color.White;
            this.lblSecond167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond167.Location = new System.Drawing.Point(253, 257);
            this.lblSecond167.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond167.Name = "lblSecond167";
            this.lblSecond167.Size = new System.Drawing.Size(46, 15);
            this.lblSecond167.TabIndex = 0;
            this.lblSecond167.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond167.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond167.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond177
            // 
            this.lblSecond177.BackColor = System.Drawing.Color.White;
            this.lblSecond177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond177.Location = new System.Drawing.Point(253, 273);
            this.lblSecond177.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond177.Name = "lblSecond177";
            this.lblSecond177.Size = new System.Drawing.Size(46, 15);
            this.lblSecond177.TabIndex = 0;
            this.lblSecond177.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond177.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond177.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond187
            // 
            this.lblSecond187.BackColor = System.Drawing.Color.White;
            this.lblSecond187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond187.Location = new System.Drawing.Point(253, 289);
            this.lblSecond187.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond187.Name = "lblSecond187";
            this.lblSecond187.Size = new System.Drawing.Size(46, 15);
            this.lblSecond187.TabIndex = 0;
            this.lblSecond187.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond187.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond187.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond197
            // 
            this.lblSecond197.BackColor = System.Drawing.Color.White;
            this.lblSecond197.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond197.Location = new System.Drawing.Point(253, 305);
            this.lblSecond197.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond197.Name = "lblSecond197";
            this.lblSecond197.Size = new System.Drawing.Size(46, 15);
            this.lblSecond197.TabIndex = 0;
            this.lblSecond197.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond197.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond197.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond207
            // 
            this.lblSecond207.BackColor = System.Drawing.Color.White;
            this.lblSecond207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond207.Location = new System.Drawing.Point(253, 321);
            this.lblSecond207.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond207.Name = "lblSecond207";
            this.lblSecond207.Size = new System.Drawing.Size(46, 15);
            this.lblSecond207.TabIndex = 0;
            this.lblSecond207.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond207.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond207.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond217
            // 
            this.lblSecond217.BackColor = System.Drawing.Color.White;
            this.lblSecond217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond217.Location = new System.Drawing.Point(253, 337);
            this.lblSecond217.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond217.Name = "lblSecond217";
            this.lblSecond217.Size = new System.Drawing.Size(46, 15);
            this.lblSecond217.TabIndex = 0;
            this.lblSecond217.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond217.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond217.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond227
            // 
            this.lblSecond227.BackColor = System.Drawing.Color.White;
            this.lblSecond227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond227.Location = new System.Drawing.Point(253, 353);
            this.lblSecond227.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond227.Name = "lblSecond227";
            this.lblSecond227.Size = new System.Drawing.Size(46, 15);
            this.lblSecond227.TabIndex = 0;
            this.lblSecond227.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond227.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond227.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond237
            // 
            this.lblSecond237.BackColor = System.Drawing.Color.White;
            this.lblSecond237.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond237.Location = new System.Drawing.Point(253, 369);
            this.lblSecond237.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond237.Name = "lblSecond237";
            this.lblSecond237.Size = new System.Drawing.Size(46, 15);
            this.lblSecond237.TabIndex = 0;
            this.lblSecond237.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond237.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond237.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            // 
            // customPanel3
            // 
            this.customPanel3.BackColor = System.Drawing.Color.Gray;
            this.customPanel3.BorderColor = System.Drawing.Color.Silver;
            this.customPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel3.Controls.Add(this.tableLayoutPanel5);
            this.customPanel3.Location = new System.Drawing.Point(0, 0);
            this.customPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel3.Name = "customPanel3";
            this.customPanel3.Size = new System.Drawing.Size(300, 40);
            this.customPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.ColumnCount = 7;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel5.Controls.Add(this.lblWednesday, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblThursday, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTuesday, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblMonday, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblDate22, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblDate21, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblSunday, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblDate24, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblFriday, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblDate23, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblDate25, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblSaturday, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblDate26, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblDate27, 6, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(300, 40);
            this.tableLayoutPanel5.TabIndex = 141;
            // 
            // lblWednesday
            // 
            this.lblWednesday.BackColor = System.Drawing.Color.Transparent;
            this.lblWednesday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWednesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWednesday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblWednesday.Location = new System.Drawing.Point(126, 0);
            this.lblWednesday.Margin = new System.Windows.Forms.Padding(0);
            this.lblWednesday.Name = "lblWednesday";
            this.lblWednesday.Size = new System.Drawing.Size(42, 20);
            this.lblWednesday.TabIndex = 0;
            this.lblWednesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTuesday
            // 
            this.lblTuesday.BackColor = System.Drawing.Color.Transparent;
            this.lblTuesday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTuesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuesday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTuesday.Location = new System.Drawing.Point(84, 0);
            this.lblTuesday.Margin = new System.Windows.Forms.Padding(0);
            this.lblTuesday.Name = "lblTuesday";
            this.lblTuesday.Size = new System.Drawing.Size(42, 20);
            this.lblTuesday.TabIndex = 0;
            this.lblTuesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonday
            // 
            this.lblMonday.BackColor = System.Drawing.Color.Transparent;
            this.lblMonday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMonday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblMonday.Location = new System.Drawing.Point(42, 0);
            this.lblMonday.Margin = new System.Windows.Forms.Padding(0);
            this.lblMonday.Name = "lblMonday";
            this.lblMonday.Size = new System.Drawing.Size(42, 20);
            this.lblMonday.TabIndex = 0;
            this.lblMonday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate22
            // 
            this.lblDate22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate22.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate22.Location = new System.Drawing.Point(42, 20);
            this.lblDate22.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate22.Name = "lblDate22";
            this.lblDate22.Size = new System.Drawing.Size(42, 20);
            this.lblDate22.TabIndex = 0;
            this.lblDate22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate21
            // 
            this.lblDate21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate21.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate21.Location = new System.Drawing.Point(0, 20);
            this.lblDate21.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate21.Name = "lblDate21";
            this.lblDate21.Size = new System.Drawing.Size(42, 20);
            this.lblDate21.TabIndex = 0;
            this.lblDate21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFriday
            // 
            this.lblFriday.BackColor = System.Drawing.Color.Transparent;
            this.lblFriday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFriday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblFriday.Location = new System.Drawing.Point(210, 0);
            this.lblFriday.Margin = new System.Windows.Forms.Padding(0);
            this.lblFriday.Name = "lblFriday";
            this.lblFriday.Size = new System.Drawing.Size(42, 20);
            this.lblFriday.TabIndex = 0;
            this.lblFriday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate23
            // 
            this.lblDate23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate23.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate23.Location = new System.Drawing.Point(84, 20);
            this.lblDate23.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate23.Name = "lblDate23";
            this.lblDate23.Size = new System.Drawing.Size(42, 20);
            this.lblDate23.TabIndex = 0;
            this.lblDate23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate25
            // 
            this.lblDate25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate25.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate25.Location = new System.Drawing.Point(168, 20);
            this.lblDate25.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate25.Name = "lblDate25";
            this.lblDate25.Size = new System.Drawing.Size(42, 20);
            this.lblDate25.TabIndex = 0;
            this.lblDate25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


            // 
            //lblMonth
            // 

            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.Location = new System.Drawing.Point(3, 4);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(215, 22);
            this.lblMonth.TabIndex = 136;

            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 900000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.lblYear, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.pbNextYear, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.pbPrevYear, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(623, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.Size = new System.Drawing.Size(110, 24);
            this.tableLayoutPanel7.TabIndex = 141;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(368, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(0, 17);
            this.lblDate.TabIndex = 832;

            tableLayoutPanel8.Controls.Add(this.tableLayoutPanel7, 2, 0);
            tableLayoutPanel8.Controls.Add(this.lblDate, 1, 0);
            tableLayoutPanel8.Controls.Add(this.lblMonth, 0, 0);
            tableLayoutPanel8.Location = new System.Drawing.Point(3, 120);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel8.TabIndex = 833;
            tableLayoutPanel8.Size = new System.Drawing.Size(736, 24);
            tableLayoutPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                                             | System.Windows.Forms.AnchorStyles.Right)));
            tableLayoutPanel8.ColumnCount = 3;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.tableLayoutPanel8);


            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;

            this.Name = "uscTimeClockTimeCard";
            this.Size = new System.Drawing.Size(742, 650);
            this.customPanelAug.ResumeLayout(false);
            this.customPanelJune.ResumeLayout(false);
            this.customPanelJuly.ResumeLayout(false);
            this.customPanelMay.ResumeLayout(false);
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.tblHeaderPanel.ResumeLayout(false);
            this.tblHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.tblInnerHeaderPanel.ResumeLayout(false);
            this.tblInnerHeaderPanel.PerformLayout();
            this.customPanelApril.ResumeLayout(false);
            this.customPanelDec.ResumeLayout(false);
            this.customPanelNov.ResumeLayout(false);
            this.customPanelSep.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.customPanelMarch.ResumeLayout(false);
            this.customPanelFeb.ResumeLayout(false);
            this.customPanelJan.ResumeLayout(false);
            this.customPanelOct.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            this.customPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevPayPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextPayPeriod)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableFirstWeek.ResumeLayout(false);
            this.tableFirstWeek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextYear)).EndInit();
            this.customPanel1.ResumeLayout(false);
            this.customPanel1.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableSecondWeek.ResumeLayout(false);
            this.customPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
