namespace SytaNix
{
    partial class uscAttendanceAttendance
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblPnl16Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl16Reason1.AutoEllipsis = true;
            this.lblPnl16Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl16Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl16Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl16Reason1.Name = "lblPnl16Reason1";
            this.lblPnl16Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl16Reason1.TabIndex = 0;
            this.lblPnl16Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl16Reason1.Click += new System.EventHandler(this.lblPnl16Reason1_Click);
            this.lblPnl16Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl16Reason2
            // 
            this.lblPnl16Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl16Reason2.AutoEllipsis = true;
            this.lblPnl16Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl16Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl16Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl16Reason2.Name = "lblPnl16Reason2";
            this.lblPnl16Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl16Reason2.TabIndex = 0;
            this.lblPnl16Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl16Reason2.Click += new System.EventHandler(this.lblPnl16Reason2_Click);
            this.lblPnl16Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblDate16
            // 
            this.lblDate16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate16.BackColor = System.Drawing.Color.Transparent;
            this.lblDate16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate16.Location = new System.Drawing.Point(87, 1);
            this.lblDate16.Name = "lblDate16";
            this.lblDate16.Size = new System.Drawing.Size(23, 13);
            this.lblDate16.TabIndex = 0;
            this.lblDate16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnl17
            // 
            this.pnl17.AllowDrop = true;
            this.pnl17.BackColor = System.Drawing.Color.White;
            this.pnl17.Controls.Add(this.lblPnl17Reason2);
            this.pnl17.Controls.Add(this.lblPnl17Reason1);
            this.pnl17.Controls.Add(this.lblDate17);
            this.pnl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl17.Location = new System.Drawing.Point(677, 17);
            this.pnl17.Margin = new System.Windows.Forms.Padding(0);
            this.pnl17.Name = "pnl17";
            this.pnl17.Size = new System.Drawing.Size(116, 66);
            this.pnl17.TabIndex = 14;
            this.pnl17.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl17_DragDrop);
            this.pnl17.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl17_DragEnter);
            // 
            // lblPnl17Reason2
            // 
            this.lblPnl17Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl17Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl17Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl17Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl17Reason2.Name = "lblPnl17Reason2";
            this.lblPnl17Reason2.Size = new System.Drawing.Size(115, 16);
            this.lblPnl17Reason2.TabIndex = 0;
            this.lblPnl17Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl17Reason2.Click += new System.EventHandler(this.lblPnl17Reason2_Click);
            this.lblPnl17Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl17Reason1
            // 
            this.lblPnl17Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl17Reason1.AutoEllipsis = true;
            this.lblPnl17Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl17Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl17Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl17Reason1.Name = "lblPnl17Reason1";
            this.lblPnl17Reason1.Size = new System.Drawing.Size(115, 16);
            this.lblPnl17Reason1.TabIndex = 0;
            this.lblPnl17Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl17Reason1.Click += new System.EventHandler(this.lblPnl17Reason1_Click);
            this.lblPnl17Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblDate17
            // 
            this.lblDate17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate17.BackColor = System.Drawing.Color.Transparent;
            this.lblDate17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate17.Location = new System.Drawing.Point(88, 1);
            this.lblDate17.Name = "lblDate17";
            this.lblDate17.Size = new System.Drawing.Size(23, 13);
            this.lblDate17.TabIndex = 0;
            this.lblDate17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnl21
            // 
            this.pnl21.AllowDrop = true;
            this.pnl21.BackColor = System.Drawing.Color.White;
            this.pnl21.Controls.Add(this.lblDate21);
            this.pnl21.Controls.Add(this.lblPnl21Reason1);
            this.pnl21.Controls.Add(this.lblPnl21Reason2);
            this.pnl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl21.Location = new System.Drawing.Point(0, 83);
            this.pnl21.Margin = new System.Windows.Forms.Padding(0);
            this.pnl21.Name = "pnl21";
            this.pnl21.Size = new System.Drawing.Size(112, 66);
            this.pnl21.TabIndex = 15;
            this.pnl21.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl21_DragDrop);
            this.pnl21.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl21_DragEnter);
            // 
            // lblDate21
            // 
            this.lblDate21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate21.BackColor = System.Drawing.Color.Transparent;
            this.lblDate21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate21.Location = new System.Drawing.Point(87, 1);
            this.lblDate21.Name = "lblDate21";
            this.lblDate21.Size = new System.Drawing.Size(23, 13);
            this.lblDate21.TabIndex = 0;
            this.lblDate21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl21Reason1
            // 
            this.lblPnl21Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl21Reason1.AutoEllipsis = true;
            this.lblPnl21Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl21Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl21Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl21Reason1.Name = "lblPnl21Reason1";
            this.lblPnl21Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl21Reason1.TabIndex = 0;
            this.lblPnl21Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl21Reason1.Click += new System.EventHandler(this.lblPnl21Reason1_Click);
            this.lblPnl21Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl21Reason2
            // 
            this.lblPnl21Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl21Reason2.AutoEllipsis = true;
            this.lblPnl21Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl21Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl21Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl21Reason2.Name = "lblPnl21Reason2";
            this.lblPnl21Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl21Reason2.TabIndex = 0;
            this.lblPnl21Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl21Reason2.Click += new System.EventHandler(this.lblPnl21Reason2_Click);
            this.lblPnl21Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl22
            // 
            this.pnl22.AllowDrop = true;
            this.pnl22.BackColor = System.Drawing.Color.White;
            this.pnl22.Controls.Add(this.lblDate22);
            this.pnl22.Controls.Add(this.lblPnl22Reason1);
            this.pnl22.Controls.Add(this.lblPnl22Reason2);
            this.pnl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl22.Location = new System.Drawing.Point(112, 83);
            this.pnl22.Margin = new System.Windows.Forms.Padding(0);
            this.pnl22.Name = "pnl22";
            this.pnl22.Size = new System.Drawing.Size(112, 66);
            this.pnl22.TabIndex = 16;
            this.pnl22.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl22_DragDrop);
            this.pnl22.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl22_DragEnter);
            // 
            // lblDate22
            // 
            this.lblDate22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate22.BackColor = System.Drawing.Color.Transparent;
            this.lblDate22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate22.Location = new System.Drawing.Point(87, 1);
            this.lblDate22.Name = "lblDate22";
            this.lblDate22.Size = new System.Drawing.Size(23, 13);
            this.lblDate22.TabIndex = 0;
            this.lblDate22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl22Reason1
            // 
            this.lblPnl22Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl22Reason1.AutoEllipsis = true;
            this.lblPnl22Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl22Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl22Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl22Reason1.Name = "lblPnl22Reason1";
            this.lblPnl22Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl22Reason1.TabIndex = 0;
            this.lblPnl22Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl22Reason1.Click += new System.EventHandler(this.lblPnl22Reason1_Click);
            this.lblPnl22Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl22Reason2
            // 
            this.lblPnl22Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl22Reason2.AutoEllipsis = true;
            this.lblPnl22Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl22Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl22Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl22Reason2.Name = "lblPnl22Reason2";
            this.lblPnl22Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl22Reason2.TabIndex = 0;
            this.lblPnl22Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl22Reason2.Click += new System.EventHandler(this.lblPnl22Reason2_Click);
            this.lblPnl22Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl24
            // 
            this.pnl24.AllowDrop = true;
            this.pnl24.BackColor = System.Drawing.Color.White;
            this.pnl24.Controls.Add(this.lblPnl24Reason2);
            this.pnl24.Controls.Add(this.lblDate24);
            this.pnl24.Controls.Add(this.lblPnl24Reason1);
            this.pnl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl24.Location = new System.Drawing.Point(336, 83);
            this.pnl24.Margin = new System.Windows.Forms.Padding(0);
            this.pnl24.Name = "pnl24";
            this.pnl24.Size = new System.Drawing.Size(117, 66);
            this.pnl24.TabIndex = 18;
            this.pnl24.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl24_DragDrop);
            this.pnl24.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl24_DragEnter);
            // 
            // lblPnl24Reason2
            // 
            this.lblPnl24Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl24Reason2.AutoEllipsis = true;
            this.lblPnl24Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl24Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl24Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl24Reason2.Name = "lblPnl24Reason2";
            this.lblPnl24Reason2.Size = new System.Drawing.Size(117, 16);
            this.lblPnl24Reason2.TabIndex = 0;
            this.lblPnl24Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl24Reason2.Click += new System.EventHandler(this.lblPnl24Reason2_Click);
            this.lblPnl24Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblDate24
            // 
            this.lblDate24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate24.BackColor = System.Drawing.Color.Transparent;
            this.lblDate24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate24.Location = new System.Drawing.Point(87, 1);
            this.lblDate24.Name = "lblDate24";
            this.lblDate24.Size = new System.Drawing.Size(23, 13);
            this.lblDate24.TabIndex = 0;
            this.lblDate24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl24Reason1
            // 
            this.lblPnl24Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl24Reason1.AutoEllipsis = true;
            this.lblPnl24Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl24Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl24Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl24Reason1.Name = "lblPnl24Reason1";
            this.lblPnl24Reason1.Size = new System.Drawing.Size(117, 16);
            this.lblPnl24Reason1.TabIndex = 0;
            this.lblPnl24Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl24Reason1.Click += new System.EventHandler(this.lblPnl24Reason1_Click);
            this.lblPnl24Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl23
            // 
            this.pnl23.AllowDrop = true;
            this.pnl23.BackColor = System.Drawing.Color.White;
            this.pnl23.Controls.Add(this.lblDate23);
            this.pnl23.Controls.Add(this.lblPnl23Reason1);
            this.pnl23.Controls.Add(this.lblPnl23Reason2);
            this.pnl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl23.Location = new System.Drawing.Point(224, 83);
            this.pnl23.Margin = new System.Windows.Forms.Padding(0);
            this.pnl23.Name = "pnl23";
            this.pnl23.Size = new System.Drawing.Size(112, 66);
            this.pnl23.TabIndex = 17;
            this.pnl23.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl23_DragDrop);
            this.pnl23.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl23_DragEnter);
            // 
            // lblDate23
            // 
            this.lblDate23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate23.BackColor = System.Drawing.Color.Transparent;
            this.lblDate23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate23.Location = new System.Drawing.Point(87, 1);
            this.lblDate23.Name = "lblDate23";
            this.lblDate23.Size = new System.Drawing.Size(23, 13);
            this.lblDate23.TabIndex = 0;
            this.lblDate23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl23Reason1
            // 
            this.lblPnl23Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl23Reason1.AutoEllipsis = true;
            this.lblPnl23Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl23Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl23Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl23Reason1.Name = "lblPnl23Reason1";
            this.lblPnl23Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl23Reason1.TabIndex = 0;
            this.lblPnl23Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl23Reason1.Click += new System.EventHandler(this.lblPnl23Reason1_Click);
            this.lblPnl23Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl23Reason2
            // 
            this.lblPnl23Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl23Reason2.AutoEllipsis = true;
            this.lblPnl23Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl23Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl23Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl23Reason2.Name = "lblPnl23Reason2";
            this.lblPnl23Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl23Reason2.TabIndex = 0;
            this.lblPnl23Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl23Reason2.Click += new System.EventHandler(this.lblPnl23Reason2_Click);
            this.lblPnl23Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl13
            // 
            this.pnl13.AllowDrop = true;
            this.pnl13.BackColor = System.Drawing.Color.White;
            this.pnl13.Controls.Add(this.lblDate13);
            this.pnl13.Controls.Add(this.lblPnl13Reason1);
            this.pnl13.Controls.Add(this.lblPnl13Reason2);
            this.pnl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl13.Location = new System.Drawing.Point(224, 17);
            this.pnl13.Margin = new System.Windows.Forms.Padding(0);
            this.pnl13.Name = "pnl13";
            this.pnl13.Size = new System.Drawing.Size(112, 66);
            this.pnl13.TabIndex = 10;
            this.pnl13.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl13_DragDrop);
            this.pnl13.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl13_DragEnter);
            // 
            // lblDate13
            // 
            this.lblDate13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate13.BackColor = System.Drawing.Color.Transparent;
            this.lblDate13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate13.Location = new System.Drawing.Point(87, 1);
            this.lblDate13.Name = "lblDate13";
            this.lblDate13.Size = new System.Drawing.Size(23, 13);
            this.lblDate13.TabIndex = 0;
            this.lblDate13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl13Reason1
            // 
            this.lblPnl13Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl13Reason1.AutoEllipsis = true;
            this.lblPnl13Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl13Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl13Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl13Reason1.Name = "lblPnl13Reason1";
            this.lblPnl13Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl13Reason1.TabIndex = 0;
            this.lblPnl13Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl13Reason1.Click += new System.EventHandler(this.lblPnl13Reason1_Click);
            this.lblPnl13Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl13Reason2
            // 
            this.lblPnl13Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl13Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl13Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl13Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl13Reason2.Name = "lblPnl13Reason2";
            this.lblPnl13Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl13Reason2.TabIndex = 0;
            this.lblPnl13Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl13Reason2.Click += new System.EventHandler(this.lblPnl13Reason2_Click);
            this.lblPnl13Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl25
            // 
            this.pnl25.AllowDrop = true;
            this.pnl25.BackColor = System.Drawing.Color.White;
            this.pnl25.Controls.Add(this.lblDate25);
            this.pnl25.Controls.Add(this.lblPnl25Reason1);
            this.pnl25.Controls.Add(this.lblPnl25Reason2);
            this.pnl25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl25.Location = new System.Drawing.Point(453, 83);
            this.pnl25.Margin = new System.Windows.Forms.Padding(0);
            this.pnl25.Name = "pnl25";
            this.pnl25.Size = new System.Drawing.Size(112, 66);
            this.pnl25.TabIndex = 19;
            this.pnl25.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl25_DragDrop);
            this.pnl25.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl25_DragEnter);
            // 
            // lblDate25
            // 
            this.lblDate25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate25.BackColor = System.Drawing.Color.Transparent;
            this.lblDate25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate25.Location = new System.Drawing.Point(87, 1);
            this.lblDate25.Name = "lblDate25";
            this.lblDate25.Size = new System.Drawing.Size(23, 13);
            this.lblDate25.TabIndex = 0;
            this.lblDate25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl25Reason1
            // 
            this.lblPnl25Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl25Reason1.AutoEllipsis = true;
            this.lblPnl25Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl25Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl25Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl25Reason1.Name = "lblPnl25Reason1";
            this.lblPnl25Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl25Reason1.TabIndex = 0;
            this.lblPnl25Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl25Reason1.Click += new System.EventHandler(this.lblPnl25Reason1_Click);
            this.lblPnl25Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl25Reason2
            // 
            this.lblPnl25Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl25Reason2.AutoEllipsis = true;
            this.lblPnl25Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl25Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl25Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl25Reason2.Name = "lblPnl25Reason2";
            this.lblPnl25Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl25Reason2.TabIndex = 0;
            this.lblPnl25Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl25Reason2.Click += new System.EventHandler(this.lblPnl25Reason2_Click);
            this.lblPnl25Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl26
            // 
            this.pnl26.AllowDrop = true;
            this.pnl26.BackColor = System.Drawing.Color.White;
            this.pnl26.Controls.Add(this.lblDate26);
            this.pnl26.Controls.Add(this.lblPnl26Reason2);
            this.pnl26.Controls.Add(this.lblPnl26Reason1);
            this.pnl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl26.Location = new System.Drawing.Point(565, 83);
            this.pnl26.Margin = new System.Windows.Forms.Padding(0);
            this.pnl26.Name = "pnl26";
            this.pnl26.Size = new System.Drawing.Size(112, 66);
            this.pnl26.TabIndex = 20;
            this.pnl26.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl26_DragDrop);
            this.pnl26.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl26_DragEnter);
            // 
            // lblDate26
            // 
            this.lblDate26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate26.BackColor = System.Drawing.Color.Transparent;
            this.lblDate26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate26.Location = new System.Drawing.Point(87, 1);
            this.lblDate26.Name = "lblDate26";
            this.lblDate26.Size = new System.Drawing.Size(23, 13);
            this.lblDate26.TabIndex = 10;
            this.lblDate26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl26Reason2
            // 
            this.lblPnl26Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl26Reason2.AutoEllipsis = true;
            this.lblPnl26Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl26Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl26Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl26Reason2.Name = "lblPnl26Reason2";
            this.lblPnl26Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl26Reason2.TabIndex = 0;
            this.lblPnl26Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl26Reason2.Click += new System.EventHandler(this.lblPnl26Reason2_Click);
            this.lblPnl26Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl26Reason1
            // 
            this.lblPnl26Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl26Reason1.AutoEllipsis = true;
            this.lblPnl26Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl26Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl26Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl26Reason1.Name = "lblPnl26Reason1";
            this.lblPnl26Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl26Reason1.TabIndex = 0;
            this.lblPnl26Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl26Reason1.Click += new System.EventHandler(this.lblPnl26Reason1_Click);
            this.lblPnl26Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl27
            // 
            this.pnl27.AllowDrop = true;
            this.pnl27.BackColor = System.Drawing.Color.White;
            this.pnl27.Controls.Add(this.lblPnl27Reason1);
            this.pnl27.Controls.Add(this.lblDate27);
            this.pnl27.Controls.Add(this.lblPnl27Reason2);
            this.pnl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl27.Location = new System.Drawing.Point(677, 83);
            this.pnl27.Margin = new System.Windows.Forms.Padding(0);
            this.pnl27.Name = "pnl27";
            this.pnl27.Size = new System.Drawing.Size(116, 66);
            this.pnl27.TabIndex = 21;
            this.pnl27.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl27_DragDrop);
            this.pnl27.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl27_DragEnter);
            // 
            // lblPnl27Reason1
            // 
            this.lblPnl27Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl27Reason1.AutoEllipsis = true;
            this.lblPnl27Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl27Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl27Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl27Reason1.Name = "lblPnl27Reason1";
            this.lblPnl27Reason1.Size = new System.Drawing.Size(115, 16);
            this.lblPnl27Reason1.TabIndex = 0;
            this.lblPnl27Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl27Reason1.Click += new System.EventHandler(this.lblPnl27Reason1_Click);
            this.lblPnl27Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblDate27
            // 
            this.lblDate27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate27.BackColor = System.Drawing.Color.Transparent;
            this.lblDate27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate27.Location = new System.Drawing.Point(88, 1);
            this.lblDate27.Name = "lblDate27";
            this.lblDate27.Size = new System.Drawing.Size(23, 13);
            this.lblDate27.TabIndex = 11;
            this.lblDate27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl27Reason2
            // 
            this.lblPnl27Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl27Reason2.AutoEllipsis = true;
            this.lblPnl27Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl27Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl27Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl27Reason2.Name = "lblPnl27Reason2";
            this.lblPnl27Reason2.Size = new System.Drawing.Size(115, 16);
            this.lblPnl27Reason2.TabIndex = 0;
            this.lblPnl27Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl27Reason2.Click += new System.EventHandler(this.lblPnl27Reason2_Click);
            this.lblPnl27Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl31
            // 
            this.pnl31.AllowDrop = true;
            this.pnl31.BackColor = System.Drawing.Color.White;
            this.pnl31.Controls.Add(this.lblDate31);
            this.pnl31.Controls.Add(this.lblPnl31Reason1);
            this.pnl31.Controls.Add(this.lblPnl31Reason2);
            this.pnl31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl31.Location = new System.Drawing.Point(0, 149);
            this.pnl31.Margin = new System.Windows.Forms.Padding(0);
            this.pnl31.Name = "pnl31";
            this.pnl31.Size = new System.Drawing.Size(112, 66);
            this.pnl31.TabIndex = 22;
            this.pnl31.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl31_DragDrop);
            this.pnl31.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl31_DragEnter);
            // 
            // lblDate31
            // 
            this.lblDate31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate31.BackColor = System.Drawing.Color.Transparent;
            this.lblDate31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate31.Location = new System.Drawing.Point(87, 1);
            this.lblDate31.Name = "lblDate31";
            this.lblDate31.Size = new System.Drawing.Size(23, 13);
            this.lblDate31.TabIndex = 5;
            this.lblDate31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl31Reason1
            // 
            this.lblPnl31Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl31Reason1.AutoEllipsis = true;
            this.lblPnl31Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl31Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl31Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl31Reason1.Name = "lblPnl31Reason1";
            this.lblPnl31Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl31Reason1.TabIndex = 0;
            this.lblPnl31Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl31Reason1.Click += new System.EventHandler(this.lblPnl31Reason1_Click);
            this.lblPnl31Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl31Reason2
            // 
            this.lblPnl31Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl31Reason2.AutoEllipsis = true;
            this.lblPnl31Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl31Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl31Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl31Reason2.Name = "lblPnl31Reason2";
            this.lblPnl31Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl31Reason2.TabIndex = 0;
            this.lblPnl31Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl31Reason2.Click += new System.EventHandler(this.lblPnl31Reason2_Click);
            this.lblPnl31Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl37
            // 
            this.pnl37.AllowDrop = true;
            this.pnl37.BackColor = System.Drawing.Color.White;
            this.pnl37.Controls.Add(this.lblDate37);
            this.pnl37.Controls.Add(this.lblPnl37Reason1);
            this.pnl37.Controls.Add(this.lblPnl37Reason2);
            this.pnl37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl37.Location = new System.Drawing.Point(677, 149);
            this.pnl37.Margin = new System.Windows.Forms.Padding(0);
            this.pnl37.Name = "pnl37";
            this.pnl37.Size = new System.Drawing.Size(116, 66);
            this.pnl37.TabIndex = 28;
            this.pnl37.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl37_DragDrop);
            this.pnl37.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl37_DragEnter);
            // 
            // lblDate37
            // 
            this.lblDate37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate37.BackColor = System.Drawing.Color.Transparent;
            this.lblDate37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate37.Location = new System.Drawing.Point(88, 1);
            this.lblDate37.Name = "lblDate37";
            this.lblDate37.Size = new System.Drawing.Size(23, 13);
            this.lblDate37.TabIndex = 0;
            this.lblDate37.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl37Reason1
            // 
            this.lblPnl37Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl37Reason1.AutoEllipsis = true;
            this.lblPnl37Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl37Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl37Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl37Reason1.Name = "lblPnl37Reason1";
            this.lblPnl37Reason1.Size = new System.Drawing.Size(115, 16);
            this.lblPnl37Reason1.TabIndex = 0;
            this.lblPnl37Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl37Reason1.Click += new System.EventHandler(this.lblPnl37Reason1_Click);
            this.lblPnl37Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl37Reason2
            // 
            this.lblPnl37Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl37Reason2.AutoEllipsis = true;
            this.lblPnl37Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl37Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl37Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl37Reason2.Name = "lblPnl37Reason2";
            this.lblPnl37Reason2.Size = new System.Drawing.Size(115, 16);
            this.lblPnl37Reason2.TabIndex = 0;
            this.lblPnl37Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl37Reason2.Click += new System.EventHandler(this.lblPnl37Reason2_Click);
            this.lblPnl37Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl32
            // 
            this.pnl32.AllowDrop = true;
            this.pnl32.BackColor = System.Drawing.Color.White;
            this.pnl32.Controls.Add(this.lblDate32);
            this.pnl32.Controls.Add(this.lblPnl32Reason1);
            this.pnl32.Controls.Add(this.lblPnl32Reason2);
            this.pnl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl32.Location = new System.Drawing.Point(112, 149);
            this.pnl32.Margin = new System.Windows.Forms.Padding(0);
            this.pnl32.Name = "pnl32";
            this.pnl32.Size = new System.Drawing.Size(112, 66);
            this.pnl32.TabIndex = 23;
            this.pnl32.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl32_DragDrop);
            this.pnl32.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl32_DragEnter);
            // 
            // lblDate32
            // 
            this.lblDate32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate32.BackColor = System.Drawing.Color.Transparent;
            this.lblDate32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate32.Location = new System.Drawing.Point(87, 1);
            this.lblDate32.Name = "lblDate32";
            this.lblDate32.Size = new System.Drawing.Size(23, 13);
            this.lblDate32.TabIndex = 6;
            this.lblDate32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl32Reason1
            // 
            this.lblPnl32Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl32Reason1.AutoEllipsis = true;
            this.lblPnl32Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl32Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl32Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl32Reason1.Name = "lblPnl32Reason1";
            this.lblPnl32Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl32Reason1.TabIndex = 0;
            this.lblPnl32Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl32Reason1.Click += new System.EventHandler(this.lblPnl32Reason1_Click);
            this.lblPnl32Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl32Reason2
            // 
            this.lblPnl32Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl32Reason2.AutoEllipsis = true;
            this.lblPnl32Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl32Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl32Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl32Reason2.Name = "lblPnl32Reason2";
            this.lblPnl32Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl32Reason2.TabIndex = 0;
            this.lblPnl32Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl32Reason2.Click += new System.EventHandler(this.lblPnl32Reason2_Click);
            this.lblPnl32Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl45
            // 
            this.pnl45.AllowDrop = true;
            this.pnl45.BackColor = System.Drawing.Color.White;
            this.pnl45.Controls.Add(this.lblDate45);
            this.pnl45.Controls.Add(this.lblPnl45Reason1);
            this.pnl45.Controls.Add(this.lblPnl45Reason2);
            this.pnl45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl45.Location = new System.Drawing.Point(453, 215);
            this.pnl45.Margin = new System.Windows.Forms.Padding(0);
            this.pnl45.Name = "pnl45";
            this.pnl45.Size = new System.Drawing.Size(112, 66);
            this.pnl45.TabIndex = 33;
            this.pnl45.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl45_DragDrop);
            this.pnl45.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl45_DragEnter);
            // 
            // lblDate45
            // 
            this.lblDate45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate45.BackColor = System.Drawing.Color.Transparent;
            this.lblDate45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate45.Location = new System.Drawing.Point(87, 1);
            this.lblDate45.Name = "lblDate45";
            this.lblDate45.Size = new System.Drawing.Size(23, 13);
            this.lblDate45.TabIndex = 0;
            this.lblDate45.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl45Reason1
            // 
            this.lblPnl45Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl45Reason1.AutoEllipsis = true;
            this.lblPnl45Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl45Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl45Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl45Reason1.Name = "lblPnl45Reason1";
            this.lblPnl45Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl45Reason1.TabIndex = 0;
            this.lblPnl45Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl45Reason1.Click += new System.EventHandler(this.lblPnl45Reason1_Click);
            this.lblPnl45Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl45Reason2
            // 
            this.lblPnl45Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl45Reason2.AutoEllipsis = true;
            this.lblPnl45Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl45Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl45Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl45Reason2.Name = "lblPnl45Reason2";
            this.lblPnl45Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl45Reason2.TabIndex = 0;
            this.lblPnl45Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl45Reason2.Click += new System.EventHandler(this.lblPnl45Reason2_Click);
            this.lblPnl45Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl46
            // 
            this.pnl46.AllowDrop = true;
            this.pnl46.BackColor = System.Drawing.Color.White;
            this.pnl46.Controls.Add(this.lblDate46);
            this.pnl46.Controls.Add(this.lblPnl46Reason1);
            this.pnl46.Controls.Add(this.lblPnl46Reason2);
            this.pnl46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl46.Location = new System.Drawing.Point(565, 215);
            this.pnl46.Margin = new System.Windows.Forms.Padding(0);
            this.pnl46.Name = "pnl46";
            this.pnl46.Size = new System.Drawing.Size(112, 66);
            this.pnl46.TabIndex = 34;
            this.pnl46.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl46_DragDrop);
            this.pnl46.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl46_DragEnter);
            // 
            // lblDate46
            // 
            this.lblDate46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate46.BackColor = System.Drawing.Color.Transparent;
            this.lblDate46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate46.Location = new System.Drawing.Point(87, 1);
            this.lblDate46.Name = "lblDate46";
            this.lblDate46.Size = new System.Drawing.Size(23, 13);
            this.lblDate46.TabIndex = 0;
            this.lblDate46.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl46Reason1
            // 
            this.lblPnl46Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl46Reason1.AutoEllipsis = true;
            this.lblPnl46Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl46Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl46Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl46Reason1.Name = "lblPnl46Reason1";
            this.lblPnl46Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl46Reason1.TabIndex = 0;
            this.lblPnl46Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl46Reason1.Click += new System.EventHandler(this.lblPnl46Reason1_Click);
            this.lblPnl46Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl46Reason2
            // 
            this.lblPnl46Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl46Reason2.AutoEllipsis = true;
            this.lblPnl46Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl46Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl46Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl46Reason2.Name = "lblPnl46Reason2";
            this.lblPnl46Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl46Reason2.TabIndex = 0;
            this.lblPnl46Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl46Reason2.Click += new System.EventHandler(this.lblPnl46Reason2_Click);
            this.lblPnl46Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl36
            // 
            this.pnl36.AllowDrop = true;
            this.pnl36.BackColor = System.Drawing.Color.White;
            this.pnl36.Controls.Add(this.lblDate36);
            this.pnl36.Controls.Add(this.lblPnl36Reason1);
            this.pnl36.Controls.Add(this.lblPnl36Reason2);
            this.pnl36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl36.Location = new System.Drawing.Point(565, 149);
            this.pnl36.Margin = new System.Windows.Forms.Padding(0);
            this.pnl36.Name = "pnl36";
            this.pnl36.Size = new System.Drawing.Size(112, 66);
            this.pnl36.TabIndex = 27;
            this.pnl36.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl36_DragDrop);
            this.pnl36.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl36_DragEnter);
            // 
            // lblDate36
            // 
            this.lblDate36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate36.BackColor = System.Drawing.Color.Transparent;
            this.lblDate36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate36.Location = new System.Drawing.Point(87, 1);
            this.lblDate36.Name = "lblDate36";
            this.lblDate36.Size = new System.Drawing.Size(23, 13);
            this.lblDate36.TabIndex = 0;
            this.lblDate36.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl36Reason1
            // 
            this.lblPnl36Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl36Reason1.AutoEllipsis = true;
            this.lblPnl36Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl36Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl36Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl36Reason1.Name = "lblPnl36Reason1";
            this.lblPnl36Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl36Reason1.TabIndex = 0;
            this.lblPnl36Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl36Reason1.Click += new System.EventHandler(this.lblPnl36Reason1_Click);
            this.lblPnl36Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl36Reason2
            // 
            this.lblPnl36Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl36Reason2.AutoEllipsis = true;
            this.lblPnl36Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl36Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl36Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl36Reason2.Name = "lblPnl36Reason2";
            this.lblPnl36Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl36Reason2.TabIndex = 0;
            this.lblPnl36Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl36Reason2.Click += new System.EventHandler(this.lblPnl36Reason2_Click);
            this.lblPnl36Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl41
            // 
            this.pnl41.AllowDrop = true;
            this.pnl41.BackColor = System.Drawing.Color.White;
            this.pnl41.Controls.Add(this.lblDate41);
            this.pnl41.Controls.Add(this.lblPnl41Reason1);
            this.pnl41.Controls.Add(this.lblPnl41Reason2);
            this.pnl41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl41.Location = new System.Drawing.Point(0, 215);
            this.pnl41.Margin = new System.Windows.Forms.Padding(0);
            this.pnl41.Name = "pnl41";
            this.pnl41.Size = new System.Drawing.Size(112, 66);
            this.pnl41.TabIndex = 29;
            this.pnl41.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl41_DragDrop);
            this.pnl41.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl41_DragEnter);
            // 
            // lblDate41
            // 
            this.lblDate41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate41.BackColor = System.Drawing.Color.Transparent;
            this.lblDate41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate41.Location = new System.Drawing.Point(87, 1);
            this.lblDate41.Name = "lblDate41";
            this.lblDate41.Size = new System.Drawing.Size(23, 13);
            this.lblDate41.TabIndex = 0;
            this.lblDate41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl41Reason1
            // 
            this.lblPnl41Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl41Reason1.AutoEllipsis = true;
            this.lblPnl41Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl41Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl41Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl41Reason1.Name = "lblPnl41Reason1";
            this.lblPnl41Reason1.Size = new System.Drawing.Size(112, 16);
            this.lblPnl41Reason1.TabIndex = 0;
            this.lblPnl41Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl41Reason1.Click += new System.EventHandler(this.lblPnl41Reason1_Click);
            this.lblPnl41Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblPnl41Reason2
            // 
            this.lblPnl41Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl41Reason2.AutoEllipsis = true;
            this.lblPnl41Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl41Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl41Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl41Reason2.Name = "lblPnl41Reason2";
            this.lblPnl41Reason2.Size = new System.Drawing.Size(112, 16);
            this.lblPnl41Reason2.TabIndex = 0;
            this.lblPnl41Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl41Reason2.Click += new System.EventHandler(this.lblPnl41Reason2_Click);
            this.lblPnl41Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl44
            // 
            this.pnl44.AllowDrop = true;
            this.pnl44.BackColor = System.Drawing.Color.White;
            this.pnl44.Controls.Add(this.lblPnl44Reason2);
            this.pnl44.Controls.Add(this.lblDate44);
            this.pnl44.Controls.Add(this.lblPnl44Reason1);
            this.pnl44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl44.Location = new System.Drawing.Point(336, 215);
            this.pnl44.Margin = new System.Windows.Forms.Padding(0);
            this.pnl44.Name = "pnl44";
            this.pnl44.Size = new System.Drawing.Size(117, 66);
            this.pnl44.TabIndex = 32;
            this.pnl44.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnl44_DragDrop);
            this.pnl44.DragEnter += new System.Windows.Forms.DragEventHandler(this.pnl44_DragEnter);
            // 
            // lblPnl44Reason2
            // 
            this.lblPnl44Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl44Reason2.AutoEllipsis = true;
            this.lblPnl44Reason2.BackColor = System.Drawing.Color.Gold;
            this.lblPnl44Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl44Reason2.Location = new System.Drawing.Point(0, 17);
            this.lblPnl44Reason2.Name = "lblPnl44Reason2";
            this.lblPnl44Reason2.Size = new System.Drawing.Size(117, 16);
            this.lblPnl44Reason2.TabIndex = 0;
            this.lblPnl44Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl44Reason2.Click += new System.EventHandler(this.lblPnl44Reason2_Click);
            this.lblPnl44Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // lblDate44
            // 
            this.lblDate44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate44.BackColor = System.Drawing.Color.Transparent;
            this.lblDate44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate44.Location = new System.Drawing.Point(87, 1);
            this.lblDate44.Name = "lblDate44";
            this.lblDate44.Size = new System.Drawing.Size(23, 13);
            this.lblDate44.TabIndex = 0;
            this.lblDate44.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl44Reason1
            // 
            this.lblPnl44Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPnl44Reason1.AutoEllipsis = true;
            this.lblPnl44Reason1.BackColor = System.Drawing.Color.Green;
            this.lblPnl44Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnl44Reason1.Location = new System.Drawing.Point(0, 50);
            this.lblPnl44Reason1.Name = "lblPnl44Reason1";
            this.lblPnl44Reason1.Size = new System.Drawing.Size(117, 16);
            this.lblPnl44Reason1.TabIndex = 0;
            this.lblPnl44Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPnl44Reason1.Click += new System.EventHandler(this.lblPnl44Reason1_Click);
            this.lblPnl44Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAbsence_MouseHover);
            // 
            // pnl34
            // 
            this.pnl34.AllowDrop = true;
        }

        #endregion
    }
}
