namespace AlriRix.TimeClockUserControls
{
    partial class uscTimeCardSingleWeek
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uscTimeCardSingleWeek));
            this.lblFirst211 = new System.Windows.Forms.Label();
            this.lblFirst221 = new System.Windows.Forms.Label();
            this.lblFirst231 = new System.Windows.Forms.Label();
            this.lblFirst182 = new System.Windows.Forms.Label();
            this.lblFirst192 = new System.Windows.Forms.Label();
            this.lblFirst202 = new System.Windows.Forms.Label();
            this.lblFirst212 = new System.Windows.Forms.Label();
            this.lblFirst222 = new System.Windows.Forms.Label();
            this.lblFirst223 = new System.Windows.Forms.Label();
            this.lblFirst233 = new System.Windows.Forms.Label();
            this.lblFirst184 = new System.Windows.Forms.Label();
            this.lblFirst194 = new System.Windows.Forms.Label();
            this.lblFirst204 = new System.Windows.Forms.Label();
            this.lblFirst214 = new System.Windows.Forms.Label();
            this.lblFirst224 = new System.Windows.Forms.Label();
            this.lblFirst234 = new System.Windows.Forms.Label();
            this.lblFirst185 = new System.Windows.Forms.Label();
            this.lblFirst195 = new System.Windows.Forms.Label();
            this.lblFirst205 = new System.Windows.Forms.Label();
            this.lblFirst215 = new System.Windows.Forms.Label();
            this.lblFirst213 = new System.Windows.Forms.Label();
            this.lblFirst232 = new System.Windows.Forms.Label();
            this.lblFirst183 = new System.Windows.Forms.Label();
            this.lblFirst193 = new System.Windows.Forms.Label();
            this.lblFirst203 = new System.Windows.Forms.Label();
            this.pbPrevYear = new System.Windows.Forms.PictureBox();
            this.pbNextYear = new System.Windows.Forms.PictureBox();
            this.lblYear = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.customPanel2 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate12 = new System.Windows.Forms.Label();
            this.lblDate11 = new System.Windows.Forms.Label();
            this.lblMon = new System.Windows.Forms.Label();
            this.lblSun = new System.Windows.Forms.Label();
            this.lblTue = new System.Windows.Forms.Label();
            this.lblThu = new System.Windows.Forms.Label();
            this.lblDate15 = new System.Windows.Forms.Label();
            this.lblWed = new System.Windows.Forms.Label();
            this.lblFri = new System.Windows.Forms.Label();
            this.lblDate17 = new System.Windows.Forms.Label();
            this.lblSat = new System.Windows.Forms.Label();
            this.lblDate16 = new System.Windows.Forms.Label();
            this.lblDate13 = new System.Windows.Forms.Label();
            this.lblDate14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.pbPrevPayPeriod = new System.Windows.Forms.PictureBox();
            this.pbNextPayPeriod = new System.Windows.Forms.PictureBox();
            this.lblPayPeriod = new System.Windows.Forms.Label();
            this.tableFirstWeek = new System.Windows.Forms.TableLayoutPanel();
            this.lblTHDay1 = new System.Windows.Forms.Label();
            this.lblTotalHours = new System.Windows.Forms.Label();
            this.lblTime1 = new System.Windows.Forms.Label();
            this.lblTime2 = new System.Windows.Forms.Label();
            this.lblTime3 = new System.Windows.Forms.Label();
            this.lblTime4 = new System.Windows.Forms.Label();
            this.lblTime5 = new System.Windows.Forms.Label();
            this.lblTime6 = new System.Windows.Forms.Label();
            this.lblTime7 = new System.Windows.Forms.Label();
            this.lblTime8 = new System.Windows.Forms.Label();
            this.lblFirst81 = new System.Windows.Forms.Label();
            this.lblTime10 = new System.Windows.Forms.Label();
            this.lblTime11 = new System.Windows.Forms.Label();
            this.lblTime12 = new System.Windows.Forms.Label();
            this.lblFirst131 = new System.Windows.Forms.Label();
            this.lblTime13 = new System.Windows.Forms.Label();
            this.lblTime15 = new System.Windows.Forms.Label();
            this.lblFirst11 = new System.Windows.Forms.Label();
            this.lblFirst21 = new System.Windows.Forms.Label();
            this.lblFirst31 = new System.Windows.Forms.Label();
            this.lblFirst41 = new System.Windows.Forms.Label();
            this.lblFirst51 = new System.Windows.Forms.Label();
            this.lblFirst61 = new System.Windows.Forms.Label();
            this.lblFirst71 = new System.Windows.Forms.Label();
            this.lblTime16 = new System.Windows.Forms.Label();
            this.lblFirst91 = new System.Windows.Forms.Label();
            this.lblFirst101 = new System.Windows.Forms.Label();
            this.lblFirst111 = new System.Windows.Forms.Label();
            this.lblFirst143 = new System.Windows.Forms.Label();
            this.lblTime14 = new System.Windows.Forms.Label();
            this.lblFirst151 = new System.Windows.Forms.Label();
            this.lblFirst02 = new System.Windows.Forms.Label();
            this.lblTime9 = new System.Windows.Forms.Label();
            this.lblFirst12 = new System.Windows.Forms.Label();
            this.lblFirst32 = new System.Windows.Forms.Label();
            this.lblFirst22 = new System.Windows.Forms.Label();
            this.lblFirst42 = new System.Windows.Forms.Label();
            this.lblFirst52 = new System.Windows.Forms.Label();
            this.lblFirst62 = new System.Windows.Forms.Label();
            this.lblFirst142 = new System.Windows.Forms.Label();
            this.lblFirst72 = new System.Windows.Forms.Label();
            this.lblFirst132 = new System.Windows.Forms.Label();
            this.lblFirst82 = new System.Windows.Forms.Label();
            this.lblFirst92 = new System.Windows.Forms.Label();
            this.lblFirst102 = new System.Windows.Forms.Label();
            this.lblFirst112 = new System.Windows.Forms.Label();
            this.lblFirst152 = new System.Windows.Forms.Label();
            this.lblFirst03 = new System.Windows.Forms.Label();
            this.lblFirst13 = new System.Windows.Forms.Label();
            this.lblFirst23 = new System.Windows.Forms.Label();
            this.lblFirst33 = new System.Windows.Forms.Label();
            this.lblFirst43 = new System.Windows.Forms.Label();
            this.lblFirst53 = new System.Windows.Forms.Label();
            this.lblFirst63 = new System.Windows.Forms.Label();
            this.lblFirst73 = new System.Windows.Forms.Label();
            this.lblFirst83 = new System.Windows.Forms.Label();
            this.lblFirst93 = new System.Windows.Forms.Label();
            this.lblFirst103 = new System.Windows.Forms.Label();
            this.lblFirst113 = new System.Windows.Forms.Label();
            this.lblFirst135 = new System.Windows.Forms.Label();
            this.lblFirst144 = new System.Windows.Forms.Label();
            this.lblFirst153 = new System.Windows.Forms.Label();
            this.lblFirst154 = new System.Windows.Forms.Label();
            this.lblFirst145 = new System.Windows.Forms.Label();
            this.lblFirst136 = new System.Windows.Forms.Label();
            this.lblFirst114 = new System.Windows.Forms.Label();
            this.lblFirst104 = new System.Windows.Forms.Label();
            this.lblFirst94 = new System.Windows.Forms.Label();
            this.lblFirst84 = new System.Windows.Forms.Label();
            this.lblFirst74 = new System.Windows.Forms.Label();
            this.lblFirst64 = new System.Windows.Forms.Label();
            this.lblFirst54 = new System.Windows.Forms.Label();
            this.lblFirst44 = new System.Windows.Forms.Label();
            this.lblFirst34 = new System.Windows.Forms.Label();
            this.lblFirst24 = new System.Windows.Forms.Label();
            this.lblFirst14 = new System.Windows.Forms.Label();
            this.lblFirst04 = new System.Windows.Forms.Label();
            this.lblFirst05 = new System.Windows.Forms.Label();
            this.lblFirst133 = new System.Windows.Forms.Label();
            this.lblFirst15 = new System.Windows.Forms.Label();
            this.lblFirst25 = new System.Windows.Forms.Label();
            this.lblFirst35 = new System.Windows.Forms.Label();
            this.lblFirst45 = new System.Windows.Forms.Label();
            this.lblFirst55 = new System.Windows.Forms.Label();
            this.lblFirst65 = new System.Windows.Forms.Label();
            this.lblFirst75 = new System.Windows.Forms.Label();
            this.lblFirst85 = new System.Windows.Forms.Label();
            this.lblFirst95 = new System.Windows.Forms.Label();
            this.lblFirst105 = new System.Windows.Forms.Label();
            this.lblFirst115 = new System.Windows.Forms.Label();
            this.lblFirst146 = new System.Windows.Forms.Label();
            this.lblFirst155 = new System.Windows.Forms.Label();
            this.lblFirst156 = new System.Windows.Forms.Label();
            this.lblFirst157 = new System.Windows.Forms.Label();
            this.lblFirst134 = new System.Windows.Forms.Label();
            this.lblFirst147 = new System.Windows.Forms.Label();
            this.lblFirst116 = new System.Windows.Forms.Label();
            this.lblFirst106 = new System.Windows.Forms.Label();
            this.lblFirst96 = new System.Windows.Forms.Label();
            this.lblFirst86 = new System.Windows.Forms.Label();
            this.lblFirst76 = new System.Windows.Forms.Label();
            this.lblFirst66 = new System.Windows.Forms.Label();
            this.lblFirst57 = new System.Windows.Forms.Label();
            this.lblFirst46 = new System.Windows.Forms.Label();
            this.lblFirst36 = new System.Windows.Forms.Label();
            this.lblFirst26 = new System.Windows.Forms.Label();
            this.lblFirst16 = new System.Windows.Forms.Label();
            this.lblFirst06 = new System.Windows.Forms.Label();
            this.lblFirst07 = new System.Windows.Forms.Label();
            this.lblFirst67 = new System.Windows.Forms.Label();
            this.lblFirst17 = new System.Windows.Forms.Label();
            this.lblFirst141 = new System.Windows.Forms.Label();
            this.lblFirst27 = new System.Windows.Forms.Label();
            this.lblFirst37 = new System.Windows.Forms.Label();
            this.lblFirst47 = new System.Windows.Forms.Label();
            this.lblFirst56 = new System.Windows.Forms.Label();
            this.lblFirst77 = new System.Windows.Forms.Label();
            this.lblFirst87 = new System.Windows.Forms.Label();
            this.lblFirst97 = new System.Windows.Forms.Label();
            this.lblFirst107 = new System.Windows.Forms.Label();
            this.lblFirst117 = new System.Windows.Forms.Label();
            this.lblFirst137 = new System.Windows.Forms.Label();
            this.lblFirst01 = new System.Windows.Forms.Label();
            this.lblFirst121 = new System.Windows.Forms.Label();
            this.lblFirst122 = new System.Windows.Forms.Label();
            this.lblFirst123 = new System.Windows.Forms.Label();
            this.lblFirst124 = new System.Windows.Forms.Label();
            this.lblFirst125 = new System.Windows.Forms.Label();
            this.lblFirst126 = new System.Windows.Forms.Label();
            this.lblFirst127 = new System.Windows.Forms.Label();
            this.lblTHDay2 = new System.Windows.Forms.Label();
            this.lblTHDay3 = new System.Windows.Forms.Label();
            this.lblTHDay4 = new System.Windows.Forms.Label();
            this.lblTHDay5 = new System.Windows.Forms.Label();
            this.lblTHDay6 = new System.Windows.Forms.Label();
            this.lblTHDay7 = new System.Windows.Forms.Label();
            this.lblTime17 = new System.Windows.Forms.Label();
            this.lblTime18 = new System.Windows.Forms.Label();
            this.lblTime19 = new System.Windows.Forms.Label();
            this.lblTime20 = new System.Windows.Forms.Label();
            this.lblTime21 = new System.Windows.Forms.Label();
            this.lblTime22 = new System.Windows.Forms.Label();
            this.lblTime23 = new System.Windows.Forms.Label();
            this.lblTime24 = new System.Windows.Forms.Label();
            this.lblFirst161 = new System.Windows.Forms.Label();
            this.lblFirst162 = new System.Windows.Forms.Label();
            this.lblFirst163 = new System.Windows.Forms.Label();
            this.lblFirst164 = new System.Windows.Forms.Label();
            this.lblFirst165 = new System.Windows.Forms.Label();
            this.lblFirst166 = new System.Windows.Forms.Label();
            this.lblFirst167 = new System.Windows.Forms.Label();
            this.lblFirst171 = new System.Windows.Forms.Label();
            this.lblFirst172 = new System.Windows.Forms.Label();
            this.lblFirst173 = new System.Windows.Forms.Label();
            this.lblFirst174 = new System.Windows.Forms.Label();
            this.lblFirst175 = new System.Windows.Forms.Label();
            this.lblFirst176 = new System.Windows.Forms.Label();
            this.lblFirst177 = new System.Windows.Forms.Label();
            this.lblFirst181 = new System.Windows.Forms.Label();
            this.lblFirst191 = new System.Windows.Forms.Label();
            this.lblFirst201 = new System.Windows.Forms.Label();
            this.lblFirst225 = new System.Windows.Forms.Label();
            this.lblFirst235 = new System.Windows.Forms.Label();
            this.lblFirst186 = new System.Windows.Forms.Label();
            this.lblFirst196 = new System.Windows.Forms.Label();
            this.lblFirst206 = new System.Windows.Forms.Label();
            this.lblFirst216 = new System.Windows.Forms.Label();
            this.lblFirst226 = new System.Windows.Forms.Label();
            this.lblFirst236 = new System.Windows.Forms.Label();
            this.lblFirst187 = new System.Windows.Forms.Label();
            this.lblFirst197 = new System.Windows.Forms.Label();
            this.lblFirst207 = new System.Windows.Forms.Label();
            this.lblFirst217 = new System.Windows.Forms.Label();
            this.lblFirst227 = new System.Windows.Forms.Label();
            this.lblFirst237 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.lblEmployeeLastName = new System.Windows.Forms.Label();
            this.lblEmployeeMiddleName = new System.Windows.Forms.Label();
            this.lblEmployeeFirstName = new System.Windows.Forms.Label();
            this.customPanelDec = new CustomPanel.CustomPanel();
            this.lblDec = new System.Windows.Forms.Label();
            this.lblApril = new System.Windows.Forms.Label();
            this.customPanelApril = new CustomPanel.CustomPanel();
            this.lblEmployeeNumber = new System.Windows.Forms.Label();
            this.lblEmployeeStatus = new System.Windows.Forms.Label();
            this.lblEmployeeHireDate = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.lblEmployeeDepartment = new System.Windows.Forms.Label();
            this.lblEmployeeTitle = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.tblInnerHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblNov = new System.Windows.Forms.Label();
            this.lblJan = new System.Windows.Forms.Label();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.customPanelNov = new CustomPanel.CustomPanel();
            this.customPanelAug = new CustomPanel.CustomPanel();
            this.lblAug = new System.Windows.Forms.Label();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.lblVacHours = new System.Windows.Forms.Label();
            this.lblSickHours = new System.Windows.Forms.Label();
            this.customPanelJune = new CustomPanel.CustomPanel();
            this.lblJune = new System.Windows.Forms.Label();
            this.lblPersonalHours = new System.Windows.Forms.Label();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.lblPayPeriodRegular = new System.Windows.Forms.Label();
            this.lblPayPeriodOvertime = new System.Windows.Forms.Label();
            this.customPanelJuly = new CustomPanel.CustomPanel();
            this.lblJuly = new System.Windows.Forms.Label();
            this.tblHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblPayPeriodPTO = new System.Windows.Forms.Label();
            this.pnlAttendanceEmployeeMain = new CustomPanel.CustomPanel();
            this.customPanelMay = new CustomPanel.CustomPanel();
            this.lblMay = new System.Windows.Forms.Label();
            this.customPanelFeb = new CustomPanel.CustomPanel();
            this.lblFeb = new System.Windows.Forms.Label();
            this.customPanelJan = new CustomPanel.CustomPanel();
            this.lblMarch = new System.Windows.Forms.Label();
            this.customPanelOct = new CustomPanel.CustomPanel();
            this.lblOct = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.customPanelMarch = new CustomPanel.CustomPanel();
            this.customPanelSep = new CustomPanel.CustomPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextYear)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.customPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevPayPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextPayPeriod)).BeginInit();
            this.tableFirstWeek.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.customPanel1.SuspendLayout();
            this.customPanelDec.SuspendLayout();
            this.customPanelApril.SuspendLayout();
            this.tblInnerHeaderPanel.SuspendLayout();
            this.customPanelNov.SuspendLayout();
            this.customPanelAug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.customPanelJune.SuspendLayout();
            this.customPanelJuly.SuspendLayout();
            this.tblHeaderPanel.SuspendLayout();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.customPanelMay.SuspendLayout();
            this.customPanelFeb.SuspendLayout();
            this.customPanelJan.SuspendLayout();
            this.customPanelOct.SuspendLayout();
            this.customPanelMarch.SuspendLayout();
            this.customPanelSep.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFirst211
            // 
            this.lblFirst211.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst211.Location = new System.Drawing.Point(170, 337);
            this.lblFirst211.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst211.Name = "lblFirst211";
            this.lblFirst211.Size = new System.Drawing.Size(80, 15);
            this.lblFirst211.TabIndex = 0;
            // 
            // lblFirst221
            // 
            this.lblFirst221.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst221.Location = new System.Drawing.Point(170, 353);
            this.lblFirst221.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst221.Name = "lblFirst221";
            this.lblFirst221.Size = new System.Drawing.Size(80, 15);
            this.lblFirst221.TabIndex = 0;
            // 
            // lblFirst231
            // 
            this.lblFirst231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst231.Location = new System.Drawing.Point(170, 369);
            this.lblFirst231.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst231.Name = "lblFirst231";
            this.lblFirst231.Size = new System.Drawing.Size(80, 15);
            this.lblFirst231.TabIndex = 0;
            // 
            // lblFirst182
            // 
            this.lblFirst182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst182.Location = new System.Drawing.Point(251, 289);
            this.lblFirst182.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst182.Name = "lblFirst182";
            this.lblFirst182.Size = new System.Drawing.Size(80, 15);
            this.lblFirst182.TabIndex = 0;
            // 
            // lblFirst192
            // 
            this.lblFirst192.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst192.Location = new System.Drawing.Point(251, 305);
            this.lblFirst192.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst192.Name = "lblFirst192";
            this.lblFirst192.Size = new System.Drawing.Size(80, 15);
            this.lblFirst192.TabIndex = 0;
            // 
            // lblFirst202
            // 
            this.lblFirst202.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst202.Location = new System.Drawing.Point(251, 321);
            this.lblFirst202.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst202.Name = "lblFirst202";
            this.lblFirst202.Size = new System.Drawing.Size(80, 15);
            this.lblFirst202.TabIndex = 0;
            // 
            // lblFirst212
            // 
            this.lblFirst212.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst212.Location = new System.Drawing.Point(251, 337);
            this.lblFirst212.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst212.Name = "lblFirst212";
            this.lblFirst212.Size = new System.Drawing.Size(80, 15);
            this.lblFirst212.TabIndex = 0;
            // 
            // lblFirst222
            // 
            this.lblFirst222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst222.Location = new System.Drawing.Point(251, 353);
            this.lblFirst222.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst222.Name = "lblFirst222";
            this.lblFirst222.Size = new System.Drawing.Size(80, 15);
            this.lblFirst222.TabIndex = 0;
            // 
            // lblFirst223
            // 
            this.lblFirst223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst223.Location = new System.Drawing.Point(332, 353);
            this.lblFirst223.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst223.Name = "lblFirst223";
            this.lblFirst223.Size = new System.Drawing.Size(80, 15);
            this.lblFirst223.TabIndex = 0;
            // 
            // lblFirst233
            // 
            this.lblFirst233.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst233.Location = new System.Drawing.Point(332, 369);
            this.lblFirst233.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst233.Name = "lblFirst233";
            this.lblFirst233.Size = new System.Drawing.Size(80, 15);
            this.lblFirst233.TabIndex = 0;
            // 
            // lblFirst184
            // 
            this.lblFirst184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst184.Location = new System.Drawing.Point(413, 289);
            this.lblFirst184.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst184.Name = "lblFirst184";
            this.lblFirst184.Size = new System.Drawing.Size(80, 15);
            this.lblFirst184.TabIndex = 0;
            // 
            // lblFirst194
            // 
            this.lblFirst194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst194.Location = new System.Drawing.Point(413, 305);
            this.lblFirst194.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst194.Name = "lblFirst194";
            this.lblFirst194.Size = new System.Drawing.Size(80, 15);
            this.lblFirst194.TabIndex = 0;
            // 
            // lblFirst204
            // 
            this.lblFirst204.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst204.Location = new System.Drawing.Point(413, 321);
            this.lblFirst204.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst204.Name = "lblFirst204";
            this.lblFirst204.Size = new System.Drawing.Size(80, 15);
            this.lblFirst204.TabIndex = 0;
            // 
            // lblFirst214
            // 
            this.lblFirst214.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst214.Location = new System.Drawing.Point(413, 337);
            this.lblFirst214.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst214.Name = "lblFirst214";
            this.lblFirst214.Size = new System.Drawing.Size(80, 15);
            this.lblFirst214.TabIndex = 0;
            // 
            // lblFirst224
            // 
            this.lblFirst224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst224.Location = new System.Drawing.Point(413, 353);
            this.lblFirst224.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst224.Name = "lblFirst224";
            this.lblFirst224.Size = new System.Drawing.Size(80, 15);
            this.lblFirst224.TabIndex = 0;
            // 
            // lblFirst234
            // 
            this.lblFirst234.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst234.Location = new System.Drawing.Point(413, 369);
            this.lblFirst234.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst234.Name = "lblFirst234";
            this.lblFirst234.Size = new System.Drawing.Size(80, 15);
            this.lblFirst234.TabIndex = 0;
            // 
            // lblFirst185
            // 
            this.lblFirst185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst185.Location = new System.Drawing.Point(494, 289);
            this.lblFirst185.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst185.Name = "lblFirst185";
            this.lblFirst185.Size = new System.Drawing.Size(80, 15);
            this.lblFirst185.TabIndex = 0;
            // 
            // lblFirst195
            // 
            this.lblFirst195.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst195.Location = new System.Drawing.Point(494, 305);
            this.lblFirst195.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst195.Name = "lblFirst195";
            this.lblFirst195.Size = new System.Drawing.Size(80, 15);
            this.lblFirst195.TabIndex = 0;
            // 
            // lblFirst205
            // 
            this.lblFirst205.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst205.Location = new System.Drawing.Point(494, 321);
            this.lblFirst205.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst205.Name = "lblFirst205";
            this.lblFirst205.Size = new System.Drawing.Size(80, 15);
            this.lblFirst205.TabIndex = 0;
            // 
            // lblFirst215
            // 
            this.lblFirst215.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst215.Location = new System.Drawing.Point(494, 337);
            this.lblFirst215.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst215.Name = "lblFirst215";
            this.lblFirst215.Size = new System.Drawing.Size(80, 15);
            this.lblFirst215.TabIndex = 0;
            // 
            // lblFirst213
            // 
            this.lblFirst213.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst213.Location = new System.Drawing.Point(332, 337);
            this.lblFirst213.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst213.Name = "lblFirst213";
            this.lblFirst213.Size = new System.Drawing.Size(80, 15);
            this.lblFirst213.TabIndex = 0;
            // 
            // lblFirst232
            // 
            this.lblFirst232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst232.Location = new System.Drawing.Point(251, 369);
            this.lblFirst232.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst232.Name = "lblFirst232";
            this.lblFirst232.Size = new System.Drawing.Size(80, 15);
            this.lblFirst232.TabIndex = 0;
            // 
            // lblFirst183
            // 
            this.lblFirst183.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst183.Location = new System.Drawing.Point(332, 289);
            this.lblFirst183.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst183.Name = "lblFirst183";
            this.lblFirst183.Size = new System.Drawing.Size(80, 15);
            this.lblFirst183.TabIndex = 0;
            // 
            // lblFirst193
            // 
            this.lblFirst193.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst193.Location = new System.Drawing.Point(332, 305);
            this.lblFirst193.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst193.Name = "lblFirst193";
            this.lblFirst193.Size = new System.Drawing.Size(80, 15);
            this.lblFirst193.TabIndex = 0;
            // 
            // lblFirst203
            // 
            this.lblFirst203.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst203.Location = new System.Drawing.Point(332, 321);
            this.lblFirst203.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst203.Name = "lblFirst203";
            this.lblFirst203.Size = new System.Drawing.Size(80, 15);
            this.lblFirst203.TabIndex = 0;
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
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.panel1, 0, 0);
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.customPanel2);
            this.panel1.Controls.Add(this.tableFirstWeek);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(740, 460);
            this.panel1.TabIndex = 0;
            // 
            // customPanel2
            // 
            this.customPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel2.BackColor = System.Drawing.Color.Gray;
            this.customPanel2.BorderColor = System.Drawing.Color.Silver;
            this.customPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel2.Controls.Add(this.tableLayoutPanel2);
            this.customPanel2.Location = new System.Drawing.Point(0, 0);
            this.customPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Size = new System.Drawing.Size(740, 40);
            this.customPanel2.TabIndex = 10;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel2.Controls.Add(this.lblDate12, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate11, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblMon, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblSun, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTue, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblThu, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate15, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblWed, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblFri, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate17, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSat, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate16, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate13, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblDate14, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(740, 40);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // lblDate12
            // 
            this.lblDate12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate12.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate12.Location = new System.Drawing.Point(270, 20);
            this.lblDate12.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate12.Name = "lblDate12";
            this.lblDate12.Size = new System.Drawing.Size(46, 20);
            this.lblDate12.TabIndex = 0;
            this.lblDate12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate11
            // 
            this.lblDate11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate11.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate11.Location = new System.Drawing.Point(190, 20);
            this.lblDate11.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate11.Name = "lblDate11";
            this.lblDate11.Size = new System.Drawing.Size(46, 20);
            this.lblDate11.TabIndex = 0;
            this.lblDate11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMon
            // 
            this.lblMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMon.ForeColor = System.Drawing.SystemColors.Window;
            this.lblMon.Location = new System.Drawing.Point(270, 0);
            this.lblMon.Margin = new System.Windows.Forms.Padding(0);
            this.lblMon.Name = "lblMon";
            this.lblMon.Size = new System.Drawing.Size(46, 20);
            this.lblMon.TabIndex = 0;
            this.lblMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSun
            // 
            this.lblSun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSun.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSun.Location = new System.Drawing.Point(675, 0);
            this.lblSun.Margin = new System.Windows.Forms.Padding(0);
            this.lblSun.Name = "lblSun";
            this.lblSun.Size = new System.Drawing.Size(46, 20);
            this.lblSun.TabIndex = 0;
            this.lblSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTue
            // 
            this.lblTue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTue.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTue.Location = new System.Drawing.Point(350, 0);
            this.lblTue.Margin = new System.Windows.Forms.Padding(0);
            this.lblTue.Name = "lblTue";
            this.lblTue.Size = new System.Drawing.Size(46, 20);
            this.lblTue.TabIndex = 0;
            this.lblTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblThu
            // 
            this.lblThu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblThu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThu.ForeColor = System.Drawing.SystemColors.Window;
            this.lblThu.Location = new System.Drawing.Point(510, 0);
            this.lblThu.Margin = new System.Windows.Forms.Padding(0);
            this.lblThu.Name = "lblThu";
            this.lblThu.Size = new System.Drawing.Size(46, 20);
            this.lblThu.TabIndex = 0;
            this.lblThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate15
            // 
            this.lblDate15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate15.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate15.Location = new System.Drawing.Point(510, 20);
            this.lblDate15.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate15.Name = "lblDate15";
            this.lblDate15.Size = new System.Drawing.Size(46, 20);
            this.lblDate15.TabIndex = 0;
            this.lblDate15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWed
            // 
            this.lblWed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWed.ForeColor = System.Drawing.SystemColors.Window;
            this.lblWed.Location = new System.Drawing.Point(430, 0);
            this.lblWed.Margin = new System.Windows.Forms.Padding(0);
            this.lblWed.Name = "lblWed";
            this.lblWed.Size = new System.Drawing.Size(46, 20);
            this.lblWed.TabIndex = 0;
            this.lblWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFri
            // 
            this.lblFri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFri.ForeColor = System.Drawing.SystemColors.Window;
            this.lblFri.Location = new System.Drawing.Point(326, 0);
            this.lblFri.Margin = new System.Windows.Forms.Padding(0);
            this.lblFri.Name = "lblFri";
            this.lblFri.Size = new System.Drawing.Size(46, 20);
            this.lblFri.TabIndex = 0;
            this.lblFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate17
            // 
            this.lblDate17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate17.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate17.Location = new System.Drawing.Point(675, 20);
            this.lblDate17.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate17.Name = "lblDate17";
            this.lblDate17.Size = new System.Drawing.Size(47, 20);
            this.lblDate17.TabIndex = 0;
            this.lblDate17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSat
            // 
            this.lblSat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSat.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSat.Location = new System.Drawing.Point(595, 0);
            this.lblSat.Margin = new System.Windows.Forms.Padding(0);
            this.lblSat.Name = "lblSat";
            this.lblSat.Size = new System.Drawing.Size(47, 20);
            this.lblSat.TabIndex = 0;
            this.lblSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate16
            // 
            this.lblDate16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate16.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate16.Location = new System.Drawing.Point(595, 20);
            this.lblDate16.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate16.Name = "lblDate16";
            this.lblDate16.Size = new System.Drawing.Size(46, 20);
            this.lblDate16.TabIndex = 0;
            this.lblDate16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate13
            // 
            this.lblDate13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate13.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate13.Location = new System.Drawing.Point(350, 20);
            this.lblDate13.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate13.Name = "lblDate13";
            this.lblDate13.Size = new System.Drawing.Size(46, 20);
            this.lblDate13.TabIndex = 0;
            this.lblDate13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate14
            // 
            this.lblDate14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate14.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDate14.Location = new System.Drawing.Point(430, 20);
            this.lblDate14.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate14.Name = "lblDate14";
            this.lblDate14.Size = new System.Drawing.Size(46, 20);
            this.lblDate14.TabIndex = 0;
            this.lblDate14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.pbPrevPayPeriod, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pbNextPayPeriod, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblPayPeriod, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel2.SetRowSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(96, 40);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // pbPrevPayPeriod
            // 
            this.pbPrevPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbPrevPayPeriod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbPrevPayPeriod.Image = ((System.Drawing.Image)(resources.GetObject("pbPrevPayPeriod.Image")));
            this.pbPrevPayPeriod.Location = new System.Drawing.Point(1, 12);
            this.pbPrevPayPeriod.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pbPrevPayPeriod.Name = "pbPrevPayPeriod";
            this.pbPrevPayPeriod.Size = new System.Drawing.Size(16, 16);
            this.pbPrevPayPeriod.TabIndex = 107;
            this.pbPrevPayPeriod.TabStop = false;
            // 
            // pbNextPayPeriod
            // 
            this.pbNextPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbNextPayPeriod.Image = ((System.Drawing.Image)(resources.GetObject("pbNextPayPeriod.Image")));
            this.pbNextPayPeriod.Location = new System.Drawing.Point(76, 12);
            this.pbNextPayPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.pbNextPayPeriod.Name = "pbNextPayPeriod";
            this.pbNextPayPeriod.Size = new System.Drawing.Size(20, 16);
            this.pbNextPayPeriod.TabIndex = 106;
            this.pbNextPayPeriod.TabStop = false;
            // 
            // lblPayPeriod
            // 
            this.lblPayPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriod.AutoSize = true;
            this.lblPayPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayPeriod.ForeColor = System.Drawing.Color.White;
            this.lblPayPeriod.Location = new System.Drawing.Point(17, 14);
            this.lblPayPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.lblPayPeriod.Name = "lblPayPeriod";
            this.lblPayPeriod.Size = new System.Drawing.Size(59, 12);
            this.lblPayPeriod.TabIndex = 0;
            this.lblPayPeriod.Text = "Pay Period";
            // 
            // tableFirstWeek
            // 
            this.tableFirstWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableFirstWeek.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableFirstWeek.ColumnCount = 8;
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableFirstWeek.Controls.Add(this.lblTHDay1, 1, 24);
            this.tableFirstWeek.Controls.Add(this.lblTotalHours, 0, 24);
            this.tableFirstWeek.Controls.Add(this.lblTime1, 0, 0);
            this.tableFirstWeek.Controls.Add(this.lblTime2, 0, 1);
            this.tableFirstWeek.Controls.Add(this.lblTime3, 0, 2);
            this.tableFirstWeek.Controls.Add(this.lblTime4, 0, 3);
            this.tableFirstWeek.Controls.Add(this.lblTime5, 0, 4);
            this.tableFirstWeek.Controls.Add(this.lblTime6, 0, 5);
            this.tableFirstWeek.Controls.Add(this.lblTime7, 0, 6);
            this.tableFirstWeek.Controls.Add(this.lblTime8, 0, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst81, 1, 8);
            this.tableFirstWeek.Controls.Add(this.lblTime10, 0, 9);
            this.tableFirstWeek.Controls.Add(this.lblTime11, 0, 10);
            this.tableFirstWeek.Controls.Add(this.lblTime12, 0, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst131, 1, 13);
            this.tableFirstWeek.Controls.Add(this.lblTime13, 0, 12);
            this.tableFirstWeek.Controls.Add(this.lblTime15, 0, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst11, 1, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst21, 1, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst31, 1, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst41, 1, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst51, 1, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst61, 1, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst71, 1, 7);
            this.tableFirstWeek.Controls.Add(this.lblTime16, 0, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst91, 1, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst101, 1, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst111, 1, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst143, 3, 14);
            this.tableFirstWeek.Controls.Add(this.lblTime14, 0, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst151, 1, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst02, 2, 0);
            this.tableFirstWeek.Controls.Add(this.lblTime9, 0, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst12, 2, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst32, 2, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst22, 2, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst42, 2, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst52, 2, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst62, 2, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst142, 2, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst72, 2, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst132, 2, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst82, 2, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst92, 2, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst102, 2, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst112, 2, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst152, 2, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst03, 3, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst13, 3, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst23, 3, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst33, 3, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst43, 3, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst53, 3, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst63, 3, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst73, 3, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst83, 3, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst93, 3, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst103, 3, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst113, 3, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst135, 5, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst144, 4, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst153, 3, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst154, 4, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst145, 5, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst136, 6, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst114, 4, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst104, 4, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst94, 4, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst84, 4, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst74, 4, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst64, 4, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst54, 4, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst44, 4, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst34, 4, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst24, 4, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst14, 4, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst04, 4, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst05, 5, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst133, 3, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst15, 5, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst25, 5, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst35, 5, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst45, 5, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst55, 5, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst65, 5, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst75, 5, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst85, 5, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst95, 5, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst105, 5, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst115, 5, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst146, 6, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst155, 5, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst156, 6, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst157, 7, 15);
            this.tableFirstWeek.Controls.Add(this.lblFirst134, 4, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst147, 7, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst116, 6, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst106, 6, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst96, 6, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst86, 6, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst76, 6, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst66, 6, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst57, 7, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst46, 6, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst36, 6, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst26, 6, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst16, 6, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst06, 6, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst07, 7, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst67, 7, 6);
            this.tableFirstWeek.Controls.Add(this.lblFirst17, 7, 1);
            this.tableFirstWeek.Controls.Add(this.lblFirst141, 1, 14);
            this.tableFirstWeek.Controls.Add(this.lblFirst27, 7, 2);
            this.tableFirstWeek.Controls.Add(this.lblFirst37, 7, 3);
            this.tableFirstWeek.Controls.Add(this.lblFirst47, 7, 4);
            this.tableFirstWeek.Controls.Add(this.lblFirst56, 6, 5);
            this.tableFirstWeek.Controls.Add(this.lblFirst77, 7, 7);
            this.tableFirstWeek.Controls.Add(this.lblFirst87, 7, 8);
            this.tableFirstWeek.Controls.Add(this.lblFirst97, 7, 9);
            this.tableFirstWeek.Controls.Add(this.lblFirst107, 7, 10);
            this.tableFirstWeek.Controls.Add(this.lblFirst117, 7, 11);
            this.tableFirstWeek.Controls.Add(this.lblFirst137, 7, 13);
            this.tableFirstWeek.Controls.Add(this.lblFirst01, 1, 0);
            this.tableFirstWeek.Controls.Add(this.lblFirst121, 1, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst122, 2, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst123, 3, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst124, 4, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst125, 5, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst126, 6, 12);
            this.tableFirstWeek.Controls.Add(this.lblFirst127, 7, 12);
            this.tableFirstWeek.Controls.Add(this.lblTHDay2, 2, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay3, 3, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay4, 4, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay5, 5, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay6, 6, 24);
            this.tableFirstWeek.Controls.Add(this.lblTHDay7, 7, 24);
            this.tableFirstWeek.Controls.Add(this.lblTime17, 0, 16);
            this.tableFirstWeek.Controls.Add(this.lblTime18, 0, 17);
            this.tableFirstWeek.Controls.Add(this.lblTime19, 0, 18);
            this.tableFirstWeek.Controls.Add(this.lblTime20, 0, 19);
            this.tableFirstWeek.Controls.Add(this.lblTime21, 0, 20);
            this.tableFirstWeek.Controls.Add(this.lblTime22, 0, 21);
            this.tableFirstWeek.Controls.Add(this.lblTime23, 0, 22);
            this.tableFirstWeek.Controls.Add(this.lblTime24, 0, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst161, 1, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst162, 2, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst163, 3, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst164, 4, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst165, 5, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst166, 6, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst167, 7, 16);
            this.tableFirstWeek.Controls.Add(this.lblFirst171, 1, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst172, 2, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst173, 3, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst174, 4, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst175, 5, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst176, 6, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst177, 7, 17);
            this.tableFirstWeek.Controls.Add(this.lblFirst181, 1, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst191, 1, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst201, 1, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst211, 1, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst221, 1, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst231, 1, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst182, 2, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst192, 2, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst202, 2, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst212, 2, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst222, 2, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst232, 2, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst183, 3, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst193, 3, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst203, 3, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst213, 3, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst223, 3, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst233, 3, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst184, 4, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst194, 4, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst204, 4, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst214, 4, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst224, 4, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst234, 4, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst185, 5, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst195, 5, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst205, 5, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst215, 5, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst225, 5, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst235, 5, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst186, 6, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst196, 6, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst206, 6, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst216, 6, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst226, 6, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst236, 6, 23);
            this.tableFirstWeek.Controls.Add(this.lblFirst187, 7, 18);
            this.tableFirstWeek.Controls.Add(this.lblFirst197, 7, 19);
            this.tableFirstWeek.Controls.Add(this.lblFirst207, 7, 20);
            this.tableFirstWeek.Controls.Add(this.lblFirst217, 7, 21);
            this.tableFirstWeek.Controls.Add(this.lblFirst227, 7, 22);
            this.tableFirstWeek.Controls.Add(this.lblFirst237, 7, 23);
            this.tableFirstWeek.Location = new System.Drawing.Point(0, 40);
            this.tableFirstWeek.Margin = new System.Windows.Forms.Padding(0);
            this.tableFirstWeek.Name = "tableFirstWeek";
            this.tableFirstWeek.RowCount = 25;
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableFirstWeek.Size = new System.Drawing.Size(740, 420);
            this.tableFirstWeek.TabIndex = 0;
            // 
            // lblTHDay1
            // 
            this.lblTHDay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay1.Location = new System.Drawing.Point(170, 385);
            this.lblTHDay1.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay1.Name = "lblTHDay1";
            this.lblTHDay1.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay1.TabIndex = 17;
            this.lblTHDay1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalHours
            // 
            this.lblTotalHours.AutoSize = true;
            this.lblTotalHours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalHours.Location = new System.Drawing.Point(4, 385);
            this.lblTotalHours.Name = "lblTotalHours";
            this.lblTotalHours.Size = new System.Drawing.Size(162, 34);
            this.lblTotalHours.TabIndex = 16;
            this.lblTotalHours.Text = "Total Hours";
            this.lblTotalHours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime1
            // 
            this.lblTime1.AutoSize = true;
            this.lblTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime1.Location = new System.Drawing.Point(4, 1);
            this.lblTime1.Name = "lblTime1";
            this.lblTime1.Size = new System.Drawing.Size(162, 15);
            this.lblTime1.TabIndex = 0;
            this.lblTime1.Text = "12:00 AM";
            this.lblTime1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime2
            // 
            this.lblTime2.AutoSize = true;
            this.lblTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime2.Location = new System.Drawing.Point(4, 17);
            this.lblTime2.Name = "lblTime2";
            this.lblTime2.Size = new System.Drawing.Size(162, 15);
            this.lblTime2.TabIndex = 0;
            this.lblTime2.Text = "01:00 AM";
            this.lblTime2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime3
            // 
            this.lblTime3.AutoSize = true;
            this.lblTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime3.Location = new System.Drawing.Point(4, 33);
            this.lblTime3.Name = "lblTime3";
            this.lblTime3.Size = new System.Drawing.Size(162, 15);
            this.lblTime3.TabIndex = 0;
            this.lblTime3.Text = "02:00 AM";
            this.lblTime3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime4
            // 
            this.lblTime4.AutoSize = true;
            this.lblTime4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime4.Location = new System.Drawing.Point(4, 49);
            this.lblTime4.Name = "lblTime4";
            this.lblTime4.Size = new System.Drawing.Size(162, 15);
            this.lblTime4.TabIndex = 0;
            this.lblTime4.Text = "03:00 AM";
            this.lblTime4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime5
            // 
            this.lblTime5.AutoSize = true;
            this.lblTime5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime5.Location = new System.Drawing.Point(4, 65);
            this.lblTime5.Name = "lblTime5";
            this.lblTime5.Size = new System.Drawing.Size(162, 15);
            this.lblTime5.TabIndex = 0;
            this.lblTime5.Text = "04:00 AM";
            this.lblTime5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime6
            // 
            this.lblTime6.AutoSize = true;
            this.lblTime6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime6.Location = new System.Drawing.Point(4, 81);
            this.lblTime6.Name = "lblTime6";
            this.lblTime6.Size = new System.Drawing.Size(162, 15);
            this.lblTime6.TabIndex = 0;
            this.lblTime6.Text = "05:00 AM";
            this.lblTime6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime7
            // 
            this.lblTime7.AutoSize = true;
            this.lblTime7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime7.Location = new System.Drawing.Point(4, 97);
            this.lblTime7.Name = "lblTime7";
            this.lblTime7.Size = new System.Drawing.Size(162, 15);
            this.lblTime7.TabIndex = 0;
            this.lblTime7.Text = "06:00 AM";
            this.lblTime7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime8
            // 
            this.lblTime8.AutoSize = true;
            this.lblTime8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime8.Location = new System.Drawing.Point(4, 113);
            this.lblTime8.Name = "lblTime8";
            this.lblTime8.Size = new System.Drawing.Size(162, 15);
            this.lblTime8.TabIndex = 7;
            this.lblTime8.Text = "07:00 AM";
            this.lblTime8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst81
            // 
            this.lblFirst81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst81.Location = new System.Drawing.Point(170, 129);
            this.lblFirst81.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst81.Name = "lblFirst81";
            this.lblFirst81.Size = new System.Drawing.Size(80, 15);
            this.lblFirst81.TabIndex = 0;
            // 
            // lblTime10
            // 
            this.lblTime10.AutoSize = true;
            this.lblTime10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime10.Location = new System.Drawing.Point(4, 145);
            this.lblTime10.Name = "lblTime10";
            this.lblTime10.Size = new System.Drawing.Size(162, 15);
            this.lblTime10.TabIndex = 0;
            this.lblTime10.Text = "09:00 AM";
            this.lblTime10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime11
            // 
            this.lblTime11.AutoSize = true;
            this.lblTime11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime11.Location = new System.Drawing.Point(4, 161);
            this.lblTime11.Name = "lblTime11";
            this.lblTime11.Size = new System.Drawing.Size(162, 15);
            this.lblTime11.TabIndex = 0;
            this.lblTime11.Text = "10:00 AM";
            this.lblTime11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime12
            // 
            this.lblTime12.AutoSize = true;
            this.lblTime12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime12.Location = new System.Drawing.Point(4, 177);
            this.lblTime12.Name = "lblTime12";
            this.lblTime12.Size = new System.Drawing.Size(162, 15);
            this.lblTime12.TabIndex = 0;
            this.lblTime12.Text = "11:00 AM";
            this.lblTime12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst131
            // 
            this.lblFirst131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst131.Location = new System.Drawing.Point(170, 209);
            this.lblFirst131.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst131.Name = "lblFirst131";
            this.lblFirst131.Size = new System.Drawing.Size(80, 15);
            this.lblFirst131.TabIndex = 0;
            // 
            // lblTime13
            // 
            this.lblTime13.AutoSize = true;
            this.lblTime13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime13.Location = new System.Drawing.Point(4, 193);
            this.lblTime13.Name = "lblTime13";
            this.lblTime13.Size = new System.Drawing.Size(162, 15);
            this.lblTime13.TabIndex = 0;
            this.lblTime13.Text = "12:00 PM";
            this.lblTime13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime15
            // 
            this.lblTime15.AutoSize = true;
            this.lblTime15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime15.Location = new System.Drawing.Point(4, 225);
            this.lblTime15.Name = "lblTime15";
            this.lblTime15.Size = new System.Drawing.Size(162, 15);
            this.lblTime15.TabIndex = 0;
            this.lblTime15.Text = "02:00 PM";
            this.lblTime15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst11
            // 
            this.lblFirst11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst11.Location = new System.Drawing.Point(170, 17);
            this.lblFirst11.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst11.Name = "lblFirst11";
            this.lblFirst11.Size = new System.Drawing.Size(80, 15);
            this.lblFirst11.TabIndex = 0;
            // 
            // lblFirst21
            // 
            this.lblFirst21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst21.Location = new System.Drawing.Point(170, 33);
            this.lblFirst21.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst21.Name = "lblFirst21";
            this.lblFirst21.Size = new System.Drawing.Size(80, 15);
            this.lblFirst21.TabIndex = 0;
            // 
            // lblFirst31
            // 
            this.lblFirst31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst31.Location = new System.Drawing.Point(170, 49);
            this.lblFirst31.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst31.Name = "lblFirst31";
            this.lblFirst31.Size = new System.Drawing.Size(80, 15);
            this.lblFirst31.TabIndex = 0;
            // 
            // lblFirst41
            // 
            this.lblFirst41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst41.Location = new System.Drawing.Point(170, 65);
            this.lblFirst41.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst41.Name = "lblFirst41";
            this.lblFirst41.Size = new System.Drawing.Size(80, 15);
            this.lblFirst41.TabIndex = 0;
            // 
            // lblFirst51
            // 
            this.lblFirst51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst51.Location = new System.Drawing.Point(170, 81);
            this.lblFirst51.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst51.Name = "lblFirst51";
            this.lblFirst51.Size = new System.Drawing.Size(80, 15);
            this.lblFirst51.TabIndex = 0;
            // 
            // lblFirst61
            // 
            this.lblFirst61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst61.Location = new System.Drawing.Point(170, 97);
            this.lblFirst61.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst61.Name = "lblFirst61";
            this.lblFirst61.Size = new System.Drawing.Size(80, 15);
            this.lblFirst61.TabIndex = 0;
            // 
            // lblFirst71
            // 
            this.lblFirst71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst71.Location = new System.Drawing.Point(170, 113);
            this.lblFirst71.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst71.Name = "lblFirst71";
            this.lblFirst71.Size = new System.Drawing.Size(80, 15);
            this.lblFirst71.TabIndex = 0;
            // 
            // lblTime16
            // 
            this.lblTime16.AutoSize = true;
            this.lblTime16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime16.Location = new System.Drawing.Point(4, 241);
            this.lblTime16.Name = "lblTime16";
            this.lblTime16.Size = new System.Drawing.Size(162, 15);
            this.lblTime16.TabIndex = 0;
            this.lblTime16.Text = "03:00 PM";
            this.lblTime16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst91
            // 
            this.lblFirst91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst91.Location = new System.Drawing.Point(170, 145);
            this.lblFirst91.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst91.Name = "lblFirst91";
            this.lblFirst91.Size = new System.Drawing.Size(80, 15);
            this.lblFirst91.TabIndex = 0;
            // 
            // lblFirst101
            // 
            this.lblFirst101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst101.Location = new System.Drawing.Point(170, 161);
            this.lblFirst101.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst101.Name = "lblFirst101";
            this.lblFirst101.Size = new System.Drawing.Size(80, 15);
            this.lblFirst101.TabIndex = 0;
            // 
            // lblFirst111
            // 
            this.lblFirst111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst111.Location = new System.Drawing.Point(170, 177);
            this.lblFirst111.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst111.Name = "lblFirst111";
            this.lblFirst111.Size = new System.Drawing.Size(80, 15);
            this.lblFirst111.TabIndex = 0;
            // 
            // lblFirst143
            // 
            this.lblFirst143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst143.Location = new System.Drawing.Point(332, 225);
            this.lblFirst143.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst143.Name = "lblFirst143";
            this.lblFirst143.Size = new System.Drawing.Size(80, 15);
            this.lblFirst143.TabIndex = 0;
            // 
            // lblTime14
            // 
            this.lblTime14.AutoSize = true;
            this.lblTime14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime14.Location = new System.Drawing.Point(4, 209);
            this.lblTime14.Name = "lblTime14";
            this.lblTime14.Size = new System.Drawing.Size(162, 15);
            this.lblTime14.TabIndex = 0;
            this.lblTime14.Text = "01:00 PM";
            this.lblTime14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst151
            // 
            this.lblFirst151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst151.Location = new System.Drawing.Point(170, 241);
            this.lblFirst151.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst151.Name = "lblFirst151";
            this.lblFirst151.Size = new System.Drawing.Size(80, 15);
            this.lblFirst151.TabIndex = 0;
            // 
            // lblFirst02
            // 
            this.lblFirst02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst02.Location = new System.Drawing.Point(251, 1);
            this.lblFirst02.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst02.Name = "lblFirst02";
            this.lblFirst02.Size = new System.Drawing.Size(80, 15);
            this.lblFirst02.TabIndex = 0;
            // 
            // lblTime9
            // 
            this.lblTime9.AutoSize = true;
            this.lblTime9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime9.Location = new System.Drawing.Point(4, 129);
            this.lblTime9.Name = "lblTime9";
            this.lblTime9.Size = new System.Drawing.Size(162, 15);
            this.lblTime9.TabIndex = 0;
            this.lblTime9.Text = "08:00 AM";
            this.lblTime9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst12
            // 
            this.lblFirst12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst12.Location = new System.Drawing.Point(251, 17);
            this.lblFirst12.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst12.Name = "lblFirst12";
            this.lblFirst12.Size = new System.Drawing.Size(80, 15);
            this.lblFirst12.TabIndex = 0;
            // 
            // lblFirst32
            // 
            this.lblFirst32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst32.Location = new System.Drawing.Point(251, 49);
            this.lblFirst32.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst32.Name = "lblFirst32";
            this.lblFirst32.Size = new System.Drawing.Size(80, 15);
            this.lblFirst32.TabIndex = 0;
            // 
            // lblFirst22
            // 
            this.lblFirst22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst22.Location = new System.Drawing.Point(251, 33);
            this.lblFirst22.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst22.Name = "lblFirst22";
            this.lblFirst22.Size = new System.Drawing.Size(80, 15);
            this.lblFirst22.TabIndex = 0;
            // 
            // lblFirst42
            // 
            this.lblFirst42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst42.Location = new System.Drawing.Point(251, 65);
            this.lblFirst42.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst42.Name = "lblFirst42";
            this.lblFirst42.Size = new System.Drawing.Size(80, 15);
            this.lblFirst42.TabIndex = 0;
            // 
            // lblFirst52
            // 
            this.lblFirst52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst52.Location = new System.Drawing.Point(251, 81);
            this.lblFirst52.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst52.Name = "lblFirst52";
            this.lblFirst52.Size = new System.Drawing.Size(80, 15);
            this.lblFirst52.TabIndex = 0;
            // 
            // lblFirst62
            // 
            this.lblFirst62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst62.Location = new System.Drawing.Point(251, 97);
            this.lblFirst62.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst62.Name = "lblFirst62";
            this.lblFirst62.Size = new System.Drawing.Size(80, 15);
            this.lblFirst62.TabIndex = 0;
            // 
            // lblFirst142
            // 
            this.lblFirst142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst142.Location = new System.Drawing.Point(251, 225);
            this.lblFirst142.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst142.Name = "lblFirst142";
            this.lblFirst142.Size = new System.Drawing.Size(80, 15);
            this.lblFirst142.TabIndex = 0;
            // 
            // lblFirst72
            // 
            this.lblFirst72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst72.Location = new System.Drawing.Point(251, 113);
            this.lblFirst72.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst72.Name = "lblFirst72";
            this.lblFirst72.Size = new System.Drawing.Size(80, 15);
            this.lblFirst72.TabIndex = 0;
            // 
            // lblFirst132
            // 
            this.lblFirst132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst132.Location = new System.Drawing.Point(251, 209);
            this.lblFirst132.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst132.Name = "lblFirst132";
            this.lblFirst132.Size = new System.Drawing.Size(80, 15);
            this.lblFirst132.TabIndex = 0;
            // 
            // lblFirst82
            // 
            this.lblFirst82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst82.Location = new System.Drawing.Point(251, 129);
            this.lblFirst82.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst82.Name = "lblFirst82";
            this.lblFirst82.Size = new System.Drawing.Size(80, 15);
            this.lblFirst82.TabIndex = 0;
            // 
            // lblFirst92
            // 
            this.lblFirst92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst92.Location = new System.Drawing.Point(251, 145);
            this.lblFirst92.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst92.Name = "lblFirst92";
            this.lblFirst92.Size = new System.Drawing.Size(80, 15);
            this.lblFirst92.TabIndex = 0;
            // 
            // lblFirst102
            // 
            this.lblFirst102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst102.Location = new System.Drawing.Point(251, 161);
            this.lblFirst102.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst102.Name = "lblFirst102";
            this.lblFirst102.Size = new System.Drawing.Size(80, 15);
            this.lblFirst102.TabIndex = 0;
            // 
            // lblFirst112
            // 
            this.lblFirst112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst112.Location = new System.Drawing.Point(251, 177);
            this.lblFirst112.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst112.Name = "lblFirst112";
            this.lblFirst112.Size = new System.Drawing.Size(80, 15);
            this.lblFirst112.TabIndex = 0;
            // 
            // lblFirst152
            // 
            this.lblFirst152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst152.Location = new System.Drawing.Point(251, 241);
            this.lblFirst152.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst152.Name = "lblFirst152";
            this.lblFirst152.Size = new System.Drawing.Size(80, 15);
            this.lblFirst152.TabIndex = 0;
            // 
            // lblFirst03
            // 
            this.lblFirst03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst03.Location = new System.Drawing.Point(332, 1);
            this.lblFirst03.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst03.Name = "lblFirst03";
            this.lblFirst03.Size = new System.Drawing.Size(80, 15);
            this.lblFirst03.TabIndex = 0;
            // 
            // lblFirst13
            // 
            this.lblFirst13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst13.Location = new System.Drawing.Point(332, 17);
            this.lblFirst13.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst13.Name = "lblFirst13";
            this.lblFirst13.Size = new System.Drawing.Size(80, 15);
            this.lblFirst13.TabIndex = 0;
            // 
            // lblFirst23
            // 
            this.lblFirst23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst23.Location = new System.Drawing.Point(332, 33);
            this.lblFirst23.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst23.Name = "lblFirst23";
            this.lblFirst23.Size = new System.Drawing.Size(80, 15);
            this.lblFirst23.TabIndex = 0;
            // 
            // lblFirst33
            // 
            this.lblFirst33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst33.Location = new System.Drawing.Point(332, 49);
            this.lblFirst33.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst33.Name = "lblFirst33";
            this.lblFirst33.Size = new System.Drawing.Size(80, 15);
            this.lblFirst33.TabIndex = 0;
            // 
            // lblFirst43
            // 
            this.lblFirst43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst43.Location = new System.Drawing.Point(332, 65);
            this.lblFirst43.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst43.Name = "lblFirst43";
            this.lblFirst43.Size = new System.Drawing.Size(80, 15);
            this.lblFirst43.TabIndex = 0;
            // 
            // lblFirst53
            // 
            this.lblFirst53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst53.Location = new System.Drawing.Point(332, 81);
            this.lblFirst53.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst53.Name = "lblFirst53";
            this.lblFirst53.Size = new System.Drawing.Size(80, 15);
            this.lblFirst53.TabIndex = 0;
            // 
            // lblFirst63
            // 
            this.lblFirst63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst63.Location = new System.Drawing.Point(332, 97);
            this.lblFirst63.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst63.Name = "lblFirst63";
            this.lblFirst63.Size = new System.Drawing.Size(80, 15);
            this.lblFirst63.TabIndex = 0;
            // 
            // lblFirst73
            // 
            this.lblFirst73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst73.Location = new System.Drawing.Point(332, 113);
            this.lblFirst73.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst73.Name = "lblFirst73";
            this.lblFirst73.Size = new System.Drawing.Size(80, 15);
            this.lblFirst73.TabIndex = 0;
            // 
            // lblFirst83
            // 
            this.lblFirst83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst83.Location = new System.Drawing.Point(332, 129);
            this.lblFirst83.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst83.Name = "lblFirst83";
            this.lblFirst83.Size = new System.Drawing.Size(80, 15);
            this.lblFirst83.TabIndex = 0;
            // 
            // lblFirst93
            // 
            this.lblFirst93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst93.Location = new System.Drawing.Point(332, 145);
            this.lblFirst93.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst93.Name = "lblFirst93";
            this.lblFirst93.Size = new System.Drawing.Size(80, 15);
            this.lblFirst93.TabIndex = 0;
            // 
            // lblFirst103
            // 
            this.lblFirst103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst103.Location = new System.Drawing.Point(332, 161);
            this.lblFirst103.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst103.Name = "lblFirst103";
            this.lblFirst103.Size = new System.Drawing.Size(80, 15);
            this.lblFirst103.TabIndex = 0;
            // 
            // lblFirst113
            // 
            this.lblFirst113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst113.Location = new System.Drawing.Point(332, 177);
            this.lblFirst113.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst113.Name = "lblFirst113";
            this.lblFirst113.Size = new System.Drawing.Size(80, 15);
            this.lblFirst113.TabIndex = 0;
            // 
            // lblFirst135
            // 
            this.lblFirst135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst135.Location = new System.Drawing.Point(494, 209);
            this.lblFirst135.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst135.Name = "lblFirst135";
            this.lblFirst135.Size = new System.Drawing.Size(80, 15);
            this.lblFirst135.TabIndex = 0;
            // 
            // lblFirst144
            // 
            this.lblFirst144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst144.Location = new System.Drawing.Point(413, 225);
            this.lblFirst144.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst144.Name = "lblFirst144";
            this.lblFirst144.Size = new System.Drawing.Size(80, 15);
            this.lblFirst144.TabIndex = 0;
            // 
            // lblFirst153
            // 
            this.lblFirst153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst153.Location = new System.Drawing.Point(332, 241);
            this.lblFirst153.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst153.Name = "lblFirst153";
            this.lblFirst153.Size = new System.Drawing.Size(80, 15);
            this.lblFirst153.TabIndex = 0;
            // 
            // lblFirst154
            // 
            this.lblFirst154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst154.Location = new System.Drawing.Point(413, 241);
            this.lblFirst154.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst154.Name = "lblFirst154";
            this.lblFirst154.Size = new System.Drawing.Size(80, 15);
            this.lblFirst154.TabIndex = 0;
            // 
            // lblFirst145
            // 
            this.lblFirst145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst145.Location = new System.Drawing.Point(494, 225);
            this.lblFirst145.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst145.Name = "lblFirst145";
            this.lblFirst145.Size = new System.Drawing.Size(80, 15);
            this.lblFirst145.TabIndex = 0;
            // 
            // lblFirst136
            // 
            this.lblFirst136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst136.Location = new System.Drawing.Point(575, 209);
            this.lblFirst136.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst136.Name = "lblFirst136";
            this.lblFirst136.Size = new System.Drawing.Size(80, 15);
            this.lblFirst136.TabIndex = 0;
            // 
            // lblFirst114
            // 
            this.lblFirst114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst114.Location = new System.Drawing.Point(413, 177);
            this.lblFirst114.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst114.Name = "lblFirst114";
            this.lblFirst114.Size = new System.Drawing.Size(80, 15);
            this.lblFirst114.TabIndex = 0;
            // 
            // lblFirst104
            // 
            this.lblFirst104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst104.Location = new System.Drawing.Point(413, 161);
            this.lblFirst104.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst104.Name = "lblFirst104";
            this.lblFirst104.Size = new System.Drawing.Size(80, 15);
            this.lblFirst104.TabIndex = 0;
            // 
            // lblFirst94
            // 
            this.lblFirst94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst94.Location = new System.Drawing.Point(413, 145);
            this.lblFirst94.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst94.Name = "lblFirst94";
            this.lblFirst94.Size = new System.Drawing.Size(80, 15);
            this.lblFirst94.TabIndex = 0;
            // 
            // lblFirst84
            // 
            this.lblFirst84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst84.Location = new System.Drawing.Point(413, 129);
            this.lblFirst84.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst84.Name = "lblFirst84";
            this.lblFirst84.Size = new System.Drawing.Size(80, 15);
            this.lblFirst84.TabIndex = 0;
            // 
            // lblFirst74
            // 
            this.lblFirst74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst74.Location = new System.Drawing.Point(413, 113);
            this.lblFirst74.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst74.Name = "lblFirst74";
            this.lblFirst74.Size = new System.Drawing.Size(80, 15);
            this.lblFirst74.TabIndex = 0;
            // 
            // lblFirst64
            // 
            this.lblFirst64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst64.Location = new System.Drawing.Point(413, 97);
            this.lblFirst64.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst64.Name = "lblFirst64";
            this.lblFirst64.Size = new System.Drawing.Size(80, 15);
            this.lblFirst64.TabIndex = 0;
            // 
            // lblFirst54
            // 
            this.lblFirst54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst54.Location = new System.Drawing.Point(413, 81);
            this.lblFirst54.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst54.Name = "lblFirst54";
            this.lblFirst54.Size = new System.Drawing.Size(80, 15);
            this.lblFirst54.TabIndex = 0;
            // 
            // lblFirst44
            // 
            this.lblFirst44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst44.Location = new System.Drawing.Point(413, 65);
            this.lblFirst44.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst44.Name = "lblFirst44";
            this.lblFirst44.Size = new System.Drawing.Size(80, 15);
            this.lblFirst44.TabIndex = 0;
            // 
            // lblFirst34
            // 
            this.lblFirst34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst34.Location = new System.Drawing.Point(413, 49);
            this.lblFirst34.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst34.Name = "lblFirst34";
            this.lblFirst34.Size = new System.Drawing.Size(80, 15);
            this.lblFirst34.TabIndex = 0;
            // 
            // lblFirst24
            // 
            this.lblFirst24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst24.Location = new System.Drawing.Point(413, 33);
            this.lblFirst24.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst24.Name = "lblFirst24";
            this.lblFirst24.Size = new System.Drawing.Size(80, 15);
            this.lblFirst24.TabIndex = 0;
            // 
            // lblFirst14
            // 
            this.lblFirst14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst14.Location = new System.Drawing.Point(413, 17);
            this.lblFirst14.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst14.Name = "lblFirst14";
            this.lblFirst14.Size = new System.Drawing.Size(80, 15);
            this.lblFirst14.TabIndex = 0;
            // 
            // lblFirst04
            // 
            this.lblFirst04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst04.Location = new System.Drawing.Point(413, 1);
            this.lblFirst04.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst04.Name = "lblFirst04";
            this.lblFirst04.Size = new System.Drawing.Size(80, 15);
            this.lblFirst04.TabIndex = 0;
            // 
            // lblFirst05
            // 
            this.lblFirst05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst05.Location = new System.Drawing.Point(494, 1);
            this.lblFirst05.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst05.Name = "lblFirst05";
            this.lblFirst05.Size = new System.Drawing.Size(80, 15);
            this.lblFirst05.TabIndex = 0;
            // 
            // lblFirst133
            // 
            this.lblFirst133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst133.Location = new System.Drawing.Point(332, 209);
            this.lblFirst133.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst133.Name = "lblFirst133";
            this.lblFirst133.Size = new System.Drawing.Size(80, 15);
            this.lblFirst133.TabIndex = 0;
            // 
            // lblFirst15
            // 
            this.lblFirst15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst15.Location = new System.Drawing.Point(494, 17);
            this.lblFirst15.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst15.Name = "lblFirst15";
            this.lblFirst15.Size = new System.Drawing.Size(80, 15);
            this.lblFirst15.TabIndex = 0;
            // 
            // lblFirst25
            // 
            this.lblFirst25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst25.Location = new System.Drawing.Point(494, 33);
            this.lblFirst25.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst25.Name = "lblFirst25";
            this.lblFirst25.Size = new System.Drawing.Size(80, 15);
            this.lblFirst25.TabIndex = 0;
            // 
            // lblFirst35
            // 
            this.lblFirst35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst35.Location = new System.Drawing.Point(494, 49);
            this.lblFirst35.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst35.Name = "lblFirst35";
            this.lblFirst35.Size = new System.Drawing.Size(80, 15);
            this.lblFirst35.TabIndex = 0;
            // 
            // lblFirst45
            // 
            this.lblFirst45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst45.Location = new System.Drawing.Point(494, 65);
            this.lblFirst45.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst45.Name = "lblFirst45";
            this.lblFirst45.Size = new System.Drawing.Size(80, 15);
            this.lblFirst45.TabIndex = 0;
            // 
            // lblFirst55
            // 
            this.lblFirst55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst55.Location = new System.Drawing.Point(494, 81);
            this.lblFirst55.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst55.Name = "lblFirst55";
            this.lblFirst55.Size = new System.Drawing.Size(80, 15);
            this.lblFirst55.TabIndex = 0;
            // 
            // lblFirst65
            // 
            this.lblFirst65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst65.Location = new System.Drawing.Point(494, 97);
            this.lblFirst65.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst65.Name = "lblFirst65";
            this.lblFirst65.Size = new System.Drawing.Size(80, 15);
            this.lblFirst65.TabIndex = 0;
            // 
            // lblFirst75
            // 
            this.lblFirst75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst75.Location = new System.Drawing.Point(494, 113);
            this.lblFirst75.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst75.Name = "lblFirst75";
            this.lblFirst75.Size = new System.Drawing.Size(80, 15);
            this.lblFirst75.TabIndex = 0;
            // 
            // lblFirst85
            // 
            this.lblFirst85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst85.Location = new System.Drawing.Point(494, 129);
            this.lblFirst85.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst85.Name = "lblFirst85";
            this.lblFirst85.Size = new System.Drawing.Size(80, 15);
            this.lblFirst85.TabIndex = 0;
            // 
            // lblFirst95
            // 
            this.lblFirst95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst95.Location = new System.Drawing.Point(494, 145);
            this.lblFirst95.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst95.Name = "lblFirst95";
            this.lblFirst95.Size = new System.Drawing.Size(80, 15);
            this.lblFirst95.TabIndex = 0;
            // 
            // lblFirst105
            // 
            this.lblFirst105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst105.Location = new System.Drawing.Point(494, 161);
            this.lblFirst105.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst105.Name = "lblFirst105";
            this.lblFirst105.Size = new System.Drawing.Size(80, 15);
            this.lblFirst105.TabIndex = 0;
            // 
            // lblFirst115
            // 
            this.lblFirst115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst115.Location = new System.Drawing.Point(494, 177);
            this.lblFirst115.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst115.Name = "lblFirst115";
            this.lblFirst115.Size = new System.Drawing.Size(80, 15);
            this.lblFirst115.TabIndex = 0;
            // 
            // lblFirst146
            // 
            this.lblFirst146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst146.Location = new System.Drawing.Point(575, 225);
            this.lblFirst146.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst146.Name = "lblFirst146";
            this.lblFirst146.Size = new System.Drawing.Size(80, 15);
            this.lblFirst146.TabIndex = 0;
            // 
            // lblFirst155
            // 
            this.lblFirst155.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst155.Location = new System.Drawing.Point(494, 241);
            this.lblFirst155.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst155.Name = "lblFirst155";
            this.lblFirst155.Size = new System.Drawing.Size(80, 15);
            this.lblFirst155.TabIndex = 0;
            // 
            // lblFirst156
            // 
            this.lblFirst156.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst156.Location = new System.Drawing.Point(575, 241);
            this.lblFirst156.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst156.Name = "lblFirst156";
            this.lblFirst156.Size = new System.Drawing.Size(80, 15);
            this.lblFirst156.TabIndex = 0;
            // 
            // lblFirst157
            // 
            this.lblFirst157.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst157.Location = new System.Drawing.Point(656, 241);
            this.lblFirst157.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst157.Name = "lblFirst157";
            this.lblFirst157.Size = new System.Drawing.Size(83, 15);
            this.lblFirst157.TabIndex = 0;
            // 
            // lblFirst134
            // 
            this.lblFirst134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst134.Location = new System.Drawing.Point(413, 209);
            this.lblFirst134.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst134.Name = "lblFirst134";
            this.lblFirst134.Size = new System.Drawing.Size(80, 15);
            this.lblFirst134.TabIndex = 0;
            // 
            // lblFirst147
            // 
            this.lblFirst147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst147.Location = new System.Drawing.Point(656, 225);
            this.lblFirst147.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst147.Name = "lblFirst147";
            this.lblFirst147.Size = new System.Drawing.Size(83, 15);
            this.lblFirst147.TabIndex = 0;
            // 
            // lblFirst116
            // 
            this.lblFirst116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst116.Location = new System.Drawing.Point(575, 177);
            this.lblFirst116.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst116.Name = "lblFirst116";
            this.lblFirst116.Size = new System.Drawing.Size(80, 15);
            this.lblFirst116.TabIndex = 0;
            // 
            // lblFirst106
            // 
            this.lblFirst106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst106.Location = new System.Drawing.Point(575, 161);
            this.lblFirst106.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst106.Name = "lblFirst106";
            this.lblFirst106.Size = new System.Drawing.Size(80, 15);
            this.lblFirst106.TabIndex = 0;
            // 
            // lblFirst96
            // 
            this.lblFirst96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst96.Location = new System.Drawing.Point(575, 145);
            this.lblFirst96.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst96.Name = "lblFirst96";
            this.lblFirst96.Size = new System.Drawing.Size(80, 15);
            this.lblFirst96.TabIndex = 0;
            // 
            // lblFirst86
            // 
            this.lblFirst86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst86.Location = new System.Drawing.Point(575, 129);
            this.lblFirst86.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst86.Name = "lblFirst86";
            this.lblFirst86.Size = new System.Drawing.Size(80, 15);
            this.lblFirst86.TabIndex = 0;
            // 
            // lblFirst76
            // 
            this.lblFirst76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst76.Location = new System.Drawing.Point(575, 113);
            this.lblFirst76.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst76.Name = "lblFirst76";
            this.lblFirst76.Size = new System.Drawing.Size(80, 15);
            this.lblFirst76.TabIndex = 0;
            // 
            // lblFirst66
            // 
            this.lblFirst66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst66.Location = new System.Drawing.Point(575, 97);
            this.lblFirst66.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst66.Name = "lblFirst66";
            this.lblFirst66.Size = new System.Drawing.Size(80, 15);
            this.lblFirst66.TabIndex = 0;
            // 
            // lblFirst57
            // 
            this.lblFirst57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst57.Location = new System.Drawing.Point(656, 81);
            this.lblFirst57.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst57.Name = "lblFirst57";
            this.lblFirst57.Size = new System.Drawing.Size(83, 15);
            this.lblFirst57.TabIndex = 0;
            // 
            // lblFirst46
            // 
            this.lblFirst46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst46.Location = new System.Drawing.Point(575, 65);
            this.lblFirst46.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst46.Name = "lblFirst46";
            this.lblFirst46.Size = new System.Drawing.Size(80, 15);
            this.lblFirst46.TabIndex = 0;
            // 
            // lblFirst36
            // 
            this.lblFirst36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst36.Location = new System.Drawing.Point(575, 49);
            this.lblFirst36.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst36.Name = "lblFirst36";
            this.lblFirst36.Size = new System.Drawing.Size(80, 15);
            this.lblFirst36.TabIndex = 0;
            // 
            // lblFirst26
            // 
            this.lblFirst26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst26.Location = new System.Drawing.Point(575, 33);
            this.lblFirst26.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst26.Name = "lblFirst26";
            this.lblFirst26.Size = new System.Drawing.Size(80, 15);
            this.lblFirst26.TabIndex = 0;
            // 
            // lblFirst16
            // 
            this.lblFirst16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst16.Location = new System.Drawing.Point(575, 17);
            this.lblFirst16.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst16.Name = "lblFirst16";
            this.lblFirst16.Size = new System.Drawing.Size(80, 15);
            this.lblFirst16.TabIndex = 0;
            // 
            // lblFirst06
            // 
            this.lblFirst06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst06.Location = new System.Drawing.Point(575, 1);
            this.lblFirst06.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst06.Name = "lblFirst06";
            this.lblFirst06.Size = new System.Drawing.Size(80, 15);
            this.lblFirst06.TabIndex = 0;
            // 
            // lblFirst07
            // 
            this.lblFirst07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst07.Location = new System.Drawing.Point(656, 1);
            this.lblFirst07.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst07.Name = "lblFirst07";
            this.lblFirst07.Size = new System.Drawing.Size(83, 15);
            this.lblFirst07.TabIndex = 0;
            // 
            // lblFirst67
            // 
            this.lblFirst67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst67.Location = new System.Drawing.Point(656, 97);
            this.lblFirst67.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst67.Name = "lblFirst67";
            this.lblFirst67.Size = new System.Drawing.Size(83, 15);
            this.lblFirst67.TabIndex = 0;
            // 
            // lblFirst17
            // 
            this.lblFirst17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst17.Location = new System.Drawing.Point(656, 17);
            this.lblFirst17.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst17.Name = "lblFirst17";
            this.lblFirst17.Size = new System.Drawing.Size(83, 15);
            this.lblFirst17.TabIndex = 0;
            // 
            // lblFirst141
            // 
            this.lblFirst141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst141.Location = new System.Drawing.Point(170, 225);
            this.lblFirst141.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst141.Name = "lblFirst141";
            this.lblFirst141.Size = new System.Drawing.Size(80, 15);
            this.lblFirst141.TabIndex = 0;
            // 
            // lblFirst27
            // 
            this.lblFirst27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst27.Location = new System.Drawing.Point(656, 33);
            this.lblFirst27.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst27.Name = "lblFirst27";
            this.lblFirst27.Size = new System.Drawing.Size(83, 15);
            this.lblFirst27.TabIndex = 0;
            // 
            // lblFirst37
            // 
            this.lblFirst37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst37.Location = new System.Drawing.Point(656, 49);
            this.lblFirst37.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst37.Name = "lblFirst37";
            this.lblFirst37.Size = new System.Drawing.Size(83, 15);
            this.lblFirst37.TabIndex = 0;
            // 
            // lblFirst47
            // 
            this.lblFirst47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst47.Location = new System.Drawing.Point(656, 65);
            this.lblFirst47.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst47.Name = "lblFirst47";
            this.lblFirst47.Size = new System.Drawing.Size(83, 15);
            this.lblFirst47.TabIndex = 0;
            // 
            // lblFirst56
            // 
            this.lblFirst56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst56.Location = new System.Drawing.Point(575, 81);
            this.lblFirst56.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst56.Name = "lblFirst56";
            this.lblFirst56.Size = new System.Drawing.Size(80, 15);
            this.lblFirst56.TabIndex = 0;
            // 
            // lblFirst77
            // 
            this.lblFirst77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst77.Location = new System.Drawing.Point(656, 113);
            this.lblFirst77.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst77.Name = "lblFirst77";
            this.lblFirst77.Size = new System.Drawing.Size(83, 15);
            this.lblFirst77.TabIndex = 0;
            // 
            // lblFirst87
            // 
            this.lblFirst87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst87.Location = new System.Drawing.Point(656, 129);
            this.lblFirst87.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst87.Name = "lblFirst87";
            this.lblFirst87.Size = new System.Drawing.Size(83, 15);
            this.lblFirst87.TabIndex = 0;
            // 
            // lblFirst97
            // 
            this.lblFirst97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst97.Location = new System.Drawing.Point(656, 145);
            this.lblFirst97.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst97.Name = "lblFirst97";
            this.lblFirst97.Size = new System.Drawing.Size(83, 15);
            this.lblFirst97.TabIndex = 0;
            // 
            // lblFirst107
            // 
            this.lblFirst107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst107.Location = new System.Drawing.Point(656, 161);
            this.lblFirst107.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst107.Name = "lblFirst107";
            this.lblFirst107.Size = new System.Drawing.Size(83, 15);
            this.lblFirst107.TabIndex = 0;
            // 
            // lblFirst117
            // 
            this.lblFirst117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst117.Location = new System.Drawing.Point(656, 177);
            this.lblFirst117.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst117.Name = "lblFirst117";
            this.lblFirst117.Size = new System.Drawing.Size(83, 15);
            this.lblFirst117.TabIndex = 0;
            // 
            // lblFirst137
            // 
            this.lblFirst137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst137.Location = new System.Drawing.Point(656, 209);
            this.lblFirst137.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst137.Name = "lblFirst137";
            this.lblFirst137.Size = new System.Drawing.Size(83, 15);
            this.lblFirst137.TabIndex = 0;
            // 
            // lblFirst01
            // 
            this.lblFirst01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst01.Location = new System.Drawing.Point(170, 1);
            this.lblFirst01.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst01.Name = "lblFirst01";
            this.lblFirst01.Size = new System.Drawing.Size(80, 15);
            this.lblFirst01.TabIndex = 0;
            // 
            // lblFirst121
            // 
            this.lblFirst121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst121.Location = new System.Drawing.Point(170, 193);
            this.lblFirst121.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst121.Name = "lblFirst121";
            this.lblFirst121.Size = new System.Drawing.Size(80, 15);
            this.lblFirst121.TabIndex = 0;
            // 
            // lblFirst122
            // 
            this.lblFirst122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst122.Location = new System.Drawing.Point(251, 193);
            this.lblFirst122.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst122.Name = "lblFirst122";
            this.lblFirst122.Size = new System.Drawing.Size(80, 15);
            this.lblFirst122.TabIndex = 0;
            // 
            // lblFirst123
            // 
            this.lblFirst123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst123.Location = new System.Drawing.Point(332, 193);
            this.lblFirst123.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst123.Name = "lblFirst123";
            this.lblFirst123.Size = new System.Drawing.Size(80, 15);
            this.lblFirst123.TabIndex = 0;
            // 
            // lblFirst124
            // 
            this.lblFirst124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst124.Location = new System.Drawing.Point(413, 193);
            this.lblFirst124.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst124.Name = "lblFirst124";
            this.lblFirst124.Size = new System.Drawing.Size(80, 15);
            this.lblFirst124.TabIndex = 0;
            // 
            // lblFirst125
            // 
            this.lblFirst125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst125.Location = new System.Drawing.Point(494, 193);
            this.lblFirst125.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst125.Name = "lblFirst125";
            this.lblFirst125.Size = new System.Drawing.Size(80, 15);
            this.lblFirst125.TabIndex = 0;
            // 
            // lblFirst126
            // 
            this.lblFirst126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst126.Location = new System.Drawing.Point(575, 193);
            this.lblFirst126.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst126.Name = "lblFirst126";
            this.lblFirst126.Size = new System.Drawing.Size(80, 15);
            this.lblFirst126.TabIndex = 0;
            // 
            // lblFirst127
            // 
            this.lblFirst127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst127.Location = new System.Drawing.Point(656, 193);
            this.lblFirst127.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst127.Name = "lblFirst127";
            this.lblFirst127.Size = new System.Drawing.Size(83, 15);
            this.lblFirst127.TabIndex = 0;
            // 
            // lblTHDay2
            // 
            this.lblTHDay2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay2.Location = new System.Drawing.Point(251, 385);
            this.lblTHDay2.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay2.Name = "lblTHDay2";
            this.lblTHDay2.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay2.TabIndex = 10;
            this.lblTHDay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay3
            // 
            this.lblTHDay3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay3.Location = new System.Drawing.Point(332, 385);
            this.lblTHDay3.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay3.Name = "lblTHDay3";
            this.lblTHDay3.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay3.TabIndex = 11;
            this.lblTHDay3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay4
            // 
            this.lblTHDay4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay4.Location = new System.Drawing.Point(413, 385);
            this.lblTHDay4.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay4.Name = "lblTHDay4";
            this.lblTHDay4.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay4.TabIndex = 12;
            this.lblTHDay4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay5
            // 
            this.lblTHDay5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay5.Location = new System.Drawing.Point(494, 385);
            this.lblTHDay5.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay5.Name = "lblTHDay5";
            this.lblTHDay5.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay5.TabIndex = 13;
            this.lblTHDay5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay6
            // 
            this.lblTHDay6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay6.Location = new System.Drawing.Point(575, 385);
            this.lblTHDay6.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay6.Name = "lblTHDay6";
            this.lblTHDay6.Size = new System.Drawing.Size(80, 34);
            this.lblTHDay6.TabIndex = 14;
            this.lblTHDay6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTHDay7
            // 
            this.lblTHDay7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTHDay7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTHDay7.Location = new System.Drawing.Point(656, 385);
            this.lblTHDay7.Margin = new System.Windows.Forms.Padding(0);
            this.lblTHDay7.Name = "lblTHDay7";
            this.lblTHDay7.Size = new System.Drawing.Size(83, 34);
            this.lblTHDay7.TabIndex = 15;
            this.lblTHDay7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime17
            // 
            this.lblTime17.AutoEllipsis = true;
            this.lblTime17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime17.Location = new System.Drawing.Point(4, 257);
            this.lblTime17.Name = "lblTime17";
            this.lblTime17.Size = new System.Drawing.Size(162, 15);
            this.lblTime17.TabIndex = 0;
            this.lblTime17.Text = "04:00 PM";
            this.lblTime17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime18
            // 
            this.lblTime18.AutoEllipsis = true;
            this.lblTime18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime18.Location = new System.Drawing.Point(4, 273);
            this.lblTime18.Name = "lblTime18";
            this.lblTime18.Size = new System.Drawing.Size(162, 15);
            this.lblTime18.TabIndex = 0;
            this.lblTime18.Text = "05:00 PM";
            this.lblTime18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime19
            // 
            this.lblTime19.AutoEllipsis = true;
            this.lblTime19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime19.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime19.Location = new System.Drawing.Point(4, 289);
            this.lblTime19.Name = "lblTime19";
            this.lblTime19.Size = new System.Drawing.Size(162, 15);
            this.lblTime19.TabIndex = 0;
            this.lblTime19.Text = "06:00 PM";
            this.lblTime19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime20
            // 
            this.lblTime20.AutoEllipsis = true;
            this.lblTime20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime20.Location = new System.Drawing.Point(4, 305);
            this.lblTime20.Name = "lblTime20";
            this.lblTime20.Size = new System.Drawing.Size(162, 15);
            this.lblTime20.TabIndex = 0;
            this.lblTime20.Text = "07:00 PM";
            this.lblTime20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime21
            // 
            this.lblTime21.AutoEllipsis = true;
            this.lblTime21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime21.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime21.Location = new System.Drawing.Point(4, 321);
            this.lblTime21.Name = "lblTime21";
            this.lblTime21.Size = new System.Drawing.Size(162, 15);
            this.lblTime21.TabIndex = 0;
            this.lblTime21.Text = "08:00 PM";
            this.lblTime21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime22
            // 
            this.lblTime22.AutoEllipsis = true;
            this.lblTime22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime22.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime22.Location = new System.Drawing.Point(4, 337);
            this.lblTime22.Name = "lblTime22";
            this.lblTime22.Size = new System.Drawing.Size(162, 15);
            this.lblTime22.TabIndex = 0;
            this.lblTime22.Text = "09:00 PM";
            this.lblTime22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime23
            // 
            this.lblTime23.AutoEllipsis = true;
            this.lblTime23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime23.Location = new System.Drawing.Point(4, 353);
            this.lblTime23.Name = "lblTime23";
            this.lblTime23.Size = new System.Drawing.Size(162, 15);
            this.lblTime23.TabIndex = 0;
            this.lblTime23.Text = "10:00 PM";
            this.lblTime23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTime24
            // 
            this.lblTime24.AutoEllipsis = true;
            this.lblTime24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime24.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime24.Location = new System.Drawing.Point(4, 369);
            this.lblTime24.Name = "lblTime24";
            this.lblTime24.Size = new System.Drawing.Size(162, 15);
            this.lblTime24.TabIndex = 0;
            this.lblTime24.Text = "11:00 PM";
            this.lblTime24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFirst161
            // 
            this.lblFirst161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst161.Location = new System.Drawing.Point(170, 257);
            this.lblFirst161.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst161.Name = "lblFirst161";
            this.lblFirst161.Size = new System.Drawing.Size(80, 15);
            this.lblFirst161.TabIndex = 0;
            // 
            // lblFirst162
            // 
            this.lblFirst162.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst162.Location = new System.Drawing.Point(251, 257);
            this.lblFirst162.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst162.Name = "lblFirst162";
            this.lblFirst162.Size = new System.Drawing.Size(80, 15);
            this.lblFirst162.TabIndex = 0;
            // 
            // lblFirst163
            // 
            this.lblFirst163.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst163.Location = new System.Drawing.Point(332, 257);
            this.lblFirst163.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst163.Name = "lblFirst163";
            this.lblFirst163.Size = new System.Drawing.Size(80, 15);
            this.lblFirst163.TabIndex = 0;
            // 
            // lblFirst164
            // 
            this.lblFirst164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst164.Location = new System.Drawing.Point(413, 257);
            this.lblFirst164.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst164.Name = "lblFirst164";
            this.lblFirst164.Size = new System.Drawing.Size(80, 15);
            this.lblFirst164.TabIndex = 0;
            // 
            // lblFirst165
            // 
            this.lblFirst165.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst165.Location = new System.Drawing.Point(494, 257);
            this.lblFirst165.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst165.Name = "lblFirst165";
            this.lblFirst165.Size = new System.Drawing.Size(80, 15);
            this.lblFirst165.TabIndex = 0;
            // 
            // lblFirst166
            // 
            this.lblFirst166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst166.Location = new System.Drawing.Point(575, 257);
            this.lblFirst166.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst166.Name = "lblFirst166";
            this.lblFirst166.Size = new System.Drawing.Size(80, 15);
            this.lblFirst166.TabIndex = 0;
            // 
            // lblFirst167
            // 
            this.lblFirst167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst167.Location = new System.Drawing.Point(656, 257);
            this.lblFirst167.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst167.Name = "lblFirst167";
            this.lblFirst167.Size = new System.Drawing.Size(83, 15);
            this.lblFirst167.TabIndex = 0;
            // 
            // lblFirst171
            // 
            this.lblFirst171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst171.Location = new System.Drawing.Point(170, 273);
            this.lblFirst171.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst171.Name = "lblFirst171";
            this.lblFirst171.Size = new System.Drawing.Size(80, 15);
            this.lblFirst171.TabIndex = 0;
            // 
            // lblFirst172
            // 
            this.lblFirst172.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst172.Location = new System.Drawing.Point(251, 273);
            this.lblFirst172.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst172.Name = "lblFirst172";
            this.lblFirst172.Size = new System.Drawing.Size(80, 15);
            this.lblFirst172.TabIndex = 0;
            // 
            // lblFirst173
            // 
            this.lblFirst173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst173.Location = new System.Drawing.Point(332, 273);
            this.lblFirst173.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst173.Name = "lblFirst173";
            this.lblFirst173.Size = new System.Drawing.Size(80, 15);
            this.lblFirst173.TabIndex = 0;
            // 
            // lblFirst174
            // 
            this.lblFirst174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst174.Location = new System.Drawing.Point(413, 273);
            this.lblFirst174.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst174.Name = "lblFirst174";
            this.lblFirst174.Size = new System.Drawing.Size(80, 15);
            this.lblFirst174.TabIndex = 0;
            // 
            // lblFirst175
            // 
            this.lblFirst175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst175.Location = new System.Drawing.Point(494, 273);
            this.lblFirst175.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst175.Name = "lblFirst175";
            this.lblFirst175.Size = new System.Drawing.Size(80, 15);
            this.lblFirst175.TabIndex = 0;
            // 
            // lblFirst176
            // 
            this.lblFirst176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst176.Location = new System.Drawing.Point(575, 273);
            this.lblFirst176.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst176.Name = "lblFirst176";
            this.lblFirst176.Size = new System.Drawing.Size(80, 15);
            this.lblFirst176.TabIndex = 0;
            // 
            // lblFirst177
            // 
            this.lblFirst177.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst177.Location = new System.Drawing.Point(656, 273);
            this.lblFirst177.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst177.Name = "lblFirst177";
            this.lblFirst177.Size = new System.Drawing.Size(83, 15);
            this.lblFirst177.TabIndex = 0;
            // 
            // lblFirst181
            // 
            this.lblFirst181.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst181.Location = new System.Drawing.Point(170, 289);
            this.lblFirst181.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst181.Name = "lblFirst181";
            this.lblFirst181.Size = new System.Drawing.Size(80, 15);
            this.lblFirst181.TabIndex = 0;
            // 
            // lblFirst191
            // 
            this.lblFirst191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst191.Location = new System.Drawing.Point(170, 305);
            this.lblFirst191.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst191.Name = "lblFirst191";
            this.lblFirst191.Size = new System.Drawing.Size(80, 15);
            this.lblFirst191.TabIndex = 0;
            // 
            // lblFirst201
            // 
            this.lblFirst201.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst201.Location = new System.Drawing.Point(170, 321);
            this.lblFirst201.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst201.Name = "lblFirst201";
            this.lblFirst201.Size = new System.Drawing.Size(80, 15);
            this.lblFirst201.TabIndex = 0;
            // 
            // lblFirst225
            // 
            this.lblFirst225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst225.Location = new System.Drawing.Point(494, 353);
            this.lblFirst225.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst225.Name = "lblFirst225";
            this.lblFirst225.Size = new System.Drawing.Size(80, 15);
            this.lblFirst225.TabIndex = 0;
            // 
            // lblFirst235
            // 
            this.lblFirst235.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst235.Location = new System.Drawing.Point(494, 369);
            this.lblFirst235.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst235.Name = "lblFirst235";
            this.lblFirst235.Size = new System.Drawing.Size(80, 15);
            this.lblFirst235.TabIndex = 0;
            // 
            // lblFirst186
            // 
            this.lblFirst186.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst186.Location = new System.Drawing.Point(575, 289);
            this.lblFirst186.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst186.Name = "lblFirst186";
            this.lblFirst186.Size = new System.Drawing.Size(80, 15);
            this.lblFirst186.TabIndex = 0;
            // 
            // lblFirst196
            // 
            this.lblFirst196.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst196.Location = new System.Drawing.Point(575, 305);
            this.lblFirst196.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst196.Name = "lblFirst196";
            this.lblFirst196.Size = new System.Drawing.Size(80, 15);
            this.lblFirst196.TabIndex = 0;
            // 
            // lblFirst206
            // 
            this.lblFirst206.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst206.Location = new System.Drawing.Point(575, 321);
            this.lblFirst206.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst206.Name = "lblFirst206";
            this.lblFirst206.Size = new System.Drawing.Size(80, 15);
            this.lblFirst206.TabIndex = 0;
            // 
            // lblFirst216
            // 
            this.lblFirst216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst216.Location = new System.Drawing.Point(575, 337);
            this.lblFirst216.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst216.Name = "lblFirst216";
            this.lblFirst216.Size = new System.Drawing.Size(80, 15);
            this.lblFirst216.TabIndex = 0;
            // 
            // lblFirst226
            // 
            this.lblFirst226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst226.Location = new System.Drawing.Point(575, 353);
            this.lblFirst226.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst226.Name = "lblFirst226";
            this.lblFirst226.Size = new System.Drawing.Size(80, 15);
            this.lblFirst226.TabIndex = 0;
            // 
            // lblFirst236
            // 
            this.lblFirst236.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst236.Location = new System.Drawing.Point(575, 369);
            this.lblFirst236.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst236.Name = "lblFirst236";
            this.lblFirst236.Size = new System.Drawing.Size(80, 15);
            this.lblFirst236.TabIndex = 0;
            // 
            // lblFirst187
            // 
            this.lblFirst187.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst187.Location = new System.Drawing.Point(656, 289);
            this.lblFirst187.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst187.Name = "lblFirst187";
            this.lblFirst187.Size = new System.Drawing.Size(83, 15);
            this.lblFirst187.TabIndex = 0;
            // 
            // lblFirst197
            // 
            this.lblFirst197.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst197.Location = new System.Drawing.Point(656, 305);
            this.lblFirst197.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst197.Name = "lblFirst197";
            this.lblFirst197.Size = new System.Drawing.Size(83, 15);
            this.lblFirst197.TabIndex = 0;
            // 
            // lblFirst207
            // 
            this.lblFirst207.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst207.Location = new System.Drawing.Point(656, 321);
            this.lblFirst207.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst207.Name = "lblFirst207";
            this.lblFirst207.Size = new System.Drawing.Size(83, 15);
            this.lblFirst207.TabIndex = 0;
            // 
            // lblFirst217
            // 
            this.lblFirst217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst217.Location = new System.Drawing.Point(656, 337);
            this.lblFirst217.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst217.Name = "lblFirst217";
            this.lblFirst217.Size = new System.Drawing.Size(83, 15);
            this.lblFirst217.TabIndex = 0;
            // 
            // lblFirst227
            // 
            this.lblFirst227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst227.Location = new System.Drawing.Point(656, 353);
            this.lblFirst227.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst227.Name = "lblFirst227";
            this.lblFirst227.Size = new System.Drawing.Size(83, 15);
            this.lblFirst227.TabIndex = 0;
            // 
            // lblFirst237
            // 
            this.lblFirst237.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirst237.Location = new System.Drawing.Point(656, 369);
            this.lblFirst237.Margin = new System.Windows.Forms.Padding(0);
            this.lblFirst237.Name = "lblFirst237";
            this.lblFirst237.Size = new System.Drawing.Size(83, 15);
            this.lblFirst237.TabIndex = 0;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel7, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblDate, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblMonth, 0, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(31, 86);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(736, 24);
            this.tableLayoutPanel8.TabIndex = 838;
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
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.Location = new System.Drawing.Point(3, 4);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(215, 22);
            this.lblMonth.TabIndex = 136;
            // 
            // customPanel1
            // 
            this.customPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel1.BorderColor = System.Drawing.Color.Gray;
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.tableLayoutPanel6);
            this.customPanel1.Curvature = 6;
            this.customPanel1.CurveMode = CustomPanel.CornerCurveMode.BottomLeft_BottomRight;
            this.customPanel1.Location = new System.Drawing.Point(28, 141);
            this.customPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(740, 475);
            this.customPanel1.TabIndex = 834;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 900000;
            // 
            // lblEmployeeLastName
            // 
            this.lblEmployeeLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeLastName.AutoSize = true;
            this.lblEmployeeLastName.Location = new System.Drawing.Point(15, 8);
            this.lblEmployeeLastName.Name = "lblEmployeeLastName";
            this.lblEmployeeLastName.Size = new System.Drawing.Size(155, 13);
            this.lblEmployeeLastName.TabIndex = 4;
            // 
            // lblEmployeeMiddleName
            // 
            this.lblEmployeeMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeMiddleName.AutoSize = true;
            this.lblEmployeeMiddleName.Location = new System.Drawing.Point(9, 8);
            this.lblEmployeeMiddleName.Name = "lblEmployeeMiddleName";
            this.lblEmployeeMiddleName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeMiddleName.TabIndex = 3;
            // 
            // lblEmployeeFirstName
            // 
            this.lblEmployeeFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeFirstName.AutoSize = true;
            this.lblEmployeeFirstName.Location = new System.Drawing.Point(3, 8);
            this.lblEmployeeFirstName.Name = "lblEmployeeFirstName";
            this.lblEmployeeFirstName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeFirstName.TabIndex = 2;
            // 
            // customPanelDec
            // 
            this.customPanelDec.BackColor = System.Drawing.Color.LightGray;
            this.customPanelDec.BorderColor = System.Drawing.Color.Gray;
            this.customPanelDec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelDec.Controls.Add(this.lblDec);
            this.customPanelDec.Curvature = 5;
            this.customPanelDec.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelDec.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelDec.Location = new System.Drawing.Point(674, 3);
            this.customPanelDec.Name = "customPanelDec";
            this.customPanelDec.Size = new System.Drawing.Size(63, 24);
            this.customPanelDec.TabIndex = 29;
            // 
            // lblDec
            // 
            this.lblDec.BackColor = System.Drawing.Color.Transparent;
            this.lblDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDec.ForeColor = System.Drawing.Color.DimGray;
            this.lblDec.Location = new System.Drawing.Point(0, 0);
            this.lblDec.Margin = new System.Windows.Forms.Padding(0);
            this.lblDec.Name = "lblDec";
            this.lblDec.Size = new System.Drawing.Size(63, 24);
            this.lblDec.TabIndex = 0;
            this.lblDec.Text = "Dec";
            this.lblDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblApril
            // 
            this.lblApril.BackColor = System.Drawing.Color.Transparent;
            this.lblApril.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblApril.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApril.ForeColor = System.Drawing.Color.DimGray;
            this.lblApril.Location = new System.Drawing.Point(0, 0);
            this.lblApril.Margin = new System.Windows.Forms.Padding(0);
            this.lblApril.Name = "lblApril";
            this.lblApril.Size = new System.Drawing.Size(55, 24);
            this.lblApril.TabIndex = 0;
            this.lblApril.Text = "April";
            this.lblApril.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanelApril
            // 
            this.customPanelApril.BackColor = System.Drawing.Color.LightGray;
            this.customPanelApril.BorderColor = System.Drawing.Color.Gray;
            this.customPanelApril.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelApril.Controls.Add(this.lblApril);
            this.customPanelApril.Curvature = 5;
            this.customPanelApril.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelApril.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelApril.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelApril.Location = new System.Drawing.Point(186, 3);
            this.customPanelApril.Name = "customPanelApril";
            this.customPanelApril.Size = new System.Drawing.Size(55, 24);
            this.customPanelApril.TabIndex = 29;
            // 
            // lblEmployeeNumber
            // 
            this.lblEmployeeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeNumber.AutoSize = true;
            this.lblEmployeeNumber.Location = new System.Drawing.Point(643, 8);
            this.lblEmployeeNumber.Name = "lblEmployeeNumber";
            this.lblEmployeeNumber.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeNumber.TabIndex = 119;
            // 
            // lblEmployeeStatus
            // 
            this.lblEmployeeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeStatus.AutoSize = true;
            this.lblEmployeeStatus.Location = new System.Drawing.Point(643, 37);
            this.lblEmployeeStatus.Name = "lblEmployeeStatus";
            this.lblEmployeeStatus.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeStatus.TabIndex = 120;
            // 
            // lblEmployeeHireDate
            // 
            this.lblEmployeeHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeHireDate.AutoSize = true;
            this.lblEmployeeHireDate.Location = new System.Drawing.Point(643, 66);
            this.lblEmployeeHireDate.Name = "lblEmployeeHireDate";
            this.lblEmployeeHireDate.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeHireDate.TabIndex = 121;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.BackColor = System.Drawing.Color.White;
            this.lblDepartment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(88, 65);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(75, 14);
            this.lblDepartment.TabIndex = 33;
            this.lblDepartment.Text = "Department:";
            // 
            // lblEmployeeDepartment
            // 
            this.lblEmployeeDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeDepartment.AutoSize = true;
            this.lblEmployeeDepartment.Location = new System.Drawing.Point(169, 66);
            this.lblEmployeeDepartment.Name = "lblEmployeeDepartment";
            this.lblEmployeeDepartment.Size = new System.Drawing.Size(167, 13);
            this.lblEmployeeDepartment.TabIndex = 112;
            // 
            // lblEmployeeTitle
            // 
            this.lblEmployeeTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeTitle.AutoSize = true;
            this.lblEmployeeTitle.Location = new System.Drawing.Point(169, 37);
            this.lblEmployeeTitle.Name = "lblEmployeeTitle";
            this.lblEmployeeTitle.Size = new System.Drawing.Size(167, 13);
            this.lblEmployeeTitle.TabIndex = 111;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(88, 36);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(34, 14);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "Title:";
            // 
            // lblEmployee
            // 
            this.lblEmployee.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.BackColor = System.Drawing.Color.White;
            this.lblEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployee.Location = new System.Drawing.Point(88, 7);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(64, 14);
            this.lblEmployee.TabIndex = 31;
            this.lblEmployee.Text = "Employee:";
            // 
            // tblInnerHeaderPanel
            // 
            this.tblInnerHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblInnerHeaderPanel.ColumnCount = 3;
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeLastName, 2, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeMiddleName, 1, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeFirstName, 0, 0);
            this.tblInnerHeaderPanel.Location = new System.Drawing.Point(166, 0);
            this.tblInnerHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblInnerHeaderPanel.Name = "tblInnerHeaderPanel";
            this.tblInnerHeaderPanel.RowCount = 1;
            this.tblInnerHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblInnerHeaderPanel.Size = new System.Drawing.Size(173, 29);
            this.tblInnerHeaderPanel.TabIndex = 46;
            // 
            // lblNov
            // 
            this.lblNov.BackColor = System.Drawing.Color.Transparent;
            this.lblNov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNov.ForeColor = System.Drawing.Color.DimGray;
            this.lblNov.Location = new System.Drawing.Point(0, 0);
            this.lblNov.Margin = new System.Windows.Forms.Padding(0);
            this.lblNov.Name = "lblNov";
            this.lblNov.Size = new System.Drawing.Size(55, 24);
            this.lblNov.TabIndex = 0;
            this.lblNov.Text = "Nov";
            this.lblNov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJan
            // 
            this.lblJan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJan.ForeColor = System.Drawing.Color.DimGray;
            this.lblJan.Location = new System.Drawing.Point(0, 0);
            this.lblJan.Margin = new System.Windows.Forms.Padding(0);
            this.lblJan.Name = "lblJan";
            this.lblJan.Size = new System.Drawing.Size(55, 24);
            this.lblJan.TabIndex = 0;
            this.lblJan.Text = "Jan";
            this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(294, 3);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(151, 16);
            this.lblShowingEmpNo.TabIndex = 91;
            this.lblShowingEmpNo.Text = "Showing Employee ....";
            // 
            // customPanelNov
            // 
            this.customPanelNov.BackColor = System.Drawing.Color.LightGray;
            this.customPanelNov.BorderColor = System.Drawing.Color.Gray;
            this.customPanelNov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelNov.Controls.Add(this.lblNov);
            this.customPanelNov.Curvature = 5;
            this.customPanelNov.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelNov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelNov.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelNov.Location = new System.Drawing.Point(613, 3);
            this.customPanelNov.Name = "customPanelNov";
            this.customPanelNov.Size = new System.Drawing.Size(55, 24);
            this.customPanelNov.TabIndex = 29;
            // 
            // customPanelAug
            // 
            this.customPanelAug.BackColor = System.Drawing.Color.LightGray;
            this.customPanelAug.BorderColor = System.Drawing.Color.Gray;
            this.customPanelAug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelAug.Controls.Add(this.lblAug);
            this.customPanelAug.Curvature = 5;
            this.customPanelAug.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelAug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelAug.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelAug.Location = new System.Drawing.Point(430, 3);
            this.customPanelAug.Name = "customPanelAug";
            this.customPanelAug.Size = new System.Drawing.Size(55, 24);
            this.customPanelAug.TabIndex = 29;
            // 
            // lblAug
            // 
            this.lblAug.BackColor = System.Drawing.Color.Transparent;
            this.lblAug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAug.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAug.ForeColor = System.Drawing.Color.DimGray;
            this.lblAug.Location = new System.Drawing.Point(0, 0);
            this.lblAug.Margin = new System.Windows.Forms.Padding(0);
            this.lblAug.Name = "lblAug";
            this.lblAug.Size = new System.Drawing.Size(55, 24);
            this.lblAug.TabIndex = 0;
            this.lblAug.Text = "Aug";
            this.lblAug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEmployeePicture
            // 
            this.pbEmployeePicture.BackColor = System.Drawing.SystemColors.Window;
            this.pbEmployeePicture.ErrorImage = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Image = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.InitialImage = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Location = new System.Drawing.Point(3, 3);
            this.pbEmployeePicture.Name = "pbEmployeePicture";
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 23);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            // 
            // lblVacHours
            // 
            this.lblVacHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVacHours.AutoSize = true;
            this.lblVacHours.BackColor = System.Drawing.Color.White;
            this.lblVacHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacHours.Location = new System.Drawing.Point(342, 7);
            this.lblVacHours.Name = "lblVacHours";
            this.lblVacHours.Size = new System.Drawing.Size(113, 14);
            this.lblVacHours.TabIndex = 34;
            this.lblVacHours.Text = "Pay Period Regular:";
            // 
            // lblSickHours
            // 
            this.lblSickHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSickHours.AutoSize = true;
            this.lblSickHours.BackColor = System.Drawing.Color.White;
            this.lblSickHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSickHours.Location = new System.Drawing.Point(342, 36);
            this.lblSickHours.Name = "lblSickHours";
            this.lblSickHours.Size = new System.Drawing.Size(122, 14);
            this.lblSickHours.TabIndex = 35;
            this.lblSickHours.Text = "Pay Period Overtime:";
            // 
            // customPanelJune
            // 
            this.customPanelJune.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJune.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJune.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJune.Controls.Add(this.lblJune);
            this.customPanelJune.Curvature = 5;
            this.customPanelJune.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelJune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJune.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJune.Location = new System.Drawing.Point(308, 3);
            this.customPanelJune.Name = "customPanelJune";
            this.customPanelJune.Size = new System.Drawing.Size(55, 24);
            this.customPanelJune.TabIndex = 29;
            // 
            // lblJune
            // 
            this.lblJune.BackColor = System.Drawing.Color.Transparent;
            this.lblJune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJune.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJune.ForeColor = System.Drawing.Color.DimGray;
            this.lblJune.Location = new System.Drawing.Point(0, 0);
            this.lblJune.Margin = new System.Windows.Forms.Padding(0);
            this.lblJune.Name = "lblJune";
            this.lblJune.Size = new System.Drawing.Size(55, 24);
            this.lblJune.TabIndex = 0;
            this.lblJune.Text = "June";
            this.lblJune.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonalHours
            // 
            this.lblPersonalHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalHours.AutoSize = true;
            this.lblPersonalHours.BackColor = System.Drawing.Color.White;
            this.lblPersonalHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalHours.Location = new System.Drawing.Point(342, 65);
            this.lblPersonalHours.Name = "lblPersonalHours";
            this.lblPersonalHours.Size = new System.Drawing.Size(93, 14);
            this.lblPersonalHours.TabIndex = 36;
            this.lblPersonalHours.Text = "Pay Period PTO:";
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(556, 7);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(81, 14);
            this.lblEmpNumber.TabIndex = 37;
            this.lblEmpNumber.Text = "Employee No:";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(556, 36);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 14);
            this.lblStatus.TabIndex = 38;
            this.lblStatus.Text = "Status:";
            // 
            // lblHireDate
            // 
            this.lblHireDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.BackColor = System.Drawing.Color.White;
            this.lblHireDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHireDate.Location = new System.Drawing.Point(556, 65);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 39;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // lblPayPeriodRegular
            // 
            this.lblPayPeriodRegular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodRegular.AutoSize = true;
            this.lblPayPeriodRegular.Location = new System.Drawing.Point(470, 8);
            this.lblPayPeriodRegular.Name = "lblPayPeriodRegular";
            this.lblPayPeriodRegular.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodRegular.TabIndex = 115;
            // 
            // lblPayPeriodOvertime
            // 
            this.lblPayPeriodOvertime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodOvertime.AutoSize = true;
            this.lblPayPeriodOvertime.Location = new System.Drawing.Point(470, 37);
            this.lblPayPeriodOvertime.Name = "lblPayPeriodOvertime";
            this.lblPayPeriodOvertime.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodOvertime.TabIndex = 117;
            // 
            // customPanelJuly
            // 
            this.customPanelJuly.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJuly.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJuly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJuly.Controls.Add(this.lblJuly);
            this.customPanelJuly.Curvature = 5;
            this.customPanelJuly.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelJuly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJuly.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJuly.Location = new System.Drawing.Point(369, 3);
            this.customPanelJuly.Name = "customPanelJuly";
            this.customPanelJuly.Size = new System.Drawing.Size(55, 24);
            this.customPanelJuly.TabIndex = 29;
            // 
            // lblJuly
            // 
            this.lblJuly.BackColor = System.Drawing.Color.Transparent;
            this.lblJuly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJuly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuly.ForeColor = System.Drawing.Color.DimGray;
            this.lblJuly.Location = new System.Drawing.Point(0, 0);
            this.lblJuly.Margin = new System.Windows.Forms.Padding(0);
            this.lblJuly.Name = "lblJuly";
            this.lblJuly.Size = new System.Drawing.Size(55, 24);
            this.lblJuly.TabIndex = 0;
            this.lblJuly.Text = "July";
            this.lblJuly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblHeaderPanel
            // 
            this.tblHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblHeaderPanel.BackColor = System.Drawing.Color.White;
            this.tblHeaderPanel.ColumnCount = 7;
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblHeaderPanel.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tblHeaderPanel.Controls.Add(this.lblVacHours, 3, 0);
            this.tblHeaderPanel.Controls.Add(this.lblSickHours, 3, 1);
            this.tblHeaderPanel.Controls.Add(this.lblPersonalHours, 3, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmpNumber, 5, 0);
            this.tblHeaderPanel.Controls.Add(this.lblStatus, 5, 1);
            this.tblHeaderPanel.Controls.Add(this.lblHireDate, 5, 2);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodRegular, 4, 0);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodOvertime, 4, 1);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodPTO, 4, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeNumber, 6, 0);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeStatus, 6, 1);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeHireDate, 6, 2);
            this.tblHeaderPanel.Controls.Add(this.lblDepartment, 1, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeDepartment, 2, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeTitle, 2, 1);
            this.tblHeaderPanel.Controls.Add(this.lblTitle, 1, 1);
            this.tblHeaderPanel.Controls.Add(this.lblEmployee, 1, 0);
            this.tblHeaderPanel.Controls.Add(this.tblInnerHeaderPanel, 2, 0);
            this.tblHeaderPanel.Location = new System.Drawing.Point(3, 3);
            this.tblHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblHeaderPanel.Name = "tblHeaderPanel";
            this.tblHeaderPanel.RowCount = 3;
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.Size = new System.Drawing.Size(728, 87);
            this.tblHeaderPanel.TabIndex = 0;
            // 
            // lblPayPeriodPTO
            // 
            this.lblPayPeriodPTO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodPTO.AutoSize = true;
            this.lblPayPeriodPTO.Location = new System.Drawing.Point(470, 66);
            this.lblPayPeriodPTO.Name = "lblPayPeriodPTO";
            this.lblPayPeriodPTO.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodPTO.TabIndex = 118;
            // 
            // pnlAttendanceEmployeeMain
            // 
            this.pnlAttendanceEmployeeMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeMain.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlAttendanceEmployeeMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeMain.Controls.Add(this.tblHeaderPanel);
            this.pnlAttendanceEmployeeMain.Curvature = 10;
            this.pnlAttendanceEmployeeMain.Location = new System.Drawing.Point(28, -10);
            this.pnlAttendanceEmployeeMain.Name = "pnlAttendanceEmployeeMain";
            this.pnlAttendanceEmployeeMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeMain.Size = new System.Drawing.Size(740, 93);
            this.pnlAttendanceEmployeeMain.TabIndex = 836;
            // 
            // customPanelMay
            // 
            this.customPanelMay.BackColor = System.Drawing.Color.LightGray;
            this.customPanelMay.BorderColor = System.Drawing.Color.Gray;
            this.customPanelMay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelMay.Controls.Add(this.lblMay);
            this.customPanelMay.Curvature = 5;
            this.customPanelMay.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelMay.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelMay.Location = new System.Drawing.Point(247, 3);
            this.customPanelMay.Name = "customPanelMay";
            this.customPanelMay.Size = new System.Drawing.Size(55, 24);
            this.customPanelMay.TabIndex = 29;
            // 
            // lblMay
            // 
            this.lblMay.BackColor = System.Drawing.Color.Transparent;
            this.lblMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMay.ForeColor = System.Drawing.Color.DimGray;
            this.lblMay.Location = new System.Drawing.Point(0, 0);
            this.lblMay.Margin = new System.Windows.Forms.Padding(0);
            this.lblMay.Name = "lblMay";
            this.lblMay.Size = new System.Drawing.Size(55, 24);
            this.lblMay.TabIndex = 0;
            this.lblMay.Text = "May";
            this.lblMay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanelFeb
            // 
            this.customPanelFeb.BackColor = System.Drawing.Color.LightGray;
            this.customPanelFeb.BorderColor = System.Drawing.Color.Gray;
            this.customPanelFeb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelFeb.Controls.Add(this.lblFeb);
            this.customPanelFeb.Curvature = 5;
            this.customPanelFeb.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelFeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelFeb.Location = new System.Drawing.Point(64, 3);
            this.customPanelFeb.Name = "customPanelFeb";
            this.customPanelFeb.Size = new System.Drawing.Size(55, 24);
            this.customPanelFeb.TabIndex = 30;
            // 
            // lblFeb
            // 
            this.lblFeb.BackColor = System.Drawing.Color.Transparent;
            this.lblFeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeb.ForeColor = System.Drawing.Color.DimGray;
            this.lblFeb.Location = new System.Drawing.Point(0, 0);
            this.lblFeb.Margin = new System.Windows.Forms.Padding(0);
            this.lblFeb.Name = "lblFeb";
            this.lblFeb.Size = new System.Drawing.Size(55, 24);
            this.lblFeb.TabIndex = 40;
            this.lblFeb.Text = "Feb";
            this.lblFeb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanelJan
            // 
            this.customPanelJan.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJan.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJan.Controls.Add(this.lblJan);
            this.customPanelJan.Curvature = 5;
            this.customPanelJan.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelJan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJan.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJan.Location = new System.Drawing.Point(3, 3);
            this.customPanelJan.Name = "customPanelJan";
            this.customPanelJan.Size = new System.Drawing.Size(55, 24);
            this.customPanelJan.TabIndex = 28;
            // 
            // lblMarch
            // 
            this.lblMarch.BackColor = System.Drawing.Color.Transparent;
            this.lblMarch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMarch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarch.ForeColor = System.Drawing.Color.DimGray;
            this.lblMarch.Location = new System.Drawing.Point(0, 0);
            this.lblMarch.Margin = new System.Windows.Forms.Padding(0);
            this.lblMarch.Name = "lblMarch";
            this.lblMarch.Size = new System.Drawing.Size(55, 24);
            this.lblMarch.TabIndex = 0;
            this.lblMarch.Text = "March";
            this.lblMarch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanelOct
            // 
            this.customPanelOct.BackColor = System.Drawing.Color.LightGray;
            this.customPanelOct.BorderColor = System.Drawing.Color.Gray;
            this.customPanelOct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelOct.Controls.Add(this.lblOct);
            this.customPanelOct.Curvature = 5;
            this.customPanelOct.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelOct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelOct.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelOct.Location = new System.Drawing.Point(552, 3);
            this.customPanelOct.Name = "customPanelOct";
            this.customPanelOct.Size = new System.Drawing.Size(55, 24);
            this.customPanelOct.TabIndex = 29;
            // 
            // lblOct
            // 
            this.lblOct.BackColor = System.Drawing.Color.Transparent;
            this.lblOct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOct.ForeColor = System.Drawing.Color.DimGray;
            this.lblOct.Location = new System.Drawing.Point(0, 0);
            this.lblOct.Margin = new System.Windows.Forms.Padding(0);
            this.lblOct.Name = "lblOct";
            this.lblOct.Size = new System.Drawing.Size(55, 24);
            this.lblOct.TabIndex = 0;
            this.lblOct.Text = "Oct";
            this.lblOct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSep
            // 
            this.lblSep.BackColor = System.Drawing.Color.Transparent;
            this.lblSep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSep.ForeColor = System.Drawing.Color.DimGray;
            this.lblSep.Location = new System.Drawing.Point(0, 0);
            this.lblSep.Margin = new System.Windows.Forms.Padding(0);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(55, 24);
            this.lblSep.TabIndex = 0;
            this.lblSep.Text = "Sep";
            this.lblSep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // customPanelMarch
            // 
            this.customPanelMarch.BackColor = System.Drawing.Color.LightGray;
            this.customPanelMarch.BorderColor = System.Drawing.Color.Gray;
            this.customPanelMarch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelMarch.Controls.Add(this.lblMarch);
            this.customPanelMarch.Curvature = 5;
            this.customPanelMarch.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelMarch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelMarch.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelMarch.Location = new System.Drawing.Point(125, 3);
            this.customPanelMarch.Name = "customPanelMarch";
            this.customPanelMarch.Size = new System.Drawing.Size(55, 24);
            this.customPanelMarch.TabIndex = 31;
            // 
            // customPanelSep
            // 
            this.customPanelSep.BackColor = System.Drawing.Color.LightGray;
            this.customPanelSep.BorderColor = System.Drawing.Color.Gray;
            this.customPanelSep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelSep.Controls.Add(this.lblSep);
            this.customPanelSep.Curvature = 5;
            this.customPanelSep.CurveMode = CustomPanel.CornerCurveMode.TopLeft_TopRight;
            this.customPanelSep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelSep.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelSep.Location = new System.Drawing.Point(491, 3);
            this.customPanelSep.Name = "customPanelSep";
            this.customPanelSep.Size = new System.Drawing.Size(55, 24);
            this.customPanelSep.TabIndex = 29;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel1.Controls.Add(this.customPanelMarch, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelFeb, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJan, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelDec, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelNov, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelOct, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelSep, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelAug, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJuly, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelJune, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelMay, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.customPanelApril, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(29, 111);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 30);
            this.tableLayoutPanel1.TabIndex = 835;
            // 
            // pbEmployeeNext
            // 
            this.pbEmployeeNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeeNext.Image = ((System.Drawing.Image)(resources.GetObject("pbEmployeeNext.Image")));
            this.pbEmployeeNext.Location = new System.Drawing.Point(448, 1);
            this.pbEmployeeNext.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeeNext.Name = "pbEmployeeNext";
            this.pbEmployeeNext.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeeNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeeNext.TabIndex = 105;
            this.pbEmployeeNext.TabStop = false;
            // 
            // pbEmployeePrevious
            // 
            this.pbEmployeePrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbEmployeePrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbEmployeePrevious.Image = ((System.Drawing.Image)(resources.GetObject("pbEmployeePrevious.Image")));
            this.pbEmployeePrevious.Location = new System.Drawing.Point(271, 1);
            this.pbEmployeePrevious.Margin = new System.Windows.Forms.Padding(0);
            this.pbEmployeePrevious.Name = "pbEmployeePrevious";
            this.pbEmployeePrevious.Size = new System.Drawing.Size(20, 20);
            this.pbEmployeePrevious.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmployeePrevious.TabIndex = 103;
            this.pbEmployeePrevious.TabStop = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.pbEmployeePrevious, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblShowingEmpNo, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbEmployeeNext, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.cmbSearchEmployee, 4, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(28, -34);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(740, 22);
            this.tableLayoutPanel4.TabIndex = 837;
            // 
            // cmbSearchEmployee
            // 
            this.cmbSearchEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchEmployee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSearchEmployee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbSearchEmployee.FormattingEnabled = true;
            this.cmbSearchEmployee.Location = new System.Drawing.Point(539, 0);
            this.cmbSearchEmployee.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.cmbSearchEmployee.MaxLength = 20;
            this.cmbSearchEmployee.Name = "cmbSearchEmployee";
            this.cmbSearchEmployee.Size = new System.Drawing.Size(191, 21);
            this.cmbSearchEmployee.TabIndex = 109;
            this.cmbSearchEmployee.TabStop = false;
            this.cmbSearchEmployee.Text = "Search Employee";
            // 
            // uscTimeCardSingleWeek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel8);
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.pnlAttendanceEmployeeMain);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Name = "uscTimeCardSingleWeek";
            this.Size = new System.Drawing.Size(796, 582);
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextYear)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.customPanel2.ResumeLayout(false);
            this.customPanel2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevPayPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextPayPeriod)).EndInit();
            this.tableFirstWeek.ResumeLayout(false);
            this.tableFirstWeek.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.customPanel1.ResumeLayout(false);
            this.customPanel1.PerformLayout();
            this.customPanelDec.ResumeLayout(false);
            this.customPanelApril.ResumeLayout(false);
            this.tblInnerHeaderPanel.ResumeLayout(false);
            this.tblInnerHeaderPanel.PerformLayout();
            this.customPanelNov.ResumeLayout(false);
            this.customPanelAug.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).EndInit();
            this.customPanelJune.ResumeLayout(false);
            this.customPanelJuly.ResumeLayout(false);
            this.tblHeaderPanel.ResumeLayout(false);
            this.tblHeaderPanel.PerformLayout();
            this.pnlAttendanceEmployeeMain.ResumeLayout(false);
            this.customPanelMay.ResumeLayout(false);
            this.customPanelFeb.ResumeLayout(false);
            this.customPanelJan.ResumeLayout(false);
            this.customPanelOct.ResumeLayout(false);
            this.customPanelMarch.ResumeLayout(false);
            this.customPanelSep.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
