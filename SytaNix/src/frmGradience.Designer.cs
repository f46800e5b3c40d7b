namespace SytaNix
{
    partial class frmGradience
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the main window: the module tab buttons, the three module menus, each module's
        /// panel with its tab bar, work space and colour key, the smart-tip and reminder boxes and the
        /// tab image lists. Only one module panel and one menu are shown at a time (AttendanceClick,
        /// RecordsClick, TimeclockClick).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGradience));
            this.MainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pnlModules = new System.Windows.Forms.Panel();
            this.AttendenceTab = new EnhancedGlassButton.GlassButton();
            this.tabRecords = new EnhancedGlassButton.GlassButton();
            this.tabTimeClock = new EnhancedGlassButton.GlassButton();
            this.pnlTopMenu = new System.Windows.Forms.Panel();
            this.mnuTopMenuAttendance = new System.Windows.Forms.MenuStrip();
            this.attendanceAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceAttendancePreviousToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceAttendanceNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceAttendanceExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeAttendanceAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeAttendanceSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeAttendanceDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeAttendanceCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceSaveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.absenceReasonsAttendanceCancelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsAttendanceGenerateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsAttendanceExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsAttendancePreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsAttendancePrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceReminderSatupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceReminderQueueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceAllActiveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendancePastDueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceNext7DaysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceDismissedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceAddToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceSaveToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceCancelToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceDismissToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersAttendanceDeleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesAttendanceAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseBackupAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseRestoreAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceCheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceSystemInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceChangeProductLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAttendanceAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTopMenuRecords = new System.Windows.Forms.MenuStrip();
            this.recordsRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordsRecordsPreviousToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordsRecordsNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordsRecordsExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesRecordsAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesRecordsSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesRecordsDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesRecordsCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentsRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentsRecordsAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentsRecordsOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentsRecordsDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentsRecordsPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsRecordsGenerateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsRecordsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsRecordsPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsRecordsPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsReminderSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsReminderQueueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsAllActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsPastDueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsNext7DaysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsDismissedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsDismissToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersRecordsDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesRecordsRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseBackupRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseRestoreRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsCheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsSystemInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsChangeProductLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRecordsAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTopMenuTimeClock = new System.Windows.Forms.MenuStrip();
            this.timeClockTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeClockPreviousToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeClockNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeClockExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeTimeClockAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeTimeClockSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeTimeClockDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeTimeClockCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportPayrollTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportPayrollTimeClockExportToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportPayrollTimeClockHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inOutBoardTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inOutBoardTimeClockViewInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inOutBoardTimeClockViewOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsTimeClockGenerateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsTimeClockExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsTimeClockPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsTimeClockPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockReminderSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockReminderQueueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockAllActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockPastDueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockNext7DaysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockDismissedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockDismissToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remindersTimeClockDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesTimeClockTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseBackupTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseRestoreTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockCheckForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockSystemInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockChangeProductLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTimeClockAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlWorkSpace = new System.Windows.Forms.Panel();
            this.pnlAttendance = new System.Windows.Forms.Panel();
            this.pnlAttendanceInnerPanel1 = new System.Windows.Forms.Panel();
            this.AttendanceAttendenceMenu = new System.Windows.Forms.PictureBox();
            this.AttendanceAttendenceMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.AttendanceEmployeeMenu = new System.Windows.Forms.PictureBox();
            this.AttendanceEmployeeMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.AttendanceAbsenceReasonsMenu = new System.Windows.Forms.PictureBox();
            this.AttendanceAbsenceReasonsMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.AttendanceReportsMenu = new System.Windows.Forms.PictureBox();
            this.AttendanceReportsLinklabel = new System.Windows.Forms.LinkLabel();
            this.AttendanceRemindersMenu = new System.Windows.Forms.PictureBox();
            this.AttendanceRemindersLinklabel = new System.Windows.Forms.LinkLabel();
            this.AttendancePreferencesMenu = new System.Windows.Forms.PictureBox();
            this.AttendancePreferencesLinklabel = new System.Windows.Forms.LinkLabel();
            this.pnlAttendanceInnerPanel2 = new System.Windows.Forms.Panel();
            this.pnlAttendanceUserWorkSpace = new CustomPanel.CustomPanel();
            this.pnlAttendanceUserWorkSpaceInnerPanel = new System.Windows.Forms.Panel();
            this.tblAttendanceColorKeyBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAttendanceColorKeyTaskBox = new SteepValley.Windows.Forms.ThemedControls.XPTaskBox();
            this.pbColorKeyExcused = new System.Windows.Forms.PictureBox();
            this.lblExcused = new System.Windows.Forms.Label();
            this.pbColorKeyUnExcused = new System.Windows.Forms.PictureBox();
            this.lblUnexcused = new System.Windows.Forms.Label();
            this.pbColorKeyCmpHoliday = new System.Windows.Forms.PictureBox();
            this.lblCompanyHoliday = new System.Windows.Forms.Label();
            this.pbBottomAttendanceLogo = new System.Windows.Forms.PictureBox();
            this.pnlRecords = new System.Windows.Forms.Panel();
            this.pnlRecordsInnerPanel1 = new System.Windows.Forms.Panel();
            this.RecordsRecordsMenu = new System.Windows.Forms.PictureBox();
            this.RecordsRecordsMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.RecordsEmployeesMenu = new System.Windows.Forms.PictureBox();
            this.RecordsEmployeesMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.RecordsAttachmentsMenu = new System.Windows.Forms.PictureBox();
            this.RecordsAttachmentsMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.RecordsReportsMenu = new System.Windows.Forms.PictureBox();
            this.RecordsReportsMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.RecordsRemindersMenu = new System.Windows.Forms.PictureBox();
            this.RecordsRemindersMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.RecordsPreferencesMenu = new System.Windows.Forms.PictureBox();
            this.RecordsPreferencesMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.pnlRecordsInnerPanel2 = new System.Windows.Forms.Panel();
            this.pnlRecordsUserWorkSpace = new CustomPanel.CustomPanel();
            this.pnlRecordsUserWorkSpaceInnerPanel = new System.Windows.Forms.Panel();
            this.tblRecordsColorKeyBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlRecordsColorKeyTaskBox = new SteepValley.Windows.Forms.ThemedControls.XPTaskBox();
            this.pbColorKeyComplete = new System.Windows.Forms.PictureBox();
            this.lblCompleted = new System.Windows.Forms.Label();
            this.pbColorKeyInComplete = new System.Windows.Forms.PictureBox();
            this.lblIncomplete = new System.Windows.Forms.Label();
            this.pbColorKeyHyperlink = new System.Windows.Forms.PictureBox();
            this.lblHyperLink = new System.Windows.Forms.Label();
            this.pbBottomRecordsLogo = new System.Windows.Forms.PictureBox();
            this.pnlTimeClock = new System.Windows.Forms.Panel();
            this.pnlTimeClockInnerPanel1 = new System.Windows.Forms.Panel();
            this.TimeClockTimeClockMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockTimeclockMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockEmployeeMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockEmployeeMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockExportPayrollMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockExportPayrollMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockInOutBoardMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockInOutBoardMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockReportsMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockReportsMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockRemindersMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockRemindersMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.TimeClockPreferencesMenu = new System.Windows.Forms.PictureBox();
            this.TimeClockPreferencesMenuLinklabel = new System.Windows.Forms.LinkLabel();
            this.pnlTimeClockInnerPanel2 = new System.Windows.Forms.Panel();
            this.pnlTimeClockUserWorkSpace = new CustomPanel.CustomPanel();
            this.pnlTimeClockUserWorkSpaceInnerPanel = new System.Windows.Forms.Panel();
            this.tblTimeClockColorKeyBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTimeClockColorKeyTaskBox = new SteepValley.Windows.Forms.ThemedControls.XPTaskBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pbRegularHoursWorked = new System.Windows.Forms.PictureBox();
            this.lblRegularHoursWorked = new System.Windows.Forms.Label();
            this.pbOvertimeHoursWorked = new System.Windows.Forms.PictureBox();
            this.lblOvertimeHoursWorked = new System.Windows.Forms.Label();
            this.pbPtoHoursWorked = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbBottomTimeClockLogo = new System.Windows.Forms.PictureBox();
            this.pnlSmartTipTaskBox = new SteepValley.Windows.Forms.ThemedControls.XPTaskBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tblSmartTipsMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlReminderTaskBox = new SteepValley.Windows.Forms.ThemedControls.XPTaskBox();
            this.pnlReminderMain = new System.Windows.Forms.Panel();
            this.tblReminderMainTable = new System.Windows.Forms.TableLayoutPanel();
            this.tblReminderTableSecond = new System.Windows.Forms.TableLayoutPanel();
            this.tblReminderTableFirst = new System.Windows.Forms.TableLayoutPanel();
            this.lnkMore = new System.Windows.Forms.LinkLabel();
            this.ImgListClicked = new System.Windows.Forms.ImageList(this.components);
            this.imgListUnClicked = new System.Windows.Forms.ImageList(this.components);
            this.imgListUnClickedAR = new System.Windows.Forms.ImageList(this.components);
            this.imgListClickedAR = new System.Windows.Forms.ImageList(this.components);
            this.GradienceHelpProvider = new System.Windows.Forms.HelpProvider();
            this.MainSplitContainer.Panel1.SuspendLayout();
            this.MainSplitContainer.Panel2.SuspendLayout();
            this.MainSplitContainer.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlModules.SuspendLayout();
            this.pnlTopMenu.SuspendLayout();
            this.mnuTopMenuAttendance.SuspendLayout();
            this.mnuTopMenuRecords.SuspendLayout();
            this.mnuTopMenuTimeClock.SuspendLayout();
            this.pnlWorkSpace.SuspendLayout();
            this.pnlAttendance.SuspendLayout();
            this.pnlAttendanceInnerPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceAttendenceMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceEmployeeMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceAbsenceReasonsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceReportsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceRemindersMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendancePreferencesMenu)).BeginInit();
            this.pnlAttendanceInnerPanel2.SuspendLayout();
            this.pnlAttendanceUserWorkSpace.SuspendLayout();
            this.pnlAttendanceUserWorkSpaceInnerPanel.SuspendLayout();
            this.tblAttendanceColorKeyBase.SuspendLayout();
            this.pnlAttendanceColorKeyTaskBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyExcused)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyUnExcused)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyCmpHoliday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomAttendanceLogo)).BeginInit();
            this.pnlRecords.SuspendLayout();
            this.pnlRecordsInnerPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsRecordsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsEmployeesMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsAttachmentsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsReportsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsRemindersMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsPreferencesMenu)).BeginInit();
            this.pnlRecordsInnerPanel2.SuspendLayout();
            this.pnlRecordsUserWorkSpace.SuspendLayout();
            this.pnlRecordsUserWorkSpaceInnerPanel.SuspendLayout();
            this.tblRecordsColorKeyBase.SuspendLayout();
            this.pnlRecordsColorKeyTaskBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyInComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyHyperlink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomRecordsLogo)).BeginInit();
            this.pnlTimeClock.SuspendLayout();
            this.pnlTimeClockInnerPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockTimeClockMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockEmployeeMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockExportPayrollMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockInOutBoardMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockReportsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockRemindersMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockPreferencesMenu)).BeginInit();
            this.pnlTimeClockInnerPanel2.SuspendLayout();
            this.pnlTimeClockUserWorkSpace.SuspendLayout();
            this.pnlTimeClockUserWorkSpaceInnerPanel.SuspendLayout();
            this.tblTimeClockColorKeyBase.SuspendLayout();
            this.pnlTimeClockColorKeyTaskBox.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegularHoursWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOvertimeHoursWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPtoHoursWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomTimeClockLogo)).BeginInit();
            this.pnlSmartTipTaskBox.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tblSmartTipsMain.SuspendLayout();
            this.pnlReminderTaskBox.SuspendLayout();
            this.pnlReminderMain.SuspendLayout();
            this.tblReminderMainTable.SuspendLayout();
            this.tblReminderTableSecond.SuspendLayout();
            this.tblReminderTableFirst.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainSplitContainer
            // 
            this.MainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.MainSplitContainer.Location = new System.Drawing.Point(0, 60);
            this.MainSplitContainer.Name = "MainSplitContainer";
            // 
            // MainSplitContainer.Panel1
            // 
            this.MainSplitContainer.Panel1.Controls.Add(this.splitContainer1);
            this.MainSplitContainer.Panel1.BackColor = System.Drawing.Color.White;
            // 
            // MainSplitContainer.Panel2
            // 
            this.MainSplitContainer.Panel2.Controls.Add(this.pnlWorkSpace);
            this.MainSplitContainer.Size = new System.Drawing.Size(1016, 674);
            this.MainSplitContainer.SplitterDistance = 190;
            this.MainSplitContainer.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pnlSmartTipTaskBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnlReminderTaskBox);
            this.splitContainer1.Size = new System.Drawing.Size(190, 674);
            this.splitContainer1.SplitterDistance = 330;
            this.splitContainer1.TabIndex = 0;
            // 
            // pnlSmartTipTaskBox
            // 
            this.pnlSmartTipTaskBox.BackColor = System.Drawing.Color.White;
            this.pnlSmartTipTaskBox.Controls.Add(this.tableLayoutPanel3);
            this.pnlSmartTipTaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSmartTipTaskBox.Location = new System.Drawing.Point(0, 0);
            this.pnlSmartTipTaskBox.Name = "pnlSmartTipTaskBox";
            this.pnlSmartTipTaskBox.Size = new System.Drawing.Size(190, 330);
            this.pnlSmartTipTaskBox.TabIndex = 0;
            this.pnlSmartTipTaskBox.Text = "Smart Tips";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoScroll = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.tblSmartTipsMain, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(190, 305);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tblSmartTipsMain
            // 
            this.tblSmartTipsMain.AutoSize = true;
            this.tblSmartTipsMain.ColumnCount = 1;
            this.tblSmartTipsMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSmartTipsMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblSmartTipsMain.Location = new System.Drawing.Point(3, 3);
            this.tblSmartTipsMain.Name = "tblSmartTipsMain";
            this.tblSmartTipsMain.RowCount = 0;
            this.tblSmartTipsMain.Size = new System.Drawing.Size(165, 0);
            this.tblSmartTipsMain.TabIndex = 0;
            // 
            // pnlReminderTaskBox
            // 
            this.pnlReminderTaskBox.BackColor = System.Drawing.Color.White;
            this.pnlReminderTaskBox.Controls.Add(this.pnlReminderMain);
            this.pnlReminderTaskBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlReminderTaskBox.Location = new System.Drawing.Point(0, 0);
            this.pnlReminderTaskBox.Name = "pnlReminderTaskBox";
            this.pnlReminderTaskBox.Size = new System.Drawing.Size(190, 300);
            this.pnlReminderTaskBox.TabIndex = 0;
            this.pnlReminderTaskBox.Text = "Today's Reminders";
            // 
            // pnlReminderMain
            // 
            this.pnlReminderMain.AutoScroll = true;
            this.pnlReminderMain.Controls.Add(this.tblReminderMainTable);
            this.pnlReminderMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReminderMain.Location = new System.Drawing.Point(0, 25);
            this.pnlReminderMain.Name = "pnlReminderMain";
            this.pnlReminderMain.Size = new System.Drawing.Size(190, 275);
            this.pnlReminderMain.TabIndex = 0;
            // 
            // tblReminderMainTable
            // 
            this.tblReminderMainTable.AutoSize = true;
            this.tblReminderMainTable.ColumnCount = 1;
            this.tblReminderMainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReminderMainTable.Controls.Add(this.tblReminderTableSecond, 0, 0);
            this.tblReminderMainTable.Controls.Add(this.tblReminderTableFirst, 0, 1);
            this.tblReminderMainTable.Controls.Add(this.lnkMore, 0, 2);
            this.tblReminderMainTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblReminderMainTable.Location = new System.Drawing.Point(0, 0);
            this.tblReminderMainTable.Name = "tblReminderMainTable";
            this.tblReminderMainTable.RowCount = 3;
            this.tblReminderMainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblReminderMainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblReminderMainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblReminderMainTable.Size = new System.Drawing.Size(173, 60);
            this.tblReminderMainTable.TabIndex = 0;
            // 
            // tblReminderTableSecond
            // 
            this.tblReminderTableSecond.AutoSize = true;
            this.tblReminderTableSecond.ColumnCount = 1;
            this.tblReminderTableSecond.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReminderTableSecond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblReminderTableSecond.Margin = new System.Windows.Forms.Padding(0);
            this.tblReminderTableSecond.Name = "tblReminderTableSecond";
            this.tblReminderTableSecond.RowCount = 1;
            this.tblReminderTableSecond.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblReminderTableSecond.Size = new System.Drawing.Size(173, 20);
            this.tblReminderTableSecond.TabIndex = 0;
            // 
            // tblReminderTableFirst
            // 
            this.tblReminderTableFirst.AutoSize = true;
            this.tblReminderTableFirst.ColumnCount = 1;
            this.tblReminderTableFirst.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReminderTableFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblReminderTableFirst.Margin = new System.Windows.Forms.Padding(0);
            this.tblReminderTableFirst.Name = "tblReminderTableFirst";
            this.tblReminderTableFirst.RowCount = 1;
            this.tblReminderTableFirst.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblReminderTableFirst.Size = new System.Drawing.Size(173, 20);
            this.tblReminderTableFirst.TabIndex = 0;
            this.tblReminderTableFirst.Visible = false;
            // 
            // lnkMore
            // 
            this.lnkMore.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lnkMore.AutoSize = true;
            this.lnkMore.Name = "lnkMore";
            this.lnkMore.Size = new System.Drawing.Size(31, 13);
            this.lnkMore.TabIndex = 1;
            this.lnkMore.TabStop = true;
            this.lnkMore.Text = "More";
            this.lnkMore.Visible = false;
            this.lnkMore.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMore_LinkClicked);
            // 
            // pnlModules
            // 
            this.pnlModules.BackColor = System.Drawing.Color.White;
            this.pnlModules.Controls.Add(this.tabTimeClock);
            this.pnlModules.Controls.Add(this.tabRecords);
            this.pnlModules.Controls.Add(this.AttendenceTab);
            this.pnlModules.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlModules.Location = new System.Drawing.Point(0, 0);
            this.pnlModules.Name = "pnlModules";
            this.pnlModules.Size = new System.Drawing.Size(1016, 36);
            this.pnlModules.TabIndex = 0;
            // 
            // AttendenceTab
            // 
            this.AttendenceTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendenceTab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttendenceTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendenceTab.ForeColor = System.Drawing.Color.White;
            this.AttendenceTab.GlowColor = System.Drawing.Color.White;
            this.AttendenceTab.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendenceTab.Location = new System.Drawing.Point(196, 4);
            this.AttendenceTab.Name = "AttendenceTab";
            this.AttendenceTab.OuterBorderColor = System.Drawing.Color.Gray;
            this.AttendenceTab.Size = new System.Drawing.Size(110, 28);
            this.AttendenceTab.SpecialSymbol = EnhancedGlassButton.GlassButton.SpecialSymbols.None;
            this.AttendenceTab.TabIndex = 0;
            this.AttendenceTab.Text = "Attendance";
            this.AttendenceTab.Click += new System.EventHandler(this.AttendenceTab_Click);
            // 
            // tabRecords
            // 
            this.tabRecords.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.tabRecords.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabRecords.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabRecords.ForeColor = System.Drawing.Color.White;
            this.tabRecords.GlowColor = System.Drawing.Color.White;
            this.tabRecords.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.tabRecords.Location = new System.Drawing.Point(310, 4);
            this.tabRecords.Name = "tabRecords";
            this.tabRecords.OuterBorderColor = System.Drawing.Color.Gray;
            this.tabRecords.Size = new System.Drawing.Size(110, 28);
            this.tabRecords.SpecialSymbol = EnhancedGlassButton.GlassButton.SpecialSymbols.None;
            this.tabRecords.TabIndex = 1;
            this.tabRecords.Text = "Records";
            this.tabRecords.Click += new System.EventHandler(this.tabRecords_Click);
            // 
            // tabTimeClock
            // 
            this.tabTimeClock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.tabTimeClock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabTimeClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabTimeClock.ForeColor = System.Drawing.Color.White;
            this.tabTimeClock.GlowColor = System.Drawing.Color.White;
            this.tabTimeClock.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.tabTimeClock.Location = new System.Drawing.Point(424, 4);
            this.tabTimeClock.Name = "tabTimeClock";
            this.tabTimeClock.OuterBorderColor = System.Drawing.Color.Gray;
            this.tabTimeClock.Size = new System.Drawing.Size(110, 28);
            this.tabTimeClock.SpecialSymbol = EnhancedGlassButton.GlassButton.SpecialSymbols.None;
            this.tabTimeClock.TabIndex = 2;
            this.tabTimeClock.Text = "Time Clock";
            this.tabTimeClock.Click += new System.EventHandler(this.tabTimeClock_Click);
            // 
            // pnlTopMenu
            // 
            this.pnlTopMenu.Controls.Add(this.mnuTopMenuTimeClock);
            this.pnlTopMenu.Controls.Add(this.mnuTopMenuRecords);
            this.pnlTopMenu.Controls.Add(this.mnuTopMenuAttendance);
            this.pnlTopMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopMenu.Location = new System.Drawing.Point(0, 36);
            this.pnlTopMenu.Name = "pnlTopMenu";
            this.pnlTopMenu.Size = new System.Drawing.Size(1016, 24);
            this.pnlTopMenu.TabIndex = 1;
            // 
            // mnuTopMenuAttendance
            // 
            this.mnuTopMenuAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mnuTopMenuAttendance.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendanceAttendanceToolStripMenuItem,
            this.employeeAttendanceToolStripMenuItem,
            this.absenceReasonsAttendanceToolStripMenuItem,
            this.reportsAttendanceToolStripMenuItem,
            this.remindersAttendanceToolStripMenuItem,
            this.preferencesAttendanceToolStripMenuItem,
            this.databaseAttendanceToolStripMenuItem,
            this.helpAttendanceToolStripMenuItem});
            this.mnuTopMenuAttendance.Location = new System.Drawing.Point(0, 0);
            this.mnuTopMenuAttendance.Name = "mnuTopMenuAttendance";
            this.mnuTopMenuAttendance.Size = new System.Drawing.Size(1016, 24);
            this.mnuTopMenuAttendance.TabIndex = 0;
            // 
            // attendanceAttendanceToolStripMenuItem
            // 
            this.attendanceAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendanceAttendancePreviousToolStripMenuItem,
            this.attendanceAttendanceNextToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.attendanceAttendanceExitToolStripMenuItem});
            this.attendanceAttendanceToolStripMenuItem.Name = "attendanceAttendanceToolStripMenuItem";
            this.attendanceAttendanceToolStripMenuItem.Text = "&Attendance";
            // 
            // attendanceAttendancePreviousToolStripMenuItem
            // 
            this.attendanceAttendancePreviousToolStripMenuItem.Name = "attendanceAttendancePreviousToolStripMenuItem";
            this.attendanceAttendancePreviousToolStripMenuItem.Text = "&Previous Employee";
            this.attendanceAttendancePreviousToolStripMenuItem.Click += new System.EventHandler(this.attendanceAttendancePreviousToolStripMenuItem_Click);
            // 
            // attendanceAttendanceNextToolStripMenuItem
            // 
            this.attendanceAttendanceNextToolStripMenuItem.Name = "attendanceAttendanceNextToolStripMenuItem";
            this.attendanceAttendanceNextToolStripMenuItem.Text = "&Next Employee";
            this.attendanceAttendanceNextToolStripMenuItem.Click += new System.EventHandler(this.attendanceAttendanceNextToolStripMenuItem_Click);
            // 
            // attendanceAttendanceExitToolStripMenuItem
            // 
            this.attendanceAttendanceExitToolStripMenuItem.Name = "attendanceAttendanceExitToolStripMenuItem";
            this.attendanceAttendanceExitToolStripMenuItem.Text = "E&xit";
            this.attendanceAttendanceExitToolStripMenuItem.Click += new System.EventHandler(this.attendanceAttendanceExitToolStripMenuItem_Click);
            // 
            // employeeAttendanceToolStripMenuItem
            // 
            this.employeeAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeAttendanceAddToolStripMenuItem,
            this.employeeAttendanceSaveToolStripMenuItem,
            this.employeeAttendanceDeleteToolStripMenuItem,
            this.employeeAttendanceCancelToolStripMenuItem});
            this.employeeAttendanceToolStripMenuItem.Name = "employeeAttendanceToolStripMenuItem";
            this.employeeAttendanceToolStripMenuItem.Text = "&Employee";
            // 
            // employeeAttendanceAddToolStripMenuItem
            // 
            this.employeeAttendanceAddToolStripMenuItem.Name = "employeeAttendanceAddToolStripMenuItem";
            this.employeeAttendanceAddToolStripMenuItem.Text = "&Add";
            this.employeeAttendanceAddToolStripMenuItem.Click += new System.EventHandler(this.employeeAttendanceAddToolStripMenuItem_Click);
            // 
            // employeeAttendanceSaveToolStripMenuItem
            // 
            this.employeeAttendanceSaveToolStripMenuItem.Name = "employeeAttendanceSaveToolStripMenuItem";
            this.employeeAttendanceSaveToolStripMenuItem.Text = "&Save";
            this.employeeAttendanceSaveToolStripMenuItem.Click += new System.EventHandler(this.employeeAttendanceSaveToolStripMenuItem_Click);
            // 
            // employeeAttendanceDeleteToolStripMenuItem
            // 
            this.employeeAttendanceDeleteToolStripMenuItem.Name = "employeeAttendanceDeleteToolStripMenuItem";
            this.employeeAttendanceDeleteToolStripMenuItem.Text = "&Delete";
            this.employeeAttendanceDeleteToolStripMenuItem.Click += new System.EventHandler(this.employeeAttendanceDeleteToolStripMenuItem_Click);
            // 
            // employeeAttendanceCancelToolStripMenuItem
            // 
            this.employeeAttendanceCancelToolStripMenuItem.Name = "employeeAttendanceCancelToolStripMenuItem";
            this.employeeAttendanceCancelToolStripMenuItem.Text = "&Cancel";
            this.employeeAttendanceCancelToolStripMenuItem.Click += new System.EventHandler(this.employeeAttendanceCancelToolStripMenuItem_Click);
            // 
            // absenceReasonsAttendanceToolStripMenuItem
            // 
            this.absenceReasonsAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem,
            this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem,
            this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.absenceReasonsAttendanceSaveToolStripMenuItem1,
            this.absenceReasonsAttendanceCancelToolStripMenuItem1});
            this.absenceReasonsAttendanceToolStripMenuItem.Name = "absenceReasonsAttendanceToolStripMenuItem";
            this.absenceReasonsAttendanceToolStripMenuItem.Text = "Absence &Reasons";
            // 
            // absenceReasonsAttendanceRequiredReasonsToolStripMenuItem
            // 
            this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem.Name = "absenceReasonsAttendanceRequiredReasonsToolStripMenuItem";
            this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem.Text = "&Required Reasons";
            this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem.Click += new System.EventHandler(this.absenceReasonsAttendanceRequiredReasonsToolStripMenuItem_Click);
            // 
            // absenceReasonsAttendanceStandardReasonsToolStripMenuItem
            // 
            this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem.Name = "absenceReasonsAttendanceStandardReasonsToolStripMenuItem";
            this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem.Text = "S&tandard Reasons";
            this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem.Click += new System.EventHandler(this.absenceReasonsAttendanceStandardReasonsToolStripMenuItem_Click);
            // 
            // absenceReasonsAttendanceCustomReasonsToolStripMenuItem
            // 
            this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem.Name = "absenceReasonsAttendanceCustomReasonsToolStripMenuItem";
            this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem.Text = "C&ustom Reasons";
            this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem.Click += new System.EventHandler(this.absenceReasonsAttendanceCustomReasonsToolStripMenuItem_Click);
            // 
            // absenceReasonsAttendanceSaveToolStripMenuItem1
            // 
            this.absenceReasonsAttendanceSaveToolStripMenuItem1.Name = "absenceReasonsAttendanceSaveToolStripMenuItem1";
            this.absenceReasonsAttendanceSaveToolStripMenuItem1.Text = "&Save";
            this.absenceReasonsAttendanceSaveToolStripMenuItem1.Click += new System.EventHandler(this.absenceReasonsAttendanceSaveToolStripMenuItem1_Click);
            // 
            // absenceReasonsAttendanceCancelToolStripMenuItem1
            // 
            this.absenceReasonsAttendanceCancelToolStripMenuItem1.Name = "absenceReasonsAttendanceCancelToolStripMenuItem1";
            this.absenceReasonsAttendanceCancelToolStripMenuItem1.Text = "&Cancel";
            this.absenceReasonsAttendanceCancelToolStripMenuItem1.Click += new System.EventHandler(this.absenceReasonsAttendanceCancelToolStripMenuItem1_Click);
            // 
            // reportsAttendanceToolStripMenuItem
            // 
            this.reportsAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsAttendanceGenerateToolStripMenuItem,
            this.reportsAttendanceExportToolStripMenuItem,
            this.reportsAttendancePreviewToolStripMenuItem,
            this.reportsAttendancePrintToolStripMenuItem});
            this.reportsAttendanceToolStripMenuItem.Name = "reportsAttendanceToolStripMenuItem";
            this.reportsAttendanceToolStripMenuItem.Text = "Re&ports";
            // 
            // reportsAttendanceGenerateToolStripMenuItem
            // 
            this.reportsAttendanceGenerateToolStripMenuItem.Name = "reportsAttendanceGenerateToolStripMenuItem";
            this.reportsAttendanceGenerateToolStripMenuItem.Text = "&Generate";
            this.reportsAttendanceGenerateToolStripMenuItem.Click += new System.EventHandler(this.reportsAttendanceGenerateToolStripMenuItem_Click);
            // 
            // reportsAttendanceExportToolStripMenuItem
            // 
            this.reportsAttendanceExportToolStripMenuItem.Name = "reportsAttendanceExportToolStripMenuItem";
            this.reportsAttendanceExportToolStripMenuItem.Text = "&Export";
            this.reportsAttendanceExportToolStripMenuItem.Click += new System.EventHandler(this.reportsAttendanceExportToolStripMenuItem_Click);
            // 
            // reportsAttendancePreviewToolStripMenuItem
            // 
            this.reportsAttendancePreviewToolStripMenuItem.Name = "reportsAttendancePreviewToolStripMenuItem";
            this.reportsAttendancePreviewToolStripMenuItem.Text = "Pre&view";
            this.reportsAttendancePreviewToolStripMenuItem.Click += new System.EventHandler(this.reportsAttendancePreviewToolStripMenuItem_Click);
            // 
            // reportsAttendancePrintToolStripMenuItem
            // 
            this.reportsAttendancePrintToolStripMenuItem.Name = "reportsAttendancePrintToolStripMenuItem";
            this.reportsAttendancePrintToolStripMenuItem.Text = "P&rint";
            this.reportsAttendancePrintToolStripMenuItem.Click += new System.EventHandler(this.reportsAttendancePrintToolStripMenuItem_Click);
            // 
            // remindersAttendanceToolStripMenuItem
            // 
            this.remindersAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersAttendanceReminderSatupToolStripMenuItem,
            this.remindersAttendanceReminderQueueToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.remindersAttendanceAddToolStripMenuItem1,
            this.remindersAttendanceSaveToolStripMenuItem2,
            this.remindersAttendanceCancelToolStripMenuItem2,
            this.remindersAttendanceDismissToolStripMenuItem,
            this.remindersAttendanceDeleteToolStripMenuItem1});
            this.remindersAttendanceToolStripMenuItem.Name = "remindersAttendanceToolStripMenuItem";
            this.remindersAttendanceToolStripMenuItem.Text = "Re&minders";
            // 
            // remindersAttendanceReminderSatupToolStripMenuItem
            // 
            this.remindersAttendanceReminderSatupToolStripMenuItem.Name = "remindersAttendanceReminderSatupToolStripMenuItem";
            this.remindersAttendanceReminderSatupToolStripMenuItem.Text = "Reminder &Setup";
            this.remindersAttendanceReminderSatupToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendanceReminderSatupToolStripMenuItem_Click);
            // 
            // remindersAttendanceReminderQueueToolStripMenuItem
            // 
            this.remindersAttendanceReminderQueueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersAttendanceAllActiveToolStripMenuItem1,
            this.remindersAttendancePastDueToolStripMenuItem,
            this.remindersAttendanceNext7DaysToolStripMenuItem,
            this.remindersAttendanceDismissedToolStripMenuItem});
            this.remindersAttendanceReminderQueueToolStripMenuItem.Name = "remindersAttendanceReminderQueueToolStripMenuItem";
            this.remindersAttendanceReminderQueueToolStripMenuItem.Text = "Reminder &Queue";
            this.remindersAttendanceReminderQueueToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendanceReminderQueueToolStripMenuItem_Click);
            // 
            // remindersAttendanceAllActiveToolStripMenuItem1
            // 
            this.remindersAttendanceAllActiveToolStripMenuItem1.Name = "remindersAttendanceAllActiveToolStripMenuItem1";
            this.remindersAttendanceAllActiveToolStripMenuItem1.Text = "&All Active";
            this.remindersAttendanceAllActiveToolStripMenuItem1.Click += new System.EventHandler(this.remindersAttendanceAllActiveToolStripMenuItem1_Click);
            // 
            // remindersAttendancePastDueToolStripMenuItem
            // 
            this.remindersAttendancePastDueToolStripMenuItem.Name = "remindersAttendancePastDueToolStripMenuItem";
            this.remindersAttendancePastDueToolStripMenuItem.Text = "&Past Due";
            this.remindersAttendancePastDueToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendancePastDueToolStripMenuItem_Click);
            // 
            // remindersAttendanceNext7DaysToolStripMenuItem
            // 
            this.remindersAttendanceNext7DaysToolStripMenuItem.Name = "remindersAttendanceNext7DaysToolStripMenuItem";
            this.remindersAttendanceNext7DaysToolStripMenuItem.Text = "&Next 7 Days";
            this.remindersAttendanceNext7DaysToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendanceNext7DaysToolStripMenuItem_Click);
            // 
            // remindersAttendanceDismissedToolStripMenuItem
            // 
            this.remindersAttendanceDismissedToolStripMenuItem.Name = "remindersAttendanceDismissedToolStripMenuItem";
            this.remindersAttendanceDismissedToolStripMenuItem.Text = "&Dismissed";
            this.remindersAttendanceDismissedToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendanceDismissedToolStripMenuItem_Click);
            // 
            // remindersAttendanceAddToolStripMenuItem1
            // 
            this.remindersAttendanceAddToolStripMenuItem1.Name = "remindersAttendanceAddToolStripMenuItem1";
            this.remindersAttendanceAddToolStripMenuItem1.Text = "&Add";
            this.remindersAttendanceAddToolStripMenuItem1.Click += new System.EventHandler(this.remindersAttendanceAddToolStripMenuItem1_Click);
            // 
            // remindersAttendanceSaveToolStripMenuItem2
            // 
            this.remindersAttendanceSaveToolStripMenuItem2.Name = "remindersAttendanceSaveToolStripMenuItem2";
            this.remindersAttendanceSaveToolStripMenuItem2.Text = "&Save";
            this.remindersAttendanceSaveToolStripMenuItem2.Click += new System.EventHandler(this.remindersAttendanceSaveToolStripMenuItem2_Click);
            // 
            // remindersAttendanceCancelToolStripMenuItem2
            // 
            this.remindersAttendanceCancelToolStripMenuItem2.Name = "remindersAttendanceCancelToolStripMenuItem2";
            this.remindersAttendanceCancelToolStripMenuItem2.Text = "&Cancel";
            this.remindersAttendanceCancelToolStripMenuItem2.Click += new System.EventHandler(this.remindersAttendanceCancelToolStripMenuItem2_Click);
            // 
            // remindersAttendanceDismissToolStripMenuItem
            // 
            this.remindersAttendanceDismissToolStripMenuItem.Name = "remindersAttendanceDismissToolStripMenuItem";
            this.remindersAttendanceDismissToolStripMenuItem.Text = "D&ismiss";
            this.remindersAttendanceDismissToolStripMenuItem.Click += new System.EventHandler(this.remindersAttendanceDismissToolStripMenuItem_Click);
            // 
            // remindersAttendanceDeleteToolStripMenuItem1
            // 
            this.remindersAttendanceDeleteToolStripMenuItem1.Name = "remindersAttendanceDeleteToolStripMenuItem1";
            this.remindersAttendanceDeleteToolStripMenuItem1.Text = "&Delete";
            this.remindersAttendanceDeleteToolStripMenuItem1.Click += new System.EventHandler(this.remindersAttendanceDeleteToolStripMenuItem1_Click);
            // 
            // preferencesAttendanceToolStripMenuItem
            // 
            this.preferencesAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preferencesAttendanceAttendanceToolStripMenuItem});
            this.preferencesAttendanceToolStripMenuItem.Name = "preferencesAttendanceToolStripMenuItem";
            this.preferencesAttendanceToolStripMenuItem.Text = "Pre&ferences";
            // 
            // preferencesAttendanceAttendanceToolStripMenuItem
            // 
            this.preferencesAttendanceAttendanceToolStripMenuItem.Name = "preferencesAttendanceAttendanceToolStripMenuItem";
            this.preferencesAttendanceAttendanceToolStripMenuItem.Text = "&Attendance";
            this.preferencesAttendanceAttendanceToolStripMenuItem.Click += new System.EventHandler(this.preferencesAttendanceAttendanceToolStripMenuItem_Click);
            // 
            // databaseAttendanceToolStripMenuItem
            // 
            this.databaseAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseBackupAttendanceToolStripMenuItem,
            this.databaseRestoreAttendanceToolStripMenuItem});
            this.databaseAttendanceToolStripMenuItem.Name = "databaseAttendanceToolStripMenuItem";
            this.databaseAttendanceToolStripMenuItem.Text = "&Database";
            // 
            // databaseBackupAttendanceToolStripMenuItem
            // 
            this.databaseBackupAttendanceToolStripMenuItem.Name = "databaseBackupAttendanceToolStripMenuItem";
            this.databaseBackupAttendanceToolStripMenuItem.Text = "&Backup";
            this.databaseBackupAttendanceToolStripMenuItem.Click += new System.EventHandler(this.databaseBackupAttendanceToolStripMenuItem_Click);
            // 
            // databaseRestoreAttendanceToolStripMenuItem
            // 
            this.databaseRestoreAttendanceToolStripMenuItem.Name = "databaseRestoreAttendanceToolStripMenuItem";
            this.databaseRestoreAttendanceToolStripMenuItem.Text = "&Restore";
            this.databaseRestoreAttendanceToolStripMenuItem.Click += new System.EventHandler(this.databaseRestoreAttendanceToolStripMenuItem_Click);
            // 
            // helpAttendanceToolStripMenuItem
            // 
            this.helpAttendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpAttendanceContentsToolStripMenuItem,
            this.helpAttendanceCheckForUpdatesToolStripMenuItem,
            this.helpAttendanceSystemInfoToolStripMenuItem,
            this.helpAttendanceChangeProductLicenseToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.helpAttendanceAboutToolStripMenuItem});
            this.helpAttendanceToolStripMenuItem.Name = "helpAttendanceToolStripMenuItem";
            this.helpAttendanceToolStripMenuItem.Text = "&Help";
            // 
            // helpAttendanceContentsToolStripMenuItem
            // 
            this.helpAttendanceContentsToolStripMenuItem.Name = "helpAttendanceContentsToolStripMenuItem";
            this.helpAttendanceContentsToolStripMenuItem.Text = "&Contents";
            this.helpAttendanceContentsToolStripMenuItem.Click += new System.EventHandler(this.helpAttendanceContentsToolStripMenuItem_Click);
            // 
            // helpAttendanceCheckForUpdatesToolStripMenuItem
            // 
            this.helpAttendanceCheckForUpdatesToolStripMenuItem.Name = "helpAttendanceCheckForUpdatesToolStripMenuItem";
            this.helpAttendanceCheckForUpdatesToolStripMenuItem.Text = "Check for &Updates";
            this.helpAttendanceCheckForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.helpAttendanceCheckForUpdatesToolStripMenuItem_Click);
            // 
            // helpAttendanceSystemInfoToolStripMenuItem
            // 
            this.helpAttendanceSystemInfoToolStripMenuItem.Name = "helpAttendanceSystemInfoToolStripMenuItem";
            this.helpAttendanceSystemInfoToolStripMenuItem.Text = "&System Info";
            this.helpAttendanceSystemInfoToolStripMenuItem.Click += new System.EventHandler(this.helpAttendanceSystemInfoToolStripMenuItem_Click);
            // 
            // helpAttendanceChangeProductLicenseToolStripMenuItem
            // 
            this.helpAttendanceChangeProductLicenseToolStripMenuItem.Name = "helpAttendanceChangeProductLicenseToolStripMenuItem";
            this.helpAttendanceChangeProductLicenseToolStripMenuItem.Text = "Change Product &License";
            this.helpAttendanceChangeProductLicenseToolStripMenuItem.Click += new System.EventHandler(this.helpAttendanceChangeProductLicenseToolStripMenuItem_Click);
            // 
            // helpAttendanceAboutToolStripMenuItem
            // 
            this.helpAttendanceAboutToolStripMenuItem.Name = "helpAttendanceAboutToolStripMenuItem";
            this.helpAttendanceAboutToolStripMenuItem.Text = "&About";
            this.helpAttendanceAboutToolStripMenuItem.Click += new System.EventHandler(this.helpAttendanceAboutToolStripMenuItem_Click);
            // 
            // mnuTopMenuRecords
            // 
            this.mnuTopMenuRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mnuTopMenuRecords.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recordsRecordsToolStripMenuItem,
            this.employeesRecordsToolStripMenuItem,
            this.attachmentsRecordsToolStripMenuItem,
            this.reportsRecordsToolStripMenuItem,
            this.remindersRecordsToolStripMenuItem,
            this.preferencesRecordsToolStripMenuItem,
            this.databaseRecordsToolStripMenuItem,
            this.helpRecordsToolStripMenuItem});
            this.mnuTopMenuRecords.Location = new System.Drawing.Point(0, 0);
            this.mnuTopMenuRecords.Name = "mnuTopMenuRecords";
            this.mnuTopMenuRecords.Size = new System.Drawing.Size(1016, 24);
            this.mnuTopMenuRecords.TabIndex = 0;
            this.mnuTopMenuRecords.Visible = false;
            // 
            // recordsRecordsToolStripMenuItem
            // 
            this.recordsRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recordsRecordsPreviousToolStripMenuItem,
            this.recordsRecordsNextToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.recordsRecordsExitToolStripMenuItem});
            this.recordsRecordsToolStripMenuItem.Name = "recordsRecordsToolStripMenuItem";
            this.recordsRecordsToolStripMenuItem.Text = "&Records";
            // 
            // recordsRecordsPreviousToolStripMenuItem
            // 
            this.recordsRecordsPreviousToolStripMenuItem.Name = "recordsRecordsPreviousToolStripMenuItem";
            this.recordsRecordsPreviousToolStripMenuItem.Text = "&Previous Employee";
            this.recordsRecordsPreviousToolStripMenuItem.Click += new System.EventHandler(this.recordsRecordsPreviousToolStripMenuItem_Click);
            // 
            // recordsRecordsNextToolStripMenuItem
            // 
            this.recordsRecordsNextToolStripMenuItem.Name = "recordsRecordsNextToolStripMenuItem";
            this.recordsRecordsNextToolStripMenuItem.Text = "&Next Employee";
            this.recordsRecordsNextToolStripMenuItem.Click += new System.EventHandler(this.recordsRecordsNextToolStripMenuItem_Click);
            // 
            // recordsRecordsExitToolStripMenuItem
            // 
            this.recordsRecordsExitToolStripMenuItem.Name = "recordsRecordsExitToolStripMenuItem";
            this.recordsRecordsExitToolStripMenuItem.Text = "E&xit";
            this.recordsRecordsExitToolStripMenuItem.Click += new System.EventHandler(this.recordsRecordsExitToolStripMenuItem_Click);
            // 
            // employeesRecordsToolStripMenuItem
            // 
            this.employeesRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeesRecordsAddToolStripMenuItem,
            this.employeesRecordsSaveToolStripMenuItem,
            this.employeesRecordsDeleteToolStripMenuItem,
            this.employeesRecordsCancelToolStripMenuItem});
            this.employeesRecordsToolStripMenuItem.Name = "employeesRecordsToolStripMenuItem";
            this.employeesRecordsToolStripMenuItem.Text = "&Employees";
            // 
            // employeesRecordsAddToolStripMenuItem
            // 
            this.employeesRecordsAddToolStripMenuItem.Name = "employeesRecordsAddToolStripMenuItem";
            this.employeesRecordsAddToolStripMenuItem.Text = "&Add";
            this.employeesRecordsAddToolStripMenuItem.Click += new System.EventHandler(this.employeesRecordsAddToolStripMenuItem_Click);
            // 
            // employeesRecordsSaveToolStripMenuItem
            // 
            this.employeesRecordsSaveToolStripMenuItem.Name = "employeesRecordsSaveToolStripMenuItem";
            this.employeesRecordsSaveToolStripMenuItem.Text = "&Save";
            this.employeesRecordsSaveToolStripMenuItem.Click += new System.EventHandler(this.employeesRecordsSaveToolStripMenuItem_Click);
            // 
            // employeesRecordsDeleteToolStripMenuItem
            // 
            this.employeesRecordsDeleteToolStripMenuItem.Name = "employeesRecordsDeleteToolStripMenuItem";
            this.employeesRecordsDeleteToolStripMenuItem.Text = "&Delete";
            this.employeesRecordsDeleteToolStripMenuItem.Click += new System.EventHandler(this.employeesRecordsDeleteToolStripMenuItem_Click);
            // 
            // employeesRecordsCancelToolStripMenuItem
            // 
            this.employeesRecordsCancelToolStripMenuItem.Name = "employeesRecordsCancelToolStripMenuItem";
            this.employeesRecordsCancelToolStripMenuItem.Text = "&Cancel";
            this.employeesRecordsCancelToolStripMenuItem.Click += new System.EventHandler(this.employeesRecordsCancelToolStripMenuItem_Click);
            // 
            // attachmentsRecordsToolStripMenuItem
            // 
            this.attachmentsRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attachmentsRecordsAddToolStripMenuItem,
            this.attachmentsRecordsOpenToolStripMenuItem,
            this.attachmentsRecordsDeleteToolStripMenuItem,
            this.attachmentsRecordsPrintToolStripMenuItem});
            this.attachmentsRecordsToolStripMenuItem.Name = "attachmentsRecordsToolStripMenuItem";
            this.attachmentsRecordsToolStripMenuItem.Text = "A&ttachments";
            // 
            // attachmentsRecordsAddToolStripMenuItem
            // 
            this.attachmentsRecordsAddToolStripMenuItem.Name = "attachmentsRecordsAddToolStripMenuItem";
            this.attachmentsRecordsAddToolStripMenuItem.Text = "&Add";
            this.attachmentsRecordsAddToolStripMenuItem.Click += new System.EventHandler(this.attachmentsRecordsAddToolStripMenuItem_Click);
            // 
            // attachmentsRecordsOpenToolStripMenuItem
            // 
            this.attachmentsRecordsOpenToolStripMenuItem.Name = "attachmentsRecordsOpenToolStripMenuItem";
            this.attachmentsRecordsOpenToolStripMenuItem.Text = "&Open";
            this.attachmentsRecordsOpenToolStripMenuItem.Click += new System.EventHandler(this.attachmentsRecordsOpenToolStripMenuItem_Click);
            // 
            // attachmentsRecordsDeleteToolStripMenuItem
            // 
            this.attachmentsRecordsDeleteToolStripMenuItem.Name = "attachmentsRecordsDeleteToolStripMenuItem";
            this.attachmentsRecordsDeleteToolStripMenuItem.Text = "&Delete";
            this.attachmentsRecordsDeleteToolStripMenuItem.Click += new System.EventHandler(this.attachmentsRecordsDeleteToolStripMenuItem_Click);
            // 
            // attachmentsRecordsPrintToolStripMenuItem
            // 
            this.attachmentsRecordsPrintToolStripMenuItem.Name = "attachmentsRecordsPrintToolStripMenuItem";
            this.attachmentsRecordsPrintToolStripMenuItem.Text = "&Print";
            this.attachmentsRecordsPrintToolStripMenuItem.Click += new System.EventHandler(this.attachmentsRecordsPrintToolStripMenuItem_Click);
            // 
            // reportsRecordsToolStripMenuItem
            // 
            this.reportsRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsRecordsGenerateToolStripMenuItem,
            this.reportsRecordsExportToolStripMenuItem,
            this.reportsRecordsPreviewToolStripMenuItem,
            this.reportsRecordsPrintToolStripMenuItem});
            this.reportsRecordsToolStripMenuItem.Name = "reportsRecordsToolStripMenuItem";
            this.reportsRecordsToolStripMenuItem.Text = "Re&ports";
            // 
            // reportsRecordsGenerateToolStripMenuItem
            // 
            this.reportsRecordsGenerateToolStripMenuItem.Name = "reportsRecordsGenerateToolStripMenuItem";
            this.reportsRecordsGenerateToolStripMenuItem.Text = "&Generate";
            this.reportsRecordsGenerateToolStripMenuItem.Click += new System.EventHandler(this.reportsRecordsGenerateToolStripMenuItem_Click);
            // 
            // reportsRecordsExportToolStripMenuItem
            // 
            this.reportsRecordsExportToolStripMenuItem.Name = "reportsRecordsExportToolStripMenuItem";
            this.reportsRecordsExportToolStripMenuItem.Text = "&Export";
            this.reportsRecordsExportToolStripMenuItem.Click += new System.EventHandler(this.reportsRecordsExportToolStripMenuItem_Click);
            // 
            // reportsRecordsPreviewToolStripMenuItem
            // 
            this.reportsRecordsPreviewToolStripMenuItem.Name = "reportsRecordsPreviewToolStripMenuItem";
            this.reportsRecordsPreviewToolStripMenuItem.Text = "Pre&view";
            this.reportsRecordsPreviewToolStripMenuItem.Click += new System.EventHandler(this.reportsRecordsPreviewToolStripMenuItem_Click);
            // 
            // reportsRecordsPrintToolStripMenuItem
            // 
            this.reportsRecordsPrintToolStripMenuItem.Name = "reportsRecordsPrintToolStripMenuItem";
            this.reportsRecordsPrintToolStripMenuItem.Text = "P&rint";
            this.reportsRecordsPrintToolStripMenuItem.Click += new System.EventHandler(this.reportsRecordsPrintToolStripMenuItem_Click);
            // 
            // remindersRecordsToolStripMenuItem
            // 
            this.remindersRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersRecordsReminderSetupToolStripMenuItem,
            this.remindersRecordsReminderQueueToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.remindersRecordsAddToolStripMenuItem,
            this.remindersRecordsSaveToolStripMenuItem,
            this.remindersRecordsCancelToolStripMenuItem,
            this.remindersRecordsDismissToolStripMenuItem,
            this.remindersRecordsDeleteToolStripMenuItem});
            this.remindersRecordsToolStripMenuItem.Name = "remindersRecordsToolStripMenuItem";
            this.remindersRecordsToolStripMenuItem.Text = "Re&minders";
            // 
            // remindersRecordsReminderSetupToolStripMenuItem
            // 
            this.remindersRecordsReminderSetupToolStripMenuItem.Name = "remindersRecordsReminderSetupToolStripMenuItem";
            this.remindersRecordsReminderSetupToolStripMenuItem.Text = "Reminder &Setup";
            this.remindersRecordsReminderSetupToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsReminderSetupToolStripMenuItem_Click);
            // 
            // remindersRecordsReminderQueueToolStripMenuItem
            // 
            this.remindersRecordsReminderQueueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersRecordsAllActiveToolStripMenuItem,
            this.remindersRecordsPastDueToolStripMenuItem,
            this.remindersRecordsNext7DaysToolStripMenuItem,
            this.remindersRecordsDismissedToolStripMenuItem});
            this.remindersRecordsReminderQueueToolStripMenuItem.Name = "remindersRecordsReminderQueueToolStripMenuItem";
            this.remindersRecordsReminderQueueToolStripMenuItem.Text = "Reminder &Queue";
            // 
            // remindersRecordsAllActiveToolStripMenuItem
            // 
            this.remindersRecordsAllActiveToolStripMenuItem.Name = "remindersRecordsAllActiveToolStripMenuItem";
            this.remindersRecordsAllActiveToolStripMenuItem.Text = "&All Active";
            this.remindersRecordsAllActiveToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsAllActiveToolStripMenuItem_Click);
            // 
            // remindersRecordsPastDueToolStripMenuItem
            // 
            this.remindersRecordsPastDueToolStripMenuItem.Name = "remindersRecordsPastDueToolStripMenuItem";
            this.remindersRecordsPastDueToolStripMenuItem.Text = "&Past Due";
            this.remindersRecordsPastDueToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsPastDueToolStripMenuItem_Click);
            // 
            // remindersRecordsNext7DaysToolStripMenuItem
            // 
            this.remindersRecordsNext7DaysToolStripMenuItem.Name = "remindersRecordsNext7DaysToolStripMenuItem";
            this.remindersRecordsNext7DaysToolStripMenuItem.Text = "&Next 7 Days";
            this.remindersRecordsNext7DaysToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsNext7DaysToolStripMenuItem_Click);
            // 
            // remindersRecordsDismissedToolStripMenuItem
            // 
            this.remindersRecordsDismissedToolStripMenuItem.Name = "remindersRecordsDismissedToolStripMenuItem";
            this.remindersRecordsDismissedToolStripMenuItem.Text = "&Dismissed";
            this.remindersRecordsDismissedToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsDismissedToolStripMenuItem_Click);
            // 
            // remindersRecordsAddToolStripMenuItem
            // 
            this.remindersRecordsAddToolStripMenuItem.Name = "remindersRecordsAddToolStripMenuItem";
            this.remindersRecordsAddToolStripMenuItem.Text = "&Add";
            this.remindersRecordsAddToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsAddToolStripMenuItem_Click);
            // 
            // remindersRecordsSaveToolStripMenuItem
            // 
            this.remindersRecordsSaveToolStripMenuItem.Name = "remindersRecordsSaveToolStripMenuItem";
            this.remindersRecordsSaveToolStripMenuItem.Text = "&Save";
            this.remindersRecordsSaveToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsSaveToolStripMenuItem_Click);
            // 
            // remindersRecordsCancelToolStripMenuItem
            // 
            this.remindersRecordsCancelToolStripMenuItem.Name = "remindersRecordsCancelToolStripMenuItem";
            this.remindersRecordsCancelToolStripMenuItem.Text = "&Cancel";
            this.remindersRecordsCancelToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsCancelToolStripMenuItem_Click);
            // 
            // remindersRecordsDismissToolStripMenuItem
            // 
            this.remindersRecordsDismissToolStripMenuItem.Name = "remindersRecordsDismissToolStripMenuItem";
            this.remindersRecordsDismissToolStripMenuItem.Text = "D&ismiss";
            this.remindersRecordsDismissToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsDismissToolStripMenuItem_Click);
            // 
            // remindersRecordsDeleteToolStripMenuItem
            // 
            this.remindersRecordsDeleteToolStripMenuItem.Name = "remindersRecordsDeleteToolStripMenuItem";
            this.remindersRecordsDeleteToolStripMenuItem.Text = "&Delete";
            this.remindersRecordsDeleteToolStripMenuItem.Click += new System.EventHandler(this.remindersRecordsDeleteToolStripMenuItem_Click);
            // 
            // preferencesRecordsToolStripMenuItem
            // 
            this.preferencesRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preferencesRecordsRecordsToolStripMenuItem});
            this.preferencesRecordsToolStripMenuItem.Name = "preferencesRecordsToolStripMenuItem";
            this.preferencesRecordsToolStripMenuItem.Text = "Pre&ferences";
            // 
            // preferencesRecordsRecordsToolStripMenuItem
            // 
            this.preferencesRecordsRecordsToolStripMenuItem.Name = "preferencesRecordsRecordsToolStripMenuItem";
            this.preferencesRecordsRecordsToolStripMenuItem.Text = "&Records";
            this.preferencesRecordsRecordsToolStripMenuItem.Click += new System.EventHandler(this.preferencesRecordsRecordsToolStripMenuItem_Click);
            // 
            // databaseRecordsToolStripMenuItem
            // 
            this.databaseRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseBackupRecordsToolStripMenuItem,
            this.databaseRestoreRecordsToolStripMenuItem});
            this.databaseRecordsToolStripMenuItem.Name = "databaseRecordsToolStripMenuItem";
            this.databaseRecordsToolStripMenuItem.Text = "&Database";
            // 
            // databaseBackupRecordsToolStripMenuItem
            // 
            this.databaseBackupRecordsToolStripMenuItem.Name = "databaseBackupRecordsToolStripMenuItem";
            this.databaseBackupRecordsToolStripMenuItem.Text = "&Backup";
            this.databaseBackupRecordsToolStripMenuItem.Click += new System.EventHandler(this.databaseBackupRecordsToolStripMenuItem_Click);
            // 
            // databaseRestoreRecordsToolStripMenuItem
            // 
            this.databaseRestoreRecordsToolStripMenuItem.Name = "databaseRestoreRecordsToolStripMenuItem";
            this.databaseRestoreRecordsToolStripMenuItem.Text = "&Restore";
            this.databaseRestoreRecordsToolStripMenuItem.Click += new System.EventHandler(this.databaseRestoreRecordsToolStripMenuItem_Click);
            // 
            // helpRecordsToolStripMenuItem
            // 
            this.helpRecordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpRecordsContentsToolStripMenuItem,
            this.helpRecordsCheckForUpdatesToolStripMenuItem,
            this.helpRecordsSystemInfoToolStripMenuItem,
            this.helpRecordsChangeProductLicenseToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.helpRecordsAboutToolStripMenuItem});
            this.helpRecordsToolStripMenuItem.Name = "helpRecordsToolStripMenuItem";
            this.helpRecordsToolStripMenuItem.Text = "&Help";
            // 
            // helpRecordsContentsToolStripMenuItem
            // 
            this.helpRecordsContentsToolStripMenuItem.Name = "helpRecordsContentsToolStripMenuItem";
            this.helpRecordsContentsToolStripMenuItem.Text = "&Contents";
            this.helpRecordsContentsToolStripMenuItem.Click += new System.EventHandler(this.helpRecordsContentsToolStripMenuItem_Click);
            // 
            // helpRecordsCheckForUpdatesToolStripMenuItem
            // 
            this.helpRecordsCheckForUpdatesToolStripMenuItem.Name = "helpRecordsCheckForUpdatesToolStripMenuItem";
            this.helpRecordsCheckForUpdatesToolStripMenuItem.Text = "Check for &Updates";
            this.helpRecordsCheckForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.helpRecordsCheckForUpdatesToolStripMenuItem_Click);
            // 
            // helpRecordsSystemInfoToolStripMenuItem
            // 
            this.helpRecordsSystemInfoToolStripMenuItem.Name = "helpRecordsSystemInfoToolStripMenuItem";
            this.helpRecordsSystemInfoToolStripMenuItem.Text = "&System Info";
            this.helpRecordsSystemInfoToolStripMenuItem.Click += new System.EventHandler(this.helpRecordsSystemInfoToolStripMenuItem_Click);
            // 
            // helpRecordsChangeProductLicenseToolStripMenuItem
            // 
            this.helpRecordsChangeProductLicenseToolStripMenuItem.Name = "helpRecordsChangeProductLicenseToolStripMenuItem";
            this.helpRecordsChangeProductLicenseToolStripMenuItem.Text = "Change Product &License";
            this.helpRecordsChangeProductLicenseToolStripMenuItem.Click += new System.EventHandler(this.helpRecordsChangeProductLicenseToolStripMenuItem_Click);
            // 
            // helpRecordsAboutToolStripMenuItem
            // 
            this.helpRecordsAboutToolStripMenuItem.Name = "helpRecordsAboutToolStripMenuItem";
            this.helpRecordsAboutToolStripMenuItem.Text = "&About";
            this.helpRecordsAboutToolStripMenuItem.Click += new System.EventHandler(this.helpRecordsAboutToolStripMenuItem_Click);
            // 
            // mnuTopMenuTimeClock
            // 
            this.mnuTopMenuTimeClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mnuTopMenuTimeClock.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.timeClockTimeClockToolStripMenuItem,
            this.employeeTimeClockToolStripMenuItem,
            this.exportPayrollTimeClockToolStripMenuItem,
            this.inOutBoardTimeClockToolStripMenuItem,
            this.reportsTimeClockToolStripMenuItem,
            this.remindersTimeClockToolStripMenuItem,
            this.preferencesTimeClockToolStripMenuItem,
            this.databaseTimeClockToolStripMenuItem,
            this.helpTimeClockToolStripMenuItem});
            this.mnuTopMenuTimeClock.Location = new System.Drawing.Point(0, 0);
            this.mnuTopMenuTimeClock.Name = "mnuTopMenuTimeClock";
            this.mnuTopMenuTimeClock.Size = new System.Drawing.Size(1016, 24);
            this.mnuTopMenuTimeClock.TabIndex = 0;
            this.mnuTopMenuTimeClock.Visible = false;
            // 
            // timeClockTimeClockToolStripMenuItem
            // 
            this.timeClockTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.timeClockPreviousToolStripMenuItem,
            this.timeClockNextToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.timeClockExitToolStripMenuItem});
            this.timeClockTimeClockToolStripMenuItem.Name = "timeClockTimeClockToolStripMenuItem";
            this.timeClockTimeClockToolStripMenuItem.Text = "&Time Clock";
            // 
            // timeClockPreviousToolStripMenuItem
            // 
            this.timeClockPreviousToolStripMenuItem.Name = "timeClockPreviousToolStripMenuItem";
            this.timeClockPreviousToolStripMenuItem.Text = "&Previous Employee";
            this.timeClockPreviousToolStripMenuItem.Click += new System.EventHandler(this.timeClockPreviousToolStripMenuItem_Click);
            // 
            // timeClockNextToolStripMenuItem
            // 
            this.timeClockNextToolStripMenuItem.Name = "timeClockNextToolStripMenuItem";
            this.timeClockNextToolStripMenuItem.Text = "&Next Employee";
            this.timeClockNextToolStripMenuItem.Click += new System.EventHandler(this.timeClockNextToolStripMenuItem_Click);
            // 
            // timeClockExitToolStripMenuItem
            // 
            this.timeClockExitToolStripMenuItem.Name = "timeClockExitToolStripMenuItem";
            this.timeClockExitToolStripMenuItem.Text = "E&xit";
            this.timeClockExitToolStripMenuItem.Click += new System.EventHandler(this.timeClockExitToolStripMenuItem_Click);
            // 
            // employeeTimeClockToolStripMenuItem
            // 
            this.employeeTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeTimeClockAddToolStripMenuItem,
            this.employeeTimeClockSaveToolStripMenuItem,
            this.employeeTimeClockDeleteToolStripMenuItem,
            this.employeeTimeClockCancelToolStripMenuItem});
            this.employeeTimeClockToolStripMenuItem.Name = "employeeTimeClockToolStripMenuItem";
            this.employeeTimeClockToolStripMenuItem.Text = "&Employee";
            // 
            // employeeTimeClockAddToolStripMenuItem
            // 
            this.employeeTimeClockAddToolStripMenuItem.Name = "employeeTimeClockAddToolStripMenuItem";
            this.employeeTimeClockAddToolStripMenuItem.Text = "&Add";
            this.employeeTimeClockAddToolStripMenuItem.Click += new System.EventHandler(this.employeeTimeClockAddToolStripMenuItem_Click);
            // 
            // employeeTimeClockSaveToolStripMenuItem
            // 
            this.employeeTimeClockSaveToolStripMenuItem.Name = "employeeTimeClockSaveToolStripMenuItem";
            this.employeeTimeClockSaveToolStripMenuItem.Text = "&Save";
            this.employeeTimeClockSaveToolStripMenuItem.Click += new System.EventHandler(this.employeeTimeClockSaveToolStripMenuItem_Click);
            // 
            // employeeTimeClockDeleteToolStripMenuItem
            // 
            this.employeeTimeClockDeleteToolStripMenuItem.Name = "employeeTimeClockDeleteToolStripMenuItem";
            this.employeeTimeClockDeleteToolStripMenuItem.Text = "&Delete";
            this.employeeTimeClockDeleteToolStripMenuItem.Click += new System.EventHandler(this.employeeTimeClockDeleteToolStripMenuItem_Click);
            // 
            // employeeTimeClockCancelToolStripMenuItem
            // 
            this.employeeTimeClockCancelToolStripMenuItem.Name = "employeeTimeClockCancelToolStripMenuItem";
            this.employeeTimeClockCancelToolStripMenuItem.Text = "&Cancel";
            this.employeeTimeClockCancelToolStripMenuItem.Click += new System.EventHandler(this.employeeTimeClockCancelToolStripMenuItem_Click);
            // 
            // exportPayrollTimeClockToolStripMenuItem
            // 
            this.exportPayrollTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportPayrollTimeClockExportToolStripMenuItem2,
            this.exportPayrollTimeClockHistoryToolStripMenuItem});
            this.exportPayrollTimeClockToolStripMenuItem.Name = "exportPayrollTimeClockToolStripMenuItem";
            this.exportPayrollTimeClockToolStripMenuItem.Text = "E&xport Payroll";
            // 
            // exportPayrollTimeClockExportToolStripMenuItem2
            // 
            this.exportPayrollTimeClockExportToolStripMenuItem2.Name = "exportPayrollTimeClockExportToolStripMenuItem2";
            this.exportPayrollTimeClockExportToolStripMenuItem2.Text = "&Export";
            this.exportPayrollTimeClockExportToolStripMenuItem2.Click += new System.EventHandler(this.exportPayrollTimeClockExportToolStripMenuItem2_Click);
            // 
            // exportPayrollTimeClockHistoryToolStripMenuItem
            // 
            this.exportPayrollTimeClockHistoryToolStripMenuItem.Name = "exportPayrollTimeClockHistoryToolStripMenuItem";
            this.exportPayrollTimeClockHistoryToolStripMenuItem.Text = "&History";
            this.exportPayrollTimeClockHistoryToolStripMenuItem.Click += new System.EventHandler(this.exportPayrollTimeClockHistoryToolStripMenuItem_Click);
            // 
            // inOutBoardTimeClockToolStripMenuItem
            // 
            this.inOutBoardTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inOutBoardTimeClockViewInToolStripMenuItem,
            this.inOutBoardTimeClockViewOutToolStripMenuItem});
            this.inOutBoardTimeClockToolStripMenuItem.Name = "inOutBoardTimeClockToolStripMenuItem";
            this.inOutBoardTimeClockToolStripMenuItem.Text = "&In/Out Board";
            // 
            // inOutBoardTimeClockViewInToolStripMenuItem
            // 
            this.inOutBoardTimeClockViewInToolStripMenuItem.Name = "inOutBoardTimeClockViewInToolStripMenuItem";
            this.inOutBoardTimeClockViewInToolStripMenuItem.Text = "View &In";
            this.inOutBoardTimeClockViewInToolStripMenuItem.Click += new System.EventHandler(this.inOutBoardTimeClockViewInToolStripMenuItem_Click);
            // 
            // inOutBoardTimeClockViewOutToolStripMenuItem
            // 
            this.inOutBoardTimeClockViewOutToolStripMenuItem.Name = "inOutBoardTimeClockViewOutToolStripMenuItem";
            this.inOutBoardTimeClockViewOutToolStripMenuItem.Text = "View &Out";
            this.inOutBoardTimeClockViewOutToolStripMenuItem.Click += new System.EventHandler(this.inOutBoardTimeClockViewOutToolStripMenuItem_Click);
            // 
            // reportsTimeClockToolStripMenuItem
            // 
            this.reportsTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsTimeClockGenerateToolStripMenuItem,
            this.reportsTimeClockExportToolStripMenuItem,
            this.reportsTimeClockPreviewToolStripMenuItem,
            this.reportsTimeClockPrintToolStripMenuItem});
            this.reportsTimeClockToolStripMenuItem.Name = "reportsTimeClockToolStripMenuItem";
            this.reportsTimeClockToolStripMenuItem.Text = "Re&ports";
            // 
            // reportsTimeClockGenerateToolStripMenuItem
            // 
            this.reportsTimeClockGenerateToolStripMenuItem.Name = "reportsTimeClockGenerateToolStripMenuItem";
            this.reportsTimeClockGenerateToolStripMenuItem.Text = "&Generate";
            this.reportsTimeClockGenerateToolStripMenuItem.Click += new System.EventHandler(this.reportsTimeClockGenerateToolStripMenuItem_Click);
            // 
            // reportsTimeClockExportToolStripMenuItem
            // 
            this.reportsTimeClockExportToolStripMenuItem.Name = "reportsTimeClockExportToolStripMenuItem";
            this.reportsTimeClockExportToolStripMenuItem.Text = "&Export";
            this.reportsTimeClockExportToolStripMenuItem.Click += new System.EventHandler(this.reportsTimeClockExportToolStripMenuItem_Click);
            // 
            // reportsTimeClockPreviewToolStripMenuItem
            // 
            this.reportsTimeClockPreviewToolStripMenuItem.Name = "reportsTimeClockPreviewToolStripMenuItem";
            this.reportsTimeClockPreviewToolStripMenuItem.Text = "Pre&view";
            this.reportsTimeClockPreviewToolStripMenuItem.Click += new System.EventHandler(this.reportsTimeClockPreviewToolStripMenuItem_Click);
            // 
            // reportsTimeClockPrintToolStripMenuItem
            // 
            this.reportsTimeClockPrintToolStripMenuItem.Name = "reportsTimeClockPrintToolStripMenuItem";
            this.reportsTimeClockPrintToolStripMenuItem.Text = "P&rint";
            this.reportsTimeClockPrintToolStripMenuItem.Click += new System.EventHandler(this.reportsTimeClockPrintToolStripMenuItem_Click);
            // 
            // remindersTimeClockToolStripMenuItem
            // 
            this.remindersTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersTimeClockReminderSetupToolStripMenuItem,
            this.remindersTimeClockReminderQueueToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.remindersTimeClockAddToolStripMenuItem,
            this.remindersTimeClockSaveToolStripMenuItem,
            this.remindersTimeClockCancelToolStripMenuItem,
            this.remindersTimeClockDismissToolStripMenuItem,
            this.remindersTimeClockDeleteToolStripMenuItem});
            this.remindersTimeClockToolStripMenuItem.Name = "remindersTimeClockToolStripMenuItem";
            this.remindersTimeClockToolStripMenuItem.Text = "Re&minders";
            // 
            // remindersTimeClockReminderSetupToolStripMenuItem
            // 
            this.remindersTimeClockReminderSetupToolStripMenuItem.Name = "remindersTimeClockReminderSetupToolStripMenuItem";
            this.remindersTimeClockReminderSetupToolStripMenuItem.Text = "Reminder &Setup";
            this.remindersTimeClockReminderSetupToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockReminderSetupToolStripMenuItem_Click);
            // 
            // remindersTimeClockReminderQueueToolStripMenuItem
            // 
            this.remindersTimeClockReminderQueueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remindersTimeClockAllActiveToolStripMenuItem,
            this.remindersTimeClockPastDueToolStripMenuItem,
            this.remindersTimeClockNext7DaysToolStripMenuItem,
            this.remindersTimeClockDismissedToolStripMenuItem});
            this.remindersTimeClockReminderQueueToolStripMenuItem.Name = "remindersTimeClockReminderQueueToolStripMenuItem";
            this.remindersTimeClockReminderQueueToolStripMenuItem.Text = "Reminder &Queue";
            // 
            // remindersTimeClockAllActiveToolStripMenuItem
            // 
            this.remindersTimeClockAllActiveToolStripMenuItem.Name = "remindersTimeClockAllActiveToolStripMenuItem";
            this.remindersTimeClockAllActiveToolStripMenuItem.Text = "&All Active";
            this.remindersTimeClockAllActiveToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockAllActiveToolStripMenuItem_Click);
            // 
            // remindersTimeClockPastDueToolStripMenuItem
            // 
            this.remindersTimeClockPastDueToolStripMenuItem.Name = "remindersTimeClockPastDueToolStripMenuItem";
            this.remindersTimeClockPastDueToolStripMenuItem.Text = "&Past Due";
            this.remindersTimeClockPastDueToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockPastDueToolStripMenuItem_Click);
            // 
            // remindersTimeClockNext7DaysToolStripMenuItem
            // 
            this.remindersTimeClockNext7DaysToolStripMenuItem.Name = "remindersTimeClockNext7DaysToolStripMenuItem";
            this.remindersTimeClockNext7DaysToolStripMenuItem.Text = "&Next 7 Days";
            this.remindersTimeClockNext7DaysToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockNext7DaysToolStripMenuItem_Click);
            // 
            // remindersTimeClockDismissedToolStripMenuItem
            // 
            this.remindersTimeClockDismissedToolStripMenuItem.Name = "remindersTimeClockDismissedToolStripMenuItem";
            this.remindersTimeClockDismissedToolStripMenuItem.Text = "&Dismissed";
            this.remindersTimeClockDismissedToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockDismissedToolStripMenuItem_Click);
            // 
            // remindersTimeClockAddToolStripMenuItem
            // 
            this.remindersTimeClockAddToolStripMenuItem.Name = "remindersTimeClockAddToolStripMenuItem";
            this.remindersTimeClockAddToolStripMenuItem.Text = "&Add";
            this.remindersTimeClockAddToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockAddToolStripMenuItem_Click);
            // 
            // remindersTimeClockSaveToolStripMenuItem
            // 
            this.remindersTimeClockSaveToolStripMenuItem.Name = "remindersTimeClockSaveToolStripMenuItem";
            this.remindersTimeClockSaveToolStripMenuItem.Text = "&Save";
            this.remindersTimeClockSaveToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockSaveToolStripMenuItem_Click);
            // 
            // remindersTimeClockCancelToolStripMenuItem
            // 
            this.remindersTimeClockCancelToolStripMenuItem.Name = "remindersTimeClockCancelToolStripMenuItem";
            this.remindersTimeClockCancelToolStripMenuItem.Text = "&Cancel";
            this.remindersTimeClockCancelToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockCancelToolStripMenuItem_Click);
            // 
            // remindersTimeClockDismissToolStripMenuItem
            // 
            this.remindersTimeClockDismissToolStripMenuItem.Name = "remindersTimeClockDismissToolStripMenuItem";
            this.remindersTimeClockDismissToolStripMenuItem.Text = "D&ismiss";
            this.remindersTimeClockDismissToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockDismissToolStripMenuItem_Click);
            // 
            // remindersTimeClockDeleteToolStripMenuItem
            // 
            this.remindersTimeClockDeleteToolStripMenuItem.Name = "remindersTimeClockDeleteToolStripMenuItem";
            this.remindersTimeClockDeleteToolStripMenuItem.Text = "&Delete";
            this.remindersTimeClockDeleteToolStripMenuItem.Click += new System.EventHandler(this.remindersTimeClockDeleteToolStripMenuItem_Click);
            // 
            // preferencesTimeClockToolStripMenuItem
            // 
            this.preferencesTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preferencesTimeClockTimeClockToolStripMenuItem});
            this.preferencesTimeClockToolStripMenuItem.Name = "preferencesTimeClockToolStripMenuItem";
            this.preferencesTimeClockToolStripMenuItem.Text = "Pre&ferences";
            // 
            // preferencesTimeClockTimeClockToolStripMenuItem
            // 
            this.preferencesTimeClockTimeClockToolStripMenuItem.Name = "preferencesTimeClockTimeClockToolStripMenuItem";
            this.preferencesTimeClockTimeClockToolStripMenuItem.Text = "&Time Clock";
            this.preferencesTimeClockTimeClockToolStripMenuItem.Click += new System.EventHandler(this.preferencesTimeClockAttendanceToolStripMenuItem_Click);
            // 
            // databaseTimeClockToolStripMenuItem
            // 
            this.databaseTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseBackupTimeClockToolStripMenuItem,
            this.databaseRestoreTimeClockToolStripMenuItem});
            this.databaseTimeClockToolStripMenuItem.Name = "databaseTimeClockToolStripMenuItem";
            this.databaseTimeClockToolStripMenuItem.Text = "&Database";
            // 
            // databaseBackupTimeClockToolStripMenuItem
            // 
            this.databaseBackupTimeClockToolStripMenuItem.Name = "databaseBackupTimeClockToolStripMenuItem";
            this.databaseBackupTimeClockToolStripMenuItem.Text = "&Backup";
            this.databaseBackupTimeClockToolStripMenuItem.Click += new System.EventHandler(this.databaseBackupTimeClockToolStripMenuItem_Click);
            // 
            // databaseRestoreTimeClockToolStripMenuItem
            // 
            this.databaseRestoreTimeClockToolStripMenuItem.Name = "databaseRestoreTimeClockToolStripMenuItem";
            this.databaseRestoreTimeClockToolStripMenuItem.Text = "&Restore";
            this.databaseRestoreTimeClockToolStripMenuItem.Click += new System.EventHandler(this.databaseRestoreTimeClockToolStripMenuItem_Click);
            // 
            // helpTimeClockToolStripMenuItem
            // 
            this.helpTimeClockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpTimeClockContentsToolStripMenuItem,
            this.helpTimeClockCheckForUpdateToolStripMenuItem,
            this.helpTimeClockSystemInfoToolStripMenuItem,
            this.helpTimeClockChangeProductLicenseToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.helpTimeClockAboutToolStripMenuItem});
            this.helpTimeClockToolStripMenuItem.Name = "helpTimeClockToolStripMenuItem";
            this.helpTimeClockToolStripMenuItem.Text = "&Help";
            this.helpTimeClockToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockToolStripMenuItem_Click);
            // 
            // helpTimeClockContentsToolStripMenuItem
            // 
            this.helpTimeClockContentsToolStripMenuItem.Name = "helpTimeClockContentsToolStripMenuItem";
            this.helpTimeClockContentsToolStripMenuItem.Text = "&Contents";
            this.helpTimeClockContentsToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockContentsToolStripMenuItem_Click);
            // 
            // helpTimeClockCheckForUpdateToolStripMenuItem
            // 
            this.helpTimeClockCheckForUpdateToolStripMenuItem.Name = "helpTimeClockCheckForUpdateToolStripMenuItem";
            this.helpTimeClockCheckForUpdateToolStripMenuItem.Text = "Check for &Updates";
            this.helpTimeClockCheckForUpdateToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockCheckForUpdateToolStripMenuItem_Click);
            // 
            // helpTimeClockSystemInfoToolStripMenuItem
            // 
            this.helpTimeClockSystemInfoToolStripMenuItem.Name = "helpTimeClockSystemInfoToolStripMenuItem";
            this.helpTimeClockSystemInfoToolStripMenuItem.Text = "&System Info";
            this.helpTimeClockSystemInfoToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockSystemInfoToolStripMenuItem_Click);
            // 
            // helpTimeClockChangeProductLicenseToolStripMenuItem
            // 
            this.helpTimeClockChangeProductLicenseToolStripMenuItem.Name = "helpTimeClockChangeProductLicenseToolStripMenuItem";
            this.helpTimeClockChangeProductLicenseToolStripMenuItem.Text = "Change Product &License";
            this.helpTimeClockChangeProductLicenseToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockChangeProductLicenseToolStripMenuItem_Click);
            // 
            // helpTimeClockAboutToolStripMenuItem
            // 
            this.helpTimeClockAboutToolStripMenuItem.Name = "helpTimeClockAboutToolStripMenuItem";
            this.helpTimeClockAboutToolStripMenuItem.Text = "&About";
            this.helpTimeClockAboutToolStripMenuItem.Click += new System.EventHandler(this.helpTimeClockAboutToolStripMenuItem_Click);
            // 
            // pnlWorkSpace
            // 
            this.pnlWorkSpace.BackColor = System.Drawing.Color.White;
            this.pnlWorkSpace.Controls.Add(this.pnlTimeClock);
            this.pnlWorkSpace.Controls.Add(this.pnlRecords);
            this.pnlWorkSpace.Controls.Add(this.pnlAttendance);
            this.pnlWorkSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWorkSpace.Location = new System.Drawing.Point(0, 0);
            this.pnlWorkSpace.Name = "pnlWorkSpace";
            this.pnlWorkSpace.Size = new System.Drawing.Size(822, 674);
            this.pnlWorkSpace.TabIndex = 0;
            // 
            // pnlAttendance
            // 
            this.pnlAttendance.Controls.Add(this.pnlAttendanceInnerPanel2);
            this.pnlAttendance.Controls.Add(this.pnlAttendanceInnerPanel1);
            this.pnlAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendance.Location = new System.Drawing.Point(0, 0);
            this.pnlAttendance.Name = "pnlAttendance";
            this.pnlAttendance.Size = new System.Drawing.Size(822, 674);
            this.pnlAttendance.TabIndex = 0;
            // 
            // pnlAttendanceInnerPanel1
            // 
            this.pnlAttendanceInnerPanel1.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendanceAttendenceMenu);
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendanceEmployeeMenu);
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendanceAbsenceReasonsMenu);
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendanceReportsMenu);
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendanceRemindersMenu);
            this.pnlAttendanceInnerPanel1.Controls.Add(this.AttendancePreferencesMenu);
            this.pnlAttendanceInnerPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAttendanceInnerPanel1.Location = new System.Drawing.Point(0, 0);
            this.pnlAttendanceInnerPanel1.Name = "pnlAttendanceInnerPanel1";
            this.pnlAttendanceInnerPanel1.Size = new System.Drawing.Size(108, 674);
            this.pnlAttendanceInnerPanel1.TabIndex = 0;
            // 
            // AttendanceAttendenceMenu
            // 
            this.AttendanceAttendenceMenu.BackColor = System.Drawing.Color.White;
            this.AttendanceAttendenceMenu.Controls.Add(this.AttendanceAttendenceMenuLinklabel);
            this.AttendanceAttendenceMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceAttendenceMenu.Location = new System.Drawing.Point(0, 10);
            this.AttendanceAttendenceMenu.Name = "AttendanceAttendenceMenu";
            this.AttendanceAttendenceMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendanceAttendenceMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendanceAttendenceMenu.TabIndex = 0;
            this.AttendanceAttendenceMenu.TabStop = false;
            // 
            // AttendanceAttendenceMenuLinklabel
            // 
            this.AttendanceAttendenceMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendanceAttendenceMenuLinklabel.AutoSize = true;
            this.AttendanceAttendenceMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendanceAttendenceMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendanceAttendenceMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendanceAttendenceMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendanceAttendenceMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendanceAttendenceMenuLinklabel.Name = "AttendanceAttendenceMenuLinklabel";
            this.AttendanceAttendenceMenuLinklabel.TabIndex = 0;
            this.AttendanceAttendenceMenuLinklabel.TabStop = true;
            this.AttendanceAttendenceMenuLinklabel.Text = "Attendance";
            this.AttendanceAttendenceMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendenceMenuLinklabel_LinkClicked);
            // 
            // AttendanceEmployeeMenu
            // 
            this.AttendanceEmployeeMenu.BackColor = System.Drawing.Color.White;
            this.AttendanceEmployeeMenu.Controls.Add(this.AttendanceEmployeeMenuLinklabel);
            this.AttendanceEmployeeMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceEmployeeMenu.Location = new System.Drawing.Point(0, 42);
            this.AttendanceEmployeeMenu.Name = "AttendanceEmployeeMenu";
            this.AttendanceEmployeeMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendanceEmployeeMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendanceEmployeeMenu.TabIndex = 1;
            this.AttendanceEmployeeMenu.TabStop = false;
            // 
            // AttendanceEmployeeMenuLinklabel
            // 
            this.AttendanceEmployeeMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendanceEmployeeMenuLinklabel.AutoSize = true;
            this.AttendanceEmployeeMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendanceEmployeeMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendanceEmployeeMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendanceEmployeeMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendanceEmployeeMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendanceEmployeeMenuLinklabel.Name = "AttendanceEmployeeMenuLinklabel";
            this.AttendanceEmployeeMenuLinklabel.TabIndex = 1;
            this.AttendanceEmployeeMenuLinklabel.TabStop = true;
            this.AttendanceEmployeeMenuLinklabel.Text = "Employees";
            this.AttendanceEmployeeMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendanceEmployeeMenuLinklabel_LinkClicked);
            // 
            // AttendanceAbsenceReasonsMenu
            // 
            this.AttendanceAbsenceReasonsMenu.BackColor = System.Drawing.Color.White;
            this.AttendanceAbsenceReasonsMenu.Controls.Add(this.AttendanceAbsenceReasonsMenuLinklabel);
            this.AttendanceAbsenceReasonsMenu.Image = this.imgListUnClickedAR.Images["whitetab2.jpg"];
            this.AttendanceAbsenceReasonsMenu.Location = new System.Drawing.Point(0, 74);
            this.AttendanceAbsenceReasonsMenu.Name = "AttendanceAbsenceReasonsMenu";
            this.AttendanceAbsenceReasonsMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendanceAbsenceReasonsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendanceAbsenceReasonsMenu.TabIndex = 2;
            this.AttendanceAbsenceReasonsMenu.TabStop = false;
            // 
            // AttendanceAbsenceReasonsMenuLinklabel
            // 
            this.AttendanceAbsenceReasonsMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendanceAbsenceReasonsMenuLinklabel.AutoSize = true;
            this.AttendanceAbsenceReasonsMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendanceAbsenceReasonsMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendanceAbsenceReasonsMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendanceAbsenceReasonsMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendanceAbsenceReasonsMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendanceAbsenceReasonsMenuLinklabel.Name = "AttendanceAbsenceReasonsMenuLinklabel";
            this.AttendanceAbsenceReasonsMenuLinklabel.TabIndex = 2;
            this.AttendanceAbsenceReasonsMenuLinklabel.TabStop = true;
            this.AttendanceAbsenceReasonsMenuLinklabel.Text = "Absence Reasons";
            this.AttendanceAbsenceReasonsMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendanceAbsenceReasonsMenuLinklabel_LinkClicked_1);
            // 
            // AttendanceReportsMenu
            // 
            this.AttendanceReportsMenu.BackColor = System.Drawing.Color.White;
            this.AttendanceReportsMenu.Controls.Add(this.AttendanceReportsLinklabel);
            this.AttendanceReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceReportsMenu.Location = new System.Drawing.Point(0, 106);
            this.AttendanceReportsMenu.Name = "AttendanceReportsMenu";
            this.AttendanceReportsMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendanceReportsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendanceReportsMenu.TabIndex = 3;
            this.AttendanceReportsMenu.TabStop = false;
            // 
            // AttendanceReportsLinklabel
            // 
            this.AttendanceReportsLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendanceReportsLinklabel.AutoSize = true;
            this.AttendanceReportsLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendanceReportsLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendanceReportsLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendanceReportsLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendanceReportsLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendanceReportsLinklabel.Name = "AttendanceReportsLinklabel";
            this.AttendanceReportsLinklabel.TabIndex = 3;
            this.AttendanceReportsLinklabel.TabStop = true;
            this.AttendanceReportsLinklabel.Text = "Reports";
            this.AttendanceReportsLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendanceReportsLinklabel_LinkClicked);
            // 
            // AttendanceRemindersMenu
            // 
            this.AttendanceRemindersMenu.BackColor = System.Drawing.Color.White;
            this.AttendanceRemindersMenu.Controls.Add(this.AttendanceRemindersLinklabel);
            this.AttendanceRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceRemindersMenu.Location = new System.Drawing.Point(0, 138);
            this.AttendanceRemindersMenu.Name = "AttendanceRemindersMenu";
            this.AttendanceRemindersMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendanceRemindersMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendanceRemindersMenu.TabIndex = 4;
            this.AttendanceRemindersMenu.TabStop = false;
            // 
            // AttendanceRemindersLinklabel
            // 
            this.AttendanceRemindersLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendanceRemindersLinklabel.AutoSize = true;
            this.AttendanceRemindersLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendanceRemindersLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendanceRemindersLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendanceRemindersLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendanceRemindersLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendanceRemindersLinklabel.Name = "AttendanceRemindersLinklabel";
            this.AttendanceRemindersLinklabel.TabIndex = 4;
            this.AttendanceRemindersLinklabel.TabStop = true;
            this.AttendanceRemindersLinklabel.Text = "Reminders";
            this.AttendanceRemindersLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendanceRemindersLinklabel_LinkClicked);
            // 
            // AttendancePreferencesMenu
            // 
            this.AttendancePreferencesMenu.BackColor = System.Drawing.Color.White;
            this.AttendancePreferencesMenu.Controls.Add(this.AttendancePreferencesLinklabel);
            this.AttendancePreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendancePreferencesMenu.Location = new System.Drawing.Point(0, 170);
            this.AttendancePreferencesMenu.Name = "AttendancePreferencesMenu";
            this.AttendancePreferencesMenu.Size = new System.Drawing.Size(107, 30);
            this.AttendancePreferencesMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AttendancePreferencesMenu.TabIndex = 5;
            this.AttendancePreferencesMenu.TabStop = false;
            // 
            // AttendancePreferencesLinklabel
            // 
            this.AttendancePreferencesLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.AttendancePreferencesLinklabel.AutoSize = true;
            this.AttendancePreferencesLinklabel.BackColor = System.Drawing.Color.White;
            this.AttendancePreferencesLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttendancePreferencesLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.AttendancePreferencesLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.AttendancePreferencesLinklabel.Location = new System.Drawing.Point(6, 8);
            this.AttendancePreferencesLinklabel.Name = "AttendancePreferencesLinklabel";
            this.AttendancePreferencesLinklabel.TabIndex = 5;
            this.AttendancePreferencesLinklabel.TabStop = true;
            this.AttendancePreferencesLinklabel.Text = "Preferences";
            this.AttendancePreferencesLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AttendancePreferencesLinklabel_LinkClicked);
            // 
            // pnlAttendanceInnerPanel2
            // 
            this.pnlAttendanceInnerPanel2.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceInnerPanel2.Controls.Add(this.pnlAttendanceUserWorkSpace);
            this.pnlAttendanceInnerPanel2.Controls.Add(this.tblAttendanceColorKeyBase);
            this.pnlAttendanceInnerPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendanceInnerPanel2.Location = new System.Drawing.Point(108, 0);
            this.pnlAttendanceInnerPanel2.Name = "pnlAttendanceInnerPanel2";
            this.pnlAttendanceInnerPanel2.Size = new System.Drawing.Size(714, 674);
            this.pnlAttendanceInnerPanel2.TabIndex = 1;
            // 
            // pnlAttendanceUserWorkSpace
            // 
            this.pnlAttendanceUserWorkSpace.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceUserWorkSpace.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pnlAttendanceUserWorkSpace.BorderWidth = 1;
            this.pnlAttendanceUserWorkSpace.Controls.Add(this.pnlAttendanceUserWorkSpaceInnerPanel);
            this.pnlAttendanceUserWorkSpace.Curvature = 10;
            this.pnlAttendanceUserWorkSpace.CurveMode = CustomPanel.CornerCurveMode.TopRight | CustomPanel.CornerCurveMode.BottomLeft_BottomRight;
            this.pnlAttendanceUserWorkSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendanceUserWorkSpace.Location = new System.Drawing.Point(0, 0);
            this.pnlAttendanceUserWorkSpace.Name = "pnlAttendanceUserWorkSpace";
            this.pnlAttendanceUserWorkSpace.Padding = new System.Windows.Forms.Padding(4);
            this.pnlAttendanceUserWorkSpace.Size = new System.Drawing.Size(714, 614);
            this.pnlAttendanceUserWorkSpace.TabIndex = 0;
            // 
            // pnlAttendanceUserWorkSpaceInnerPanel
            // 
            this.pnlAttendanceUserWorkSpaceInnerPanel.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceUserWorkSpaceInnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendanceUserWorkSpaceInnerPanel.Location = new System.Drawing.Point(4, 4);
            this.pnlAttendanceUserWorkSpaceInnerPanel.Name = "pnlAttendanceUserWorkSpaceInnerPanel";
            this.pnlAttendanceUserWorkSpaceInnerPanel.Size = new System.Drawing.Size(706, 606);
            this.pnlAttendanceUserWorkSpaceInnerPanel.TabIndex = 0;
            // 
            // tblAttendanceColorKeyBase
            // 
            this.tblAttendanceColorKeyBase.ColumnCount = 2;
            this.tblAttendanceColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblAttendanceColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblAttendanceColorKeyBase.Controls.Add(this.pnlAttendanceColorKeyTaskBox, 0, 0);
            this.tblAttendanceColorKeyBase.Controls.Add(this.pbBottomAttendanceLogo, 1, 0);
            this.tblAttendanceColorKeyBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblAttendanceColorKeyBase.Location = new System.Drawing.Point(0, 614);
            this.tblAttendanceColorKeyBase.Name = "tblAttendanceColorKeyBase";
            this.tblAttendanceColorKeyBase.RowCount = 1;
            this.tblAttendanceColorKeyBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblAttendanceColorKeyBase.Size = new System.Drawing.Size(714, 60);
            this.tblAttendanceColorKeyBase.TabIndex = 1;
            // 
            // pnlAttendanceColorKeyTaskBox
            // 
            this.pnlAttendanceColorKeyTaskBox.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.pbColorKeyExcused);
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.lblExcused);
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.pbColorKeyUnExcused);
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.lblUnexcused);
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.pbColorKeyCmpHoliday);
            this.pnlAttendanceColorKeyTaskBox.Controls.Add(this.lblCompanyHoliday);
            this.pnlAttendanceColorKeyTaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendanceColorKeyTaskBox.Name = "pnlAttendanceColorKeyTaskBox";
            this.pnlAttendanceColorKeyTaskBox.Size = new System.Drawing.Size(588, 54);
            this.pnlAttendanceColorKeyTaskBox.TabIndex = 0;
            this.pnlAttendanceColorKeyTaskBox.Text = "Color Key";
            // 
            // pbColorKeyExcused
            // 
            this.pbColorKeyExcused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.pbColorKeyExcused.Location = new System.Drawing.Point(10, 32);
            this.pbColorKeyExcused.Name = "pbColorKeyExcused";
            this.pbColorKeyExcused.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyExcused.TabStop = false;
            // 
            // lblExcused
            // 
            this.lblExcused.AutoSize = true;
            this.lblExcused.Location = new System.Drawing.Point(30, 33);
            this.lblExcused.Name = "lblExcused";
            this.lblExcused.Text = "Excused";
            // 
            // pbColorKeyUnExcused
            // 
            this.pbColorKeyUnExcused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.pbColorKeyUnExcused.Location = new System.Drawing.Point(140, 32);
            this.pbColorKeyUnExcused.Name = "pbColorKeyUnExcused";
            this.pbColorKeyUnExcused.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyUnExcused.TabStop = false;
            // 
            // lblUnexcused
            // 
            this.lblUnexcused.AutoSize = true;
            this.lblUnexcused.Location = new System.Drawing.Point(160, 33);
            this.lblUnexcused.Name = "lblUnexcused";
            this.lblUnexcused.Text = "Unexcused";
            // 
            // pbColorKeyCmpHoliday
            // 
            this.pbColorKeyCmpHoliday.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            this.pbColorKeyCmpHoliday.Location = new System.Drawing.Point(270, 32);
            this.pbColorKeyCmpHoliday.Name = "pbColorKeyCmpHoliday";
            this.pbColorKeyCmpHoliday.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyCmpHoliday.TabStop = false;
            // 
            // lblCompanyHoliday
            // 
            this.lblCompanyHoliday.AutoSize = true;
            this.lblCompanyHoliday.Location = new System.Drawing.Point(290, 33);
            this.lblCompanyHoliday.Name = "lblCompanyHoliday";
            this.lblCompanyHoliday.Text = "Company Holiday";
            // 
            // pbBottomAttendanceLogo
            // 
            this.pbBottomAttendanceLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbBottomAttendanceLogo.Name = "pbBottomAttendanceLogo";
            this.pbBottomAttendanceLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbBottomAttendanceLogo.TabStop = false;
            // 
            // pnlRecords
            // 
            this.pnlRecords.Controls.Add(this.pnlRecordsInnerPanel2);
            this.pnlRecords.Controls.Add(this.pnlRecordsInnerPanel1);
            this.pnlRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecords.Location = new System.Drawing.Point(0, 0);
            this.pnlRecords.Name = "pnlRecords";
            this.pnlRecords.Size = new System.Drawing.Size(822, 674);
            this.pnlRecords.TabIndex = 1;
            this.pnlRecords.Visible = false;
            // 
            // pnlRecordsInnerPanel1
            // 
            this.pnlRecordsInnerPanel1.BackColor = System.Drawing.Color.White;
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsRecordsMenu);
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsEmployeesMenu);
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsAttachmentsMenu);
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsReportsMenu);
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsRemindersMenu);
            this.pnlRecordsInnerPanel1.Controls.Add(this.RecordsPreferencesMenu);
            this.pnlRecordsInnerPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlRecordsInnerPanel1.Location = new System.Drawing.Point(0, 0);
            this.pnlRecordsInnerPanel1.Name = "pnlRecordsInnerPanel1";
            this.pnlRecordsInnerPanel1.Size = new System.Drawing.Size(108, 674);
            this.pnlRecordsInnerPanel1.TabIndex = 0;
            // 
            // RecordsRecordsMenu
            // 
            this.RecordsRecordsMenu.BackColor = System.Drawing.Color.White;
            this.RecordsRecordsMenu.Controls.Add(this.RecordsRecordsMenuLinklabel);
            this.RecordsRecordsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsRecordsMenu.Location = new System.Drawing.Point(0, 10);
            this.RecordsRecordsMenu.Name = "RecordsRecordsMenu";
            this.RecordsRecordsMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsRecordsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsRecordsMenu.TabIndex = 0;
            this.RecordsRecordsMenu.TabStop = false;
            // 
            // RecordsRecordsMenuLinklabel
            // 
            this.RecordsRecordsMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsRecordsMenuLinklabel.AutoSize = true;
            this.RecordsRecordsMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsRecordsMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsRecordsMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsRecordsMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsRecordsMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsRecordsMenuLinklabel.Name = "RecordsRecordsMenuLinklabel";
            this.RecordsRecordsMenuLinklabel.TabIndex = 0;
            this.RecordsRecordsMenuLinklabel.TabStop = true;
            this.RecordsRecordsMenuLinklabel.Text = "Records";
            this.RecordsRecordsMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsRecordsMenuLinklabel_LinkClicked);
            // 
            // RecordsEmployeesMenu
            // 
            this.RecordsEmployeesMenu.BackColor = System.Drawing.Color.White;
            this.RecordsEmployeesMenu.Controls.Add(this.RecordsEmployeesMenuLinklabel);
            this.RecordsEmployeesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsEmployeesMenu.Location = new System.Drawing.Point(0, 42);
            this.RecordsEmployeesMenu.Name = "RecordsEmployeesMenu";
            this.RecordsEmployeesMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsEmployeesMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsEmployeesMenu.TabIndex = 1;
            this.RecordsEmployeesMenu.TabStop = false;
            // 
            // RecordsEmployeesMenuLinklabel
            // 
            this.RecordsEmployeesMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsEmployeesMenuLinklabel.AutoSize = true;
            this.RecordsEmployeesMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsEmployeesMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsEmployeesMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsEmployeesMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsEmployeesMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsEmployeesMenuLinklabel.Name = "RecordsEmployeesMenuLinklabel";
            this.RecordsEmployeesMenuLinklabel.TabIndex = 1;
            this.RecordsEmployeesMenuLinklabel.TabStop = true;
            this.RecordsEmployeesMenuLinklabel.Text = "Employees";
            this.RecordsEmployeesMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsEmployeesMenuLinklabel_LinkClicked);
            // 
            // RecordsAttachmentsMenu
            // 
            this.RecordsAttachmentsMenu.BackColor = System.Drawing.Color.White;
            this.RecordsAttachmentsMenu.Controls.Add(this.RecordsAttachmentsMenuLinklabel);
            this.RecordsAttachmentsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsAttachmentsMenu.Location = new System.Drawing.Point(0, 74);
            this.RecordsAttachmentsMenu.Name = "RecordsAttachmentsMenu";
            this.RecordsAttachmentsMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsAttachmentsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsAttachmentsMenu.TabIndex = 2;
            this.RecordsAttachmentsMenu.TabStop = false;
            // 
            // RecordsAttachmentsMenuLinklabel
            // 
            this.RecordsAttachmentsMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsAttachmentsMenuLinklabel.AutoSize = true;
            this.RecordsAttachmentsMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsAttachmentsMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsAttachmentsMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsAttachmentsMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsAttachmentsMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsAttachmentsMenuLinklabel.Name = "RecordsAttachmentsMenuLinklabel";
            this.RecordsAttachmentsMenuLinklabel.TabIndex = 2;
            this.RecordsAttachmentsMenuLinklabel.TabStop = true;
            this.RecordsAttachmentsMenuLinklabel.Text = "Attachments";
            this.RecordsAttachmentsMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsAttachmentsMenuLinklabel_LinkClicked);
            // 
            // RecordsReportsMenu
            // 
            this.RecordsReportsMenu.BackColor = System.Drawing.Color.White;
            this.RecordsReportsMenu.Controls.Add(this.RecordsReportsMenuLinklabel);
            this.RecordsReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsReportsMenu.Location = new System.Drawing.Point(0, 106);
            this.RecordsReportsMenu.Name = "RecordsReportsMenu";
            this.RecordsReportsMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsReportsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsReportsMenu.TabIndex = 3;
            this.RecordsReportsMenu.TabStop = false;
            // 
            // RecordsReportsMenuLinklabel
            // 
            this.RecordsReportsMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsReportsMenuLinklabel.AutoSize = true;
            this.RecordsReportsMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsReportsMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsReportsMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsReportsMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsReportsMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsReportsMenuLinklabel.Name = "RecordsReportsMenuLinklabel";
            this.RecordsReportsMenuLinklabel.TabIndex = 3;
            this.RecordsReportsMenuLinklabel.TabStop = true;
            this.RecordsReportsMenuLinklabel.Text = "Reports";
            this.RecordsReportsMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsReportsMenuLinklabel_LinkClicked);
            // 
            // RecordsRemindersMenu
            // 
            this.RecordsRemindersMenu.BackColor = System.Drawing.Color.White;
            this.RecordsRemindersMenu.Controls.Add(this.RecordsRemindersMenuLinklabel);
            this.RecordsRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsRemindersMenu.Location = new System.Drawing.Point(0, 138);
            this.RecordsRemindersMenu.Name = "RecordsRemindersMenu";
            this.RecordsRemindersMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsRemindersMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsRemindersMenu.TabIndex = 4;
            this.RecordsRemindersMenu.TabStop = false;
            // 
            // RecordsRemindersMenuLinklabel
            // 
            this.RecordsRemindersMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsRemindersMenuLinklabel.AutoSize = true;
            this.RecordsRemindersMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsRemindersMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsRemindersMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsRemindersMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsRemindersMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsRemindersMenuLinklabel.Name = "RecordsRemindersMenuLinklabel";
            this.RecordsRemindersMenuLinklabel.TabIndex = 4;
            this.RecordsRemindersMenuLinklabel.TabStop = true;
            this.RecordsRemindersMenuLinklabel.Text = "Reminders";
            this.RecordsRemindersMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsRemindersMenuLinklabel_LinkClicked);
            // 
            // RecordsPreferencesMenu
            // 
            this.RecordsPreferencesMenu.BackColor = System.Drawing.Color.White;
            this.RecordsPreferencesMenu.Controls.Add(this.RecordsPreferencesMenuLinklabel);
            this.RecordsPreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsPreferencesMenu.Location = new System.Drawing.Point(0, 170);
            this.RecordsPreferencesMenu.Name = "RecordsPreferencesMenu";
            this.RecordsPreferencesMenu.Size = new System.Drawing.Size(107, 30);
            this.RecordsPreferencesMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RecordsPreferencesMenu.TabIndex = 5;
            this.RecordsPreferencesMenu.TabStop = false;
            // 
            // RecordsPreferencesMenuLinklabel
            // 
            this.RecordsPreferencesMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.RecordsPreferencesMenuLinklabel.AutoSize = true;
            this.RecordsPreferencesMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.RecordsPreferencesMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordsPreferencesMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.RecordsPreferencesMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.RecordsPreferencesMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.RecordsPreferencesMenuLinklabel.Name = "RecordsPreferencesMenuLinklabel";
            this.RecordsPreferencesMenuLinklabel.TabIndex = 5;
            this.RecordsPreferencesMenuLinklabel.TabStop = true;
            this.RecordsPreferencesMenuLinklabel.Text = "Preferences";
            this.RecordsPreferencesMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RecordsPreferencesMenuLinklabel_LinkClicked);
            // 
            // pnlRecordsInnerPanel2
            // 
            this.pnlRecordsInnerPanel2.BackColor = System.Drawing.Color.White;
            this.pnlRecordsInnerPanel2.Controls.Add(this.pnlRecordsUserWorkSpace);
            this.pnlRecordsInnerPanel2.Controls.Add(this.tblRecordsColorKeyBase);
            this.pnlRecordsInnerPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecordsInnerPanel2.Location = new System.Drawing.Point(108, 0);
            this.pnlRecordsInnerPanel2.Name = "pnlRecordsInnerPanel2";
            this.pnlRecordsInnerPanel2.Size = new System.Drawing.Size(714, 674);
            this.pnlRecordsInnerPanel2.TabIndex = 1;
            // 
            // pnlRecordsUserWorkSpace
            // 
            this.pnlRecordsUserWorkSpace.BackColor = System.Drawing.Color.White;
            this.pnlRecordsUserWorkSpace.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pnlRecordsUserWorkSpace.BorderWidth = 1;
            this.pnlRecordsUserWorkSpace.Controls.Add(this.pnlRecordsUserWorkSpaceInnerPanel);
            this.pnlRecordsUserWorkSpace.Curvature = 10;
            this.pnlRecordsUserWorkSpace.CurveMode = CustomPanel.CornerCurveMode.TopRight | CustomPanel.CornerCurveMode.BottomLeft_BottomRight;
            this.pnlRecordsUserWorkSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecordsUserWorkSpace.Location = new System.Drawing.Point(0, 0);
            this.pnlRecordsUserWorkSpace.Name = "pnlRecordsUserWorkSpace";
            this.pnlRecordsUserWorkSpace.Padding = new System.Windows.Forms.Padding(4);
            this.pnlRecordsUserWorkSpace.Size = new System.Drawing.Size(714, 614);
            this.pnlRecordsUserWorkSpace.TabIndex = 0;
            // 
            // pnlRecordsUserWorkSpaceInnerPanel
            // 
            this.pnlRecordsUserWorkSpaceInnerPanel.BackColor = System.Drawing.Color.White;
            this.pnlRecordsUserWorkSpaceInnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecordsUserWorkSpaceInnerPanel.Location = new System.Drawing.Point(4, 4);
            this.pnlRecordsUserWorkSpaceInnerPanel.Name = "pnlRecordsUserWorkSpaceInnerPanel";
            this.pnlRecordsUserWorkSpaceInnerPanel.Size = new System.Drawing.Size(706, 606);
            this.pnlRecordsUserWorkSpaceInnerPanel.TabIndex = 0;
            // 
            // tblRecordsColorKeyBase
            // 
            this.tblRecordsColorKeyBase.ColumnCount = 2;
            this.tblRecordsColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRecordsColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblRecordsColorKeyBase.Controls.Add(this.pnlRecordsColorKeyTaskBox, 0, 0);
            this.tblRecordsColorKeyBase.Controls.Add(this.pbBottomRecordsLogo, 1, 0);
            this.tblRecordsColorKeyBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblRecordsColorKeyBase.Location = new System.Drawing.Point(0, 614);
            this.tblRecordsColorKeyBase.Name = "tblRecordsColorKeyBase";
            this.tblRecordsColorKeyBase.RowCount = 1;
            this.tblRecordsColorKeyBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRecordsColorKeyBase.Size = new System.Drawing.Size(714, 60);
            this.tblRecordsColorKeyBase.TabIndex = 1;
            // 
            // pnlRecordsColorKeyTaskBox
            // 
            this.pnlRecordsColorKeyTaskBox.BackColor = System.Drawing.Color.White;
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.pbColorKeyComplete);
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.lblCompleted);
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.pbColorKeyInComplete);
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.lblIncomplete);
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.pbColorKeyHyperlink);
            this.pnlRecordsColorKeyTaskBox.Controls.Add(this.lblHyperLink);
            this.pnlRecordsColorKeyTaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecordsColorKeyTaskBox.Name = "pnlRecordsColorKeyTaskBox";
            this.pnlRecordsColorKeyTaskBox.Size = new System.Drawing.Size(588, 54);
            this.pnlRecordsColorKeyTaskBox.TabIndex = 0;
            this.pnlRecordsColorKeyTaskBox.Text = "Color Key";
            // 
            // pbColorKeyComplete
            // 
            this.pbColorKeyComplete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(178)))), ((int)(((byte)(141)))));
            this.pbColorKeyComplete.Location = new System.Drawing.Point(10, 32);
            this.pbColorKeyComplete.Name = "pbColorKeyComplete";
            this.pbColorKeyComplete.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyComplete.TabStop = false;
            // 
            // lblCompleted
            // 
            this.lblCompleted.AutoSize = true;
            this.lblCompleted.Location = new System.Drawing.Point(30, 33);
            this.lblCompleted.Name = "lblCompleted";
            this.lblCompleted.Text = "Complete";
            // 
            // pbColorKeyInComplete
            // 
            this.pbColorKeyInComplete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pbColorKeyInComplete.Location = new System.Drawing.Point(140, 32);
            this.pbColorKeyInComplete.Name = "pbColorKeyInComplete";
            this.pbColorKeyInComplete.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyInComplete.TabStop = false;
            // 
            // lblIncomplete
            // 
            this.lblIncomplete.AutoSize = true;
            this.lblIncomplete.Location = new System.Drawing.Point(160, 33);
            this.lblIncomplete.Name = "lblIncomplete";
            this.lblIncomplete.Text = "Incomplete";
            // 
            // pbColorKeyHyperlink
            // 
            this.pbColorKeyHyperlink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.pbColorKeyHyperlink.Location = new System.Drawing.Point(270, 32);
            this.pbColorKeyHyperlink.Name = "pbColorKeyHyperlink";
            this.pbColorKeyHyperlink.Size = new System.Drawing.Size(16, 16);
            this.pbColorKeyHyperlink.TabStop = false;
            // 
            // lblHyperLink
            // 
            this.lblHyperLink.AutoSize = true;
            this.lblHyperLink.Location = new System.Drawing.Point(290, 33);
            this.lblHyperLink.Name = "lblHyperLink";
            this.lblHyperLink.Text = "Hyperlink";
            // 
            // pbBottomRecordsLogo
            // 
            this.pbBottomRecordsLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbBottomRecordsLogo.Name = "pbBottomRecordsLogo";
            this.pbBottomRecordsLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbBottomRecordsLogo.TabStop = false;
            // 
            // pnlTimeClock
            // 
            this.pnlTimeClock.Controls.Add(this.pnlTimeClockInnerPanel2);
            this.pnlTimeClock.Controls.Add(this.pnlTimeClockInnerPanel1);
            this.pnlTimeClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeClock.Location = new System.Drawing.Point(0, 0);
            this.pnlTimeClock.Name = "pnlTimeClock";
            this.pnlTimeClock.Size = new System.Drawing.Size(822, 674);
            this.pnlTimeClock.TabIndex = 2;
            this.pnlTimeClock.Visible = false;
            // 
            // pnlTimeClockInnerPanel1
            // 
            this.pnlTimeClockInnerPanel1.BackColor = System.Drawing.Color.White;
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockTimeClockMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockEmployeeMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockExportPayrollMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockInOutBoardMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockReportsMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockRemindersMenu);
            this.pnlTimeClockInnerPanel1.Controls.Add(this.TimeClockPreferencesMenu);
            this.pnlTimeClockInnerPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTimeClockInnerPanel1.Location = new System.Drawing.Point(0, 0);
            this.pnlTimeClockInnerPanel1.Name = "pnlTimeClockInnerPanel1";
            this.pnlTimeClockInnerPanel1.Size = new System.Drawing.Size(108, 674);
            this.pnlTimeClockInnerPanel1.TabIndex = 0;
            // 
            // TimeClockTimeClockMenu
            // 
            this.TimeClockTimeClockMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockTimeClockMenu.Controls.Add(this.TimeClockTimeclockMenuLinklabel);
            this.TimeClockTimeClockMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockTimeClockMenu.Location = new System.Drawing.Point(0, 10);
            this.TimeClockTimeClockMenu.Name = "TimeClockTimeClockMenu";
            this.TimeClockTimeClockMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockTimeClockMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockTimeClockMenu.TabIndex = 0;
            this.TimeClockTimeClockMenu.TabStop = false;
            // 
            // TimeClockTimeclockMenuLinklabel
            // 
            this.TimeClockTimeclockMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockTimeclockMenuLinklabel.AutoSize = true;
            this.TimeClockTimeclockMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockTimeclockMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockTimeclockMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockTimeclockMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockTimeclockMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockTimeclockMenuLinklabel.Name = "TimeClockTimeclockMenuLinklabel";
            this.TimeClockTimeclockMenuLinklabel.TabIndex = 0;
            this.TimeClockTimeclockMenuLinklabel.TabStop = true;
            this.TimeClockTimeclockMenuLinklabel.Text = "Time Clock";
            this.TimeClockTimeclockMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockTimeclockMenuLinklabel_LinkClicked);
            // 
            // TimeClockEmployeeMenu
            // 
            this.TimeClockEmployeeMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockEmployeeMenu.Controls.Add(this.TimeClockEmployeeMenuLinklabel);
            this.TimeClockEmployeeMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockEmployeeMenu.Location = new System.Drawing.Point(0, 42);
            this.TimeClockEmployeeMenu.Name = "TimeClockEmployeeMenu";
            this.TimeClockEmployeeMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockEmployeeMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockEmployeeMenu.TabIndex = 1;
            this.TimeClockEmployeeMenu.TabStop = false;
            this.TimeClockEmployeeMenu.Click += new System.EventHandler(this.TimeClockEmployeeMenu_Click);
            // 
            // TimeClockEmployeeMenuLinklabel
            // 
            this.TimeClockEmployeeMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockEmployeeMenuLinklabel.AutoSize = true;
            this.TimeClockEmployeeMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockEmployeeMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockEmployeeMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockEmployeeMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockEmployeeMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockEmployeeMenuLinklabel.Name = "TimeClockEmployeeMenuLinklabel";
            this.TimeClockEmployeeMenuLinklabel.TabIndex = 1;
            this.TimeClockEmployeeMenuLinklabel.TabStop = true;
            this.TimeClockEmployeeMenuLinklabel.Text = "Employees";
            this.TimeClockEmployeeMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockEmployeeMenuLinklabel_LinkClicked);
            // 
            // TimeClockExportPayrollMenu
            // 
            this.TimeClockExportPayrollMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockExportPayrollMenu.Controls.Add(this.TimeClockExportPayrollMenuLinklabel);
            this.TimeClockExportPayrollMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockExportPayrollMenu.Location = new System.Drawing.Point(0, 74);
            this.TimeClockExportPayrollMenu.Name = "TimeClockExportPayrollMenu";
            this.TimeClockExportPayrollMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockExportPayrollMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockExportPayrollMenu.TabIndex = 2;
            this.TimeClockExportPayrollMenu.TabStop = false;
            // 
            // TimeClockExportPayrollMenuLinklabel
            // 
            this.TimeClockExportPayrollMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockExportPayrollMenuLinklabel.AutoSize = true;
            this.TimeClockExportPayrollMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockExportPayrollMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockExportPayrollMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockExportPayrollMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockExportPayrollMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockExportPayrollMenuLinklabel.Name = "TimeClockExportPayrollMenuLinklabel";
            this.TimeClockExportPayrollMenuLinklabel.TabIndex = 2;
            this.TimeClockExportPayrollMenuLinklabel.TabStop = true;
            this.TimeClockExportPayrollMenuLinklabel.Text = "Export Payroll";
            this.TimeClockExportPayrollMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockExportPayrollMenuLinklabel_LinkClicked);
            // 
            // TimeClockInOutBoardMenu
            // 
            this.TimeClockInOutBoardMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockInOutBoardMenu.Controls.Add(this.TimeClockInOutBoardMenuLinklabel);
            this.TimeClockInOutBoardMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockInOutBoardMenu.Location = new System.Drawing.Point(0, 106);
            this.TimeClockInOutBoardMenu.Name = "TimeClockInOutBoardMenu";
            this.TimeClockInOutBoardMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockInOutBoardMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockInOutBoardMenu.TabIndex = 3;
            this.TimeClockInOutBoardMenu.TabStop = false;
            // 
            // TimeClockInOutBoardMenuLinklabel
            // 
            this.TimeClockInOutBoardMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockInOutBoardMenuLinklabel.AutoSize = true;
            this.TimeClockInOutBoardMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockInOutBoardMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockInOutBoardMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockInOutBoardMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockInOutBoardMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockInOutBoardMenuLinklabel.Name = "TimeClockInOutBoardMenuLinklabel";
            this.TimeClockInOutBoardMenuLinklabel.TabIndex = 3;
            this.TimeClockInOutBoardMenuLinklabel.TabStop = true;
            this.TimeClockInOutBoardMenuLinklabel.Text = "In/Out Board";
            this.TimeClockInOutBoardMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockInOutBoardMenuLinklabel_LinkClicked);
            // 
            // TimeClockReportsMenu
            // 
            this.TimeClockReportsMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockReportsMenu.Controls.Add(this.TimeClockReportsMenuLinklabel);
            this.TimeClockReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockReportsMenu.Location = new System.Drawing.Point(0, 138);
            this.TimeClockReportsMenu.Name = "TimeClockReportsMenu";
            this.TimeClockReportsMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockReportsMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockReportsMenu.TabIndex = 4;
            this.TimeClockReportsMenu.TabStop = false;
            // 
            // TimeClockReportsMenuLinklabel
            // 
            this.TimeClockReportsMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockReportsMenuLinklabel.AutoSize = true;
            this.TimeClockReportsMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockReportsMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockReportsMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockReportsMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockReportsMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockReportsMenuLinklabel.Name = "TimeClockReportsMenuLinklabel";
            this.TimeClockReportsMenuLinklabel.TabIndex = 4;
            this.TimeClockReportsMenuLinklabel.TabStop = true;
            this.TimeClockReportsMenuLinklabel.Text = "Reports";
            this.TimeClockReportsMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockReportsMenuLinklabel_LinkClicked);
            // 
            // TimeClockRemindersMenu
            // 
            this.TimeClockRemindersMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockRemindersMenu.Controls.Add(this.TimeClockRemindersMenuLinklabel);
            this.TimeClockRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockRemindersMenu.Location = new System.Drawing.Point(0, 170);
            this.TimeClockRemindersMenu.Name = "TimeClockRemindersMenu";
            this.TimeClockRemindersMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockRemindersMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockRemindersMenu.TabIndex = 5;
            this.TimeClockRemindersMenu.TabStop = false;
            // 
            // TimeClockRemindersMenuLinklabel
            // 
            this.TimeClockRemindersMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockRemindersMenuLinklabel.AutoSize = true;
            this.TimeClockRemindersMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockRemindersMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockRemindersMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockRemindersMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockRemindersMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockRemindersMenuLinklabel.Name = "TimeClockRemindersMenuLinklabel";
            this.TimeClockRemindersMenuLinklabel.TabIndex = 5;
            this.TimeClockRemindersMenuLinklabel.TabStop = true;
            this.TimeClockRemindersMenuLinklabel.Text = "Reminders";
            this.TimeClockRemindersMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockRemindersMenuLinklabel_LinkClicked);
            // 
            // TimeClockPreferencesMenu
            // 
            this.TimeClockPreferencesMenu.BackColor = System.Drawing.Color.White;
            this.TimeClockPreferencesMenu.Controls.Add(this.TimeClockPreferencesMenuLinklabel);
            this.TimeClockPreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockPreferencesMenu.Location = new System.Drawing.Point(0, 202);
            this.TimeClockPreferencesMenu.Name = "TimeClockPreferencesMenu";
            this.TimeClockPreferencesMenu.Size = new System.Drawing.Size(107, 30);
            this.TimeClockPreferencesMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TimeClockPreferencesMenu.TabIndex = 6;
            this.TimeClockPreferencesMenu.TabStop = false;
            // 
            // TimeClockPreferencesMenuLinklabel
            // 
            this.TimeClockPreferencesMenuLinklabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.TimeClockPreferencesMenuLinklabel.AutoSize = true;
            this.TimeClockPreferencesMenuLinklabel.BackColor = System.Drawing.Color.White;
            this.TimeClockPreferencesMenuLinklabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeClockPreferencesMenuLinklabel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.TimeClockPreferencesMenuLinklabel.LinkColor = System.Drawing.Color.Gray;
            this.TimeClockPreferencesMenuLinklabel.Location = new System.Drawing.Point(6, 8);
            this.TimeClockPreferencesMenuLinklabel.Name = "TimeClockPreferencesMenuLinklabel";
            this.TimeClockPreferencesMenuLinklabel.TabIndex = 6;
            this.TimeClockPreferencesMenuLinklabel.TabStop = true;
            this.TimeClockPreferencesMenuLinklabel.Text = "Preferences";
            this.TimeClockPreferencesMenuLinklabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TimeclockPreferencesMenuLinklabel_LinkClicked);
            // 
            // pnlTimeClockInnerPanel2
            // 
            this.pnlTimeClockInnerPanel2.BackColor = System.Drawing.Color.White;
            this.pnlTimeClockInnerPanel2.Controls.Add(this.pnlTimeClockUserWorkSpace);
            this.pnlTimeClockInnerPanel2.Controls.Add(this.tblTimeClockColorKeyBase);
            this.pnlTimeClockInnerPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeClockInnerPanel2.Location = new System.Drawing.Point(108, 0);
            this.pnlTimeClockInnerPanel2.Name = "pnlTimeClockInnerPanel2";
            this.pnlTimeClockInnerPanel2.Size = new System.Drawing.Size(714, 674);
            this.pnlTimeClockInnerPanel2.TabIndex = 1;
            // 
            // pnlTimeClockUserWorkSpace
            // 
            this.pnlTimeClockUserWorkSpace.BackColor = System.Drawing.Color.White;
            this.pnlTimeClockUserWorkSpace.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlTimeClockUserWorkSpace.BorderWidth = 1;
            this.pnlTimeClockUserWorkSpace.Controls.Add(this.pnlTimeClockUserWorkSpaceInnerPanel);
            this.pnlTimeClockUserWorkSpace.Curvature = 10;
            this.pnlTimeClockUserWorkSpace.CurveMode = CustomPanel.CornerCurveMode.TopRight | CustomPanel.CornerCurveMode.BottomLeft_BottomRight;
            this.pnlTimeClockUserWorkSpace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeClockUserWorkSpace.Location = new System.Drawing.Point(0, 0);
            this.pnlTimeClockUserWorkSpace.Name = "pnlTimeClockUserWorkSpace";
            this.pnlTimeClockUserWorkSpace.Padding = new System.Windows.Forms.Padding(4);
            this.pnlTimeClockUserWorkSpace.Size = new System.Drawing.Size(714, 614);
            this.pnlTimeClockUserWorkSpace.TabIndex = 0;
            // 
            // pnlTimeClockUserWorkSpaceInnerPanel
            // 
            this.pnlTimeClockUserWorkSpaceInnerPanel.BackColor = System.Drawing.Color.White;
            this.pnlTimeClockUserWorkSpaceInnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeClockUserWorkSpaceInnerPanel.Location = new System.Drawing.Point(4, 4);
            this.pnlTimeClockUserWorkSpaceInnerPanel.Name = "pnlTimeClockUserWorkSpaceInnerPanel";
            this.pnlTimeClockUserWorkSpaceInnerPanel.Size = new System.Drawing.Size(706, 606);
            this.pnlTimeClockUserWorkSpaceInnerPanel.TabIndex = 0;
            // 
            // tblTimeClockColorKeyBase
            // 
            this.tblTimeClockColorKeyBase.ColumnCount = 2;
            this.tblTimeClockColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTimeClockColorKeyBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblTimeClockColorKeyBase.Controls.Add(this.pnlTimeClockColorKeyTaskBox, 0, 0);
            this.tblTimeClockColorKeyBase.Controls.Add(this.pbBottomTimeClockLogo, 1, 0);
            this.tblTimeClockColorKeyBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblTimeClockColorKeyBase.Location = new System.Drawing.Point(0, 614);
            this.tblTimeClockColorKeyBase.Name = "tblTimeClockColorKeyBase";
            this.tblTimeClockColorKeyBase.RowCount = 1;
            this.tblTimeClockColorKeyBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTimeClockColorKeyBase.Size = new System.Drawing.Size(714, 60);
            this.tblTimeClockColorKeyBase.TabIndex = 1;
            // 
            // pnlTimeClockColorKeyTaskBox
            // 
            this.pnlTimeClockColorKeyTaskBox.BackColor = System.Drawing.Color.White;
            this.pnlTimeClockColorKeyTaskBox.Controls.Add(this.tableLayoutPanel2);
            this.pnlTimeClockColorKeyTaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeClockColorKeyTaskBox.Name = "pnlTimeClockColorKeyTaskBox";
            this.pnlTimeClockColorKeyTaskBox.Size = new System.Drawing.Size(588, 54);
            this.pnlTimeClockColorKeyTaskBox.TabIndex = 0;
            this.pnlTimeClockColorKeyTaskBox.Text = "Color Key";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.Controls.Add(this.pbRegularHoursWorked, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblRegularHoursWorked, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbOvertimeHoursWorked, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblOvertimeHoursWorked, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbPtoHoursWorked, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 5, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(588, 29);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // pbRegularHoursWorked
            // 
            this.pbRegularHoursWorked.BackColor = System.Drawing.Color.PowderBlue;
            this.pbRegularHoursWorked.Name = "pbRegularHoursWorked";
            this.pbRegularHoursWorked.Size = new System.Drawing.Size(16, 16);
            this.pbRegularHoursWorked.TabStop = false;
            // 
            // lblRegularHoursWorked
            // 
            this.lblRegularHoursWorked.AutoSize = true;
            this.lblRegularHoursWorked.Name = "lblRegularHoursWorked";
            this.lblRegularHoursWorked.Text = "Regular Hours";
            // 
            // pbOvertimeHoursWorked
            // 
            this.pbOvertimeHoursWorked.BackColor = System.Drawing.Color.CadetBlue;
            this.pbOvertimeHoursWorked.Name = "pbOvertimeHoursWorked";
            this.pbOvertimeHoursWorked.Size = new System.Drawing.Size(16, 16);
            this.pbOvertimeHoursWorked.TabStop = false;
            // 
            // lblOvertimeHoursWorked
            // 
            this.lblOvertimeHoursWorked.AutoSize = true;
            this.lblOvertimeHoursWorked.Name = "lblOvertimeHoursWorked";
            this.lblOvertimeHoursWorked.Text = "Overtime Hours";
            // 
            // pbPtoHoursWorked
            // 
            this.pbPtoHoursWorked.BackColor = System.Drawing.Color.LemonChiffon;
            this.pbPtoHoursWorked.Name = "pbPtoHoursWorked";
            this.pbPtoHoursWorked.Size = new System.Drawing.Size(16, 16);
            this.pbPtoHoursWorked.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "PTO Hours";
            // 
            // pbBottomTimeClockLogo
            // 
            this.pbBottomTimeClockLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbBottomTimeClockLogo.Name = "pbBottomTimeClockLogo";
            this.pbBottomTimeClockLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbBottomTimeClockLogo.TabStop = false;
            // 
            // imgListUnClicked
            // 
            this.imgListUnClicked.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgListUnClicked.ImageSize = new System.Drawing.Size(107, 30);
            this.imgListUnClicked.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListUnClicked.Images.Add("whitetab1.jpg", ((System.Drawing.Image)(resources.GetObject("whitetab1.jpg"))));
            // 
            // imgListUnClickedAR
            // 
            this.imgListUnClickedAR.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgListUnClickedAR.ImageSize = new System.Drawing.Size(107, 30);
            this.imgListUnClickedAR.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListUnClickedAR.Images.Add("whitetab2.jpg", ((System.Drawing.Image)(resources.GetObject("whitetab2.jpg"))));
            // 
            // ImgListClicked
            // 
            this.ImgListClicked.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgListClicked.ImageSize = new System.Drawing.Size(107, 30);
            this.ImgListClicked.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgListClicked.Images.Add("greentab1.jpg", ((System.Drawing.Image)(resources.GetObject("greentab1.jpg"))));
            this.ImgListClicked.Images.Add("redtab.jpg", ((System.Drawing.Image)(resources.GetObject("redtab.jpg"))));
            this.ImgListClicked.Images.Add("violettab.jpg", ((System.Drawing.Image)(resources.GetObject("violettab.jpg"))));
            // 
            // imgListClickedAR
            // 
            this.imgListClickedAR.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgListClickedAR.ImageSize = new System.Drawing.Size(107, 30);
            this.imgListClickedAR.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListClickedAR.Images.Add("greentab2.jpg", ((System.Drawing.Image)(resources.GetObject("greentab2.jpg"))));
            // 
            // frmGradience
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.MainSplitContainer);
            this.Controls.Add(this.pnlTopMenu);
            this.Controls.Add(this.pnlModules);
            this.MainMenuStrip = this.mnuTopMenuAttendance;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmGradience";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gradience Basics";
            this.Load += new System.EventHandler(this.frmGradience_Load);
            this.Shown += new System.EventHandler(this.frmGradience_Shown);
            this.tblReminderTableFirst.ResumeLayout(false);
            this.tblReminderTableFirst.PerformLayout();
            this.tblReminderTableSecond.ResumeLayout(false);
            this.tblReminderTableSecond.PerformLayout();
            this.tblReminderMainTable.ResumeLayout(false);
            this.tblReminderMainTable.PerformLayout();
            this.pnlReminderMain.ResumeLayout(false);
            this.pnlReminderMain.PerformLayout();
            this.pnlReminderTaskBox.ResumeLayout(false);
            this.tblSmartTipsMain.ResumeLayout(false);
            this.tblSmartTipsMain.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.pnlSmartTipTaskBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomTimeClockLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPtoHoursWorked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOvertimeHoursWorked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegularHoursWorked)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.pnlTimeClockColorKeyTaskBox.ResumeLayout(false);
            this.tblTimeClockColorKeyBase.ResumeLayout(false);
            this.tblTimeClockColorKeyBase.PerformLayout();
            this.pnlTimeClockUserWorkSpaceInnerPanel.ResumeLayout(false);
            this.pnlTimeClockUserWorkSpace.ResumeLayout(false);
            this.pnlTimeClockInnerPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockPreferencesMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockRemindersMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockReportsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockInOutBoardMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockExportPayrollMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockEmployeeMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeClockTimeClockMenu)).EndInit();
            this.pnlTimeClockInnerPanel1.ResumeLayout(false);
            this.pnlTimeClock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomRecordsLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyHyperlink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyInComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyComplete)).EndInit();
            this.pnlRecordsColorKeyTaskBox.ResumeLayout(false);
            this.tblRecordsColorKeyBase.ResumeLayout(false);
            this.tblRecordsColorKeyBase.PerformLayout();
            this.pnlRecordsUserWorkSpaceInnerPanel.ResumeLayout(false);
            this.pnlRecordsUserWorkSpace.ResumeLayout(false);
            this.pnlRecordsInnerPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RecordsPreferencesMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsRemindersMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsReportsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsAttachmentsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsEmployeesMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordsRecordsMenu)).EndInit();
            this.pnlRecordsInnerPanel1.ResumeLayout(false);
            this.pnlRecords.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbBottomAttendanceLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyCmpHoliday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyUnExcused)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbColorKeyExcused)).EndInit();
            this.pnlAttendanceColorKeyTaskBox.ResumeLayout(false);
            this.tblAttendanceColorKeyBase.ResumeLayout(false);
            this.tblAttendanceColorKeyBase.PerformLayout();
            this.pnlAttendanceUserWorkSpaceInnerPanel.ResumeLayout(false);
            this.pnlAttendanceUserWorkSpace.ResumeLayout(false);
            this.pnlAttendanceInnerPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AttendancePreferencesMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceRemindersMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceReportsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceAbsenceReasonsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceEmployeeMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttendanceAttendenceMenu)).EndInit();
            this.pnlAttendanceInnerPanel1.ResumeLayout(false);
            this.pnlAttendance.ResumeLayout(false);
            this.pnlWorkSpace.ResumeLayout(false);
            this.mnuTopMenuTimeClock.ResumeLayout(false);
            this.mnuTopMenuTimeClock.PerformLayout();
            this.mnuTopMenuRecords.ResumeLayout(false);
            this.mnuTopMenuRecords.PerformLayout();
            this.mnuTopMenuAttendance.ResumeLayout(false);
            this.mnuTopMenuAttendance.PerformLayout();
            this.pnlTopMenu.ResumeLayout(false);
            this.pnlTopMenu.PerformLayout();
            this.pnlModules.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.MainSplitContainer.Panel1.ResumeLayout(false);
            this.MainSplitContainer.Panel2.ResumeLayout(false);
            this.MainSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
