namespace SytaNix
{
    public partial class uscAttendanceAttendance : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            pnlMonth = new System.Windows.Forms.Panel();
            tabMonth = new System.Windows.Forms.TabControl();
            tbCalendar = new System.Windows.Forms.TableLayoutPanel();
            pnl_35 = new System.Windows.Forms.Panel();
            lbl1 = new System.Windows.Forms.Label();
            lbl = new System.Windows.Forms.Label();
            lbl2 = new System.Windows.Forms.Label();
            lbl_Thu = new System.Windows.Forms.Label();
            lblFri = new System.Windows.Forms.Label();
            pnlAllMonths = new System.Windows.Forms.Panel();
            tabMonths = new System.Windows.Forms.TabControl();
            tabJanuary = new System.Windows.Forms.TabPage();
            tabFeburary = new System.Windows.Forms.TabPage();
            tabMarch = new System.Windows.Forms.TabPage();
            tabApril = new System.Windows.Forms.TabPage();
            tabMay = new System.Windows.Forms.TabPage();
            tabJune = new System.Windows.Forms.TabPage();
            tabJuly = new System.Windows.Forms.TabPage();
            tabAugust = new System.Windows.Forms.TabPage();
            tabSeptember = new System.Windows.Forms.TabPage();
            tabOctober = new System.Windows.Forms.TabPage();
            tabNovember = new System.Windows.Forms.TabPage();
            tabDecember = new System.Windows.Forms.TabPage();
            tableCalendar = new System.Windows.Forms.TableLayoutPanel();
            pnl35 = new System.Windows.Forms.Panel();
            lblPnl35Reason2 = new System.Windows.Forms.Label();
            lblDate35 = new System.Windows.Forms.Label();
            lblPnl35Reason1 = new System.Windows.Forms.Label();
            lblThursday = new System.Windows.Forms.Label();
            lblFriday = new System.Windows.Forms.Label();
            lblTuesday = new System.Windows.Forms.Label();
            lblMonday = new System.Windows.Forms.Label();
            pnl51 = new System.Windows.Forms.Panel();
            lblDate51 = new System.Windows.Forms.Label();
            lblPnl51Reason1 = new System.Windows.Forms.Label();
            lblPnl51Reason2 = new System.Windows.Forms.Label();
            pnl11 = new System.Windows.Forms.Panel();
            lblPnl11Reason2 = new System.Windows.Forms.Label();
            lblPnl11Reason1 = new System.Windows.Forms.Label();
            lblDate11 = new System.Windows.Forms.Label();
            lblWednesday = new System.Windows.Forms.Label();
            lblSunday = new System.Windows.Forms.Label();
            lblSaturday = new System.Windows.Forms.Label();
            pnl14 = new System.Windows.Forms.Panel();
            lblDate14 = new System.Windows.Forms.Label();
            lblPnl14Reason1 = new System.Windows.Forms.Label();
            lblPnl14Reason2 = new System.Windows.Forms.Label();
            pnl15 = new System.Windows.Forms.Panel();
            lblDate15 = new System.Windows.Forms.Label();
            lblPnl15Reason2 = new System.Windows.Forms.Label();
            lblPnl15Reason1 = new System.Windows.Forms.Label();
            pnl16 = new System.Windows.Forms.Panel();
            lblPnl16Reason1 = new System.Windows.Forms.Label();
            lblPnl16Reason2 = new System.Windows.Forms.Label();
            lblDate16 = new System.Windows.Forms.Label();
            pnl17 = new System.Windows.Forms.Panel();
            lblPnl17Reason2 = new System.Windows.Forms.Label();
            lblPnl17Reason1 = new System.Windows.Forms.Label();
            lblDate17 = new System.Windows.Forms.Label();
            pnl21 = new System.Windows.Forms.Panel();
            lblDate21 = new System.Windows.Forms.Label();
            lblPnl21Reason1 = new System.Windows.Forms.Label();
            lblPnl21Reason2 = new System.Windows.Forms.Label();
            pnl22 = new System.Windows.Forms.Panel();
            lblDate22 = new System.Windows.Forms.Label();
            lblPnl22Reason1 = new System.Windows.Forms.Label();
            lblPnl22Reason2 = new System.Windows.Forms.Label();
            pnl24 = new System.Windows.Forms.Panel();
            lblPnl24Reason2 = new System.Windows.Forms.Label();
            lblDate24 = new System.Windows.Forms.Label();
            lblPnl24Reason1 = new System.Windows.Forms.Label();
            pnl23 = new System.Windows.Forms.Panel();
            lblDate23 = new System.Windows.Forms.Label();
            lblPnl23Reason1 = new System.Windows.Forms.Label();
            lblPnl23Reason2 = new System.Windows.Forms.Label();
            pnl13 = new System.Windows.Forms.Panel();
            lblDate13 = new System.Windows.Forms.Label();
            lblPnl13Reason1 = new System.Windows.Forms.Label();
            lblPnl13Reason2 = new System.Windows.Forms.Label();
            pnl25 = new System.Windows.Forms.Panel();
            lblDate25 = new System.Windows.Forms.Label();
            lblPnl25Reason1 = new System.Windows.Forms.Label();
            lblPnl25Reason2 = new System.Windows.Forms.Label();
            pnl26 = new System.Windows.Forms.Panel();
            lblDate26 = new System.Windows.Forms.Label();
            lblPnl26Reason2 = new System.Windows.Forms.Label();
            lblPnl26Reason1 = new System.Windows.Forms.Label();
            pnl27 = new System.Windows.Forms.Panel();
            lblPnl27Reason1 = new System.Windows.Forms.Label();
            lblDate27 = new System.Windows.Forms.Label();
            lblPnl27Reason2 = new System.Windows.Forms.Label();
            pnl31 = new System.Windows.Forms.Panel();
            lblDate31 = new System.Windows.Forms.Label();
            lblPnl31Reason1 = new System.Windows.Forms.Label();
            lblPnl31Reason2 = new System.Windows.Forms.Label();
            pnl37 = new System.Windows.Forms.Panel();
            lblDate37 = new System.Windows.Forms.Label();
            lblPnl37Reason1 = new System.Windows.Forms.Label();
            lblPnl37Reason2 = new System.Windows.Forms.Label();
            pnl32 = new System.Windows.Forms.Panel();
            lblDate32 = new System.Windows.Forms.Label();
            lblPnl32Reason1 = new System.Windows.Forms.Label();
            lblPnl32Reason2 = new System.Windows.Forms.Label();
            pnl45 = new System.Windows.Forms.Panel();
            lblDate45 = new System.Windows.Forms.Label();
            lblPnl45Reason1 = new System.Windows.Forms.Label();
            lblPnl45Reason2 = new System.Windows.Forms.Label();
            pnl46 = new System.Windows.Forms.Panel();
            lblDate46 = new System.Windows.Forms.Label();
            lblPnl46Reason1 = new System.Windows.Forms.Label();
            lblPnl46Reason2 = new System.Windows.Forms.Label();
            pnl36 = new System.Windows.Forms.Panel();
            lblDate36 = new System.Windows.Forms.Label();
            lblPnl36Reason1 = new System.Windows.Forms.Label();
            lblPnl36Reason2 = new System.Windows.Forms.Label();
            pnl41 = new System.Windows.Forms.Panel();
            lblDate41 = new System.Windows.Forms.Label();
            lblPnl41Reason1 = new System.Windows.Forms.Label();
            lblPnl41Reason2 = new System.Windows.Forms.Label();
            pnl44 = new System.Windows.Forms.Panel();
            lblPnl44Reason2 = new System.Windows.Forms.Label();
            lblDate44 = new System.Windows.Forms.Label();
            lblPnl44Reason1 = new System.Windows.Forms.Label();
            pnl34 = new System.Windows.Forms.Panel();
            lblDate34 = new System.Windows.Forms.Label();
            lblPnl34Reason1 = new System.Windows.Forms.Label();
            lblPnl34Reason2 = new System.Windows.Forms.Label();
            pnl42 = new System.Windows.Forms.Panel();
            lblDate42 = new System.Windows.Forms.Label();
            lblPnl42Reason1 = new System.Windows.Forms.Label();
            lblPnl42Reason2 = new System.Windows.Forms.Label();
            pnl47 = new System.Windows.Forms.Panel();
            lblDate47 = new System.Windows.Forms.Label();
            lblPnl47Reason1 = new System.Windows.Forms.Label();
            lblPnl47Reason2 = new System.Windows.Forms.Label();
            pnl33 = new System.Windows.Forms.Panel();
            lblDate33 = new System.Windows.Forms.Label();
            lblPnl33Reason1 = new System.Windows.Forms.Label();
            lblPnl33Reason2 = new System.Windows.Forms.Label();
            pnl52 = new System.Windows.Forms.Panel();
            lblDate52 = new System.Windows.Forms.Label();
            lblPnl52Reason2 = new System.Windows.Forms.Label();
            lblPnl52Reason1 = new System.Windows.Forms.Label();
            pnl53 = new System.Windows.Forms.Panel();
            lblPnl53Reason1 = new System.Windows.Forms.Label();
            lblDate53 = new System.Windows.Forms.Label();
            lblPnl53Reason2 = new System.Windows.Forms.Label();
            pnl54 = new System.Windows.Forms.Panel();
            lblDate54 = new System.Windows.Forms.Label();
            lblPnl54Reason1 = new System.Windows.Forms.Label();
            lblPnl54Reason2 = new System.Windows.Forms.Label();
            pnl55 = new System.Windows.Forms.Panel();
            lblPnl55Reason1 = new System.Windows.Forms.Label();
            lblDate55 = new System.Windows.Forms.Label();
            lblPnl55Reason2 = new System.Windows.Forms.Label();
            pnl56 = new System.Windows.Forms.Panel();
            lblPnl56Reason2 = new System.Windows.Forms.Label();
            lblPnl56Reason1 = new System.Windows.Forms.Label();
            lblDate56 = new System.Windows.Forms.Label();
            pnl57 = new System.Windows.Forms.Panel();
            lblDate57 = new System.Windows.Forms.Label();
            lblPnl57Reason2 = new System.Windows.Forms.Label();
            lblPnl57Reason1 = new System.Windows.Forms.Label();
            pnl43 = new System.Windows.Forms.Panel();
            lblDate43 = new System.Windows.Forms.Label();
            lblPnl43Reason1 = new System.Windows.Forms.Label();
            lblPnl43Reason2 = new System.Windows.Forms.Label();
            pnl12 = new System.Windows.Forms.Panel();
            lblPnl12Reason2 = new System.Windows.Forms.Label();
            lblDate12 = new System.Windows.Forms.Label();
            lblPnl12Reason1 = new System.Windows.Forms.Label();
            lblMonth = new System.Windows.Forms.Label();
            lblYear = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            lblDate = new System.Windows.Forms.Label();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            pbcmdNext = new System.Windows.Forms.PictureBox();
            pbcmdPrev = new System.Windows.Forms.PictureBox();
            panel2 = new System.Windows.Forms.Panel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            lblShowingEmpNo = new System.Windows.Forms.Label();
            pbEmployeeNext = new System.Windows.Forms.PictureBox();
            cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            customPanel1 = new CustomPanel.CustomPanel();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            lblDrag = new System.Windows.Forms.Label();
            lblAbsenceReason = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            lnkAbsenceReason = new System.Windows.Forms.LinkLabel();
            customPanel2 = new CustomPanel.CustomPanel();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            lblSickLeftHours = new System.Windows.Forms.Label();
            lblSickUsedHours = new System.Windows.Forms.Label();
            lblSickAllowedHours = new System.Windows.Forms.Label();
            lblEmployeeStatus = new System.Windows.Forms.Label();
            lblEmployeeNumber = new System.Windows.Forms.Label();
            lblVacationLeftHours = new System.Windows.Forms.Label();
            lblVacationUsedHours = new System.Windows.Forms.Label();
            pbEmployeePicture = new System.Windows.Forms.PictureBox();
            lblAllowed = new System.Windows.Forms.Label();
            lblVacHours = new System.Windows.Forms.Label();
            lblSickHours = new System.Windows.Forms.Label();
            lblPersonalHours = new System.Windows.Forms.Label();
            lblUsed = new System.Windows.Forms.Label();
            lblLeft = new System.Windows.Forms.Label();
            lblEmpNumber = new System.Windows.Forms.Label();
            lblStatus = new System.Windows.Forms.Label();
            lblHireDate = new System.Windows.Forms.Label();
            lblVacationAllowedHours = new System.Windows.Forms.Label();
            lblPersonalAllowedHours = new System.Windows.Forms.Label();
            lblPersonalUsedHours = new System.Windows.Forms.Label();
            lblPersonalLeftHours = new System.Windows.Forms.Label();
            lblHireDateText = new System.Windows.Forms.Label();
            lnkEditEmployee = new System.Windows.Forms.LinkLabel();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            lblEmployeeLastName = new System.Windows.Forms.Label();
            lblEmployeeMiddleName = new System.Windows.Forms.Label();
            lblEmployeeFirstName = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            lblDepartment = new System.Windows.Forms.Label();
            lblTitle = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            pnl65 = new System.Windows.Forms.Panel();
            lblDate65 = new System.Windows.Forms.Label();
            lblPnl65Reason1 = new System.Windows.Forms.Label();
            lblPnl65Reason2 = new System.Windows.Forms.Label();
            pnl66 = new System.Windows.Forms.Panel();
            lblDate66 = new System.Windows.Forms.Label();
            lblPnl66Reason1 = new System.Windows.Forms.Label();
            lblPnl66Reason2 = new System.Windows.Forms.Label();
            pnl67 = new System.Windows.Forms.Panel();
            lblDate67 = new System.Windows.Forms.Label();
            lblPnl67Reason1 = new System.Windows.Forms.Label();
            lblPnl67Reason2 = new System.Windows.Forms.Label();
            pnl62 = new System.Windows.Forms.Panel();
            lblDate62 = new System.Windows.Forms.Label();
            lblPnl62Reason1 = new System.Windows.Forms.Label();
            lblPnl62Reason2 = new System.Windows.Forms.Label();
            pnl63 = new System.Windows.Forms.Panel();
            lblDate63 = new System.Windows.Forms.Label();
            lblPnl63Reason1 = new System.Windows.Forms.Label();
            lblPnl63Reason2 = new System.Windows.Forms.Label();
            pnl64 = new System.Windows.Forms.Panel();
            lblDate64 = new System.Windows.Forms.Label();
            lblPnl64Reason1 = new System.Windows.Forms.Label();
            lblPnl64Reason2 = new System.Windows.Forms.Label();
            pnl61 = new System.Windows.Forms.Panel();
            lblDate61 = new System.Windows.Forms.Label();
            lblPnl61Reason1 = new System.Windows.Forms.Label();
            lblPnl61Reason2 = new System.Windows.Forms.Label();
            tbCalendar.SuspendLayout();
            pnl_35.SuspendLayout();
            pnlAllMonths.SuspendLayout();
            tabMonths.SuspendLayout();
            tableCalendar.SuspendLayout();
            pnl35.SuspendLayout();
            pnl51.SuspendLayout();
            pnl11.SuspendLayout();
            pnl14.SuspendLayout();
            pnl15.SuspendLayout();
            pnl16.SuspendLayout();
            pnl17.SuspendLayout();
            pnl21.SuspendLayout();
            pnl22.SuspendLayout();
            pnl24.SuspendLayout();
            pnl23.SuspendLayout();
            pnl13.SuspendLayout();
            pnl25.SuspendLayout();
            pnl26.SuspendLayout();
            pnl27.SuspendLayout();
            pnl31.SuspendLayout();
            pnl37.SuspendLayout();
            pnl32.SuspendLayout();
            pnl45.SuspendLayout();
            pnl46.SuspendLayout();
            pnl36.SuspendLayout();
            pnl41.SuspendLayout();
            pnl44.SuspendLayout();
            pnl34.SuspendLayout();
            pnl42.SuspendLayout();
            pnl47.SuspendLayout();
            pnl33.SuspendLayout();
            pnl52.SuspendLayout();
            pnl53.SuspendLayout();
            pnl54.SuspendLayout();
            pnl55.SuspendLayout();
            pnl56.SuspendLayout();
            pnl57.SuspendLayout();
            pnl43.SuspendLayout();
            pnl12.SuspendLayout();
            panel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbcmdNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbcmdPrev)).BeginInit();
            panel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbEmployeePrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbEmployeeNext)).BeginInit();
            customPanel1.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            panel3.SuspendLayout();
            customPanel2.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbEmployeePicture)).BeginInit();
            tableLayoutPanel6.SuspendLayout();
            pnl65.SuspendLayout();
            pnl66.SuspendLayout();
            pnl67.SuspendLayout();
            pnl62.SuspendLayout();
            pnl63.SuspendLayout();
            pnl64.SuspendLayout();
            pnl61.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMonth
            // 
            pnlMonth.Location = new System.Drawing.Point(0, 0);
            pnlMonth.Name = "pnlMonth";
            pnlMonth.Size = new System.Drawing.Size(200, 100);
            pnlMonth.TabIndex = 0;
            // 
            // tabMonth
            // 
            tabMonth.Location = new System.Drawing.Point(0, 0);
            tabMonth.Name = "tabMonth";
            tabMonth.SelectedIndex = 0;
            tabMonth.Size = new System.Drawing.Size(200, 100);
            tabMonth.TabIndex = 0;
            // 
            // tbCalendar
            // 
            tbCalendar.BackColor = System.Drawing.Color.Silver;
            tbCalendar.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tbCalendar.ColumnCount = 7;
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.19752F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20123F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.79741F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.19752F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tbCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tbCalendar.Controls.Add(pnl_35, 4, 3);
            tbCalendar.Controls.Add(lbl_Thu, 4, 0);
            tbCalendar.Location = new System.Drawing.Point(0, 0);
            tbCalendar.Name = "tbCalendar";
            tbCalendar.RowCount = 4;
            tbCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tbCalendar.Size = new System.Drawing.Size(200, 100);
            tbCalendar.TabIndex = 0;
            // 
            // pnl_35
            // 
            pnl_35.AllowDrop = true;
            pnl_35.Controls.Add(lbl1);
            pnl_35.Controls.Add(lbl);
            pnl_35.Controls.Add(lbl2);
            pnl_35.Location = new System.Drawing.Point(117, 67);
            pnl_35.Name = "pnl_35";
            pnl_35.Size = new System.Drawing.Size(21, 29);
            pnl_35.TabIndex = 26;
            // 
            // lbl1
            // 
            lbl1.AutoEllipsis = true;
            lbl1.BackColor = System.Drawing.Color.Red;
            lbl1.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl1.Location = new System.Drawing.Point(3, 43);
            lbl1.Name = "lbl1";
            lbl1.Size = new System.Drawing.Size(107, 13);
            lbl1.TabIndex = 0;
            lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl
            // 
            lbl.BackColor = System.Drawing.Color.Red;
            lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl.Location = new System.Drawing.Point(82, 0);
            lbl.Name = "lbl";
            lbl.Size = new System.Drawing.Size(23, 13);
            lbl.TabIndex = 0;
            lbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl2
            // 
            lbl2.AutoEllipsis = true;
            lbl2.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl2.Location = new System.Drawing.Point(2, 74);
            lbl2.Name = "lbl2";
            lbl2.Size = new System.Drawing.Size(107, 13);
            lbl2.TabIndex = 0;
            lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Thu
            // 
            lbl_Thu.BackColor = System.Drawing.Color.Transparent;
            lbl_Thu.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl_Thu.ForeColor = System.Drawing.Color.Black;
            lbl_Thu.Location = new System.Drawing.Point(117, 1);
            lbl_Thu.Name = "lbl_Thu";
            lbl_Thu.Size = new System.Drawing.Size(21, 20);
            lbl_Thu.TabIndex = 2;
            lbl_Thu.Text = "Thursday";
            lbl_Thu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFri
            // 
            lblFri.BackColor = System.Drawing.Color.Transparent;
            lblFri.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFri.ForeColor = System.Drawing.Color.Black;
            lblFri.Location = new System.Drawing.Point(574, 1);
            lblFri.Name = "lblFri";
            lblFri.Size = new System.Drawing.Size(105, 20);
            lblFri.TabIndex = 3;
            lblFri.Text = "Friday";
            lblFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAllMonths
            // 
            pnlAllMonths.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            pnlAllMonths.Controls.Add(tabMonths);
            pnlAllMonths.Location = new System.Drawing.Point(0, 23);
            pnlAllMonths.Margin = new System.Windows.Forms.Padding(0);
            pnlAllMonths.Name = "pnlAllMonths";
            pnlAllMonths.Size = new System.Drawing.Size(793, 28);
            pnlAllMonths.TabIndex = 11;
            // 
            // tabMonths
            // 
            tabMonths.Controls.Add(tabJanuary);
            tabMonths.Controls.Add(tabFeburary);
            tabMonths.Controls.Add(tabMarch);
            tabMonths.Controls.Add(tabApril);
            tabMonths.Controls.Add(tabMay);
            tabMonths.Controls.Add(tabJune);
            tabMonths.Controls.Add(tabJuly);
            tabMonths.Controls.Add(tabAugust);
            tabMonths.Controls.Add(tabSeptember);
            tabMonths.Controls.Add(tabOctober);
            tabMonths.Controls.Add(tabNovember);
            tabMonths.Controls.Add(tabDecember);
            tabMonths.Dock = System.Windows.Forms.DockStyle.Fill;
            tabMonths.Location = new System.Drawing.Point(0, 0);
            tabMonths.Margin = new System.Windows.Forms.Padding(0);
            tabMonths.Name = "tabMonths";
            tabMonths.Padding = new System.Drawing.Point(16, 3);
            tabMonths.SelectedIndex = 0;
            tabMonths.Size = new System.Drawing.Size(793, 28);
            tabMonths.TabIndex = 0;
            tabMonths.SelectedIndexChanged += new System.EventHandler(tab_Months_SelectedIndexChanged);
            // 
            // tabJanuary
            // 
            tabJanuary.Location = new System.Drawing.Point(4, 22);
            tabJanuary.Name = "tabJanuary";
            tabJanuary.Padding = new System.Windows.Forms.Padding(3);
            tabJanuary.Size = new System.Drawing.Size(785, 2);
            tabJanuary.TabIndex = 0;
            tabJanuary.Text = "Jan";
            tabJanuary.UseVisualStyleBackColor = true;
            // 
            // tabFeburary
            // 
            tabFeburary.Location = new System.Drawing.Point(4, 22);
            tabFeburary.Name = "tabFeburary";
            tabFeburary.Padding = new System.Windows.Forms.Padding(3);
            tabFeburary.Size = new System.Drawing.Size(785, 2);
            tabFeburary.TabIndex = 1;
            tabFeburary.Text = "Feb";
            tabFeburary.UseVisualStyleBackColor = true;
            // 
            // tabMarch
            // 
            tabMarch.Location = new System.Drawing.Point(4, 22);
            tabMarch.Name = "tabMarch";
            tabMarch.Padding = new System.Windows.Forms.Padding(3);
            tabMarch.Size = new System.Drawing.Size(785, 2);
            tabMarch.TabIndex = 2;
            tabMarch.Text = "March";
            tabMarch.UseVisualStyleBackColor = true;
            // 
            // tabApril
            // 
            tabApril.Location = new System.Drawing.Point(4, 22);
            tabApril.Name = "tabApril";
            tabApril.Padding = new System.Windows.Forms.Padding(3);
            tabApril.Size = new System.Drawing.Size(785, 2);
            tabApril.TabIndex = 3;
            tabApril.Text = "April";
            tabApril.UseVisualStyleBackColor = true;
            // 
            // tabMay
            // 
            tabMay.Location = new System.Drawing.Point(4, 22);
            tabMay.Name = "tabMay";
            tabMay.Padding = new System.Windows.Forms.Padding(3);
            tabMay.Size = new System.Drawing.Size(785, 2);
            tabMay.TabIndex = 4;
            tabMay.Text = "May";
            tabMay.UseVisualStyleBackColor = true;
            // 
            // tabJune
            // 
            tabJune.Location = new System.Drawing.Point(4, 22);
            tabJune.Name = "tabJune";
            tabJune.Padding = new System.Windows.Forms.Padding(3);
            tabJune.Size = new System.Drawing.Size(785, 2);
            tabJune.TabIndex = 5;
            tabJune.Text = "June";
            tabJune.UseVisualStyleBackColor = true;
            // 
            // tabJuly
            // 
            tabJuly.Location = new System.Drawing.Point(4, 22);
            tabJuly.Name = "tabJuly";
            tabJuly.Padding = new System.Windows.Forms.Padding(3);
            tabJuly.Size = new System.Drawing.Size(785, 2);
            tabJuly.TabIndex = 6;
            tabJuly.Text = "July";
            tabJuly.UseVisualStyleBackColor = true;
            // 
            // tabAugust
            // 
            tabAugust.Location = new System.Drawing.Point(4, 22);
            tabAugust.Name = "tabAugust";
            tabAugust.Padding = new System.Windows.Forms.Padding(3);
            tabAugust.Size = new System.Drawing.Size(785, 2);
            tabAugust.TabIndex = 7;
            tabAugust.Text = "Aug";
            tabAugust.UseVisualStyleBackColor = true;
            // 
            // tabSeptember
            // 
            tabSeptember.Location = new System.Drawing.Point(4, 22);
            tabSeptember.Name = "tabSeptember";
            tabSeptember.Padding = new System.Windows.Forms.Padding(3);
            tabSeptember.Size = new System.Drawing.Size(785, 2);
            tabSeptember.TabIndex = 8;
            tabSeptember.Text = "Sep";
            tabSeptember.UseVisualStyleBackColor = true;
            // 
            // tabOctober
            // 
            tabOctober.Location = new System.Drawing.Point(4, 22);
            tabOctober.Name = "tabOctober";
            tabOctober.Size = new System.Drawing.Size(785, 2);
            tabOctober.TabIndex = 12;
            tabOctober.Text = "Oct";
            tabOctober.UseVisualStyleBackColor = true;
            // 
            // tabNovember
            // 
            tabNovember.Location = new System.Drawing.Point(4, 22);
            tabNovember.Name = "tabNovember";
            tabNovember.Padding = new System.Windows.Forms.Padding(3);
            tabNovember.Size = new System.Drawing.Size(785, 2);
            tabNovember.TabIndex = 10;
            tabNovember.Text = "Nov";
            tabNovember.UseVisualStyleBackColor = true;
            // 
            // tabDecember
            // 
            tabDecember.Location = new System.Drawing.Point(4, 22);
            tabDecember.Name = "tabDecember";
            tabDecember.Padding = new System.Windows.Forms.Padding(3);
            tabDecember.Size = new System.Drawing.Size(785, 2);
            tabDecember.TabIndex = 11;
            tabDecember.Text = "Dec";
            tabDecember.UseVisualStyleBackColor = true;
            // 
            // tableCalendar
            // 
            tableCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            tableCalendar.BackColor = System.Drawing.Color.White;
            tableCalendar.ColumnCount = 7;
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.19752F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20123F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.79741F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.19752F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tableCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.20211F));
            tableCalendar.Controls.Add(pnl61, 0, 6);
            tableCalendar.Controls.Add(pnl64, 3, 6);
            tableCalendar.Controls.Add(pnl63, 2, 6);
            tableCalendar.Controls.Add(pnl62, 1, 6);
            tableCalendar.Controls.Add(pnl67, 6, 6);
            tableCalendar.Controls.Add(pnl66, 5, 6);
            tableCalendar.Controls.Add(pnl65, 4, 6);
            tableCalendar.Controls.Add(pnl35, 4, 3);
            tableCalendar.Controls.Add(lblThursday, 4, 0);
            tableCalendar.Controls.Add(lblFriday, 5, 0);
            tableCalendar.Controls.Add(lblTuesday, 2, 0);
            tableCalendar.Controls.Add(lblMonday, 1, 0);
            tableCalendar.Controls.Add(pnl51, 0, 5);
            tableCalendar.Controls.Add(pnl11, 0, 1);
            tableCalendar.Controls.Add(lblWednesday, 3, 0);
            tableCalendar.Controls.Add(lblSunday, 0, 0);
            tableCalendar.Controls.Add(lblSaturday, 6, 0);
            tableCalendar.Controls.Add(pnl14, 3, 1);
            tableCalendar.Controls.Add(pnl15, 4, 1);
            tableCalendar.Controls.Add(pnl16, 5, 1);
            tableCalendar.Controls.Add(pnl17, 6, 1);
            tableCalendar.Controls.Add(pnl21, 0, 2);
            tableCalendar.Controls.Add(pnl22, 1, 2);
            tableCalendar.Controls.Add(pnl24, 3, 2);
            tableCalendar.Controls.Add(pnl23, 2, 2);
            tableCalendar.Controls.Add(pnl13, 2, 1);
            tableCalendar.Controls.Add(pnl25, 4, 2);
            tableCalendar.Controls.Add(pnl26, 5, 2);
            tableCalendar.Controls.Add(pnl27, 6, 2);
            tableCalendar.Controls.Add(pnl31, 0, 3);
            tableCalendar.Controls.Add(pnl37, 6, 3);
            tableCalendar.Controls.Add(pnl32, 1, 3);
            tableCalendar.Controls.Add(pnl45, 4, 4);
            tableCalendar.Controls.Add(pnl46, 5, 4);
            tableCalendar.Controls.Add(pnl36, 5, 3);
            tableCalendar.Controls.Add(pnl41, 0, 4);
            tableCalendar.Controls.Add(pnl44, 3, 4);
            tableCalendar.Controls.Add(pnl34, 3, 3);
            tableCalendar.Controls.Add(pnl42, 1, 4);
            tableCalendar.Controls.Add(pnl47, 6, 4);
            tableCalendar.Controls.Add(pnl33, 2, 3);
            tableCalendar.Controls.Add(pnl52, 1, 5);
            tableCalendar.Controls.Add(pnl53, 2, 5);
            tableCalendar.Controls.Add(pnl54, 3, 5);
            tableCalendar.Controls.Add(pnl55, 4, 5);
            tableCalendar.Controls.Add(pnl56, 5, 5);
            tableCalendar.Controls.Add(pnl57, 6, 5);
            tableCalendar.Controls.Add(pnl43, 2, 4);
            tableCalendar.Controls.Add(pnl12, 1, 1);
            tableCalendar.Location = new System.Drawing.Point(0, 51);
            tableCalendar.Margin = new System.Windows.Forms.Padding(0);
            tableCalendar.Name = "tableCalendar";
            tableCalendar.RowCount = 7;
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.201681F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.96639F));
            tableCalendar.Size = new System.Drawing.Size(793, 417);
            tableCalendar.TabIndex = 10;
            // 
            // pnl35
            // 
            pnl35.AllowDrop = true;
            pnl35.BackColor = System.Drawing.Color.White;
            pnl35.Controls.Add(lblPnl35Reason2);
            pnl35.Controls.Add(lblDate35);
            pnl35.Controls.Add(lblPnl35Reason1);
            pnl35.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl35.Location = new System.Drawing.Point(453, 149);
            pnl35.Margin = new System.Windows.Forms.Padding(0);
            pnl35.Name = "pnl35";
            pnl35.Size = new System.Drawing.Size(112, 66);
            pnl35.TabIndex = 26;
            pnl35.DragDrop += new System.Windows.Forms.DragEventHandler(pnl35_DragDrop);
            pnl35.DragEnter += new System.Windows.Forms.DragEventHandler(pnl35_DragEnter);
            // 
            // lblPnl35Reason2
            // 
            lblPnl35Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            lblPnl35Reason2.AutoEllipsis = true;
            lblPnl35Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl35Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl35Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl35Reason2.Name = "lblPnl35Reason2";
            lblPnl35Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl35Reason2.TabIndex = 0;
            lblPnl35Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl35Reason2.Click += new System.EventHandler(lblPnl35Reason2_Click);
            lblPnl35Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblDate35
            // 
            lblDate35.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate35.BackColor = System.Drawing.Color.Transparent;
            lblDate35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate35.Location = new System.Drawing.Point(87, 1);
            lblDate35.Name = "lblDate35";
            lblDate35.Size = new System.Drawing.Size(23, 13);
            lblDate35.TabIndex = 0;
            lblDate35.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl35Reason1
            // 
            lblPnl35Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl35Reason1.AutoEllipsis = true;
            lblPnl35Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl35Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl35Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl35Reason1.Name = "lblPnl35Reason1";
            lblPnl35Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl35Reason1.TabIndex = 0;
            lblPnl35Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl35Reason1.Click += new System.EventHandler(lblPnl35Reason1_Click);
            lblPnl35Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblThursday
            // 
            lblThursday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblThursday.BackColor = System.Drawing.Color.Gray;
            lblThursday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblThursday.ForeColor = System.Drawing.Color.White;
            lblThursday.Location = new System.Drawing.Point(453, 0);
            lblThursday.Margin = new System.Windows.Forms.Padding(0);
            lblThursday.Name = "lblThursday";
            lblThursday.Size = new System.Drawing.Size(112, 17);
            lblThursday.TabIndex = 2;
            lblThursday.Text = "Thursday";
            lblThursday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFriday
            // 
            lblFriday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblFriday.BackColor = System.Drawing.Color.Gray;
            lblFriday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFriday.ForeColor = System.Drawing.Color.White;
            lblFriday.Location = new System.Drawing.Point(565, 0);
            lblFriday.Margin = new System.Windows.Forms.Padding(0);
            lblFriday.Name = "lblFriday";
            lblFriday.Size = new System.Drawing.Size(112, 17);
            lblFriday.TabIndex = 3;
            lblFriday.Text = "Friday";
            lblFriday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTuesday
            // 
            lblTuesday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblTuesday.BackColor = System.Drawing.Color.Gray;
            lblTuesday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTuesday.ForeColor = System.Drawing.Color.White;
            lblTuesday.Location = new System.Drawing.Point(224, 0);
            lblTuesday.Margin = new System.Windows.Forms.Padding(0);
            lblTuesday.Name = "lblTuesday";
            lblTuesday.Size = new System.Drawing.Size(112, 17);
            lblTuesday.TabIndex = 0;
            lblTuesday.Text = "Tuesday";
            lblTuesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonday
            // 
            lblMonday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblMonday.BackColor = System.Drawing.Color.Gray;
            lblMonday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMonday.ForeColor = System.Drawing.Color.White;
            lblMonday.Location = new System.Drawing.Point(112, 0);
            lblMonday.Margin = new System.Windows.Forms.Padding(0);
            lblMonday.Name = "lblMonday";
            lblMonday.Size = new System.Drawing.Size(112, 17);
            lblMonday.TabIndex = 5;
            lblMonday.Text = "Monday";
            lblMonday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl51
            // 
            pnl51.AllowDrop = true;
            pnl51.BackColor = System.Drawing.Color.White;
            pnl51.Controls.Add(lblDate51);
            pnl51.Controls.Add(lblPnl51Reason1);
            pnl51.Controls.Add(lblPnl51Reason2);
            pnl51.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl51.Location = new System.Drawing.Point(0, 281);
            pnl51.Margin = new System.Windows.Forms.Padding(0);
            pnl51.Name = "pnl51";
            pnl51.Size = new System.Drawing.Size(112, 66);
            pnl51.TabIndex = 36;
            pnl51.DragDrop += new System.Windows.Forms.DragEventHandler(pnl51_DragDrop);
            pnl51.DragEnter += new System.Windows.Forms.DragEventHandler(pnl51_DragEnter);
            // 
            // lblDate51
            // 
            lblDate51.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate51.BackColor = System.Drawing.Color.Transparent;
            lblDate51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate51.Location = new System.Drawing.Point(87, 1);
            lblDate51.Name = "lblDate51";
            lblDate51.Size = new System.Drawing.Size(23, 13);
            lblDate51.TabIndex = 0;
            lblDate51.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl51Reason1
            // 
            lblPnl51Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl51Reason1.AutoEllipsis = true;
            lblPnl51Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl51Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl51Reason1.Location = new System.Drawing.Point(0, 48);
            lblPnl51Reason1.Name = "lblPnl51Reason1";
            lblPnl51Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl51Reason1.TabIndex = 0;
            lblPnl51Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl51Reason1.Click += new System.EventHandler(lblPnl51Reason1_Click);
            lblPnl51Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl51Reason2
            // 
            lblPnl51Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl51Reason2.AutoEllipsis = true;
            lblPnl51Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl51Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl51Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl51Reason2.Name = "lblPnl51Reason2";
            lblPnl51Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl51Reason2.TabIndex = 0;
            lblPnl51Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl51Reason2.Click += new System.EventHandler(lblPnl51Reason2_Click);
            lblPnl51Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl11
            // 
            pnl11.AllowDrop = true;
            pnl11.BackColor = System.Drawing.Color.White;
            pnl11.Controls.Add(lblPnl11Reason2);
            pnl11.Controls.Add(lblPnl11Reason1);
            pnl11.Controls.Add(lblDate11);
            pnl11.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl11.Location = new System.Drawing.Point(0, 17);
            pnl11.Margin = new System.Windows.Forms.Padding(0);
            pnl11.Name = "pnl11";
            pnl11.Size = new System.Drawing.Size(112, 66);
            pnl11.TabIndex = 8;
            pnl11.DragDrop += new System.Windows.Forms.DragEventHandler(pnl11_DragDrop);
            pnl11.DragEnter += new System.Windows.Forms.DragEventHandler(pnl11_DragEnter);
            // 
            // lblPnl11Reason2
            // 
            lblPnl11Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl11Reason2.AutoEllipsis = true;
            lblPnl11Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl11Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl11Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl11Reason2.Name = "lblPnl11Reason2";
            lblPnl11Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl11Reason2.TabIndex = 0;
            lblPnl11Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl11Reason2.Click += new System.EventHandler(lblPnl11Reason2_Click);
            lblPnl11Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl11Reason1
            // 
            lblPnl11Reason1.AllowDrop = true;
            lblPnl11Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl11Reason1.AutoEllipsis = true;
            lblPnl11Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl11Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl11Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl11Reason1.Name = "lblPnl11Reason1";
            lblPnl11Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl11Reason1.TabIndex = 0;
            lblPnl11Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl11Reason1.Click += new System.EventHandler(lblPnl11Reason1_Click);
            lblPnl11Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblDate11
            // 
            lblDate11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate11.BackColor = System.Drawing.Color.Transparent;
            lblDate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate11.Location = new System.Drawing.Point(87, 1);
            lblDate11.Name = "lblDate11";
            lblDate11.Size = new System.Drawing.Size(22, 13);
            lblDate11.TabIndex = 0;
            lblDate11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWednesday
            // 
            lblWednesday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblWednesday.BackColor = System.Drawing.Color.Gray;
            lblWednesday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWednesday.ForeColor = System.Drawing.Color.White;
            lblWednesday.Location = new System.Drawing.Point(336, 0);
            lblWednesday.Margin = new System.Windows.Forms.Padding(0);
            lblWednesday.Name = "lblWednesday";
            lblWednesday.Size = new System.Drawing.Size(117, 17);
            lblWednesday.TabIndex = 7;
            lblWednesday.Text = "Wednesday";
            lblWednesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSunday
            // 
            lblSunday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblSunday.BackColor = System.Drawing.Color.Gray;
            lblSunday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblSunday.ForeColor = System.Drawing.Color.White;
            lblSunday.Location = new System.Drawing.Point(0, 0);
            lblSunday.Margin = new System.Windows.Forms.Padding(0);
            lblSunday.Name = "lblSunday";
            lblSunday.Size = new System.Drawing.Size(112, 17);
            lblSunday.TabIndex = 6;
            lblSunday.Text = "Sunday";
            lblSunday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSaturday
            // 
            lblSaturday.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            lblSaturday.BackColor = System.Drawing.Color.Gray;
            lblSaturday.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblSaturday.ForeColor = System.Drawing.Color.White;
            lblSaturday.Location = new System.Drawing.Point(677, 0);
            lblSaturday.Margin = new System.Windows.Forms.Padding(0);
            lblSaturday.Name = "lblSaturday";
            lblSaturday.Size = new System.Drawing.Size(116, 17);
            lblSaturday.TabIndex = 4;
            lblSaturday.Text = "Saturday";
            lblSaturday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl14
            // 
            pnl14.AllowDrop = true;
            pnl14.BackColor = System.Drawing.Color.White;
            pnl14.Controls.Add(lblDate14);
            pnl14.Controls.Add(lblPnl14Reason1);
            pnl14.Controls.Add(lblPnl14Reason2);
            pnl14.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl14.Location = new System.Drawing.Point(336, 17);
            pnl14.Margin = new System.Windows.Forms.Padding(0);
            pnl14.Name = "pnl14";
            pnl14.Size = new System.Drawing.Size(117, 66);
            pnl14.TabIndex = 11;
            pnl14.DragDrop += new System.Windows.Forms.DragEventHandler(pnl14_DragDrop);
            pnl14.DragEnter += new System.Windows.Forms.DragEventHandler(pnl14_DragEnter);
            // 
            // lblDate14
            // 
            lblDate14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate14.BackColor = System.Drawing.Color.Transparent;
            lblDate14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate14.Location = new System.Drawing.Point(87, 1);
            lblDate14.Name = "lblDate14";
            lblDate14.Size = new System.Drawing.Size(22, 13);
            lblDate14.TabIndex = 0;
            lblDate14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl14Reason1
            // 
            lblPnl14Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl14Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl14Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl14Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl14Reason1.Name = "lblPnl14Reason1";
            lblPnl14Reason1.Size = new System.Drawing.Size(117, 16);
            lblPnl14Reason1.TabIndex = 0;
            lblPnl14Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl14Reason1.Click += new System.EventHandler(lblPnl14Reason1_Click);
            lblPnl14Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl14Reason2
            // 
            lblPnl14Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl14Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl14Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl14Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl14Reason2.Name = "lblPnl14Reason2";
            lblPnl14Reason2.Size = new System.Drawing.Size(117, 16);
            lblPnl14Reason2.TabIndex = 0;
            lblPnl14Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl14Reason2.Click += new System.EventHandler(lblPnl14Reason2_Click);
            lblPnl14Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl15
            // 
            pnl15.AllowDrop = true;
            pnl15.BackColor = System.Drawing.Color.White;
            pnl15.Controls.Add(lblDate15);
            pnl15.Controls.Add(lblPnl15Reason2);
            pnl15.Controls.Add(lblPnl15Reason1);
            pnl15.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl15.Location = new System.Drawing.Point(453, 17);
            pnl15.Margin = new System.Windows.Forms.Padding(0);
            pnl15.Name = "pnl15";
            pnl15.Size = new System.Drawing.Size(112, 66);
            pnl15.TabIndex = 12;
            pnl15.DragDrop += new System.Windows.Forms.DragEventHandler(pnl15_DragDrop);
            pnl15.DragEnter += new System.Windows.Forms.DragEventHandler(pnl15_DragEnter);
            // 
            // lblDate15
            // 
            lblDate15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblDate15.BackColor = System.Drawing.Color.Transparent;
            lblDate15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDate15.Location = new System.Drawing.Point(87, 1);
            lblDate15.Name = "lblDate15";
            lblDate15.Size = new System.Drawing.Size(23, 13);
            lblDate15.TabIndex = 0;
            lblDate15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPnl15Reason2
            // 
            lblPnl15Reason2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl15Reason2.BackColor = System.Drawing.Color.Gold;
            lblPnl15Reason2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl15Reason2.Location = new System.Drawing.Point(0, 17);
            lblPnl15Reason2.Name = "lblPnl15Reason2";
            lblPnl15Reason2.Size = new System.Drawing.Size(112, 16);
            lblPnl15Reason2.TabIndex = 0;
            lblPnl15Reason2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl15Reason2.Click += new System.EventHandler(lblPnl15Reason2_Click);
            lblPnl15Reason2.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // lblPnl15Reason1
            // 
            lblPnl15Reason1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblPnl15Reason1.AutoEllipsis = true;
            lblPnl15Reason1.BackColor = System.Drawing.Color.Green;
            lblPnl15Reason1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPnl15Reason1.Location = new System.Drawing.Point(0, 50);
            lblPnl15Reason1.Name = "lblPnl15Reason1";
            lblPnl15Reason1.Size = new System.Drawing.Size(112, 16);
            lblPnl15Reason1.TabIndex = 0;
            lblPnl15Reason1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblPnl15Reason1.Click += new System.EventHandler(lblPnl15Reason1_Click);
            lblPnl15Reason1.MouseMove += new System.Windows.Forms.MouseEventHandler(lblAbsence_MouseHover);
            // 
            // pnl16
            // 
            pnl16.AllowDrop = true;
            pnl16.BackColor = System.Drawing.Color.White;
            pnl16.Controls.Add(lblPnl16Reason1);
            pnl16.Controls.Add(lblPnl16Reason2);
            pnl16.Controls.Add(lblDate16);
            pnl16.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl16.Location = new System.Drawing.Point(565, 17);
            pnl16.Margin = new System.Windows.Forms.Padding(0);
            pnl16.Name = "pnl16";
            pnl16.Size = new System.Drawing.Size(112, 66);
            pnl16.TabIndex = 13;
            pnl16.DragDrop += new System.Windows.Forms.DragEventHandler(pnl16_DragDrop);
            pnl16.DragEnter += new System.Windows.Forms.DragEventHandler(pnl16_DragEnter);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
