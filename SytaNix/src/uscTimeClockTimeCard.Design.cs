/*
 * Lays out bold hour captions and white clickable cells that share click and hover handlers.
 */
namespace SytaNix {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl {
        /// <summary>
        /// In each lblFirst name, the last digit is the column and the digits before it are the
        /// row; the cell sits at y = 1 + 16 × row and x = 96 + 46 × (column − 1), so lblFirst143 is
        /// at (188, 225).
        /// </summary>
        private void InitializeComponentPart3() {
            this.lblTime6.Size = new System.Drawing.Size(88, 15);
            this.lblTime6.TabIndex = 0;
            this.lblTime6.Text = "05:00 AM";
            this.lblTime6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTime7.AutoSize = true;
            this.lblTime7.BackColor = System.Drawing.Color.White;
            this.lblTime7.Dock = DockStyle.Fill;
            this.lblTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime7.Location = new System.Drawing.Point(4, 97);
            this.lblTime7.Name = "lblTime7";
            this.lblTime7.Size = new System.Drawing.Size(88, 15);
            this.lblTime7.TabIndex = 0;
            this.lblTime7.Text = "06:00 AM";
            this.lblTime7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblTime8.AutoSize = true;
            this.lblTime8.BackColor = System.Drawing.Color.White;
            this.lblTime8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime8.Location = new System.Drawing.Point(4, 113);
            this.lblTime8.Name = "lblTime8";
            this.lblTime8.Size = new System.Drawing.Size(88, 15);
            this.lblTime8.TabIndex = 7;
            this.lblTime8.Text = "07:00 AM";
            this.lblTime8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFirst81.BackColor = System.Drawing.Color.White;
            this.lblFirst81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst81.Location = new System.Drawing.Point(96, 129);
            this.lblFirst81.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst81.Name = "lblFirst81";
            this.lblFirst81.Size = new System.Drawing.Size(45, 15);
            this.lblFirst81.TabIndex = 0;
            this.lblFirst81.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst81.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst81.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblTime10.AutoSize = true;
            this.lblTime10.BackColor = System.Drawing.Color.White;
            this.lblTime10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime10.Location = new System.Drawing.Point(4, 145);
            this.lblTime10.Name = "lblTime10";
            this.lblTime10.Size = new System.Drawing.Size(88, 15);
            this.lblTime10.TabIndex = 0;
            this.lblTime10.Text = "09:00 AM";
            this.lblTime10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblTime11.AutoSize = true;
            this.lblTime11.BackColor = System.Drawing.Color.White;
            this.lblTime11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime11.Location = new System.Drawing.Point(4, 161);
            this.lblTime11.Name = "lblTime11";
            this.lblTime11.Size = new System.Drawing.Size(88, 15);
            this.lblTime11.TabIndex = 0;
            this.lblTime11.Text = "10:00 AM";
            this.lblTime11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblTime12.AutoSize = true;
            this.lblTime12.BackColor = System.Drawing.Color.White;
            this.lblTime12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime12.Location = new System.Drawing.Point(4, 177);
            this.lblTime12.Name = "lblTime12";
            this.lblTime12.Size = new System.Drawing.Size(88, 15);
            this.lblTime12.TabIndex = 0;
            this.lblTime12.Text = "11:00 AM";
            this.lblTime12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFirst131.BackColor = System.Drawing.Color.White;
            this.lblFirst131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst131.Location = new System.Drawing.Point(96, 209);
            this.lblFirst131.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst131.Name = "lblFirst131";
            this.lblFirst131.Size = new System.Drawing.Size(45, 15);
            this.lblFirst131.TabIndex = 0;
            this.lblFirst131.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst131.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst131.MouseEnter += new System.EventHandler(this.lbl_MouseEnter); 

            this.lblTime13.AutoSize = true;
            this.lblTime13.BackColor = System.Drawing.Color.White;
            this.lblTime13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime13.Location = new System.Drawing.Point(4, 193);
            this.lblTime13.Name = "lblTime13";
            this.lblTime13.Size = new System.Drawing.Size(88, 15);
            this.lblTime13.TabIndex = 0;
            this.lblTime13.Text = "12:00 PM";
            this.lblTime13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblTime15.AutoSize = true;
            this.lblTime15.BackColor = System.Drawing.Color.White;
            this.lblTime15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime15.Location = new System.Drawing.Point(4, 225);
            this.lblTime15.Name = "lblTime15";
            this.lblTime15.Size = new System.Drawing.Size(88, 15);
            this.lblTime15.TabIndex = 0;
            this.lblTime15.Text = "02:00 PM";
            this.lblTime15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFirst11.BackColor = System.Drawing.Color.White;
            this.lblFirst11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst11.Location = new System.Drawing.Point(96, 17);
            this.lblFirst11.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst11.Name = "lblFirst11";
            this.lblFirst11.Size = new System.Drawing.Size(45, 15);
            this.lblFirst11.TabIndex = 0;
            this.lblFirst11.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst11.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst11.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst21.BackColor = System.Drawing.Color.White;
            this.lblFirst21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst21.Location = new System.Drawing.Point(96, 33);
            this.lblFirst21.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst21.Name = "lblFirst21";
            this.lblFirst21.Size = new System.Drawing.Size(45, 15);
            this.lblFirst21.TabIndex = 0;
            this.lblFirst21.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst21.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst21.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst31.BackColor = System.Drawing.Color.White;
            this.lblFirst31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst31.Location = new System.Drawing.Point(96, 49);
            this.lblFirst31.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst31.Name = "lblFirst31";
            this.lblFirst31.Size = new System.Drawing.Size(45, 15);
            this.lblFirst31.TabIndex = 0;
            this.lblFirst31.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst31.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst31.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst41.BackColor = System.Drawing.Color.White;
            this.lblFirst41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst41.Location = new System.Drawing.Point(96, 65);
            this.lblFirst41.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst41.Name = "lblFirst41";
            this.lblFirst41.Size = new System.Drawing.Size(45, 15);
            this.lblFirst41.TabIndex = 0;
            this.lblFirst41.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst41.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst41.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst51.BackColor = System.Drawing.Color.White;
            this.lblFirst51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst51.Location = new System.Drawing.Point(96, 81);
            this.lblFirst51.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst51.Name = "lblFirst51";
            this.lblFirst51.Size = new System.Drawing.Size(45, 15);
            this.lblFirst51.TabIndex = 0;
            this.lblFirst51.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst51.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst51.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst61.BackColor = System.Drawing.Color.White;
            this.lblFirst61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst61.Location = new System.Drawing.Point(96, 97);
            this.lblFirst61.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst61.Name = "lblFirst61";
            this.lblFirst61.Size = new System.Drawing.Size(45, 15);
            this.lblFirst61.TabIndex = 0;
            this.lblFirst61.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst61.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst61.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst71.BackColor = System.Drawing.Color.White;
            this.lblFirst71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst71.Location = new System.Drawing.Point(96, 113);
            this.lblFirst71.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst71.Name = "lblFirst71";
            this.lblFirst71.Size = new System.Drawing.Size(45, 15);
            this.lblFirst71.TabIndex = 0;
            this.lblFirst71.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst71.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst71.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblTime16.AutoSize = true;
            this.lblTime16.BackColor = System.Drawing.Color.White;
            this.lblTime16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime16.Location = new System.Drawing.Point(4, 241);
            this.lblTime16.Name = "lblTime16";
            this.lblTime16.Size = new System.Drawing.Size(88, 15);
            this.lblTime16.TabIndex = 0;
            this.lblTime16.Text = "03:00 PM";
            this.lblTime16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;;

            this.lblFirst91.BackColor = System.Drawing.Color.White;
            this.lblFirst91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst91.Location = new System.Drawing.Point(96, 145);
            this.lblFirst91.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst91.Name = "lblFirst91";
            this.lblFirst91.Size = new System.Drawing.Size(45, 15);
            this.lblFirst91.TabIndex = 0;
            this.lblFirst91.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst91.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst91.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst101.BackColor = System.Drawing.Color.White;
            this.lblFirst101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst101.Location = new System.Drawing.Point(96, 161);
            this.lblFirst101.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst101.Name = "lblFirst101";
            this.lblFirst101.Size = new System.Drawing.Size(45, 15);
            this.lblFirst101.TabIndex = 0;
            this.lblFirst101.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst101.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst101.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst111.BackColor = System.Drawing.Color.White;
            this.lblFirst111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst111.Location = new System.Drawing.Point(96, 177);
            this.lblFirst111.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst111.Name = "lblFirst111";
            this.lblFirst111.Size = new System.Drawing.Size(45, 15);
            this.lblFirst111.TabIndex = 0;
            this.lblFirst111.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst111.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst111.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst143.BackColor = System.Drawing.Color.White;
            this.lblFirst143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst143.Location = new System.Drawing.Point(188, 225);
            this.lblFirst143.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst143.Name = "lblFirst143";
            this.lblFirst143.Size = new System.Drawing.Size(45, 15);
            this.lblFirst143.TabIndex = 0;
            this.lblFirst143.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst143.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst143.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblTime14.AutoSize = true;
            this.lblTime14.BackColor = System.Drawing.Color.White;
            this.lblTime14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime14.Location = new System.Drawing.Point(4, 209);
            this.lblTime14.Name = "lblTime14";
            this.lblTime14.Size = new System.Drawing.Size(88, 15);
            this.lblTime14.TabIndex = 0;
            this.lblTime14.Text = "01:00 PM";
            this.lblTime14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFirst151.BackColor = System.Drawing.Color.White;
            this.lblFirst151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst151.Location = new System.Drawing.Point(96, 241);
            this.lblFirst151.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst151.Name = "lblFirst151";
            this.lblFirst151.Size = new System.Drawing.Size(45, 15);
            this.lblFirst151.TabIndex = 0;
            this.lblFirst151.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst151.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst151.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst02.BackColor = System.Drawing.Color.White;
            this.lblFirst02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst02.Location = new System.Drawing.Point(142, 1);
            this.lblFirst02.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst02.Name = "lblFirst02";
            this.lblFirst02.Size = new System.Drawing.Size(45, 15);
            this.lblFirst02.TabIndex = 0;
            this.lblFirst02.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst02.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst02.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);          

            this.lblTime9.AutoSize = true;
            this.lblTime9.BackColor = System.Drawing.Color.White;
            this.lblTime9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime9.Location = new System.Drawing.Point(4, 129);
            this.lblTime9.Name = "lblTime9";
            this.lblTime9.Size = new System.Drawing.Size(88, 15);
            this.lblTime9.TabIndex = 0;
            this.lblTime9.Text ="08:00 AM";
            this.lblTime9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblFirst12.BackColor = System.Drawing.Color.White;
            this.lblFirst12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst12.Location = new System.Drawing.Point(142, 17);
            this.lblFirst12.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst12.Name = "lblFirst12";
            this.lblFirst12.Size = new System.Drawing.Size(45, 15);
            this.lblFirst12.TabIndex = 0;
            this.lblFirst12.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst12.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst12.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst32.BackColor = System.Drawing.Color.White;
            this.lblFirst32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst32.Location = new System.Drawing.Point(142, 49);
            this.lblFirst32.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst32.Name = "lblFirst32";
            this.lblFirst32.Size = new System.Drawing.Size(45, 15);
            this.lblFirst32.TabIndex = 0;
            this.lblFirst32.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst32.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst32.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst22.BackColor = System.Drawing.Color.White;
            this.lblFirst22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst22.Location = new System.Drawing.Point(142, 33);
            this.lblFirst22.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst22.Name = "lblFirst22";
            this.lblFirst22.Size = new System.Drawing.Size(45, 15);
            this.lblFirst22.TabIndex = 0;
            this.lblFirst22.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst22.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst22.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst42.BackColor = System.Drawing.Color.White;
            this.lblFirst42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst42.Location = new System.Drawing.Point(142, 65);
            this.lblFirst42.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst42.Name = "lblFirst42";
            this.lblFirst42.Size = new System.Drawing.Size(45, 15);
            this.lblFirst42.TabIndex = 0;
            this.lblFirst42.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst42.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst42.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst52.BackColor = System.Drawing.Color.White;
            this.lblFirst52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst52.Location = new System.Drawing.Point(142, 81);
            this.lblFirst52.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst52.Name = "lblFirst52";
            this.lblFirst52.Size = new System.Drawing.Size(45, 15);
            this.lblFirst52.TabIndex = 0;
            this.lblFirst52.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst52.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst52.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst62.BackColor = System.Drawing.Color.White;
            this.lblFirst62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst62.Location = new System.Drawing.Point(142, 97);
            this.lblFirst62.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst62.Name = "lblFirst62";
            this.lblFirst62.Size = new System.Drawing.Size(45, 15);
            this.lblFirst62.TabIndex = 0;
            this.lblFirst62.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst62.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst62.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst142.BackColor = System.Drawing.Color.White;
            this.lblFirst142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst142.Location = new System.Drawing.Point(142, 225);
            this.lblFirst142.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst142.Name = "lblFirst142";
            this.lblFirst142.Size = new System.Drawing.Size(45, 15);
            this.lblFirst142.TabIndex = 0;
            this.lblFirst142.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst142.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst142.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst72.BackColor = System.Drawing.Color.White;
            this.lblFirst72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst72.Location = new System.Drawing.Point(142, 113);
            this.lblFirst72.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst72.Name = "lblFirst72";
            this.lblFirst72.Size = new System.Drawing.Size(45, 15);
            this.lblFirst72.TabIndex = 0;
            this.lblFirst72.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst72.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst72.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst132.BackColor = System.Drawing.Color.White;
            this.lblFirst132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst132.Location = new System.Drawing.Point(142, 209);
            this.lblFirst132.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst132.Name = "lblFirst132";
            this.lblFirst132.Size = new System.Drawing.Size(45, 15);
            this.lblFirst132.TabIndex = 0;
            this.lblFirst132.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst132.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst132.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst82.BackColor = System.Drawing.Color.White;
            this.lblFirst82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst82.Location = new System.Drawing.Point(142, 129);
            this.lblFirst82.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst82.Name = "lblFirst82";
            this.lblFirst82.Size = new System.Drawing.Size(45, 15);
            this.lblFirst82.TabIndex = 0;
            this.lblFirst82.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst82.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst82.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst92.BackColor = System.Drawing.Color.White;
            this.lblFirst92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst92.Location = new System.Drawing.Point(142, 145);
            this.lblFirst92.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst92.Name = "lblFirst92";
            this.lblFirst92.Size = new System.Drawing.Size(45, 15);
            this.lblFirst92.TabIndex = 0;
            this.lblFirst92.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst92.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst92.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst102.BackColor = System.Drawing.Color.White;
            this.lblFirst102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst102.Location = new System.Drawing.Point(142, 161);
            this.lblFirst102.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst102.Name = "lblFirst102";
            this.lblFirst102.Size = new System.Drawing.Size(45, 15);
            this.lblFirst102.TabIndex = 0;
            this.lblFirst102.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst102.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst102.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst112.BackColor = System.Drawing.Color.White;
            this.lblFirst112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst112.Location = new System.Drawing.Point(142, 177);
            this.lblFirst112.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst112.Name = "lblFirst112";
            this.lblFirst112.Size = new System.Drawing.Size(45, 15);
            this.lblFirst112.TabIndex = 0;
            this.lblFirst112.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst112.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst112.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst152.BackColor = System.Drawing.Color.White;
            this.lblFirst152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst152.Location = new System.Drawing.Point(142, 241);
            this.lblFirst152.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst152.Name = "lblFirst152";
            this.lblFirst152.Size = new System.Drawing.Size(45, 15);
            this.lblFirst152.TabIndex = 0;
            this.lblFirst152.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst152.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst152.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst03.BackColor = System.Drawing.Color.White;
            this.lblFirst03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst03.Location = new System.Drawing.Point(188, 1);
            this.lblFirst03.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst03.Name = "lblFirst03";
            this.lblFirst03.Size = new System.Drawing.Size(45, 15);
            this.lblFirst03.TabIndex = 0;
            this.lblFirst03.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst03.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst03.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst13.BackColor = System.Drawing.Color.White;
            this.lblFirst13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst13.Location = new System.Drawing.Point(188, 17);
            this.lblFirst13.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst13.Name = "lblFirst13";
            this.lblFirst13.Size = new System.Drawing.Size(45, 15);
            this.lblFirst13.TabIndex = 0;
            this.lblFirst13.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst13.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst13.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst23.BackColor = System.Drawing.Color.White;
            this.lblFirst23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst23.Location = new System.Drawing.Point(188, 33);
            this.lblFirst23.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst23.Name = "lblFirst23";
            this.lblFirst23.Size = new System.Drawing.Size(45, 15);
            this.lblFirst23.TabIndex = 0;
            this.lblFirst23.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst23.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst23.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst33.BackColor = System.Drawing.Color.White;
            this.lblFirst33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst33.Location = new System.Drawing.Point(188, 49);
            this.lblFirst33.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst33.Name = "lblFirst33";
            this.lblFirst33.Size = new System.Drawing.Size(45, 15);
            this.lblFirst33.TabIndex = 0;
            this.lblFirst33.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst33.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst33.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst43.BackColor = System.Drawing.Color.White;
            this.lblFirst43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst43.Location = new System.Drawing.Point(188, 65);
            this.lblFirst43.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst43.Name = "lblFirst43";
            this.lblFirst43.Size = new System.Drawing.Size(45, 15);
            this.lblFirst43.TabIndex = 0;
            this.lblFirst43.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst43.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst43.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst53.BackColor = System.Drawing.Color.White;
            this.lblFirst53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst53.Location = new System.Drawing.Point(188, 81);
            this.lblFirst53.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst53.Name = "lblFirst53";
            this.lblFirst53.Size = new System.Drawing.Size(45, 15);
            this.lblFirst53.TabIndex = 0;
            this.lblFirst53.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst53.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst53.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst63.BackColor = System.Drawing.Color.White;
            this.lblFirst63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst63.Location = new System.Drawing.Point(188, 97);
            this.lblFirst63.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst63.Name = "lblFirst63";
            this.lblFirst63.Size = new System.Drawing.Size(45, 15);
            this.lblFirst63.TabIndex = 0;
            this.lblFirst63.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst63.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst63.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst73.BackColor = System.Drawing.Color.White;
            this.lblFirst73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst73.Location = new System.Drawing.Point(188, 113);
            this.lblFirst73.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst73.Name = "lblFirst73";
            this.lblFirst73.Size = new System.Drawing.Size(45, 15);
            this.lblFirst73.TabIndex = 0;
            this.lblFirst73.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst73.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst73.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst83.BackColor = System.Drawing.Color.White;
            this.lblFirst83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst83.Location = new System.Drawing.Point(188, 129);
            this.lblFirst83.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst83.Name = "lblFirst83";
            this.lblFirst83.Size = new System.Drawing.Size(45, 15);
            this.lblFirst83.TabIndex = 0;
            this.lblFirst83.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst83.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst83.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);        

            this.lblFirst93.BackColor = System.Drawing.Color.White;
            this.lblFirst93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst93.Location = new System.Drawing.Point(188, 145);
            this.lblFirst93.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst93.Name = "lblFirst93";
            this.lblFirst93.Size = new System.Drawing.Size(45, 15);
            this.lblFirst93.TabIndex = 0;
            this.lblFirst93.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst93.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst93.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst103.BackColor = System.Drawing.Color.White;
            this.lblFirst103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst103.Location = new System.Drawing.Point(188, 161);
            this.lblFirst103.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst103.Name = "lblFirst103";
            this.lblFirst103.Size = new System.Drawing.Size(45, 15);
            this.lblFirst103.TabIndex = 0;
            this.lblFirst103.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst103.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst103.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst113.BackColor = System.Drawing.Color.White;
            this.lblFirst113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst113.Location = new System.Drawing.Point(188, 177);
            this.lblFirst113.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst113.Name = "lblFirst113";
            this.lblFirst113.Size = new System.Drawing.Size(45, 15);
            this.lblFirst113.TabIndex = 0;
            this.lblFirst113.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst113.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst113.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            
            this.lblFirst135.BackColor = System.Drawing.Color.White;
            this.lblFirst135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst135.Location = new System.Drawing.Point(280, 209);
            this.lblFirst135.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst135.Name = "lblFirst135";
            this.lblFirst135.Size = new System.Drawing.Size(45, 15);
            this.lblFirst135.TabIndex = 0;
            this.lblFirst135.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst135.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst135.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst144.BackColor = System.Drawing.Color.White;
            this.lblFirst144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst144.Location = new System.Drawing.Point(234, 225);
            this.lblFirst144.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst144.Name = "lblFirst144";
            this.lblFirst144.Size = new System.Drawing.Size(45, 15);
            this.lblFirst144.TabIndex = 0;
            this.lblFirst144.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst144.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst144.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst153.BackColor = System.Drawing.Color.White;
            this.lblFirst153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst153.Location = new System.Drawing.Point(188, 241);
            this.lblFirst153.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst153.Name = "lblFirst153";
            this.lblFirst153.Size = new System.Drawing.Size(45, 15);
            this.lblFirst153.TabIndex = 0;
            this.lblFirst153.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst153.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst153.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst154.BackColor = System.Drawing.Color.White;
            this.lblFirst154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst154.Location = new System.Drawing.Point(234, 241);
            this.lblFirst154.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst154.Name = "lblFirst154";
            this.lblFirst154.Size = new System.Drawing.Size(45, 15);
            this.lblFirst154.TabIndex = 0;
            this.lblFirst154.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst154.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst154.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);      

            this.lblFirst145.BackColor = System.Drawing.Color.White;
            this.lblFirst145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst145.Location = new System.Drawing.Point(280, 225);
            this.lblFirst145.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst145.Name = "lblFirst145";
            this.lblFirst145.Size = new System.Drawing.Size(45, 15);
            this.lblFirst145.TabIndex = 0;
            this.lblFirst145.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst145.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst145.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst136.BackColor = System.Drawing.Color.White;
            this.lblFirst136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst136.Location = new System.Drawing.Point(326, 209);
            this.lblFirst136.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst136.Name = "lblFirst136";
            this.lblFirst136.Size = new System.Drawing.Size(45, 15);
            this.lblFirst136.TabIndex = 0;
            this.lblFirst136.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst136.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst136.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst114.BackColor = System.Drawing.Color.White;
            this.lblFirst114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst114.Location = new System.Drawing.Point(234, 177);
            this.lblFirst114.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst114.Name = "lblFirst114";
            this.lblFirst114.Size = new System.Drawing.Size(45, 15);
            this.lblFirst114.TabIndex = 0;
            this.lblFirst114.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst114.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst114.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst104.BackColor = System.Drawing.Color.White;
            this.lblFirst104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst104.Location = new System.Drawing.Point(234, 161);
            this.lblFirst104.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst104.Name = "lblFirst104";
            this.lblFirst104.Size = new System.Drawing.Size(45, 15);
            this.lblFirst104.TabIndex = 0;
            this.lblFirst104.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst104.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst104.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst94.BackColor = System.Drawing.Color.White;
            this.lblFirst94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst94.Location = new System.Drawing.Point(234, 145);
            this.lblFirst94.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst94.Name = "lblFirst94";
            this.lblFirst94.Size = new System.Drawing.Size(45, 15);
            this.lblFirst94.TabIndex = 0;
            this.lblFirst94.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst94.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst94.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst84.BackColor = System.Drawing.Color.White;
            this.lblFirst84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst84.Location = new System.Drawing.Point(234, 129);
            this.lblFirst84.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst84.Name = "lblFirst84";
            this.lblFirst84.Size = new System.Drawing.Size(45, 15);
            this.lblFirst84.TabIndex = 0;
            this.lblFirst84.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst84.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst84.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            

            this.lblFirst74.BackColor = System.Drawing.Color.White;
            this.lblFirst74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst74.Location = new System.Drawing.Point(234, 113);
            this.lblFirst74.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst74.Name = "lblFirst74";
            this.lblFirst74.Size = new System.Drawing.Size(45, 15);
            this.lblFirst74.TabIndex = 0;
            this.lblFirst74.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst74.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst74.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst64.BackColor = System.Drawing.Color.White;
            this.lblFirst64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst64.Location = new System.Drawing.Point(234, 97);
            this.lblFirst64.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst64.Name = "lblFirst64";
            this.lblFirst64.Size = new System.Drawing.Size(45, 15);
            this.lblFirst64.TabIndex = 0;
            this.lblFirst64.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst64.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst64.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst54.BackColor = System.Drawing.Color.White;
            this.lblFirst54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst54.Location = new System.Drawing.Point(234, 81);
            this.lblFirst54.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst54.Name = "lblFirst54";
            this.lblFirst54.Size = new System.Drawing.Size(45, 15);
            this.lblFirst54.TabIndex = 0;
            this.lblFirst54.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst54.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst54.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst44.BackColor = System.Drawing.Color.White;
            this.lblFirst44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst44.Location = new System.Drawing.Point(234, 65);
            this.lblFirst44.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst44.Name = "lblFirst44";
            this.lblFirst44.Size = new System.Drawing.Size(45, 15);
            this.lblFirst44.TabIndex = 0;
            this.lblFirst44.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst44.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst44.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst34.BackColor = System.Drawing.Color.White;
            this.lblFirst34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst34.Location = new System.Drawing.Point(234, 49);
            this.lblFirst34.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst34.Name = "lblFirst34";
            this.lblFirst34.Size = new System.Drawing.Size(45, 15);
            this.lblFirst34.TabIndex = 0;
            this.lblFirst34.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst34.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst34.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst24.BackColor = System.Drawing.Color.White;
            this.lblFirst24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst24.Location = new System.Drawing.Point(234, 33);
            this.lblFirst24.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst24.Name = "lblFirst24";
            this.lblFirst24.Size = new System.Drawing.Size(45, 15);
            this.lblFirst24.TabIndex = 0;
            this.lblFirst24.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst24.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst24.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst14.BackColor = System.Drawing.Color.White;
            this.lblFirst14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst14.Location = new System.Drawing.Point(234, 17);
            this.lblFirst14.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst14.Name = "lblFirst14";
            this.lblFirst14.Size = new System.Drawing.Size(45, 15);
            this.lblFirst14.TabIndex = 0;
            this.lblFirst14.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst14.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst14.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            
            this.lblFirst04.BackColor = System.Drawing.Color.White;
            this.lblFirst04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst04.Location = new System.Drawing.Point(234, 1);
            this.lblFirst04.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst04.Name = "lblFirst04";
            this.lblFirst04.Size = new System.Drawing.Size(45, 15);
            this.lblFirst04.TabIndex = 0;
            this.lblFirst04.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst04.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst04.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst05.BackColor = System.Drawing.Color.White;
            this.lblFirst05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst05.Location = new System.Drawing.Point(280, 1);
            this.lblFirst05.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst05.Name = "lblFirst05";
            this.lblFirst05.Size = new System.Drawing.Size(45, 15);
            this.lblFirst05.TabIndex = 0;
            this.lblFirst05.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst05.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst05.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst133.BackColor = System.Drawing.Color.White;
            this.lblFirst133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst133.Location = new System.Drawing.Point(188, 209);
            this.lblFirst133.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst133.Name = "lblFirst133";
            this.lblFirst133.Size = new System.Drawing.Size(45, 15);
            this.lblFirst133.TabIndex = 0;
            this.lblFirst133.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst133.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst133.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst15.BackColor = System.Drawing.Color.White;
            this.lblFirst15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst15.Location = new System.Drawing.Point(280, 17);
            this.lblFirst15.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst15.Name = "lblFirst15";
            this.lblFirst15.Size = new System.Drawing.Size(45, 15);
            this.lblFirst15.TabIndex = 0;
            this.lblFirst15.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst15.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst15.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           

            this.lblFirst25.BackColor = System.Drawing.Color.White;
            this.lblFirst25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst25.Location = new System.Drawing.Point(280, 33);
            this.lblFirst25.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst25.Name = "lblFirst25";
            this.lblFirst25.Size = new System.Drawing.Size(45, 15);
            this.lblFirst25.TabIndex = 0;
            this.lblFirst25.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst25.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst25.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst35.BackColor = System.Drawing.Color.White;
            this.lblFirst35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst35.Location = new System.Drawing.Point(280, 49);
            this.lblFirst35.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst35.Name = "lblFirst35";
            this.lblFirst35.Size = new System.Drawing.Size(45, 15);
            this.lblFirst35.TabIndex = 0;
            this.lblFirst35.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst35.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst35.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);          

            this.lblFirst45.BackColor = System.Drawing.Color.White;
            this.lblFirst45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst45.Location = new System.Drawing.Point(280, 65);
            this.lblFirst45.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst45.Name = "lblFirst45";
            this.lblFirst45.Size = new System.Drawing.Size(45, 15);
            this.lblFirst45.TabIndex = 0;
            this.lblFirst45.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst45.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst45.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst55.BackColor = System.Drawing.Color.White;
            this.lblFirst55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst55.Location = new System.Drawing.Point(280, 81);
            this.lblFirst55.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst55.Name = "lblFirst55";
            this.lblFirst55.Size = new System.Drawing.Size(45, 15);
            this.lblFirst55.TabIndex = 0;
            this.lblFirst55.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst55.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst55.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst65.BackColor = System.Drawing.Color.White;
            this.lblFirst65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst65.Location = new System.Drawing.Point(280, 97);
            this.lblFirst65.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst65.Name = "lblFirst65";
            this.lblFirst65.Size = new System.Drawing.Size(45, 15);
            this.lblFirst65.TabIndex = 0;
            this.lblFirst65.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst65.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst65.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst75.BackColor = System.Drawing.Color.White;
            this.lblFirst75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst75.Location = new System.Drawing.Point(280, 113);
            this.lblFirst75.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst75.Name = "lblFirst75";
            this.lblFirst75.Size = new System.Drawing.Size(45, 15);
            this.lblFirst75.TabIndex = 0;
            this.lblFirst75.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst75.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst75.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst85.BackColor = System.Drawing.Color.White;
            this.lblFirst85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst85.Location = new System.Drawing.Point(280, 129);
            this.lblFirst85.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst85.Name = "lblFirst85";
            this.lblFirst85.Size = new System.Drawing.Size(45, 15);
            this.lblFirst85.TabIndex = 0;
            this.lblFirst85.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst85.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst85.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst95.BackColor = System.Drawing.Color.White;
            this.lblFirst95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst95.Location = new System.Drawing.Point(280, 145);
            this.lblFirst95.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst95.Name = "lblFirst95";
            this.lblFirst95.Size = new System.Drawing.Size(45, 15);
            this.lblFirst95.TabIndex = 0;
            this.lblFirst95.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst95.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst95.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst105.BackColor = System.Drawing.Color.White;
            this.lblFirst105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst105.Location = new System.Drawing.Point(280, 161);
            this.lblFirst105.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst105.Name = "lblFirst105";
            this.lblFirst105.Size = new System.Drawing.Size(45, 15);
            this.lblFirst105.TabIndex = 0;
            this.lblFirst105.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst105.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst105.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst115.BackColor = System.Drawing.Color.White;
            this.lblFirst115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst115.Location = new System.Drawing.Point(280, 177);
            this.lblFirst115.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst115.Name = "lblFirst115";
            this.lblFirst115.Size = new System.Drawing.Size(45, 15);
            this.lblFirst115.TabIndex = 0;
            this.lblFirst115.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst115.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst115.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst146.BackColor = System.Drawing.Color.White;
            this.lblFirst146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst146.Location = new System.Drawing.Point(326, 225);
            this.lblFirst146.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst146.Name = "lblFirst146";
            this.lblFirst146.Size = new System.Drawing.Size(45, 15);
            this.lblFirst146.TabIndex = 0;
            this.lblFirst146.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst146.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst146.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst155.BackColor = System.Drawing.Color.White;
            this.lblFirst155.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst155.Location = new System.Drawing.Point(280, 241);
            this.lblFirst155.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst155.Name = "lblFirst155";
            this.lblFirst155.Size = new System.Drawing.Size(45, 15);
            this.lblFirst155.TabIndex = 0;
            this.lblFirst155.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst155.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst155.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst156.BackColor = System.Drawing.Color.White;
            this.lblFirst156.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst156.Location = new System.Drawing.Point(326, 241);
            this.lblFirst156.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst156.Name = "lblFirst156";
            this.lblFirst156.Size = new System.Drawing.Size(45, 15);
            this.lblFirst156.TabIndex = 0;
            this.lblFirst156.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst156.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst156.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst157.BackColor = System.Drawing.Color.White;
            this.lblFirst157.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst157.Location = new System.Drawing.Point(372, 241);
            this.lblFirst157.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst157.Name = "lblFirst157";
            this.lblFirst157.Size = new System.Drawing.Size(46, 15);
            this.lblFirst157.TabIndex = 0;
            this.lblFirst157.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst157.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst157.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst134.BackColor = System.Drawing.Color.White;
            this.lblFirst134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst134.Location = new System.Drawing.Point(234, 209);
            this.lblFirst134.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst134.Name = "lblFirst134";
            this.lblFirst134.Size = new System.Drawing.Size(45, 15);
            this.lblFirst134.TabIndex = 0;
            this.lblFirst134.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst134.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst134.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst147.BackColor = System.Drawing.Color.White;
            this.lblFirst147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst147.Location = new System.Drawing.Point(372, 225);
            this.lblFirst147.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst147.Name = "lblFirst147";
            this.lblFirst147.Size = new System.Drawing.Size(46, 15);
            this.lblFirst147.TabIndex = 0;
            this.lblFirst147.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst147.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst147.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst116.BackColor = System.Drawing.Color.White;
            this.lblFirst116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst116.Location = new System.Drawing.Point(326, 177);
            this.lblFirst116.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst116.Name = "lblFirst116";
            this.lblFirst116.Size = new System.Drawing.Size(45, 15);
            this.lblFirst116.TabIndex = 0;
            this.lblFirst116.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst116.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst116.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst106.BackColor = System.Drawing.Color.White;
            this.lblFirst106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst106.Location = new System.Drawing.Point(326, 161);
            this.lblFirst106.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst106.Name = "lblFirst106";
            this.lblFirst106.Size = new System.Drawing.Size(45, 15);
            this.lblFirst106.TabIndex = 0;
            this.lblFirst106.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst106.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst106.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst96.BackColor = System.Drawing.Color.White;
            this.lblFirst96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst96.Location = new System.Drawing.Point(326, 145);
            this.lblFirst96.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst96.Name = "lblFirst96";
            this.lblFirst96.Size = new System.Drawing.Size(45, 15);
            this.lblFirst96.TabIndex = 0;
            this.lblFirst96.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst96.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst96.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst86.BackColor = System.Drawing.Color.White;
            this.lblFirst86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst86.Location = new System.Drawing.Point(326, 129);
            this.lblFirst86.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst86.Name = "lblFirst86";
            this.lblFirst86.Size = new System.Drawing.Size(45, 15);
            this.lblFirst86.TabIndex = 0;
            this.lblFirst86.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst86.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst86.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst76.BackColor = System.Drawing.Color.White;
            this.lblFirst76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst76.Location = new System.Drawing.Point(326, 113);
            this.lblFirst76.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst76.Name = "lblFirst76";
            this.lblFirst76.Size = new System.Drawing.Size(45, 15);
            this.lblFirst76.TabIndex = 0;
            this.lblFirst76.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst76.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst76.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);            

            this.lblFirst66.BackColor = System.Drawing.Color.White;
            this.lblFirst66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst66.Location = new System.Drawing.Point(326, 97);
            this.lblFirst66.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst66.Name = "lblFirst66";
            this.lblFirst66.Size = new System.Drawing.Size(45, 15);
            this.lblFirst66.TabIndex = 0;
            this.lblFirst66.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst66.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst66.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst57.BackColor = System.Drawing.Color.White;
            this.lblFirst57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst57.Location = new System.Drawing.Point(372, 81);
            this.lblFirst57.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst57.Name = "lblFirst57";
            this.lblFirst57.Size = new System.Drawing.Size(46, 15);
            this.lblFirst57.TabIndex = 0;
            this.lblFirst57.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst57.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst57.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);

            this.lblFirst46.BackColor = System.Drawing.Color.White;
            this.lblFirst46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst46.Location = new System.Drawing.Point(326, 65);
            this.lblFirst46.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst46.Name = "lblFirst46";
            this.lblFirst46.Size = new System.Drawing.Size(45, 15);
            this.lblFirst46.TabIndex = 0;
            this.lblFirst46.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst46.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst46.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);           



        }
    }
}
