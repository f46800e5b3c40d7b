namespace SytaNix
{
    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscTimeClockTimeCard));
            this.lblFirst237.TabIndex = 0;
            this.lblFirst237.Click += new System.EventHandler(this.FirstWeekLabel_Click);
            this.lblFirst237.MouseHover += new System.EventHandler(this.lbl_MouseHover);
            this.lblFirst237.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblDate26
            // 
            this.lblDate26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate26.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate26.Location = new System.Drawing.Point(210, 20);
            this.lblDate26.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate26.Name = "lblDate26";
            this.lblDate26.Size = new System.Drawing.Size(42, 20);
            this.lblDate26.TabIndex = 0;
            this.lblDate26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate27
            // 
            this.lblDate27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate27.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate27.Location = new System.Drawing.Point(252, 20);
            this.lblDate27.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate27.Name = "lblDate27";
            this.lblDate27.Size = new System.Drawing.Size(48, 20);
            this.lblDate27.TabIndex = 0;
            this.lblDate27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(419, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(5, 460);
            this.panel3.TabIndex = 2;
            // 
            // lblSaturday
            // 
            this.lblSaturday.BackColor = System.Drawing.Color.Transparent;
            this.lblSaturday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaturday.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSaturday.Location = new System.Drawing.Point(252, 0);
            this.lblSaturday.Margin = new System.Windows.Forms.Padding(0);
            this.lblSaturday.Name = "lblSaturday";
            this.lblSaturday.Size = new System.Drawing.Size(48, 20);
            this.lblSaturday.TabIndex = 0;
            this.lblSaturday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbPrevYear
            // 
            this.pbPrevYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbPrevYear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbPrevYear.Image = ((System.Drawing.Image)(resources.GetObject("pbPrevYear.Image")));
            this.pbPrevYear.Location = new System.Drawing.Point(0, 3);
            this.pbPrevYear.Margin = new System.Windows.Forms.Padding(0);
            this.pbPrevYear.Name = "pbPrevYear";
            this.pbPrevYear.Size = new System.Drawing.Size(18, 18);
            this.pbPrevYear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPrevYear.TabIndex = 107;
            this.pbPrevYear.TabStop = false;
            this.pbPrevYear.Click += new System.EventHandler(this.pbPrevYear_Click);
            // 
            // pbNextYear
            // 
            this.pbNextYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbNextYear.Image = global::AlriRix.Properties.Resources.violetarrow;
            this.pbNextYear.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbNextYear.InitialImage")));
            this.pbNextYear.Location = new System.Drawing.Point(92, 3);
            this.pbNextYear.Margin = new System.Windows.Forms.Padding(0);
            this.pbNextYear.Name = "pbNextYear";
            this.pbNextYear.Size = new System.Drawing.Size(18, 18);
            this.pbNextYear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbNextYear.TabIndex = 106;
            this.pbNextYear.TabStop = false;
            this.pbNextYear.Click += new System.EventHandler(this.pbNextYear_Click);
            // 
            // lblYear
            // 
            this.lblYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.Location = new System.Drawing.Point(21, 5);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(68, 13);
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "2007";
            this.lblYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanel1
            // 
            this.customPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel1.BorderColor = System.Drawing.Color.Gray;
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.tableLayoutPanel6);
            this.customPanel1.Curvature = 6;
            this.customPanel1.CurveMode = CustomPanel.CornerCurveMode.BottomLeft | CustomPanel.CornerCurveMode.BottomRight;
            this.customPanel1.Location = new System.Drawing.Point(0, 175);
            this.customPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(740, 475);
            this.customPanel1.TabIndex = 135;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.panel2, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.panel3, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddColumns;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(740, 475);
            this.tableLayoutPanel6.TabIndex = 141;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.tableSecondWeek);
            this.panel2.Controls.Add(this.customPanel3);
            this.panel2.Location = new System.Drawing.Point(424, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 460);
            this.panel2.TabIndex = 1;
            // 
            // tableSecondWeek
            // 
            this.tableSecondWeek.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableSecondWeek.ColumnCount = 7;
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableSecondWeek.Controls.Add(this.lblSecond92, 1, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond01, 0, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond11, 0, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond82, 1, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond91, 0, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond31, 0, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond72, 1, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond101, 0, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond21, 0, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond41, 0, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond55, 4, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond62, 1, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond111, 0, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond121, 0, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond131, 0, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond143, 2, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond151, 0, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond152, 1, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond81, 0, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond71, 0, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond83, 2, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond102, 1, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond112, 1, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond122, 1, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond132, 1, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond144, 3, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond63, 2, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond56, 5, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond42, 1, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond32, 1, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond22, 1, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond12, 1, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond02, 1, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond03, 2, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond13, 2, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond23, 2, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond33, 2, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond43, 2, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond53, 2, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond64, 3, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond73, 2, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond93, 2, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond103, 2, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond113, 2, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond114, 3, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond04, 3, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond14, 3, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond24, 3, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond61, 0, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond34, 3, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond44, 3, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond54, 3, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond74, 3, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond84, 3, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond94, 3, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond52, 1, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond51, 0, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond123, 2, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond133, 2, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond145, 4, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond153, 2, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond124, 3, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond104, 3, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond134, 3, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond146, 5, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond154, 3, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond05, 4, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond06, 5, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond07, 6, 0);
            this.tableSecondWeek.Controls.Add(this.lblSecond15, 4, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond16, 5, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond17, 6, 1);
            this.tableSecondWeek.Controls.Add(this.lblSecond142, 1, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond26, 5, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond25, 4, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond27, 6, 2);
            this.tableSecondWeek.Controls.Add(this.lblSecond35, 4, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond36, 5, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond37, 6, 3);
            this.tableSecondWeek.Controls.Add(this.lblSecond65, 4, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond45, 4, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond46, 5, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond47, 6, 4);
            this.tableSecondWeek.Controls.Add(this.lblSecond57, 6, 5);
            this.tableSecondWeek.Controls.Add(this.lblSecond67, 6, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond66, 5, 6);
            this.tableSecondWeek.Controls.Add(this.lblSecond85, 4, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond75, 4, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond95, 4, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond105, 4, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond115, 4, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond125, 4, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond135, 4, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond155, 4, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond76, 5, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond86, 5, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond96, 5, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond106, 5, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond77, 6, 7);
            this.tableSecondWeek.Controls.Add(this.lblSecond87, 6, 8);
            this.tableSecondWeek.Controls.Add(this.lblSecond97, 6, 9);
            this.tableSecondWeek.Controls.Add(this.lblSecond107, 6, 10);
            this.tableSecondWeek.Controls.Add(this.lblSecond116, 5, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond117, 6, 11);
            this.tableSecondWeek.Controls.Add(this.lblSecond156, 5, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond157, 6, 15);
            this.tableSecondWeek.Controls.Add(this.lblSecond147, 6, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond136, 5, 13);
            this.tableSecondWeek.Controls.Add(this.lblSecond126, 5, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond141, 0, 14);
            this.tableSecondWeek.Controls.Add(this.lblSecond127, 6, 12);
            this.tableSecondWeek.Controls.Add(this.lblSecond137, 6, 13);
            this.tableSecondWeek.Controls.Add(this.lblTHDay8, 0, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay9, 1, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay10, 2, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay11, 3, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay12, 4, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay13, 5, 24);
            this.tableSecondWeek.Controls.Add(this.lblTHDay14, 6, 24);
            this.tableSecondWeek.Controls.Add(this.lblSecond161, 0, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond172, 1, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond182, 1, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond191, 0, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond201, 0, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond211, 0, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond221, 0, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond171, 0, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond231, 0, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond232, 1, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond222, 1, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond162, 1, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond183, 2, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond192, 1, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond202, 1, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond212, 1, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond163, 2, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond173, 2, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond184, 3, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond193, 2, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond203, 2, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond181, 0, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond213, 2, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond223, 2, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond233, 2, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond234, 3, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond224, 3, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond214, 3, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond204, 3, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond194, 3, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond174, 3, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond164, 3, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond165, 4, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond175, 4, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond185, 4, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond195, 4, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond205, 4, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond215, 4, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond225, 4, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond235, 4, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond236, 5, 23);
            this.tableSecondWeek.Controls.Add(this.lblSecond226, 5, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond216, 5, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond206, 5, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond196, 5, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond186, 5, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond176, 5, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond166, 5, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond167, 6, 16);
            this.tableSecondWeek.Controls.Add(this.lblSecond177, 6, 17);
            this.tableSecondWeek.Controls.Add(this.lblSecond187, 6, 18);
            this.tableSecondWeek.Controls.Add(this.lblSecond197, 6, 19);
            this.tableSecondWeek.Controls.Add(this.lblSecond207, 6, 20);
            this.tableSecondWeek.Controls.Add(this.lblSecond217, 6, 21);
            this.tableSecondWeek.Controls.Add(this.lblSecond227, 6, 22);
            this.tableSecondWeek.Controls.Add(this.lblSecond237, 6, 23);
            this.tableSecondWeek.Location = new System.Drawing.Point(0, 40);
            this.tableSecondWeek.Margin = new System.Windows.Forms.Padding(0);
            this.tableSecondWeek.Name = "tableSecondWeek";
            this.tableSecondWeek.RowCount = 25;
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableSecondWeek.Size = new System.Drawing.Size(300, 420);
            this.tableSecondWeek.TabIndex = 0;
            // 
            // lblSecond92
            // 
            this.lblSecond92.BackColor = System.Drawing.Color.White;
            this.lblSecond92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond92.Location = new System.Drawing.Point(43, 145);
            this.lblSecond92.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond92.Name = "lblSecond92";
            this.lblSecond92.Size = new System.Drawing.Size(41, 15);
            this.lblSecond92.TabIndex = 0;
            this.lblSecond92.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond92.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond92.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond01
            // 
            this.lblSecond01.BackColor = System.Drawing.Color.White;
            this.lblSecond01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond01.Location = new System.Drawing.Point(1, 1);
            this.lblSecond01.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond01.Name = "lblSecond01";
            this.lblSecond01.Size = new System.Drawing.Size(41, 15);
            this.lblSecond01.TabIndex = 0;
            this.lblSecond01.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond01.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond01.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond11
            // 
            this.lblSecond11.BackColor = System.Drawing.Color.White;
            this.lblSecond11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond11.Location = new System.Drawing.Point(1, 17);
            this.lblSecond11.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond11.Name = "lblSecond11";
            this.lblSecond11.Size = new System.Drawing.Size(41, 15);
            this.lblSecond11.TabIndex = 0;
            this.lblSecond11.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond11.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond11.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond82
            // 
            this.lblSecond82.BackColor = System.Drawing.Color.White;
            this.lblSecond82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond82.Location = new System.Drawing.Point(43, 129);
            this.lblSecond82.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond82.Name = "lblSecond82";
            this.lblSecond82.Size = new System.Drawing.Size(41, 15);
            this.lblSecond82.TabIndex = 0;
            this.lblSecond82.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond82.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond82.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond91
            // 
            this.lblSecond91.BackColor = System.Drawing.Color.White;
            this.lblSecond91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond91.Location = new System.Drawing.Point(1, 145);
            this.lblSecond91.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond91.Name = "lblSecond91";
            this.lblSecond91.Size = new System.Drawing.Size(41, 15);
            this.lblSecond91.TabIndex = 0;
            this.lblSecond91.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond91.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond91.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond31
            // 
            this.lblSecond31.BackColor = System.Drawing.Color.White;
            this.lblSecond31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond31.Location = new System.Drawing.Point(1, 49);
            this.lblSecond31.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond31.Name = "lblSecond31";
            this.lblSecond31.Size = new System.Drawing.Size(41, 15);
            this.lblSecond31.TabIndex = 0;
            this.lblSecond31.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond31.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond31.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond72
            // 
            this.lblSecond72.BackColor = System.Drawing.Color.White;
            this.lblSecond72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond72.Location = new System.Drawing.Point(43, 113);
            this.lblSecond72.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond72.Name = "lblSecond72";
            this.lblSecond72.Size = new System.Drawing.Size(41, 15);
            this.lblSecond72.TabIndex = 0;
            this.lblSecond72.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond72.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond72.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond101
            // 
            this.lblSecond101.BackColor = System.Drawing.Color.White;
            this.lblSecond101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond101.Location = new System.Drawing.Point(1, 161);
            this.lblSecond101.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond101.Name = "lblSecond101";
            this.lblSecond101.Size = new System.Drawing.Size(41, 15);
            this.lblSecond101.TabIndex = 0;
            this.lblSecond101.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond101.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond101.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond21
            // 
            this.lblSecond21.BackColor = System.Drawing.Color.White;
            this.lblSecond21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond21.Location = new System.Drawing.Point(1, 33);
            this.lblSecond21.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond21.Name = "lblSecond21";
            this.lblSecond21.Size = new System.Drawing.Size(41, 15);
            this.lblSecond21.TabIndex = 0;
            this.lblSecond21.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond21.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond21.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond41
            // 
            this.lblSecond41.BackColor = System.Drawing.Color.White;
            this.lblSecond41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond41.Location = new System.Drawing.Point(1, 65);
            this.lblSecond41.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond41.Name = "lblSecond41";
            this.lblSecond41.Size = new System.Drawing.Size(41, 15);
            this.lblSecond41.TabIndex = 0;
            this.lblSecond41.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond41.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond41.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond55
            // 
            this.lblSecond55.BackColor = System.Drawing.Color.White;
            this.lblSecond55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond55.Location = new System.Drawing.Point(169, 81);
            this.lblSecond55.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond55.Name = "lblSecond55";
            this.lblSecond55.Size = new System.Drawing.Size(41, 15);
            this.lblSecond55.TabIndex = 0;
            this.lblSecond55.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond55.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond55.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond62
            // 
            this.lblSecond62.BackColor = System.Drawing.Color.White;
            this.lblSecond62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond62.Location = new System.Drawing.Point(43, 97);
            this.lblSecond62.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond62.Name = "lblSecond62";
            this.lblSecond62.Size = new System.Drawing.Size(41, 15);
            this.lblSecond62.TabIndex = 0;
            this.lblSecond62.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond62.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond62.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond111
            // 
            this.lblSecond111.BackColor = System.Drawing.Color.White;
            this.lblSecond111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond111.Location = new System.Drawing.Point(1, 177);
            this.lblSecond111.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond111.Name = "lblSecond111";
            this.lblSecond111.Size = new System.Drawing.Size(41, 15);
            this.lblSecond111.TabIndex = 0;
            this.lblSecond111.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond111.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond111.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond121
            // 
            this.lblSecond121.BackColor = System.Drawing.Color.White;
            this.lblSecond121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond121.Location = new System.Drawing.Point(1, 193);
            this.lblSecond121.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond121.Name = "lblSecond121";
            this.lblSecond121.Size = new System.Drawing.Size(41, 15);
            this.lblSecond121.TabIndex = 0;
            this.lblSecond121.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond121.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond121.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond131
            // 
            this.lblSecond131.BackColor = System.Drawing.Color.White;
            this.lblSecond131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond131.Location = new System.Drawing.Point(1, 209);
            this.lblSecond131.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond131.Name = "lblSecond131";
            this.lblSecond131.Size = new System.Drawing.Size(41, 15);
            this.lblSecond131.TabIndex = 0;
            this.lblSecond131.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond131.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond131.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond143
            // 
            this.lblSecond143.BackColor = System.Drawing.Color.White;
            this.lblSecond143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond143.Location = new System.Drawing.Point(85, 225);
            this.lblSecond143.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond143.Name = "lblSecond143";
            this.lblSecond143.Size = new System.Drawing.Size(41, 15);
            this.lblSecond143.TabIndex = 0;
            this.lblSecond143.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond143.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond143.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond151
            // 
            this.lblSecond151.BackColor = System.Drawing.Color.White;
            this.lblSecond151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond151.Location = new System.Drawing.Point(1, 241);
            this.lblSecond151.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond151.Name = "lblSecond151";
            this.lblSecond151.Size = new System.Drawing.Size(41, 15);
            this.lblSecond151.TabIndex = 0;
            this.lblSecond151.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond151.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond151.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond152
            // 
            this.lblSecond152.BackColor = System.Drawing.Color.White;
            this.lblSecond152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond152.Location = new System.Drawing.Point(43, 241);
            this.lblSecond152.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond152.Name = "lblSecond152";
            this.lblSecond152.Size = new System.Drawing.Size(41, 15);
            this.lblSecond152.TabIndex = 0;
            this.lblSecond152.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond152.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond152.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond81
            // 
            this.lblSecond81.BackColor = System.Drawing.Color.White;
            this.lblSecond81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond81.Location = new System.Drawing.Point(1, 129);
            this.lblSecond81.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond81.Name = "lblSecond81";
            this.lblSecond81.Size = new System.Drawing.Size(41, 15);
            this.lblSecond81.TabIndex = 0;
            this.lblSecond81.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond81.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond81.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond71
            // 
            this.lblSecond71.BackColor = System.Drawing.Color.White;
            this.lblSecond71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond71.Location = new System.Drawing.Point(1, 113);
            this.lblSecond71.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond71.Name = "lblSecond71";
            this.lblSecond71.Size = new System.Drawing.Size(41, 15);
            this.lblSecond71.TabIndex = 0;
            this.lblSecond71.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond71.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond71.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond83
            // 
            this.lblSecond83.BackColor = System.Drawing.Color.White;
            this.lblSecond83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond83.Location = new System.Drawing.Point(85, 129);
            this.lblSecond83.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond83.Name = "lblSecond83";
            this.lblSecond83.Size = new System.Drawing.Size(41, 15);
            this.lblSecond83.TabIndex = 0;
            this.lblSecond83.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond83.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond83.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond102
            // 
            this.lblSecond102.BackColor = System.Drawing.Color.White;
            this.lblSecond102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond102.Location = new System.Drawing.Point(43, 161);
            this.lblSecond102.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond102.Name = "lblSecond102";
            this.lblSecond102.Size = new System.Drawing.Size(41, 15);
            this.lblSecond102.TabIndex = 0;
            this.lblSecond102.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond102.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond102.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond112
            // 
            this.lblSecond112.BackColor = System.Drawing.Color.White;
            this.lblSecond112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond112.Location = new System.Drawing.Point(43, 177);
            this.lblSecond112.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond112.Name = "lblSecond112";
            this.lblSecond112.Size = new System.Drawing.Size(41, 15);
            this.lblSecond112.TabIndex = 0;
            this.lblSecond112.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond112.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond112.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond122
            // 
            this.lblSecond122.BackColor = System.Drawing.Color.White;
            this.lblSecond122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond122.Location = new System.Drawing.Point(43, 193);
            this.lblSecond122.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond122.Name = "lblSecond122";
            this.lblSecond122.Size = new System.Drawing.Size(41, 15);
            this.lblSecond122.TabIndex = 0;
            this.lblSecond122.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond122.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond122.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond132
            // 
            this.lblSecond132.BackColor = System.Drawing.Color.White;
            this.lblSecond132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond132.Location = new System.Drawing.Point(43, 209);
            this.lblSecond132.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond132.Name = "lblSecond132";
            this.lblSecond132.Size = new System.Drawing.Size(41, 15);
            this.lblSecond132.TabIndex = 0;
            this.lblSecond132.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond132.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond132.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond144
            // 
            this.lblSecond144.BackColor = System.Drawing.Color.White;
            this.lblSecond144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond144.Location = new System.Drawing.Point(127, 225);
            this.lblSecond144.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond144.Name = "lblSecond144";
            this.lblSecond144.Size = new System.Drawing.Size(41, 15);
            this.lblSecond144.TabIndex = 0;
            this.lblSecond144.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond144.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond144.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond63
            // 
            this.lblSecond63.BackColor = System.Drawing.Color.White;
            this.lblSecond63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond63.Location = new System.Drawing.Point(85, 97);
            this.lblSecond63.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond63.Name = "lblSecond63";
            this.lblSecond63.Size = new System.Drawing.Size(41, 15);
            this.lblSecond63.TabIndex = 0;
            this.lblSecond63.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond63.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond63.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond56
            // 
            this.lblSecond56.BackColor = System.Drawing.Color.White;
            this.lblSecond56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond56.Location = new System.Drawing.Point(211, 81);
            this.lblSecond56.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond56.Name = "lblSecond56";
            this.lblSecond56.Size = new System.Drawing.Size(41, 15);
            this.lblSecond56.TabIndex = 0;
            this.lblSecond56.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond56.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond56.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond42
            // 
            this.lblSecond42.BackColor = System.Drawing.Color.White;
            this.lblSecond42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond42.Location = new System.Drawing.Point(43, 65);
            this.lblSecond42.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond42.Name = "lblSecond42";
            this.lblSecond42.Size = new System.Drawing.Size(41, 15);
            this.lblSecond42.TabIndex = 0;
            this.lblSecond42.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond42.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond42.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond32
            // 
            this.lblSecond32.BackColor = System.Drawing.Color.White;
            this.lblSecond32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond32.Location = new System.Drawing.Point(43, 49);
            this.lblSecond32.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond32.Name = "lblSecond32";
            this.lblSecond32.Size = new System.Drawing.Size(41, 15);
            this.lblSecond32.TabIndex = 0;
            this.lblSecond32.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond32.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond32.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond22
            // 
            this.lblSecond22.BackColor = System.Drawing.Color.White;
            this.lblSecond22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond22.Location = new System.Drawing.Point(43, 33);
            this.lblSecond22.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond22.Name = "lblSecond22";
            this.lblSecond22.Size = new System.Drawing.Size(41, 15);
            this.lblSecond22.TabIndex = 0;
            this.lblSecond22.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond22.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond22.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond12
            // 
            this.lblSecond12.BackColor = System.Drawing.Color.White;
            this.lblSecond12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond12.Location = new System.Drawing.Point(43, 17);
            this.lblSecond12.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond12.Name = "lblSecond12";
            this.lblSecond12.Size = new System.Drawing.Size(41, 15);
            this.lblSecond12.TabIndex = 0;
            this.lblSecond12.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond12.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond12.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond02
            // 
            this.lblSecond02.BackColor = System.Drawing.Color.White;
            this.lblSecond02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond02.Location = new System.Drawing.Point(43, 1);
            this.lblSecond02.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond02.Name = "lblSecond02";
            this.lblSecond02.Size = new System.Drawing.Size(41, 15);
            this.lblSecond02.TabIndex = 0;
            this.lblSecond02.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond02.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond02.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond03
            // 
            this.lblSecond03.BackColor = System.Drawing.Color.White;
            this.lblSecond03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond03.Location = new System.Drawing.Point(85, 1);
            this.lblSecond03.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond03.Name = "lblSecond03";
            this.lblSecond03.Size = new System.Drawing.Size(41, 15);
            this.lblSecond03.TabIndex = 0;
            this.lblSecond03.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond03.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond03.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond13
            // 
            this.lblSecond13.BackColor = System.Drawing.Color.White;
            this.lblSecond13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond13.Location = new System.Drawing.Point(85, 17);
            this.lblSecond13.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond13.Name = "lblSecond13";
            this.lblSecond13.Size = new System.Drawing.Size(41, 15);
            this.lblSecond13.TabIndex = 0;
            this.lblSecond13.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond13.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond13.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond23
            // 
            this.lblSecond23.BackColor = System.Drawing.Color.White;
            this.lblSecond23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond23.Location = new System.Drawing.Point(85, 33);
            this.lblSecond23.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond23.Name = "lblSecond23";
            this.lblSecond23.Size = new System.Drawing.Size(41, 15);
            this.lblSecond23.TabIndex = 0;
            this.lblSecond23.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond23.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond23.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond33
            // 
            this.lblSecond33.BackColor = System.Drawing.Color.White;
            this.lblSecond33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond33.Location = new System.Drawing.Point(85, 49);
            this.lblSecond33.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond33.Name = "lblSecond33";
            this.lblSecond33.Size = new System.Drawing.Size(41, 15);
            this.lblSecond33.TabIndex = 0;
            this.lblSecond33.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond33.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond33.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond43
            // 
            this.lblSecond43.BackColor = System.Drawing.Color.White;
            this.lblSecond43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond43.Location = new System.Drawing.Point(85, 65);
            this.lblSecond43.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond43.Name = "lblSecond43";
            this.lblSecond43.Size = new System.Drawing.Size(41, 15);
            this.lblSecond43.TabIndex = 0;
            this.lblSecond43.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond43.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond43.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond53
            // 
            this.lblSecond53.BackColor = System.Drawing.Color.White;
            this.lblSecond53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond53.Location = new System.Drawing.Point(85, 81);
            this.lblSecond53.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond53.Name = "lblSecond53";
            this.lblSecond53.Size = new System.Drawing.Size(41, 15);
            this.lblSecond53.TabIndex = 0;
            this.lblSecond53.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond53.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond53.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond64
            // 
            this.lblSecond64.BackColor = System.Drawing.Color.White;
            this.lblSecond64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond64.Location = new System.Drawing.Point(127, 97);
            this.lblSecond64.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond64.Name = "lblSecond64";
            this.lblSecond64.Size = new System.Drawing.Size(41, 15);
            this.lblSecond64.TabIndex = 0;
            this.lblSecond64.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond64.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond64.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond73
            // 
            this.lblSecond73.BackColor = System.Drawing.Color.White;
            this.lblSecond73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond73.Location = new System.Drawing.Point(85, 113);
            this.lblSecond73.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond73.Name = "lblSecond73";
            this.lblSecond73.Size = new System.Drawing.Size(41, 15);
            this.lblSecond73.TabIndex = 0;
            this.lblSecond73.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond73.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond73.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond93
            // 
            this.lblSecond93.BackColor = System.Drawing.Color.White;
            this.lblSecond93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond93.Location = new System.Drawing.Point(85, 145);
            this.lblSecond93.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond93.Name = "lblSecond93";
            this.lblSecond93.Size = new System.Drawing.Size(41, 15);
            this.lblSecond93.TabIndex = 0;
            this.lblSecond93.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond93.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond93.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond103
            // 
            this.lblSecond103.BackColor = System.Drawing.Color.White;
            this.lblSecond103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond103.Location = new System.Drawing.Point(85, 161);
            this.lblSecond103.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond103.Name = "lblSecond103";
            this.lblSecond103.Size = new System.Drawing.Size(41, 15);
            this.lblSecond103.TabIndex = 0;
            this.lblSecond103.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond103.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond103.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond113
            // 
            this.lblSecond113.BackColor = System.Drawing.Color.White;
            this.lblSecond113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond113.Location = new System.Drawing.Point(85, 177);
            this.lblSecond113.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond113.Name = "lblSecond113";
            this.lblSecond113.Size = new System.Drawing.Size(41, 15);
            this.lblSecond113.TabIndex = 0;
            this.lblSecond113.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond113.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond113.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond114
            // 
            this.lblSecond114.BackColor = System.Drawing.Color.White;
            this.lblSecond114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond114.Location = new System.Drawing.Point(127, 177);
            this.lblSecond114.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond114.Name = "lblSecond114";
            this.lblSecond114.Size = new System.Drawing.Size(41, 15);
            this.lblSecond114.TabIndex = 0;
            this.lblSecond114.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond114.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond114.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond04
            // 
            this.lblSecond04.BackColor = System.Drawing.Color.White;
            this.lblSecond04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond04.Location = new System.Drawing.Point(127, 1);
            this.lblSecond04.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond04.Name = "lblSecond04";
            this.lblSecond04.Size = new System.Drawing.Size(41, 15);
            this.lblSecond04.TabIndex = 0;
            this.lblSecond04.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond04.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond04.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond14
            // 
            this.lblSecond14.BackColor = System.Drawing.Color.White;
            this.lblSecond14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond14.Location = new System.Drawing.Point(127, 17);
            this.lblSecond14.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond14.Name = "lblSecond14";
            this.lblSecond14.Size = new System.Drawing.Size(41, 15);
            this.lblSecond14.TabIndex = 0;
            this.lblSecond14.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond14.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond14.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond24
            // 
            this.lblSecond24.BackColor = System.Drawing.Color.White;
            this.lblSecond24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond24.Location = new System.Drawing.Point(127, 33);
            this.lblSecond24.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond24.Name = "lblSecond24";
            this.lblSecond24.Size = new System.Drawing.Size(41, 15);
            this.lblSecond24.TabIndex = 0;
            this.lblSecond24.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond24.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond24.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond61
            // 
            this.lblSecond61.BackColor = System.Drawing.Color.White;
            this.lblSecond61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond61.Location = new System.Drawing.Point(1, 97);
            this.lblSecond61.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond61.Name = "lblSecond61";
            this.lblSecond61.Size = new System.Drawing.Size(41, 15);
            this.lblSecond61.TabIndex = 0;
            this.lblSecond61.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond61.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond61.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond34
            // 
            this.lblSecond34.BackColor = System.Drawing.Color.White;
            this.lblSecond34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond34.Location = new System.Drawing.Point(127, 49);
            this.lblSecond34.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond34.Name = "lblSecond34";
            this.lblSecond34.Size = new System.Drawing.Size(41, 15);
            this.lblSecond34.TabIndex = 0;
            this.lblSecond34.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond34.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond34.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond44
            // 
            this.lblSecond44.BackColor = System.Drawing.Color.White;
            this.lblSecond44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecond44.Location = new System.Drawing.Point(127, 65);
            this.lblSecond44.Margin = new System.Windows.Forms.Padding(0);
            this.lblSecond44.Name = "lblSecond44";
            this.lblSecond44.Size = new System.Drawing.Size(41, 15);
            this.lblSecond44.TabIndex = 0;
            this.lblSecond44.Click += new System.EventHandler(this.SecondWeekLabel_Click);
            this.lblSecond44.MouseHover += new System.EventHandler(this.secondweeklbl_MouseHover);
            this.lblSecond44.MouseEnter += new System.EventHandler(this.lbl_MouseEnter);
            // 
            // lblSecond54
            // 
            this.lblSecond54.BackColor = System.Drawing.Color.White;
        }

        #endregion
    }
}
