namespace SytaNix
{
    public partial class uscTimeClockTimeCard
    {
         #region Original
        
        private void InitializeComponentPart6()
        {
            this.lblSecond54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond54.Location = new System.Drawing.Point(127, 81);
            this.lblSecond54.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond54.Name = "lblSecond54";
            this.lblSecond54.Size = new System.Drawing.Size(41, 15);
            this.lblSecond54.TabIndex = 0;
            this.lblSecond54.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond54.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond54.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond74
            // 
            this.lblSecond74.BackColor = System.Drawing.Color.White;
            this.lblSecond74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond74.Location = new System.Drawing.Point(127, 113);
            this.lblSecond74.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond74.Name = "lblSecond74";
            this.lblSecond74.Size = new System.Drawing.Size(41, 15);
            this.lblSecond74.TabIndex = 0;
            this.lblSecond74.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond74.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond74.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond84
            // 
            this.lblSecond84.BackColor = System.Drawing.Color.White;
            this.lblSecond84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond84.Location = new System.Drawing.Point(127, 129);
            this.lblSecond84.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond84.Name = "lblSecond84";
            this.lblSecond84.Size = new System.Drawing.Size(41, 15);
            this.lblSecond84.TabIndex = 0;
            this.lblSecond84.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond84.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond84.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond94
            // 
            this.lblSecond94.BackColor = System.Drawing.Color.White;
            this.lblSecond94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond94.Location = new System.Drawing.Point(127, 145);
            this.lblSecond94.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond94.Name = "lblSecond94";
            this.lblSecond94.Size = new System.Drawing.Size(41, 15);
            this.lblSecond94.TabIndex = 0;
            this.lblSecond94.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond94.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond94.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond52
            // 
            this.lblSecond52.BackColor = System.Drawing.Color.White;
            this.lblSecond52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond52.Location = new System.Drawing.Point(43, 81);
            this.lblSecond52.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond52.Name = "lblSecond52";
            this.lblSecond52.Size = new System.Drawing.Size(41, 15);
            this.lblSecond52.TabIndex = 0;
            this.lblSecond52.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond52.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond52.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond51
            // 
            this.lblSecond51.BackColor = System.Drawing.Color.White;
            this.lblSecond51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond51.Location = new System.Drawing.Point(1, 81);
            this.lblSecond51.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond51.Name = "lblSecond51";
            this.lblSecond51.Size = new System.Drawing.Size(41, 15);
            this.lblSecond51.TabIndex = 0;
            this.lblSecond51.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond51.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond51.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond123
            // 
            this.lblSecond123.BackColor = System.Drawing.Color.White;
            this.lblSecond123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond123.Location = new System.Drawing.Point(85, 193);
            this.lblSecond123.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond123.Name = "lblSecond123";
            this.lblSecond123.Size = new System.Drawing.Size(41, 15);
            this.lblSecond123.TabIndex = 0;
            this.lblSecond123.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond123.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond123.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond133
            // 
            this.lblSecond133.BackColor = System.Drawing.Color.White;
            this.lblSecond133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond133.Location = new System.Drawing.Point(85, 209);
            this.lblSecond133.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond133.Name = "lblSecond133";
            this.lblSecond133.Size = new System.Drawing.Size(41, 15);
            this.lblSecond133.TabIndex = 0;
            this.lblSecond133.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond133.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond133.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond145
            // 
            this.lblSecond145.BackColor = System.Drawing.Color.White;
            this.lblSecond145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond145.Location = new System.Drawing.Point(169, 225);
            this.lblSecond145.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond145.Name = "lblSecond145";
            this.lblSecond145.Size = new System.Drawing.Size(41, 15);
            this.lblSecond145.TabIndex = 0;
            this.lblSecond145.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond145.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond145.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond153
            // 
            this.lblSecond153.BackColor = System.Drawing.Color.White;
            this.lblSecond153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond153.Location = new System.Drawing.Point(85, 241);
            this.lblSecond153.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond153.Name = "lblSecond153";
            this.lblSecond153.Size = new System.Drawing.Size(41, 15);
            this.lblSecond153.TabIndex = 0;
            this.lblSecond153.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond153.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond153.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond124
            // 
            this.lblSecond124.BackColor = System.Drawing.Color.White;
            this.lblSecond124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond124.Location = new System.Drawing.Point(127, 193);
            this.lblSecond124.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond124.Name = "lblSecond124";
            this.lblSecond124.Size = new System.Drawing.Size(41, 15);
            this.lblSecond124.TabIndex = 0;
            this.lblSecond124.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond124.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond124.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond104
            // 
            this.lblSecond104.BackColor = System.Drawing.Color.White;
            this.lblSecond104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond104.Location = new System.Drawing.Point(127, 161);
            this.lblSecond104.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond104.Name = "lblSecond104";
            this.lblSecond104.Size = new System.Drawing.Size(41, 15);
            this.lblSecond104.TabIndex = 0;
            this.lblSecond104.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond104.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond104.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond134
            // 
            this.lblSecond134.BackColor = System.Drawing.Color.White;
            this.lblSecond134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond134.Location = new System.Drawing.Point(127, 209);
            this.lblSecond134.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond134.Name = "lblSecond134";
            this.lblSecond134.Size = new System.Drawing.Size(41, 15);
            this.lblSecond134.TabIndex = 0;
            this.lblSecond134.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond134.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond134.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond146
            // 
            this.lblSecond146.BackColor = System.Drawing.Color.White;
            this.lblSecond146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond146.Location = new System.Drawing.Point(211, 225);
            this.lblSecond146.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond146.Name = "lblSecond146";
            this.lblSecond146.Size = new System.Drawing.Size(41, 15);
            this.lblSecond146.TabIndex = 0;
            this.lblSecond146.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond146.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond146.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond154
            // 
            this.lblSecond154.BackColor = System.Drawing.Color.White;
            this.lblSecond154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond154.Location = new System.Drawing.Point(127, 241);
            this.lblSecond154.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond154.Name = "lblSecond154";
            this.lblSecond154.Size = new System.Drawing.Size(41, 15);
            this.lblSecond154.TabIndex = 0;
            this.lblSecond154.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond154.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond154.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond05
            // 
            this.lblSecond05.BackColor = System.Drawing.Color.White;
            this.lblSecond05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond05.Location = new System.Drawing.Point(169, 1);
            this.lblSecond05.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond05.Name = "lblSecond05";
            this.lblSecond05.Size = new System.Drawing.Size(41, 15);
            this.lblSecond05.TabIndex = 0;
            this.lblSecond05.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond05.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond05.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond06
            // 
            this.lblSecond06.BackColor = System.Drawing.Color.White;
            this.lblSecond06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond06.Location = new System.Drawing.Point(211, 1);
            this.lblSecond06.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond06.Name = "lblSecond06";
            this.lblSecond06.Size = new System.Drawing.Size(41, 15);
            this.lblSecond06.TabIndex = 0;
            this.lblSecond06.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond06.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond06.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond07
            // 
            this.lblSecond07.BackColor = System.Drawing.Color.White;
            this.lblSecond07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond07.Location = new System.Drawing.Point(253, 1);
            this.lblSecond07.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond07.Name = "lblSecond07";
            this.lblSecond07.Size = new System.Drawing.Size(46, 15);
            this.lblSecond07.TabIndex = 0;
            this.lblSecond07.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond07.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond07.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond15
            // 
            this.lblSecond15.BackColor = System.Drawing.Color.White;
            this.lblSecond15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond15.Location = new System.Drawing.Point(169, 17);
            this.lblSecond15.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond15.Name = "lblSecond15";
            this.lblSecond15.Size = new System.Drawing.Size(41, 15);
            this.lblSecond15.TabIndex = 0;
            this.lblSecond15.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond15.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond15.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond16
            // 
            this.lblSecond16.BackColor = System.Drawing.Color.White;
            this.lblSecond16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond16.Location = new System.Drawing.Point(211, 17);
            this.lblSecond16.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond16.Name = "lblSecond16";
            this.lblSecond16.Size = new System.Drawing.Size(41, 15);
            this.lblSecond16.TabIndex = 0;
            this.lblSecond16.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond16.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond16.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond17
            // 
            this.lblSecond17.BackColor = System.Drawing.Color.White;
            this.lblSecond17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond17.Location = new System.Drawing.Point(253, 17);
            this.lblSecond17.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond17.Name = "lblSecond17";
            this.lblSecond17.Size = new System.Drawing.Size(46, 15);
            this.lblSecond17.TabIndex = 0;
            this.lblSecond17.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond17.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond17.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond142
            // 
            this.lblSecond142.BackColor = System.Drawing.Color.White;
            this.lblSecond142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond142.Location = new System.Drawing.Point(43, 225);
            this.lblSecond142.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond142.Name = "lblSecond142";
            this.lblSecond142.Size = new System.Drawing.Size(41, 15);
            this.lblSecond142.TabIndex = 0;
            this.lblSecond142.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond142.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond142.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond26
            // 
            this.lblSecond26.BackColor = System.Drawing.Color.White;
            this.lblSecond26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond26.Location = new System.Drawing.Point(211, 33);
            this.lblSecond26.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond26.Name = "lblSecond26";
            this.lblSecond26.Size = new System.Drawing.Size(41, 15);
            this.lblSecond26.TabIndex = 0;
            this.lblSecond26.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond26.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond26.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond25
            // 
            this.lblSecond25.BackColor = System.Drawing.Color.White;
            this.lblSecond25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond25.Location = new System.Drawing.Point(169, 33);
            this.lblSecond25.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond25.Name = "lblSecond25";
            this.lblSecond25.Size = new System.Drawing.Size(41, 15);
            this.lblSecond25.TabIndex = 0;
            this.lblSecond25.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond25.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond25.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond27
            // 
            this.lblSecond27.BackColor = System.Drawing.Color.White;
            this.lblSecond27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond27.Location = new System.Drawing.Point(253, 33);
            this.lblSecond27.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond27.Name = "lblSecond27";
            this.lblSecond27.Size = new System.Drawing.Size(46, 15);
            this.lblSecond27.TabIndex = 0;
            this.lblSecond27.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond27.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond27.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond35
            // 
            this.lblSecond35.BackColor = System.Drawing.Color.White;
            this.lblSecond35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond35.Location = new System.Drawing.Point(169, 49);
            this.lblSecond35.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond35.Name = "lblSecond35";
            this.lblSecond35.Size = new System.Drawing.Size(41, 15);
            this.lblSecond35.TabIndex = 0;
            this.lblSecond35.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond35.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond35.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond36
            // 
            this.lblSecond36.BackColor = System.Drawing.Color.White;
            this.lblSecond36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond36.Location = new System.Drawing.Point(211, 49);
            this.lblSecond36.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond36.Name = "lblSecond36";
            this.lblSecond36.Size = new System.Drawing.Size(41, 15);
            this.lblSecond36.TabIndex = 0;
            this.lblSecond36.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond36.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond36.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond37
            // 
            this.lblSecond37.BackColor = System.Drawing.Color.White;
            this.lblSecond37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond37.Location = new System.Drawing.Point(253, 49);
            this.lblSecond37.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond37.Name = "lblSecond37";
            this.lblSecond37.Size = new System.Drawing.Size(46, 15);
            this.lblSecond37.TabIndex = 0;
            this.lblSecond37.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond37.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond37.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond65
            // 
            this.lblSecond65.BackColor = System.Drawing.Color.White;
            this.lblSecond65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond65.Location = new System.Drawing.Point(169, 97);
            this.lblSecond65.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond65.Name = "lblSecond65";
            this.lblSecond65.Size = new System.Drawing.Size(41, 15);
            this.lblSecond65.TabIndex = 0;
            this.lblSecond65.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond65.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond65.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond45
            // 
            this.lblSecond45.BackColor = System.Drawing.Color.White;
            this.lblSecond45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond45.Location = new System.Drawing.Point(169, 65);
            this.lblSecond45.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond45.Name = "lblSecond45";
            this.lblSecond45.Size = new System.Drawing.Size(41, 15);
            this.lblSecond45.TabIndex = 0;
            this.lblSecond45.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond45.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond45.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond46
            // 
            this.lblSecond46.BackColor = System.Drawing.Color.White;
            this.lblSecond46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond46.Location = new System.Drawing.Point(211, 65);
            this.lblSecond46.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond46.Name = "lblSecond46";
            this.lblSecond46.Size = new System.Drawing.Size(41, 15);
            this.lblSecond46.TabIndex = 0;
            this.lblSecond46.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond46.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond46.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond47
            // 
            this.lblSecond47.BackColor = System.Drawing.Color.White;
            this.lblSecond47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond47.Location = new System.Drawing.Point(253, 65);
            this.lblSecond47.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond47.Name = "lblSecond47";
            this.lblSecond47.Size = new System.Drawing.Size(46, 15);
            this.lblSecond47.TabIndex = 0;
            this.lblSecond47.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond47.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond47.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond57
            // 
            this.lblSecond57.BackColor = System.Drawing.Color.White;
            this.lblSecond57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond57.Location = new System.Drawing.Point(253, 81);
            this.lblSecond57.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond57.Name = "lblSecond57";
            this.lblSecond57.Size = new System.Drawing.Size(46, 15);
            this.lblSecond57.TabIndex = 0;
            this.lblSecond57.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond57.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond57.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond67
            // 
            this.lblSecond67.BackColor = System.Drawing.Color.White;
            this.lblSecond67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond67.Location = new System.Drawing.Point(253, 97);
            this.lblSecond67.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond67.Name = "lblSecond67";
            this.lblSecond67.Size = new System.Drawing.Size(46, 15);
            this.lblSecond67.TabIndex = 0;
            this.lblSecond67.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond67.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond67.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond66
            // 
            this.lblSecond66.BackColor = System.Drawing.Color.White;
            this.lblSecond66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond66.Location = new System.Drawing.Point(211, 97);
            this.lblSecond66.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond66.Name = "lblSecond66";
            this.lblSecond66.Size = new System.Drawing.Size(41, 15);
            this.lblSecond66.TabIndex = 0;
            this.lblSecond66.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond66.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond66.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond85
            // 
            this.lblSecond85.BackColor = System.Drawing.Color.White;
            this.lblSecond85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond85.Location = new System.Drawing.Point(169, 129);
            this.lblSecond85.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond85.Name = "lblSecond85";
            this.lblSecond85.Size = new System.Drawing.Size(41, 15);
            this.lblSecond85.TabIndex = 0;
            this.lblSecond85.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond85.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond85.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond75
            // 
            this.lblSecond75.BackColor = System.Drawing.Color.White;
            this.lblSecond75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond75.Location = new System.Drawing.Point(169, 113);
            this.lblSecond75.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond75.Name = "lblSecond75";
            this.lblSecond75.Size = new System.Drawing.Size(41, 15);
            this.lblSecond75.TabIndex = 0;
            this.lblSecond75.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond75.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond75.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond95
            // 
            this.lblSecond95.BackColor = System.Drawing.Color.White;
            this.lblSecond95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond95.Location = new System.Drawing.Point(169, 145);
            this.lblSecond95.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond95.Name = "lblSecond95";
            this.lblSecond95.Size = new System.Drawing.Size(41, 15);
            this.lblSecond95.TabIndex = 0;
            this.lblSecond95.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond95.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond95.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond105
            // 
            this.lblSecond105.BackColor = System.Drawing.Color.White;
            this.lblSecond105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond105.Location = new System.Drawing.Point(169, 161);
            this.lblSecond105.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond105.Name = "lblSecond105";
            this.lblSecond105.Size = new System.Drawing.Size(41, 15);
            this.lblSecond105.TabIndex = 0;
            this.lblSecond105.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond105.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond105.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond115
            // 
            this.lblSecond115.BackColor = System.Drawing.Color.White;
            this.lblSecond115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond115.Location = new System.Drawing.Point(169, 177);
            this.lblSecond115.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond115.Name = "lblSecond115";
            this.lblSecond115.Size = new System.Drawing.Size(41, 15);
            this.lblSecond115.TabIndex = 0;
            this.lblSecond115.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond115.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond115.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond125
            // 
            this.lblSecond125.BackColor = System.Drawing.Color.White;
            this.lblSecond125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond125.Location = new System.Drawing.Point(169, 193);
            this.lblSecond125.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond125.Name = "lblSecond125";
            this.lblSecond125.Size = new System.Drawing.Size(41, 15);
            this.lblSecond125.TabIndex = 0;
            this.lblSecond125.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond125.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond125.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond135
            // 
            this.lblSecond135.BackColor = System.Drawing.Color.White;
            this.lblSecond135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond135.Location = new System.Drawing.Point(169, 209);
            this.lblSecond135.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond135.Name = "lblSecond135";
            this.lblSecond135.Size = new System.Drawing.Size(41, 15);
            this.lblSecond135.TabIndex = 0;
            this.lblSecond135.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond135.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond135.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond155
            // 
            this.lblSecond155.BackColor = System.Drawing.Color.White;
            this.lblSecond155.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond155.Location = new System.Drawing.Point(169, 241);
            this.lblSecond155.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond155.Name = "lblSecond155";
            this.lblSecond155.Size = new System.Drawing.Size(41, 15);
            this.lblSecond155.TabIndex = 0;
            this.lblSecond155.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond155.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond155.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond76
            // 
            this.lblSecond76.BackColor = System.Drawing.Color.White;
            this.lblSecond76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond76.Location = new System.Drawing.Point(211, 113);
            this.lblSecond76.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond76.Name = "lblSecond76";
            this.lblSecond76.Size = new System.Drawing.Size(41, 15);
            this.lblSecond76.TabIndex = 0;
            this.lblSecond76.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond76.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond76.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond86
            // 
            this.lblSecond86.BackColor = System.Drawing.Color.White;
            this.lblSecond86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond86.Location = new System.Drawing.Point(211, 129);
            this.lblSecond86.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond86.Name = "lblSecond86";
            this.lblSecond86.Size = new System.Drawing.Size(41, 15);
            this.lblSecond86.TabIndex = 0;
            this.lblSecond86.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond86.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond86.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond96
            // 
            this.lblSecond96.BackColor = System.Drawing.Color.White;
            this.lblSecond96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond96.Location = new System.Drawing.Point(211, 145);
            this.lblSecond96.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond96.Name = "lblSecond96";
            this.lblSecond96.Size = new System.Drawing.Size(41, 15);
            this.lblSecond96.TabIndex = 0;
            this.lblSecond96.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond96.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond96.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond106
            // 
            this.lblSecond106.BackColor = System.Drawing.Color.White;
            this.lblSecond106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond106.Location = new System.Drawing.Point(211, 161);
            this.lblSecond106.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond106.Name = "lblSecond106";
            this.lblSecond106.Size = new System.Drawing.Size(41, 15);
            this.lblSecond106.TabIndex = 0;
            this.lblSecond106.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond106.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond106.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond77
            // 
            this.lblSecond77.BackColor = System.Drawing.Color.White;
            this.lblSecond77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond77.Location = new System.Drawing.Point(253, 113);
            this.lblSecond77.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond77.Name = "lblSecond77";
            this.lblSecond77.Size = new System.Drawing.Size(46, 15);
            this.lblSecond77.TabIndex = 0;
            this.lblSecond77.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond77.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond77.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond87
            // 
            this.lblSecond87.BackColor = System.Drawing.Color.White;
            this.lblSecond87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond87.Location = new System.Drawing.Point(253, 129);
            this.lblSecond87.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond87.Name = "lblSecond87";
            this.lblSecond87.Size = new System.Drawing.Size(46, 15);
            this.lblSecond87.TabIndex = 0;
            this.lblSecond87.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond87.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond87.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond97
            // 
            this.lblSecond97.BackColor = System.Drawing.Color.White;
            this.lblSecond97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond97.Location = new System.Drawing.Point(253, 145);
            this.lblSecond97.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond97.Name = "lblSecond97";
            this.lblSecond97.Size = new System.Drawing.Size(46, 15);
            this.lblSecond97.TabIndex = 0;
            this.lblSecond97.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond97.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond97.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond107
            // 
            this.lblSecond107.BackColor = System.Drawing.Color.White;
            this.lblSecond107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond107.Location = new System.Drawing.Point(253, 161);
            this.lblSecond107.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond107.Name = "lblSecond107";
            this.lblSecond107.Size = new System.Drawing.Size(46, 15);
            this.lblSecond107.TabIndex = 0;
            this.lblSecond107.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond107.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond107.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond116
            // 
            this.lblSecond116.BackColor = System.Drawing.Color.White;
            this.lblSecond116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond116.Location = new System.Drawing.Point(211, 177);
            this.lblSecond116.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond116.Name = "lblSecond116";
            this.lblSecond116.Size = new System.Drawing.Size(41, 15);
            this.lblSecond116.TabIndex = 0;
            this.lblSecond116.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond116.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond116.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond117
            // 
            this.lblSecond117.BackColor = System.Drawing.Color.White;
            this.lblSecond117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond117.Location = new System.Drawing.Point(253, 177);
            this.lblSecond117.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond117.Name = "lblSecond117";
            this.lblSecond117.Size = new System.Drawing.Size(46, 15);
            this.lblSecond117.TabIndex = 0;
            this.lblSecond117.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond117.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond117.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond156
            // 
            this.lblSecond156.BackColor = System.Drawing.Color.White;
            this.lblSecond156.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond156.Location = new System.Drawing.Point(211, 241);
            this.lblSecond156.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond156.Name = "lblSecond156";
            this.lblSecond156.Size = new System.Drawing.Size(41, 15);
            this.lblSecond156.TabIndex = 0;
            this.lblSecond156.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond156.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond156.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond157
            // 
            this.lblSecond157.BackColor = System.Drawing.Color.White;
            this.lblSecond157.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond157.Location = new System.Drawing.Point(253, 241);
            this.lblSecond157.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond157.Name = "lblSecond157";
            this.lblSecond157.Size = new System.Drawing.Size(46, 15);
            this.lblSecond157.TabIndex = 0;
            this.lblSecond157.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond157.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond157.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond147
            // 
            this.lblSecond147.BackColor = System.Drawing.Color.White;
            this.lblSecond147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond147.Location = new System.Drawing.Point(253, 225);
            this.lblSecond147.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond147.Name = "lblSecond147";
            this.lblSecond147.Size = new System.Drawing.Size(46, 15);
            this.lblSecond147.TabIndex = 0;
            this.lblSecond147.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond147.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond147.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond136
            // 
            this.lblSecond136.BackColor = System.Drawing.Color.White;
            this.lblSecond136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond136.Location = new System.Drawing.Point(211, 209);
            this.lblSecond136.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond136.Name = "lblSecond136";
            this.lblSecond136.Size = new System.Drawing.Size(41, 15);
            this.lblSecond136.TabIndex = 0;
            this.lblSecond136.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond136.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond136.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond126
            // 
            this.lblSecond126.BackColor = System.Drawing.Color.White;
            this.lblSecond126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond126.Location = new System.Drawing.Point(211, 193);
            this.lblSecond126.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond126.Name = "lblSecond126";
            this.lblSecond126.Size = new System.Drawing.Size(41, 15);
            this.lblSecond126.TabIndex = 0;
            this.lblSecond126.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond126.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond126.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond141
            // 
            this.lblSecond141.BackColor = System.Drawing.Color.White;
            this.lblSecond141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond141.Location = new System.Drawing.Point(1, 225);
            this.lblSecond141.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond141.Name = "lblSecond141";
            this.lblSecond141.Size = new System.Drawing.Size(41, 15);
            this.lblSecond141.TabIndex = 0;
            this.lblSecond141.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond141.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond141.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond127
            // 
            this.lblSecond127.BackColor = System.Drawing.Color.White;
            this.lblSecond127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond127.Location = new System.Drawing.Point(253, 193);
            this.lblSecond127.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond127.Name = "lblSecond127";
            this.lblSecond127.Size = new System.Drawing.Size(46, 15);
            this.lblSecond127.TabIndex = 0;
            this.lblSecond127.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond127.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond127.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond137
            // 
            this.lblSecond137.BackColor = System.Drawing.Color.White;
            this.lblSecond137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond137.Location = new System.Drawing.Point(253, 209);
            this.lblSecond137.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond137.Name = "lblSecond137";
            this.lblSecond137.Size = new System.Drawing.Size(46, 15);
            this.lblSecond137.TabIndex = 0;
            this.lblSecond137.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond137.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond137.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblTHDay8
            // 
            this.lblTHDay8.BackColor = System.Drawing.Color.White;
            this.lblTHDay8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay8.Location = new System.Drawing.Point(1, 385);
            this.lblTHDay8.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay8.Name = "lblTHDay8";
            this.lblTHDay8.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay8.TabIndex = 1;
            this.lblTHDay8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay9
            // 
            this.lblTHDay9.BackColor = System.Drawing.Color.White;
            this.lblTHDay9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay9.Location = new System.Drawing.Point(43, 385);
            this.lblTHDay9.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay9.Name = "lblTHDay9";
            this.lblTHDay9.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay9.TabIndex = 2;
            this.lblTHDay9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay10
            // 
            this.lblTHDay10.BackColor = System.Drawing.Color.White;
            this.lblTHDay10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay10.Location = new System.Drawing.Point(85, 385);
            this.lblTHDay10.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay10.Name = "lblTHDay10";
            this.lblTHDay10.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay10.TabIndex = 3;
            this.lblTHDay10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay11
            // 
            this.lblTHDay11.BackColor = System.Drawing.Color.White;
            this.lblTHDay11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay11.Location = new System.Drawing.Point(127, 385);
            this.lblTHDay11.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay11.Name = "lblTHDay11";
            this.lblTHDay11.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay11.TabIndex = 4;
            this.lblTHDay11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay12
            // 
            this.lblTHDay12.BackColor = System.Drawing.Color.White;
            this.lblTHDay12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay12.Location = new System.Drawing.Point(169, 385);
            this.lblTHDay12.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay12.Name = "lblTHDay12";
            this.lblTHDay12.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay12.TabIndex = 5;
            this.lblTHDay12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay13
            // 
            this.lblTHDay13.BackColor = System.Drawing.Color.White;
            this.lblTHDay13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay13.Location = new System.Drawing.Point(211, 385);
            this.lblTHDay13.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay13.Name = "lblTHDay13";
            this.lblTHDay13.Size = new System.Drawing.Size(41, 34);
            this.lblTHDay13.TabIndex = 6;
            this.lblTHDay13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblTHDay14
            // 
            this.lblTHDay14.BackColor = System.Drawing.Color.White;
            this.lblTHDay14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay14.Location = new System.Drawing.Point(253, 385);
            this.lblTHDay14.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay14.Name = "lblTHDay14";
            this.lblTHDay14.Size = new System.Drawing.Size(46, 34);
            this.lblTHDay14.TabIndex = 7;
            this.lblTHDay14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblSecond161
            // 
            this.lblSecond161.BackColor = System.Drawing.Color.White;
            this.lblSecond161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond161.Location = new System.Drawing.Point(1, 257);
            this.lblSecond161.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond161.Name = "lblSecond161";
            this.lblSecond161.Size = new System.Drawing.Size(41, 15);
            this.lblSecond161.TabIndex = 0;
            this.lblSecond161.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond161.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond161.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond172
            // 
            this.lblSecond172.BackColor = System.Drawing.Color.White;
            this.lblSecond172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond172.Location = new System.Drawing.Point(43, 273);
            this.lblSecond172.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond172.Name = "lblSecond172";
            this.lblSecond172.Size = new System.Drawing.Size(41, 15);
            this.lblSecond172.TabIndex = 0;
            this.lblSecond172.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond172.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond172.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond182
            // 
            this.lblSecond182.BackColor = System.Drawing.Color.White;
            this.lblSecond182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond182.Location = new System.Drawing.Point(43, 289);
            this.lblSecond182.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond182.Name = "lblSecond182";
            this.lblSecond182.Size = new System.Drawing.Size(41, 15);
            this.lblSecond182.TabIndex = 0;
            this.lblSecond182.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond182.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond182.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond191
            // 
            this.lblSecond191.BackColor = System.Drawing.Color.White;
            this.lblSecond191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond191.Location = new System.Drawing.Point(1, 305);
            this.lblSecond191.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond191.Name = "lblSecond191";
            this.lblSecond191.Size = new System.Drawing.Size(41, 15);
            this.lblSecond191.TabIndex = 0;
            this.lblSecond191.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond191.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond191.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond201
            // 
            this.lblSecond201.BackColor = System.Drawing.Color.White;
            this.lblSecond201.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond201.Location = new System.Drawing.Point(1, 321);
            this.lblSecond201.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond201.Name = "lblSecond201";
            this.lblSecond201.Size = new System.Drawing.Size(41, 15);
            this.lblSecond201.TabIndex = 0;
            this.lblSecond201.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond201.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond201.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond211
            // 
            this.lblSecond211.BackColor = System.Drawing.Color.White;
            this.lblSecond211.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond211.Location = new System.Drawing.Point(1, 337);
            this.lblSecond211.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond211.Name = "lblSecond211";
            this.lblSecond211.Size = new System.Drawing.Size(41, 15);
            this.lblSecond211.TabIndex = 0;
            this.lblSecond211.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond211.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond211.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond221
            // 
            this.lblSecond221.BackColor = System.Drawing.Color.White;
            this.lblSecond221.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond221.Location = new System.Drawing.Point(1, 353);
            this.lblSecond221.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond221.Name = "lblSecond221";
            this.lblSecond221.Size = new System.Drawing.Size(41, 15);
            this.lblSecond221.TabIndex = 0;
            this.lblSecond221.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond221.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond221.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond171
            // 
            this.lblSecond171.BackColor = System.Drawing.Color.White;
            this.lblSecond171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond171.Location = new System.Drawing.Point(1, 273);
            this.lblSecond171.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond171.Name = "lblSecond171";
            this.lblSecond171.Size = new System.Drawing.Size(41, 15);
            this.lblSecond171.TabIndex = 0;
            this.lblSecond171.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond171.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond171.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond231
            // 
            this.lblSecond231.BackColor = System.Drawing.Color.White;
            this.lblSecond231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond231.Location = new System.Drawing.Point(1, 369);
            this.lblSecond231.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond231.Name = "lblSecond231";
            this.lblSecond231.Size = new System.Drawing.Size(41, 15);
            this.lblSecond231.TabIndex = 0;
            this.lblSecond231.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond231.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond231.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond232
            // 
            this.lblSecond232.BackColor = System.Drawing.Color.White;
            this.lblSecond232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond232.Location = new System.Drawing.Point(43, 369);
            this.lblSecond232.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond232.Name = "lblSecond232";
            this.lblSecond232.Size = new System.Drawing.Size(41, 15);
            this.lblSecond232.TabIndex = 0;
            this.lblSecond232.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond232.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond232.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond222
            // 
            this.lblSecond222.BackColor = System.Drawing.Color.White;
            this.lblSecond222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond222.Location = new System.Drawing.Point(43, 353);
            this.lblSecond222.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond222.Name = "lblSecond222";
            this.lblSecond222.Size = new System.Drawing.Size(41, 15);
            this.lblSecond222.TabIndex = 0;
            this.lblSecond222.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond222.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond222.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond162
            // 
            this.lblSecond162.BackColor = System.Drawing.Color.White;
            this.lblSecond162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond162.Location = new System.Drawing.Point(43, 257);
            this.lblSecond162.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond162.Name = "lblSecond162";
            this.lblSecond162.Size = new System.Drawing.Size(41, 15);
            this.lblSecond162.TabIndex = 0;
            this.lblSecond162.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond162.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond162.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond183
            // 
            this.lblSecond183.BackColor = System.Drawing.Color.White;
            this.lblSecond183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond183.Location = new System.Drawing.Point(85, 289);
            this.lblSecond183.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond183.Name = "lblSecond183";
            this.lblSecond183.Size = new System.Drawing.Size(41, 15);
            this.lblSecond183.TabIndex = 0;
            this.lblSecond183.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond183.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond183.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond192
            // 
            this.lblSecond192.BackColor = System.Drawing.Color.White;
            this.lblSecond192.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond192.Location = new System.Drawing.Point(43, 305);
            this.lblSecond192.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond192.Name = "lblSecond192";
            this.lblSecond192.Size = new System.Drawing.Size(41, 15);
            this.lblSecond192.TabIndex = 0;
            this.lblSecond192.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond192.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond192.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond202
            // 
            this.lblSecond202.BackColor = System.Drawing.Color.White;
            this.lblSecond202.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond202.Location = new System.Drawing.Point(43, 321);
            this.lblSecond202.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond202.Name = "lblSecond202";
            this.lblSecond202.Size = new System.Drawing.Size(41, 15);
            this.lblSecond202.TabIndex = 0;
            this.lblSecond202.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond202.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond202.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond212
            // 
            this.lblSecond212.BackColor = System.Drawing.Color.White;
            this.lblSecond212.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond212.Location = new System.Drawing.Point(43, 337);
            this.lblSecond212.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond212.Name = "lblSecond212";
            this.lblSecond212.Size = new System.Drawing.Size(41, 15);
            this.lblSecond212.TabIndex = 0;
            this.lblSecond212.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond212.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond212.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond163
            // 
            this.lblSecond163.BackColor = System.Drawing.Color.White;
            this.lblSecond163.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond163.Location = new System.Drawing.Point(85, 257);
            this.lblSecond163.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond163.Name = "lblSecond163";
            this.lblSecond163.Size = new System.Drawing.Size(41, 15);
            this.lblSecond163.TabIndex = 0;
            this.lblSecond163.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond163.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond163.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond173
            // 
            this.lblSecond173.BackColor = System.Drawing.Color.White;
            this.lblSecond173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond173.Location = new System.Drawing.Point(85, 273);
            this.lblSecond173.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond173.Name = "lblSecond173";
            this.lblSecond173.Size = new System.Drawing.Size(41, 15);
            this.lblSecond173.TabIndex = 0;
            this.lblSecond173.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond173.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond173.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond184
            // 
            this.lblSecond184.BackColor = System.Drawing.Color.White;
            this.lblSecond184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond184.Location = new System.Drawing.Point(127, 289);
            this.lblSecond184.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond184.Name = "lblSecond184";
            this.lblSecond184.Size = new System.Drawing.Size(41, 15);
            this.lblSecond184.TabIndex = 0;
            this.lblSecond184.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond184.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond184.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond193
            // 
            this.lblSecond193.BackColor = System.Drawing.Color.White;
            this.lblSecond193.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond193.Location = new System.Drawing.Point(85, 305);
            this.lblSecond193.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond193.Name = "lblSecond193";
            this.lblSecond193.Size = new System.Drawing.Size(41, 15);
            this.lblSecond193.TabIndex = 0;
            this.lblSecond193.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond193.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond193.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond203
            // 
            this.lblSecond203.BackColor = System.Drawing.Color.White;
            this.lblSecond203.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond203.Location = new System.Drawing.Point(85, 321);
            this.lblSecond203.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond203.Name = "lblSecond203";
            this.lblSecond203.Size = new System.Drawing.Size(41, 15);
            this.lblSecond203.TabIndex = 0;
            this.lblSecond203.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond203.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond203.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond181
            // 
            this.lblSecond181.BackColor = System.Drawing.Color.White;
            this.lblSecond181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond181.Location = new System.Drawing.Point(1, 289);
            this.lblSecond181.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond181.Name = "lblSecond181";
            this.lblSecond181.Size = new System.Drawing.Size(41, 15);
            this.lblSecond181.TabIndex = 0;
            this.lblSecond181.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond181.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond181.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond213
            // 
            this.lblSecond213.BackColor = System.Drawing.Color.White;
            this.lblSecond213.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond213.Location = new System.Drawing.Point(85, 337);
            this.lblSecond213.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond213.Name = "lblSecond213";
            this.lblSecond213.Size = new System.Drawing.Size(41, 15);
            this.lblSecond213.TabIndex = 0;
            this.lblSecond213.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond213.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond213.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond223
            // 
            this.lblSecond223.BackColor = System.Drawing.Color.White;
            this.lblSecond223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond223.Location = new System.Drawing.Point(85, 353);
            this.lblSecond223.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond223.Name = "lblSecond223";
            this.lblSecond223.Size = new System.Drawing.Size(41, 15);
            this.lblSecond223.TabIndex = 0;
            this.lblSecond223.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond223.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond223.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond233
            // 
            this.lblSecond233.BackColor = System.Drawing.Color.White;
            this.lblSecond233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond233.Location = new System.Drawing.Point(85, 369);
            this.lblSecond233.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond233.Name = "lblSecond233";
            this.lblSecond233.Size = new System.Drawing.Size(41, 15);
            this.lblSecond233.TabIndex = 0;
            this.lblSecond233.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond233.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond233.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond234
            // 
            this.lblSecond234.BackColor = System.Drawing.Color.White;
        }
    #endregion
    }
}
