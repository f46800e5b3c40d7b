namespace SytaNix
{
    public partial class uscAttendanceAttendance : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The day cells InitializeComponent and Part2 leave: pnl34 (begun in Part2), the rest of
        /// rows 3 to 5 and rows 1 and 6, each laid out as the cells before it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // pnl34
            // 
            pnl34.BackColor = System.Drawing.Color.White;
            pnl34.Controls.Add(lblDate34);
            pnl34.Controls.Add(lblPnl34Reason1);
            pnl34.Controls.Add(lblPnl34Reason2);
            pnl34.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl34.Location = new System.Drawing.Point(336, 149);
            pnl34.Margin = new System.Windows.Forms.Padding(0);
            pnl34.Name = "pnl34";
            pnl34.Size = new System.Drawing.Size(117, 66);
            pnl34.TabIndex = 25;
            pnl34.DragDrop += new System.Windows.Forms.DragEventHandler(pnl34_DragDrop);
            pnl34.DragEnter += new System.Windows.Forms.DragEventHandler(pnl34_DragEnter);
            // 
            // lblDate34
            // 
            lblDate34.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate34.BackColor = System.Drawing.Color.Transparent;
            lblDate34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate34.Location = new System.Drawing.Point(92, 1);
            lblDate34.Name = "lblDate34";
            lblDate34.Size = new System.Drawing.Size(23, 13);
            lblDate34.TabIndex = 0;
            lblDate34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl34Reason1
            // 
            lblPnl34Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl34Reason1.AutoEllipsis = true;
            lblPnl34Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl34Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl34Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl34Reason1.Name = "lblPnl34Reason1";
            lblPnl34Reason1.Size = new System.Drawing.Size(117, 16);
            lblPnl34Reason1.TabIndex = 0;
            lblPnl34Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl34Reason1.Click += new System.EventHandler(lblPnl34Reason1_Click);
            lblPnl34Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl34Reason2
            // 
            lblPnl34Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl34Reason2.AutoEllipsis = true;
            lblPnl34Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl34Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl34Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl34Reason2.Name = "lblPnl34Reason2";
            lblPnl34Reason2.Size = new System.Drawing.Size(117, 16);
            lblPnl34Reason2.TabIndex = 0;
            lblPnl34Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl34Reason2.Click += new System.EventHandler(lblPnl34Reason2_Click);
            lblPnl34Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl42
            // 
            pnl42.AllowDrop = true;
            pnl42.BackColor = System.Drawing.Color.White;
            pnl42.Controls.Add(lblDate42);
            pnl42.Controls.Add(lblPnl42Reason1);
            pnl42.Controls.Add(lblPnl42Reason2);
            pnl42.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl42.Location = new System.Drawing.Point(112, 215);
            pnl42.Margin = new System.Windows.Forms.Padding(0);
            pnl42.Name = "pnl42";
            pnl42.Size = new System.Drawing.Size(112, 66);
            pnl42.TabIndex = 30;
            pnl42.DragDrop += new System.Windows.Forms.DragEventHandler(pnl42_DragDrop);
            pnl42.DragEnter += new System.Windows.Forms.DragEventHandler(pnl42_DragEnter);
            // 
            // lblDate42
            // 
            lblDate42.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate42.BackColor = System.Drawing.Color.Transparent;
            lblDate42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate42.Location = new System.Drawing.Point(87, 1);
            lblDate42.Name = "lblDate42";
            lblDate42.Size = new System.Drawing.Size(23, 13);
            lblDate42.TabIndex = 0;
            lblDate42.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl42Reason1
            // 
            lblPnl42Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl42Reason1.AutoEllipsis = true;
            lblPnl42Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl42Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl42Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl42Reason1.Name = "lblPnl42Reason1";
            lblPnl42Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl42Reason1.TabIndex = 0;
            lblPnl42Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl42Reason1.Click += new System.EventHandler(lblPnl42Reason1_Click);
            lblPnl42Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl42Reason2
            // 
            lblPnl42Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl42Reason2.AutoEllipsis = true;
            lblPnl42Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl42Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl42Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl42Reason2.Name = "lblPnl42Reason2";
            lblPnl42Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl42Reason2.TabIndex = 0;
            lblPnl42Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl42Reason2.Click += new System.EventHandler(lblPnl42Reason2_Click);
            lblPnl42Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl47
            // 
            pnl47.AllowDrop = true;
            pnl47.BackColor = System.Drawing.Color.White;
            pnl47.Controls.Add(lblDate47);
            pnl47.Controls.Add(lblPnl47Reason1);
            pnl47.Controls.Add(lblPnl47Reason2);
            pnl47.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl47.Location = new System.Drawing.Point(677, 215);
            pnl47.Margin = new System.Windows.Forms.Padding(0);
            pnl47.Name = "pnl47";
            pnl47.Size = new System.Drawing.Size(116, 66);
            pnl47.TabIndex = 35;
            pnl47.DragDrop += new System.Windows.Forms.DragEventHandler(pnl47_DragDrop);
            pnl47.DragEnter += new System.Windows.Forms.DragEventHandler(pnl47_DragEnter);
            // 
            // lblDate47
            // 
            lblDate47.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate47.BackColor = System.Drawing.Color.Transparent;
            lblDate47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate47.Location = new System.Drawing.Point(91, 1);
            lblDate47.Name = "lblDate47";
            lblDate47.Size = new System.Drawing.Size(23, 13);
            lblDate47.TabIndex = 0;
            lblDate47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl47Reason1
            // 
            lblPnl47Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl47Reason1.AutoEllipsis = true;
            lblPnl47Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl47Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl47Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl47Reason1.Name = "lblPnl47Reason1";
            lblPnl47Reason1.Size = new System.Drawing.Size(116, 16);
            lblPnl47Reason1.TabIndex = 0;
            lblPnl47Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl47Reason1.Click += new System.EventHandler(lblPnl47Reason1_Click);
            lblPnl47Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl47Reason2
            // 
            lblPnl47Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl47Reason2.AutoEllipsis = true;
            lblPnl47Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl47Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl47Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl47Reason2.Name = "lblPnl47Reason2";
            lblPnl47Reason2.Size = new System.Drawing.Size(116, 16);
            lblPnl47Reason2.TabIndex = 0;
            lblPnl47Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl47Reason2.Click += new System.EventHandler(lblPnl47Reason2_Click);
            lblPnl47Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl33
            // 
            pnl33.AllowDrop = true;
            pnl33.BackColor = System.Drawing.Color.White;
            pnl33.Controls.Add(lblDate33);
            pnl33.Controls.Add(lblPnl33Reason1);
            pnl33.Controls.Add(lblPnl33Reason2);
            pnl33.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl33.Location = new System.Drawing.Point(224, 149);
            pnl33.Margin = new System.Windows.Forms.Padding(0);
            pnl33.Name = "pnl33";
            pnl33.Size = new System.Drawing.Size(112, 66);
            pnl33.TabIndex = 24;
            pnl33.DragDrop += new System.Windows.Forms.DragEventHandler(pnl33_DragDrop);
            pnl33.DragEnter += new System.Windows.Forms.DragEventHandler(pnl33_DragEnter);
            // 
            // lblDate33
            // 
            lblDate33.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate33.BackColor = System.Drawing.Color.Transparent;
            lblDate33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate33.Location = new System.Drawing.Point(87, 1);
            lblDate33.Name = "lblDate33";
            lblDate33.Size = new System.Drawing.Size(23, 13);
            lblDate33.TabIndex = 0;
            lblDate33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl33Reason1
            // 
            lblPnl33Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl33Reason1.AutoEllipsis = true;
            lblPnl33Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl33Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl33Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl33Reason1.Name = "lblPnl33Reason1";
            lblPnl33Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl33Reason1.TabIndex = 0;
            lblPnl33Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl33Reason1.Click += new System.EventHandler(lblPnl33Reason1_Click);
            lblPnl33Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl33Reason2
            // 
            lblPnl33Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl33Reason2.AutoEllipsis = true;
            lblPnl33Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl33Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl33Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl33Reason2.Name = "lblPnl33Reason2";
            lblPnl33Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl33Reason2.TabIndex = 0;
            lblPnl33Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl33Reason2.Click += new System.EventHandler(lblPnl33Reason2_Click);
            lblPnl33Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl52
            // 
            pnl52.AllowDrop = true;
            pnl52.BackColor = System.Drawing.Color.White;
            pnl52.Controls.Add(lblDate52);
            pnl52.Controls.Add(lblPnl52Reason1);
            pnl52.Controls.Add(lblPnl52Reason2);
            pnl52.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl52.Location = new System.Drawing.Point(112, 281);
            pnl52.Margin = new System.Windows.Forms.Padding(0);
            pnl52.Name = "pnl52";
            pnl52.Size = new System.Drawing.Size(112, 66);
            pnl52.TabIndex = 37;
            pnl52.DragDrop += new System.Windows.Forms.DragEventHandler(pnl52_DragDrop);
            pnl52.DragEnter += new System.Windows.Forms.DragEventHandler(pnl52_DragEnter);
            // 
            // lblDate52
            // 
            lblDate52.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate52.BackColor = System.Drawing.Color.Transparent;
            lblDate52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate52.Location = new System.Drawing.Point(87, 1);
            lblDate52.Name = "lblDate52";
            lblDate52.Size = new System.Drawing.Size(23, 13);
            lblDate52.TabIndex = 0;
            lblDate52.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl52Reason1
            // 
            lblPnl52Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl52Reason1.AutoEllipsis = true;
            lblPnl52Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl52Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl52Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl52Reason1.Name = "lblPnl52Reason1";
            lblPnl52Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl52Reason1.TabIndex = 0;
            lblPnl52Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl52Reason1.Click += new System.EventHandler(lblPnl52Reason1_Click);
            lblPnl52Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl52Reason2
            // 
            lblPnl52Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl52Reason2.AutoEllipsis = true;
            lblPnl52Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl52Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl52Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl52Reason2.Name = "lblPnl52Reason2";
            lblPnl52Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl52Reason2.TabIndex = 0;
            lblPnl52Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl52Reason2.Click += new System.EventHandler(lblPnl52Reason2_Click);
            lblPnl52Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl53
            // 
            pnl53.AllowDrop = true;
            pnl53.BackColor = System.Drawing.Color.White;
            pnl53.Controls.Add(lblDate53);
            pnl53.Controls.Add(lblPnl53Reason1);
            pnl53.Controls.Add(lblPnl53Reason2);
            pnl53.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl53.Location = new System.Drawing.Point(224, 281);
            pnl53.Margin = new System.Windows.Forms.Padding(0);
            pnl53.Name = "pnl53";
            pnl53.Size = new System.Drawing.Size(112, 66);
            pnl53.TabIndex = 38;
            pnl53.DragDrop += new System.Windows.Forms.DragEventHandler(pnl53_DragDrop);
            pnl53.DragEnter += new System.Windows.Forms.DragEventHandler(pnl53_DragEnter);
            // 
            // lblDate53
            // 
            lblDate53.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate53.BackColor = System.Drawing.Color.Transparent;
            lblDate53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate53.Location = new System.Drawing.Point(87, 1);
            lblDate53.Name = "lblDate53";
            lblDate53.Size = new System.Drawing.Size(23, 13);
            lblDate53.TabIndex = 0;
            lblDate53.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl53Reason1
            // 
            lblPnl53Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl53Reason1.AutoEllipsis = true;
            lblPnl53Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl53Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl53Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl53Reason1.Name = "lblPnl53Reason1";
            lblPnl53Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl53Reason1.TabIndex = 0;
            lblPnl53Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl53Reason1.Click += new System.EventHandler(lblPnl53Reason1_Click);
            lblPnl53Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl53Reason2
            // 
            lblPnl53Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl53Reason2.AutoEllipsis = true;
            lblPnl53Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl53Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl53Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl53Reason2.Name = "lblPnl53Reason2";
            lblPnl53Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl53Reason2.TabIndex = 0;
            lblPnl53Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl53Reason2.Click += new System.EventHandler(lblPnl53Reason2_Click);
            lblPnl53Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl54
            // 
            pnl54.AllowDrop = true;
            pnl54.BackColor = System.Drawing.Color.White;
            pnl54.Controls.Add(lblDate54);
            pnl54.Controls.Add(lblPnl54Reason1);
            pnl54.Controls.Add(lblPnl54Reason2);
            pnl54.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl54.Location = new System.Drawing.Point(336, 281);
            pnl54.Margin = new System.Windows.Forms.Padding(0);
            pnl54.Name = "pnl54";
            pnl54.Size = new System.Drawing.Size(117, 66);
            pnl54.TabIndex = 39;
            pnl54.DragDrop += new System.Windows.Forms.DragEventHandler(pnl54_DragDrop);
            pnl54.DragEnter += new System.Windows.Forms.DragEventHandler(pnl54_DragEnter);
            // 
            // lblDate54
            // 
            lblDate54.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate54.BackColor = System.Drawing.Color.Transparent;
            lblDate54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate54.Location = new System.Drawing.Point(92, 1);
            lblDate54.Name = "lblDate54";
            lblDate54.Size = new System.Drawing.Size(23, 13);
            lblDate54.TabIndex = 0;
            lblDate54.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl54Reason1
            // 
            lblPnl54Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl54Reason1.AutoEllipsis = true;
            lblPnl54Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl54Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl54Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl54Reason1.Name = "lblPnl54Reason1";
            lblPnl54Reason1.Size = new System.Drawing.Size(117, 16);
            lblPnl54Reason1.TabIndex = 0;
            lblPnl54Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl54Reason1.Click += new System.EventHandler(lblPnl54Reason1_Click);
            lblPnl54Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl54Reason2
            // 
            lblPnl54Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl54Reason2.AutoEllipsis = true;
            lblPnl54Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl54Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl54Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl54Reason2.Name = "lblPnl54Reason2";
            lblPnl54Reason2.Size = new System.Drawing.Size(117, 16);
            lblPnl54Reason2.TabIndex = 0;
            lblPnl54Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl54Reason2.Click += new System.EventHandler(lblPnl54Reason2_Click);
            lblPnl54Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl55
            // 
            pnl55.AllowDrop = true;
            pnl55.BackColor = System.Drawing.Color.White;
            pnl55.Controls.Add(lblDate55);
            pnl55.Controls.Add(lblPnl55Reason1);
            pnl55.Controls.Add(lblPnl55Reason2);
            pnl55.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl55.Location = new System.Drawing.Point(453, 281);
            pnl55.Margin = new System.Windows.Forms.Padding(0);
            pnl55.Name = "pnl55";
            pnl55.Size = new System.Drawing.Size(112, 66);
            pnl55.TabIndex = 40;
            pnl55.DragDrop += new System.Windows.Forms.DragEventHandler(pnl55_DragDrop);
            pnl55.DragEnter += new System.Windows.Forms.DragEventHandler(pnl55_DragEnter);
            // 
            // lblDate55
            // 
            lblDate55.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate55.BackColor = System.Drawing.Color.Transparent;
            lblDate55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate55.Location = new System.Drawing.Point(87, 1);
            lblDate55.Name = "lblDate55";
            lblDate55.Size = new System.Drawing.Size(23, 13);
            lblDate55.TabIndex = 0;
            lblDate55.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl55Reason1
            // 
            lblPnl55Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl55Reason1.AutoEllipsis = true;
            lblPnl55Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl55Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl55Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl55Reason1.Name = "lblPnl55Reason1";
            lblPnl55Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl55Reason1.TabIndex = 0;
            lblPnl55Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl55Reason1.Click += new System.EventHandler(lblPnl55Reason1_Click);
            lblPnl55Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl55Reason2
            // 
            lblPnl55Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl55Reason2.AutoEllipsis = true;
            lblPnl55Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl55Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl55Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl55Reason2.Name = "lblPnl55Reason2";
            lblPnl55Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl55Reason2.TabIndex = 0;
            lblPnl55Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl55Reason2.Click += new System.EventHandler(lblPnl55Reason2_Click);
            lblPnl55Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl56
            // 
            pnl56.AllowDrop = true;
            pnl56.BackColor = System.Drawing.Color.White;
            pnl56.Controls.Add(lblDate56);
            pnl56.Controls.Add(lblPnl56Reason1);
            pnl56.Controls.Add(lblPnl56Reason2);
            pnl56.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl56.Location = new System.Drawing.Point(565, 281);
            pnl56.Margin = new System.Windows.Forms.Padding(0);
            pnl56.Name = "pnl56";
            pnl56.Size = new System.Drawing.Size(112, 66);
            pnl56.TabIndex = 41;
            pnl56.DragDrop += new System.Windows.Forms.DragEventHandler(pnl56_DragDrop);
            pnl56.DragEnter += new System.Windows.Forms.DragEventHandler(pnl56_DragEnter);
            // 
            // lblDate56
            // 
            lblDate56.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate56.BackColor = System.Drawing.Color.Transparent;
            lblDate56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate56.Location = new System.Drawing.Point(87, 1);
            lblDate56.Name = "lblDate56";
            lblDate56.Size = new System.Drawing.Size(23, 13);
            lblDate56.TabIndex = 0;
            lblDate56.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl56Reason1
            // 
            lblPnl56Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl56Reason1.AutoEllipsis = true;
            lblPnl56Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl56Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl56Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl56Reason1.Name = "lblPnl56Reason1";
            lblPnl56Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl56Reason1.TabIndex = 0;
            lblPnl56Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl56Reason1.Click += new System.EventHandler(lblPnl56Reason1_Click);
            lblPnl56Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl56Reason2
            // 
            lblPnl56Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl56Reason2.AutoEllipsis = true;
            lblPnl56Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl56Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl56Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl56Reason2.Name = "lblPnl56Reason2";
            lblPnl56Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl56Reason2.TabIndex = 0;
            lblPnl56Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl56Reason2.Click += new System.EventHandler(lblPnl56Reason2_Click);
            lblPnl56Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl57
            // 
            pnl57.AllowDrop = true;
            pnl57.BackColor = System.Drawing.Color.White;
            pnl57.Controls.Add(lblDate57);
            pnl57.Controls.Add(lblPnl57Reason1);
            pnl57.Controls.Add(lblPnl57Reason2);
            pnl57.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl57.Location = new System.Drawing.Point(677, 281);
            pnl57.Margin = new System.Windows.Forms.Padding(0);
            pnl57.Name = "pnl57";
            pnl57.Size = new System.Drawing.Size(116, 66);
            pnl57.TabIndex = 42;
            pnl57.DragDrop += new System.Windows.Forms.DragEventHandler(pnl57_DragDrop);
            pnl57.DragEnter += new System.Windows.Forms.DragEventHandler(pnl57_DragEnter);
            // 
            // lblDate57
            // 
            lblDate57.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate57.BackColor = System.Drawing.Color.Transparent;
            lblDate57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate57.Location = new System.Drawing.Point(91, 1);
            lblDate57.Name = "lblDate57";
            lblDate57.Size = new System.Drawing.Size(23, 13);
            lblDate57.TabIndex = 0;
            lblDate57.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl57Reason1
            // 
            lblPnl57Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl57Reason1.AutoEllipsis = true;
            lblPnl57Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl57Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl57Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl57Reason1.Name = "lblPnl57Reason1";
            lblPnl57Reason1.Size = new System.Drawing.Size(116, 16);
            lblPnl57Reason1.TabIndex = 0;
            lblPnl57Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl57Reason1.Click += new System.EventHandler(lblPnl57Reason1_Click);
            lblPnl57Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl57Reason2
            // 
            lblPnl57Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl57Reason2.AutoEllipsis = true;
            lblPnl57Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl57Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl57Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl57Reason2.Name = "lblPnl57Reason2";
            lblPnl57Reason2.Size = new System.Drawing.Size(116, 16);
            lblPnl57Reason2.TabIndex = 0;
            lblPnl57Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl57Reason2.Click += new System.EventHandler(lblPnl57Reason2_Click);
            lblPnl57Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl43
            // 
            pnl43.AllowDrop = true;
            pnl43.BackColor = System.Drawing.Color.White;
            pnl43.Controls.Add(lblDate43);
            pnl43.Controls.Add(lblPnl43Reason1);
            pnl43.Controls.Add(lblPnl43Reason2);
            pnl43.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl43.Location = new System.Drawing.Point(224, 215);
            pnl43.Margin = new System.Windows.Forms.Padding(0);
            pnl43.Name = "pnl43";
            pnl43.Size = new System.Drawing.Size(112, 66);
            pnl43.TabIndex = 31;
            pnl43.DragDrop += new System.Windows.Forms.DragEventHandler(pnl43_DragDrop);
            pnl43.DragEnter += new System.Windows.Forms.DragEventHandler(pnl43_DragEnter);
            // 
            // lblDate43
            // 
            lblDate43.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate43.BackColor = System.Drawing.Color.Transparent;
            lblDate43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate43.Location = new System.Drawing.Point(87, 1);
            lblDate43.Name = "lblDate43";
            lblDate43.Size = new System.Drawing.Size(23, 13);
            lblDate43.TabIndex = 0;
            lblDate43.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl43Reason1
            // 
            lblPnl43Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl43Reason1.AutoEllipsis = true;
            lblPnl43Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl43Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl43Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl43Reason1.Name = "lblPnl43Reason1";
            lblPnl43Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl43Reason1.TabIndex = 0;
            lblPnl43Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl43Reason1.Click += new System.EventHandler(lblPnl43Reason1_Click);
            lblPnl43Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl43Reason2
            // 
            lblPnl43Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl43Reason2.AutoEllipsis = true;
            lblPnl43Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl43Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl43Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl43Reason2.Name = "lblPnl43Reason2";
            lblPnl43Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl43Reason2.TabIndex = 0;
            lblPnl43Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl43Reason2.Click += new System.EventHandler(lblPnl43Reason2_Click);
            lblPnl43Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl12
            // 
            pnl12.AllowDrop = true;
            pnl12.BackColor = System.Drawing.Color.White;
            pnl12.Controls.Add(lblDate12);
            pnl12.Controls.Add(lblPnl12Reason1);
            pnl12.Controls.Add(lblPnl12Reason2);
            pnl12.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl12.Location = new System.Drawing.Point(112, 17);
            pnl12.Margin = new System.Windows.Forms.Padding(0);
            pnl12.Name = "pnl12";
            pnl12.Size = new System.Drawing.Size(112, 66);
            pnl12.TabIndex = 9;
            pnl12.DragDrop += new System.Windows.Forms.DragEventHandler(pnl12_DragDrop);
            pnl12.DragEnter += new System.Windows.Forms.DragEventHandler(pnl12_DragEnter);
            // 
            // lblDate12
            // 
            lblDate12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate12.BackColor = System.Drawing.Color.Transparent;
            lblDate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate12.Location = new System.Drawing.Point(87, 1);
            lblDate12.Name = "lblDate12";
            lblDate12.Size = new System.Drawing.Size(23, 13);
            lblDate12.TabIndex = 0;
            lblDate12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl12Reason1
            // 
            lblPnl12Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl12Reason1.AutoEllipsis = true;
            lblPnl12Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl12Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl12Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl12Reason1.Name = "lblPnl12Reason1";
            lblPnl12Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl12Reason1.TabIndex = 0;
            lblPnl12Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl12Reason1.Click += new System.EventHandler(lblPnl12Reason1_Click);
            lblPnl12Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl12Reason2
            // 
            lblPnl12Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl12Reason2.AutoEllipsis = true;
            lblPnl12Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl12Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl12Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl12Reason2.Name = "lblPnl12Reason2";
            lblPnl12Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl12Reason2.TabIndex = 0;
            lblPnl12Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl12Reason2.Click += new System.EventHandler(lblPnl12Reason2_Click);
            lblPnl12Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl65
            // 
            pnl65.AllowDrop = true;
            pnl65.BackColor = System.Drawing.Color.White;
            pnl65.Controls.Add(lblDate65);
            pnl65.Controls.Add(lblPnl65Reason1);
            pnl65.Controls.Add(lblPnl65Reason2);
            pnl65.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl65.Location = new System.Drawing.Point(453, 347);
            pnl65.Margin = new System.Windows.Forms.Padding(0);
            pnl65.Name = "pnl65";
            pnl65.Size = new System.Drawing.Size(112, 66);
            pnl65.TabIndex = 47;
            pnl65.DragDrop += new System.Windows.Forms.DragEventHandler(pnl65_DragDrop);
            pnl65.DragEnter += new System.Windows.Forms.DragEventHandler(pnl65_DragEnter);
            // 
            // lblDate65
            // 
            lblDate65.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate65.BackColor = System.Drawing.Color.Transparent;
            lblDate65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate65.Location = new System.Drawing.Point(87, 1);
            lblDate65.Name = "lblDate65";
            lblDate65.Size = new System.Drawing.Size(23, 13);
            lblDate65.TabIndex = 0;
            lblDate65.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl65Reason1
            // 
            lblPnl65Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl65Reason1.AutoEllipsis = true;
            lblPnl65Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl65Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl65Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl65Reason1.Name = "lblPnl65Reason1";
            lblPnl65Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl65Reason1.TabIndex = 0;
            lblPnl65Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl65Reason1.Click += new System.EventHandler(lblPnl65Reason1_Click);
            lblPnl65Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl65Reason2
            // 
            lblPnl65Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl65Reason2.AutoEllipsis = true;
            lblPnl65Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl65Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl65Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl65Reason2.Name = "lblPnl65Reason2";
            lblPnl65Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl65Reason2.TabIndex = 0;
            lblPnl65Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl65Reason2.Click += new System.EventHandler(lblPnl65Reason2_Click);
            lblPnl65Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl66
            // 
            pnl66.AllowDrop = true;
            pnl66.BackColor = System.Drawing.Color.White;
            pnl66.Controls.Add(lblDate66);
            pnl66.Controls.Add(lblPnl66Reason1);
            pnl66.Controls.Add(lblPnl66Reason2);
            pnl66.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl66.Location = new System.Drawing.Point(565, 347);
            pnl66.Margin = new System.Windows.Forms.Padding(0);
            pnl66.Name = "pnl66";
            pnl66.Size = new System.Drawing.Size(112, 66);
            pnl66.TabIndex = 48;
            pnl66.DragDrop += new System.Windows.Forms.DragEventHandler(pnl66_DragDrop);
            pnl66.DragEnter += new System.Windows.Forms.DragEventHandler(pnl66_DragEnter);
            // 
            // lblDate66
            // 
            lblDate66.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate66.BackColor = System.Drawing.Color.Transparent;
            lblDate66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate66.Location = new System.Drawing.Point(87, 1);
            lblDate66.Name = "lblDate66";
            lblDate66.Size = new System.Drawing.Size(23, 13);
            lblDate66.TabIndex = 0;
            lblDate66.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl66Reason1
            // 
            lblPnl66Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl66Reason1.AutoEllipsis = true;
            lblPnl66Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl66Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl66Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl66Reason1.Name = "lblPnl66Reason1";
            lblPnl66Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl66Reason1.TabIndex = 0;
            lblPnl66Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl66Reason1.Click += new System.EventHandler(lblPnl66Reason1_Click);
            lblPnl66Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl66Reason2
            // 
            lblPnl66Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl66Reason2.AutoEllipsis = true;
            lblPnl66Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl66Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl66Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl66Reason2.Name = "lblPnl66Reason2";
            lblPnl66Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl66Reason2.TabIndex = 0;
            lblPnl66Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl66Reason2.Click += new System.EventHandler(lblPnl66Reason2_Click);
            lblPnl66Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl67
            // 
            pnl67.AllowDrop = true;
            pnl67.BackColor = System.Drawing.Color.White;
            pnl67.Controls.Add(lblDate67);
            pnl67.Controls.Add(lblPnl67Reason1);
            pnl67.Controls.Add(lblPnl67Reason2);
            pnl67.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl67.Location = new System.Drawing.Point(677, 347);
            pnl67.Margin = new System.Windows.Forms.Padding(0);
            pnl67.Name = "pnl67";
            pnl67.Size = new System.Drawing.Size(116, 66);
            pnl67.TabIndex = 49;
            pnl67.DragDrop += new System.Windows.Forms.DragEventHandler(pnl67_DragDrop);
            pnl67.DragEnter += new System.Windows.Forms.DragEventHandler(pnl67_DragEnter);
            // 
            // lblDate67
            // 
            lblDate67.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate67.BackColor = System.Drawing.Color.Transparent;
            lblDate67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate67.Location = new System.Drawing.Point(91, 1);
            lblDate67.Name = "lblDate67";
            lblDate67.Size = new System.Drawing.Size(23, 13);
            lblDate67.TabIndex = 0;
            lblDate67.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl67Reason1
            // 
            lblPnl67Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl67Reason1.AutoEllipsis = true;
            lblPnl67Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl67Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl67Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl67Reason1.Name = "lblPnl67Reason1";
            lblPnl67Reason1.Size = new System.Drawing.Size(116, 16);
            lblPnl67Reason1.TabIndex = 0;
            lblPnl67Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl67Reason1.Click += new System.EventHandler(lblPnl67Reason1_Click);
            lblPnl67Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl67Reason2
            // 
            lblPnl67Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl67Reason2.AutoEllipsis = true;
            lblPnl67Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl67Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl67Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl67Reason2.Name = "lblPnl67Reason2";
            lblPnl67Reason2.Size = new System.Drawing.Size(116, 16);
            lblPnl67Reason2.TabIndex = 0;
            lblPnl67Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl67Reason2.Click += new System.EventHandler(lblPnl67Reason2_Click);
            lblPnl67Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl62
            // 
            pnl62.AllowDrop = true;
            pnl62.BackColor = System.Drawing.Color.White;
            pnl62.Controls.Add(lblDate62);
            pnl62.Controls.Add(lblPnl62Reason1);
            pnl62.Controls.Add(lblPnl62Reason2);
            pnl62.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl62.Location = new System.Drawing.Point(112, 347);
            pnl62.Margin = new System.Windows.Forms.Padding(0);
            pnl62.Name = "pnl62";
            pnl62.Size = new System.Drawing.Size(112, 66);
            pnl62.TabIndex = 44;
            pnl62.DragDrop += new System.Windows.Forms.DragEventHandler(pnl62_DragDrop);
            pnl62.DragEnter += new System.Windows.Forms.DragEventHandler(pnl62_DragEnter);
            // 
            // lblDate62
            // 
            lblDate62.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate62.BackColor = System.Drawing.Color.Transparent;
            lblDate62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate62.Location = new System.Drawing.Point(87, 1);
            lblDate62.Name = "lblDate62";
            lblDate62.Size = new System.Drawing.Size(23, 13);
            lblDate62.TabIndex = 0;
            lblDate62.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl62Reason1
            // 
            lblPnl62Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl62Reason1.AutoEllipsis = true;
            lblPnl62Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl62Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl62Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl62Reason1.Name = "lblPnl62Reason1";
            lblPnl62Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl62Reason1.TabIndex = 0;
            lblPnl62Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl62Reason1.Click += new System.EventHandler(lblPnl62Reason1_Click);
            lblPnl62Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl62Reason2
            // 
            lblPnl62Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl62Reason2.AutoEllipsis = true;
            lblPnl62Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl62Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl62Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl62Reason2.Name = "lblPnl62Reason2";
            lblPnl62Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl62Reason2.TabIndex = 0;
            lblPnl62Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl62Reason2.Click += new System.EventHandler(lblPnl62Reason2_Click);
            lblPnl62Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl63
            // 
            pnl63.AllowDrop = true;
            pnl63.BackColor = System.Drawing.Color.White;
            pnl63.Controls.Add(lblDate63);
            pnl63.Controls.Add(lblPnl63Reason1);
            pnl63.Controls.Add(lblPnl63Reason2);
            pnl63.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl63.Location = new System.Drawing.Point(224, 347);
            pnl63.Margin = new System.Windows.Forms.Padding(0);
            pnl63.Name = "pnl63";
            pnl63.Size = new System.Drawing.Size(112, 66);
            pnl63.TabIndex = 45;
            pnl63.DragDrop += new System.Windows.Forms.DragEventHandler(pnl63_DragDrop);
            pnl63.DragEnter += new System.Windows.Forms.DragEventHandler(pnl63_DragEnter);
            // 
            // lblDate63
            // 
            lblDate63.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate63.BackColor = System.Drawing.Color.Transparent;
            lblDate63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate63.Location = new System.Drawing.Point(87, 1);
            lblDate63.Name = "lblDate63";
            lblDate63.Size = new System.Drawing.Size(23, 13);
            lblDate63.TabIndex = 0;
            lblDate63.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl63Reason1
            // 
            lblPnl63Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl63Reason1.AutoEllipsis = true;
            lblPnl63Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl63Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl63Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl63Reason1.Name = "lblPnl63Reason1";
            lblPnl63Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl63Reason1.TabIndex = 0;
            lblPnl63Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl63Reason1.Click += new System.EventHandler(lblPnl63Reason1_Click);
            lblPnl63Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl63Reason2
            // 
            lblPnl63Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl63Reason2.AutoEllipsis = true;
            lblPnl63Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl63Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl63Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl63Reason2.Name = "lblPnl63Reason2";
            lblPnl63Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl63Reason2.TabIndex = 0;
            lblPnl63Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl63Reason2.Click += new System.EventHandler(lblPnl63Reason2_Click);
            lblPnl63Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl64
            // 
            pnl64.AllowDrop = true;
            pnl64.BackColor = System.Drawing.Color.White;
            pnl64.Controls.Add(lblDate64);
            pnl64.Controls.Add(lblPnl64Reason1);
            pnl64.Controls.Add(lblPnl64Reason2);
            pnl64.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl64.Location = new System.Drawing.Point(336, 347);
            pnl64.Margin = new System.Windows.Forms.Padding(0);
            pnl64.Name = "pnl64";
            pnl64.Size = new System.Drawing.Size(117, 66);
            pnl64.TabIndex = 46;
            pnl64.DragDrop += new System.Windows.Forms.DragEventHandler(pnl64_DragDrop);
            pnl64.DragEnter += new System.Windows.Forms.DragEventHandler(pnl64_DragEnter);
            // 
            // lblDate64
            // 
            lblDate64.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate64.BackColor = System.Drawing.Color.Transparent;
            lblDate64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate64.Location = new System.Drawing.Point(92, 1);
            lblDate64.Name = "lblDate64";
            lblDate64.Size = new System.Drawing.Size(23, 13);
            lblDate64.TabIndex = 0;
            lblDate64.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl64Reason1
            // 
            lblPnl64Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl64Reason1.AutoEllipsis = true;
            lblPnl64Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl64Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl64Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl64Reason1.Name = "lblPnl64Reason1";
            lblPnl64Reason1.Size = new System.Drawing.Size(117, 16);
            lblPnl64Reason1.TabIndex = 0;
            lblPnl64Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl64Reason1.Click += new System.EventHandler(lblPnl64Reason1_Click);
            lblPnl64Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl64Reason2
            // 
            lblPnl64Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl64Reason2.AutoEllipsis = true;
            lblPnl64Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl64Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl64Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl64Reason2.Name = "lblPnl64Reason2";
            lblPnl64Reason2.Size = new System.Drawing.Size(117, 16);
            lblPnl64Reason2.TabIndex = 0;
            lblPnl64Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl64Reason2.Click += new System.EventHandler(lblPnl64Reason2_Click);
            lblPnl64Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl61
            // 
            pnl61.AllowDrop = true;
            pnl61.BackColor = System.Drawing.Color.White;
            pnl61.Controls.Add(lblDate61);
            pnl61.Controls.Add(lblPnl61Reason1);
            pnl61.Controls.Add(lblPnl61Reason2);
            pnl61.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl61.Location = new System.Drawing.Point(0, 347);
            pnl61.Margin = new System.Windows.Forms.Padding(0);
            pnl61.Name = "pnl61";
            pnl61.Size = new System.Drawing.Size(112, 66);
            pnl61.TabIndex = 43;
            pnl61.DragDrop += new System.Windows.Forms.DragEventHandler(pnl61_DragDrop);
            pnl61.DragEnter += new System.Windows.Forms.DragEventHandler(pnl61_DragEnter);
            // 
            // lblDate61
            // 
            lblDate61.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate61.BackColor = System.Drawing.Color.Transparent;
            lblDate61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate61.Location = new System.Drawing.Point(87, 1);
            lblDate61.Name = "lblDate61";
            lblDate61.Size = new System.Drawing.Size(23, 13);
            lblDate61.TabIndex = 0;
            lblDate61.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl61Reason1
            // 
            lblPnl61Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl61Reason1.AutoEllipsis = true;
            lblPnl61Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl61Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl61Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl61Reason1.Name = "lblPnl61Reason1";
            lblPnl61Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl61Reason1.TabIndex = 0;
            lblPnl61Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl61Reason1.Click += new System.EventHandler(lblPnl61Reason1_Click);
            lblPnl61Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl61Reason2
            // 
            lblPnl61Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl61Reason2.AutoEllipsis = true;
            lblPnl61Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl61Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl61Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl61Reason2.Name = "lblPnl61Reason2";
            lblPnl61Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl61Reason2.TabIndex = 0;
            lblPnl61Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl61Reason2.Click += new System.EventHandler(lblPnl61Reason2_Click);
            lblPnl61Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
        }
    }
}
