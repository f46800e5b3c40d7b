/*
 * Builds the main window that hosts Attendance, Records and Time Clock screens: it decides which
 * module tabs appear from a module code, opens the screen named by the calling module, and starts
 * an update check. The constructor stores the module code, registration flag and calling module,
 * publishes the application path as the parent of the executable's folder, and leaves the window
 * minimized with its events wired. The Load handler then builds the screens, shows the tabs and
 * task boxes, and maximizes the window. When checkEmployeeRecords finds no employees, it also
 * shows a welcome dialog and an employee balloon. The checker field doubles as the marker that
 * this setup has already run.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Gradience.AutoUpdate;

namespace SytaNix
{
    public partial class frmGradience : Form
    {
        /// <summary>
        /// Signature of ShowHideUserControl, which gradienceInitialState attaches to
        /// evtAttandanceEmployee; callers pass a tab name, a folder name and a field name.
        /// </summary>
        delegate void delAttandanceEmployee(string tabName, string folderName, string fieldName);
        /// <summary>
        /// Has exactly one subscriber, attached once per form instance in gradienceInitialState, so
        /// raising it calls ShowHideUserControl a single time.
        /// </summary>
        event delAttandanceEmployee evtAttandanceEmployee;

        /// <summary>
        /// Raised inside this form only. Its handler, DisplayDailyReminders, takes no argument.
        /// </summary>
        delegate void delReminder();
        event delReminder evtReminder;

        /// <summary>
        /// Set in initializeGradience from checkEmployeeRecords; false there is what triggers the
        /// welcome dialog and the employee balloon.
        /// </summary>
        public bool checkEmployee = false;
        /// <summary>
        /// Module code chosen by the constructor; the default "0" matches no case in
        /// initializeGradience's switch, so it makes no tab button visible there.
        /// </summary>
        private string _Module = "0";
        private bool _Registered = false;
        /// <summary>
        /// Public so other code can read or set the employee id; nothing in this class assigns it
        /// after construction.
        /// </summary>
        public string globalEmployeeId = "";

        /// <summary>
        /// Attendance screens. initializeGradience only touches objAttendanceEmployee after a null
        /// check, but disposeObjects dereferences all five without one.
        /// </summary>
        private uscAttendanceAttendance objAttendanceAttendance;
        private uscAttendanceEmployee objAttendanceEmployee;
        private uscAttendanceAbsenceReason objAttendanceAbsenceReason;
        private uscAttendancePreferences objAttendancePreferences;
        private uscAttendanceReports objAttendanceReports;
        private uscGlobalReminder objGlobalReminder;

        /// <summary>
        /// Records screens, handled the same way as the Attendance group: objRecordsEmployee is
        /// null-checked in initializeGradience, while disposeObjects assumes all five are set.
        /// </summary>
        private uscRecordsEmployee objRecordsEmployee;
        private uscRecordsAttachments objRecordAttachments;
        private uscRecordsRecord objRecordsRecord;
        private uscRecordReports objRecordsReports;
        private uscRecordsPreferences objRecordsPreferences;

        /// <summary>
        /// Time Clock screens, six in all; disposeObjects refreshes every one of them.
        /// </summary>
        private uscTimeClockTimeCard objTimeclockTimecard;
        private uscTimeClockEmployee objTimeClockEmployee;
        private uscTimeClockReports objTimeClockReports;
        private uscTimeClockPreferences objTimeClockPreferences;
        private uscTimeClockInOutBoard objTimeClockInOutBoard;
        private uscTimeClockExportPayroll objTimeClockExportpayroll;

        String msgBoxCaption = "Gradience";

        private DataTable dtSmartTips = null;
        /// <summary>
        /// Created and shown only when initializeGradience finds no employee records; otherwise it
        /// stays null.
        /// </summary>
        private frmEmployeeBalloon objEmployeeBalloon = null;
        /// <summary>
        /// These two tables are created with the form itself, so they already exist before
        /// InitializeComponent and before any reminder display runs.
        /// </summary>
        TableLayoutPanel tblReminderInner01 = new TableLayoutPanel();
        TableLayoutPanel tblReminderInner02 = new TableLayoutPanel();

        string SmartTipPath = "";

        /// <summary>
        /// Assigned only at the end of frmGradience_Load, after initializeGradience returns. Its
        /// being non-null is the test that stops a repeated Load from building the screens again.
        /// </summary>
        UpdateChecker checker;

        /// <summary>
        /// Compared upper-cased and trimmed, so "timeclock " selects the Time Clock screen. It must
        /// not be null, because initializeGradience calls ToUpper on it.
        /// </summary>
        private string _CallingModule = string.Empty;

        private IContainer components;
        private SplitContainer MainSplitContainer;
        private SplitContainer splitContainer1;
        private Panel pnlModules;
        private EnhancedGlassButton.GlassButton tabTimeClock;
        private EnhancedGlassButton.GlassButton tabRecords;
        private EnhancedGlassButton.GlassButton AttendenceTab;
        private Panel pnlTopMenu;
        private Panel pnlWorkSpace;
        private Panel pnlAttendance;
        private Panel pnlAttendanceInnerPanel1;
        private LinkLabel AttendancePreferencesLinklabel;
        private PictureBox AttendancePreferencesMenu;
        private LinkLabel AttendanceRemindersLinklabel;
        private PictureBox AttendanceRemindersMenu;
        private LinkLabel AttendanceReportsLinklabel;
        private PictureBox AttendanceReportsMenu;
        private LinkLabel AttendanceEmployeeMenuLinklabel;
        private PictureBox AttendanceEmployeeMenu;
        private LinkLabel AttendanceAttendenceMenuLinklabel;
        private PictureBox AttendanceAttendenceMenu;
        private Panel pnlAttendanceInnerPanel2;
        private Panel pnlRecords;
        private Panel pnlRecordsInnerPanel1;
        private LinkLabel RecordsPreferencesMenuLinklabel;
        private PictureBox RecordsPreferencesMenu;
        private LinkLabel RecordsRemindersMenuLinklabel;
        private PictureBox RecordsRemindersMenu;
        private LinkLabel RecordsReportsMenuLinklabel;
        private PictureBox RecordsReportsMenu;
        private PictureBox RecordsAttachmentsMenu;
        private LinkLabel RecordsEmployeesMenuLinklabel;
        private PictureBox RecordsEmployeesMenu;
        private LinkLabel RecordsRecordsMenuLinklabel;
        private PictureBox RecordsRecordsMenu;
        private Panel pnlRecordsInnerPanel2;
        private Panel pnlTimeClock;
        private Panel pnlTimeClockInnerPanel1;
        private LinkLabel TimeClockRemindersMenuLinklabel;
        private PictureBox TimeClockRemindersMenu;
        private LinkLabel TimeClockReportsMenuLinklabel;
        private PictureBox TimeClockReportsMenu;
        private LinkLabel TimeClockInOutBoardMenuLinklabel;
        private PictureBox TimeClockInOutBoardMenu;
        private PictureBox TimeClockExportPayrollMenu;
        private LinkLabel TimeClockEmployeeMenuLinklabel;
        private PictureBox TimeClockEmployeeMenu;
        private LinkLabel TimeClockTimeclockMenuLinklabel;
        private PictureBox TimeClockTimeClockMenu;
        private Panel pnlTimeClockInnerPanel2;
        private LinkLabel TimeClockPreferencesMenuLinklabel;
        private PictureBox TimeClockPreferencesMenu;
        private LinkLabel TimeClockExportPayrollMenuLinklabel;
        private LinkLabel RecordsAttachmentsMenuLinklabel;
        private LinkLabel AttendanceAbsenceReasonsMenuLinklabel;
        private PictureBox AttendanceAbsenceReasonsMenu;
        private ImageList ImgListClicked;
        private ImageList imgListUnClicked;
        private MenuStrip mnuTopMenuAttendance;
        private ToolStripMenuItem attendanceAttendanceToolStripMenuItem;
        private ToolStripMenuItem employeeAttendanceToolStripMenuItem;
        private ToolStripMenuItem absenceReasonsAttendanceToolStripMenuItem;
        private ToolStripMenuItem reportsAttendanceToolStripMenuItem;
        public ToolStripMenuItem remindersAttendanceToolStripMenuItem;
        private ToolStripMenuItem preferencesAttendanceToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceToolStripMenuItem;
        private MenuStrip mnuTopMenuRecords;
        private ToolStripMenuItem recordsRecordsToolStripMenuItem;
        private ToolStripMenuItem employeesRecordsToolStripMenuItem;
        private ToolStripMenuItem attachmentsRecordsToolStripMenuItem;
        private ToolStripMenuItem reportsRecordsToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsToolStripMenuItem;
        private ToolStripMenuItem preferencesRecordsToolStripMenuItem;
        private ToolStripMenuItem helpRecordsToolStripMenuItem;
        private MenuStrip mnuTopMenuTimeClock;
        private ToolStripMenuItem timeClockTimeClockToolStripMenuItem;
        private ToolStripMenuItem employeeTimeClockToolStripMenuItem;
        private ToolStripMenuItem exportPayrollTimeClockToolStripMenuItem;
        private ToolStripMenuItem inOutBoardTimeClockToolStripMenuItem;
        private ToolStripMenuItem reportsTimeClockToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockToolStripMenuItem;
        private ToolStripMenuItem preferencesTimeClockToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockToolStripMenuItem;
        private ToolStripMenuItem attendanceAttendancePreviousToolStripMenuItem;
        private ToolStripMenuItem attendanceAttendanceNextToolStripMenuItem;
        private ToolStripMenuItem attendanceAttendanceExitToolStripMenuItem;
        private ToolStripMenuItem absenceReasonsAttendanceRequiredReasonsToolStripMenuItem;
        private ToolStripMenuItem absenceReasonsAttendanceStandardReasonsToolStripMenuItem;
        private ToolStripMenuItem absenceReasonsAttendanceCustomReasonsToolStripMenuItem;
        private ToolStripMenuItem absenceReasonsAttendanceSaveToolStripMenuItem1;
        private ToolStripMenuItem absenceReasonsAttendanceCancelToolStripMenuItem1;
        private ToolStripMenuItem reportsAttendanceGenerateToolStripMenuItem;
        private ToolStripMenuItem remindersAttendanceReminderSatupToolStripMenuItem;
        private ToolStripMenuItem remindersAttendanceReminderQueueToolStripMenuItem;
        private ToolStripMenuItem preferencesAttendanceAttendanceToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceContentsToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceCheckForUpdatesToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceSystemInfoToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceChangeProductLicenseToolStripMenuItem;
        private ToolStripMenuItem helpAttendanceAboutToolStripMenuItem;
        private ToolStripMenuItem recordsRecordsPreviousToolStripMenuItem;
        private ToolStripMenuItem recordsRecordsNextToolStripMenuItem;
        private ToolStripMenuItem recordsRecordsExitToolStripMenuItem;
        private ToolStripMenuItem reportsRecordsGenerateToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsReminderSetupToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsReminderQueueToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsAllActiveToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsPastDueToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsNext7DaysToolStripMenuItem;
        private ToolStripMenuItem remindersRecordsDismissedToolStripMenuItem;
        private ToolStripMenuItem preferencesRecordsRecordsToolStripMenuItem;
        private ToolStripMenuItem helpRecordsContentsToolStripMenuItem;
        private ToolStripMenuItem helpRecordsCheckForUpdatesToolStripMenuItem;
        private ToolStripMenuItem helpRecordsSystemInfoToolStripMenuItem;
        private ToolStripMenuItem helpRecordsChangeProductLicenseToolStripMenuItem;
        private ToolStripMenuItem helpRecordsAboutToolStripMenuItem;
        private ToolStripMenuItem remindersAttendanceAllActiveToolStripMenuItem1;
        private ToolStripMenuItem remindersAttendancePastDueToolStripMenuItem;
        private ToolStripMenuItem remindersAttendanceNext7DaysToolStripMenuItem;
        private ToolStripMenuItem remindersAttendanceDismissedToolStripMenuItem;
        private ToolStripMenuItem timeClockPreviousToolStripMenuItem;
        private ToolStripMenuItem timeClockNextToolStripMenuItem;
        private ToolStripMenuItem timeClockExitToolStripMenuItem;
        private ToolStripMenuItem exportPayrollTimeClockExportToolStripMenuItem2;
        private ToolStripMenuItem exportPayrollTimeClockHistoryToolStripMenuItem;
        private ToolStripMenuItem reportsTimeClockGenerateToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockReminderSetupToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockReminderQueueToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockAllActiveToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockPastDueToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockNext7DaysToolStripMenuItem;
        private ToolStripMenuItem remindersTimeClockDismissedToolStripMenuItem;
        private ToolStripMenuItem preferencesTimeClockTimeClockToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockContentsToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockCheckForUpdateToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockSystemInfoToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockChangeProductLicenseToolStripMenuItem;
        private ToolStripMenuItem helpTimeClockAboutToolStripMenuItem;
        private ImageList imgListUnClickedAR;
        private ImageList imgListClickedAR;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox pnlAttendanceColorKeyTaskBox;
        private Label lblUnexcused;
        private PictureBox pbColorKeyComplete;
        private PictureBox pbColorKeyInComplete;
        private Label lblExcused;
        private Label lblCompanyHoliday;
        private PictureBox pbColorKeyHyperlink;
        private PictureBox pbColorKeyUnExcused;
        private PictureBox pbColorKeyExcused;
        private PictureBox pbColorKeyCmpHoliday;
        private Label lblHyperLink;
        private Label lblIncomplete;
        private Label lblCompleted;
        private PictureBox pbPtoHoursWorked;
        private Label label2;
        private PictureBox pbOvertimeHoursWorked;
        private Label lblOvertimeHoursWorked;
        private PictureBox pbRegularHoursWorked;
        private Label lblRegularHoursWorked;
        private Panel pnlAttendanceUserWorkSpaceInnerPanel;
        private CustomPanel.CustomPanel pnlAttendanceUserWorkSpace;
        private CustomPanel.CustomPanel pnlRecordsUserWorkSpace;
        private Panel pnlRecordsUserWorkSpaceInnerPanel;
        private CustomPanel.CustomPanel pnlTimeClockUserWorkSpace;
        private Panel pnlTimeClockUserWorkSpaceInnerPanel;
        private TableLayoutPanel tblAttendanceColorKeyBase;
        private PictureBox pbBottomAttendanceLogo;
        private TableLayoutPanel tblRecordsColorKeyBase;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox pnlRecordsColorKeyTaskBox;
        private PictureBox pbBottomRecordsLogo;
        private TableLayoutPanel tableLayoutPanel1;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox xpTaskBox1;
        private PictureBox pictureBox1;
        private Label label1;
        private Label label3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private Label label4;
        private PictureBox pictureBox4;
        private TableLayoutPanel tblTimeClockColorKeyBase;
        private PictureBox pbBottomTimeClockLogo;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox pnlTimeClockColorKeyTaskBox;
        private TableLayoutPanel tableLayoutPanel2;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox pnlSmartTipTaskBox;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBox pnlReminderTaskBox;
        private LinkLabel lnkMore;
        private TableLayoutPanel tblReminderMainTable;
        private TableLayoutPanel tblReminderTableFirst;
        private TableLayoutPanel tblReminderTableSecond;
        private Panel pnlReminderMain;
        public ToolStripMenuItem employeesRecordsAddToolStripMenuItem;
        public ToolStripMenuItem employeesRecordsSaveToolStripMenuItem;
        public ToolStripMenuItem employeesRecordsDeleteToolStripMenuItem;
        public ToolStripMenuItem employeesRecordsCancelToolStripMenuItem;
        public ToolStripMenuItem attachmentsRecordsAddToolStripMenuItem;
        public ToolStripMenuItem attachmentsRecordsOpenToolStripMenuItem;
        public ToolStripMenuItem attachmentsRecordsDeleteToolStripMenuItem;
        public ToolStripMenuItem attachmentsRecordsPrintToolStripMenuItem;
        private ToolStripMenuItem databaseRecordsToolStripMenuItem;
        private ToolStripMenuItem databaseBackupRecordsToolStripMenuItem;
        private ToolStripMenuItem databaseRestoreRecordsToolStripMenuItem;
        private ToolStripMenuItem databaseAttendanceToolStripMenuItem;
        private ToolStripMenuItem databaseBackupAttendanceToolStripMenuItem;
        private ToolStripMenuItem databaseRestoreAttendanceToolStripMenuItem;
        private ToolStripMenuItem databaseTimeClockToolStripMenuItem;
        private ToolStripMenuItem databaseBackupTimeClockToolStripMenuItem;
        private ToolStripMenuItem databaseRestoreTimeClockToolStripMenuItem;
        public ToolStripMenuItem employeeTimeClockAddToolStripMenuItem;
        public ToolStripMenuItem employeeTimeClockSaveToolStripMenuItem;
        public ToolStripMenuItem employeeTimeClockDeleteToolStripMenuItem;
        public ToolStripMenuItem employeeTimeClockCancelToolStripMenuItem;
        public ToolStripMenuItem remindersAttendanceAddToolStripMenuItem1;
        public ToolStripMenuItem remindersAttendanceSaveToolStripMenuItem2;
        public ToolStripMenuItem remindersAttendanceCancelToolStripMenuItem2;
        public ToolStripMenuItem remindersAttendanceDismissToolStripMenuItem;
        public ToolStripMenuItem remindersAttendanceDeleteToolStripMenuItem1;
        public ToolStripMenuItem remindersTimeClockAddToolStripMenuItem;
        public ToolStripMenuItem remindersTimeClockSaveToolStripMenuItem;
        public ToolStripMenuItem remindersTimeClockCancelToolStripMenuItem;
        public ToolStripMenuItem remindersTimeClockDismissToolStripMenuItem;
        public ToolStripMenuItem remindersTimeClockDeleteToolStripMenuItem;
        public ToolStripMenuItem remindersRecordsAddToolStripMenuItem;
        public ToolStripMenuItem remindersRecordsSaveToolStripMenuItem;
        public ToolStripMenuItem remindersRecordsCancelToolStripMenuItem;
        public ToolStripMenuItem remindersRecordsDismissToolStripMenuItem;
        public ToolStripMenuItem remindersRecordsDeleteToolStripMenuItem;
        public ToolStripMenuItem inOutBoardTimeClockViewInToolStripMenuItem;
        public ToolStripMenuItem inOutBoardTimeClockViewOutToolStripMenuItem;
        private TableLayoutPanel tblSmartTipsMain;
        private TableLayoutPanel tableLayoutPanel3;
        public ToolStripMenuItem reportsAttendanceExportToolStripMenuItem;
        public ToolStripMenuItem reportsAttendancePreviewToolStripMenuItem;
        public ToolStripMenuItem reportsAttendancePrintToolStripMenuItem;
        public ToolStripMenuItem reportsRecordsExportToolStripMenuItem;
        public ToolStripMenuItem reportsRecordsPreviewToolStripMenuItem;
        public ToolStripMenuItem reportsRecordsPrintToolStripMenuItem;
        public ToolStripMenuItem reportsTimeClockExportToolStripMenuItem;
        public ToolStripMenuItem reportsTimeClockPreviewToolStripMenuItem;
        public ToolStripMenuItem reportsTimeClockPrintToolStripMenuItem;
        private HelpProvider GradienceHelpProvider;
        public ToolStripMenuItem employeeAttendanceAddToolStripMenuItem;
        public ToolStripMenuItem employeeAttendanceSaveToolStripMenuItem;
        public ToolStripMenuItem employeeAttendanceDeleteToolStripMenuItem;
        public ToolStripMenuItem employeeAttendanceCancelToolStripMenuItem;
        
        /// <summary>
        /// strModule picks the visible tabs (see initializeGradience), sCallingModule picks the
        /// screen opened first, and bRegistered is kept in _Registered. Nothing is loaded here;
        /// building the screens waits for the Load event.
        /// </summary>
        public frmGradience(string strModule, bool bRegistered, string sCallingModule)
        {
            this.Icon = AlriRix.Properties.Resources.attendance_icon;
            InitializeComponent();

            // AppPath is the parent of the base directory. For example, a base directory of
            // C:\App\bin\ gives C:\App. At a drive root Parent is null, and the next line's
            // FullName call would throw.
            string GradienceFilePath = AppDomain.CurrentDomain.BaseDirectory.ToString();
            DirectoryInfo objDirectoryInfo = new DirectoryInfo(GradienceFilePath);

            string ApplicationPath = objDirectoryInfo.Parent.FullName.ToString();
            GradienceGlobal.AppPath = ApplicationPath;

            // These fields are stored before gradienceInitialState runs, and the Load handler
            // reads them later through initializeGradience.
            _Module = strModule;
            _Registered = bRegistered;
            _CallingModule = sCallingModule;

            // Puts the window in its hidden starting state before the first Show, so the
            // half-built form is not displayed before Load maximizes it.
            gradienceInitialState();
        }

        private void frmGradience_Load(object sender, EventArgs e)
        {
            // Mono raises Load a second time when ShowInTaskbar recreates the window's handle; the
            // screens are built only once.
            if (checker != null)
                return;
            // Runs before the checker is created, so a Load raised again while initializeGradience
            // is still running is not caught by the guard above.
            initializeGradience();
            // The version string is read from the running executable's file version resource and
            // passed to UpdateChecker along with the product id.
            FileVersionInfo myFileVersion = FileVersionInfo.GetVersionInfo(Application.ExecutablePath);
            checker = new UpdateChecker(GradienceProductId.Calletix, myFileVersion.FileVersion);
        }

        /// <summary>
        /// Called once from the constructor. Minimizing here, and in .NET also leaving the taskbar,
        /// keeps the window out of sight until initializeGradience restores both and maximizes it.
        /// </summary>
        private void gradienceInitialState()
        {
            // Mono recreates the window when Load sets ShowInTaskbar back, and leaves the first
            // windows of every screen behind it, shown and never repainted (a calendar day kept the
            // text of the day first shown in its cell, the smart tips a previous screen's second
            // tip): under Mono the window stays in the taskbar.
            if (Type.GetType("Mono.Runtime") == null)
                ShowInTaskbar = false;
            WindowState = FormWindowState.Minimized;

            // Both handlers are attached here and nowhere else in this class. Because the
            // constructor runs once per form, each event ends up with a single subscriber.
            evtAttandanceEmployee += new delAttandanceEmployee(ShowHideUserControl);
            evtReminder += new delReminder(DisplayDailyReminders);

            // User painting combined with AllPaintingInWmPaint and double buffering makes the form
            // draw through an off-screen buffer. ResizeRedraw repaints the whole form on every
            // resize, and UpdateStyles applies these flags to the existing window.
            this.SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer,
                true);
            this.UpdateStyles();
            // Both task boxes stay hidden until initializeGradience has loaded the screens and
            // refreshed the reminder table; it then makes them visible.
            pnlReminderTaskBox.Visible = false;
            pnlSmartTipTaskBox.Visible = false;
            
            // The three workspaces start empty before loadControls runs in Load.
            pnlAttendanceUserWorkSpaceInnerPanel.Controls.Clear();
            pnlRecordsUserWorkSpaceInnerPanel.Controls.Clear();
            pnlTimeClockUserWorkSpaceInnerPanel.Controls.Clear();

        }

        /// <summary>
        /// Called only from frmGradience_Load. The order matters: build controls, show tabs,
        /// disable employee Save buttons, open the calling module's screen, reveal the window,
        /// close the splash, then prompt for a first employee if none exist.
        /// </summary>
        private void initializeGradience()
        {
            // Runs before the tab switch and the null checks below, so whatever it builds is in
            // place when they run.
            loadControls();

            // Maps the module code to tab buttons: "1" Attendance, "2" Records, "3" Time Clock,
            // "4" Attendance and Records, "5" Attendance and Time Clock, "6" Time Clock and
            // Records, "7" all three. Any other code changes no tab here.
            switch (_Module)
            {
                case "1":
                    AttendenceTab.Visible = true;
                    break;
                case "2":
                    tabRecords.Visible = true;
                    break;
                case "3":
                    tabTimeClock.Visible = true;
                    break;
                case "4":
                    AttendenceTab.Visible = true;
                    tabRecords.Visible = true;
                    break;
                case "5":
                    AttendenceTab.Visible = true;
                    tabTimeClock.Visible = true;
                    break;
                case "6":
                    tabTimeClock.Visible = true;
                    tabRecords.Visible = true;
                    break;
                case "7":
                    AttendenceTab.Visible = true;
                    tabTimeClock.Visible = true;
                    tabRecords.Visible = true;
                    break;
            }

            // Repaints the smart tip and reminder tables before their task boxes are made visible
            // a few lines below.
            tableLayoutPanel3.Refresh();
            tblReminderMainTable.Refresh();
            // The result is kept in the public checkEmployee field and also decides, at the end of
            // this method, whether the welcome dialog appears.
            checkEmployee = checkEmployeeRecords();
            pnlReminderTaskBox.Visible = true;
            pnlSmartTipTaskBox.Visible = true;
            // Each employee screen's Save button starts disabled. The null checks skip any screen
            // that was not created, for example one whose module is not licensed by the code
            // above.
            if (objAttendanceEmployee != null)
                objAttendanceEmployee.btnSave.Enabled = false;
            if (objRecordsEmployee != null)
                objRecordsEmployee.btnRecordSave.Enabled = false;
            if (objTimeClockEmployee != null)
                objTimeClockEmployee.btnSave.Enabled = false;

            // Opens at most one screen, compared case-insensitively after trimming. Any other
            // value, including an empty string, opens none here.
            if (_CallingModule.ToUpper().Trim() == "ATTENDANCE")
            {
                AttendanceClick();
            }
            else if (_CallingModule.ToUpper().Trim() == "RECORDS")
            {
                RecordsClick();
            }
            else if (_CallingModule.ToUpper().Trim() == "TIMECLOCK")
            {
                TimeclockClick();
            }           

            // Reverses gradienceInitialState, so the window first appears in the taskbar,
            // maximized, with its screens already in place. The splash is closed only after that.
            ShowInTaskbar = true;
            WindowState = FormWindowState.Maximized;

            frmSplash.CloseSplash();

            // Runs after the splash closes, so the welcome dialog is not hidden behind it.
            // ShowDialog blocks until the user closes the dialog, and only then is the balloon
            // shown.
            if (!checkEmployee)
            {
                frmWelcome objWelcome = new frmWelcome(_CallingModule.ToUpper().Trim());
                objWelcome.ShowDialog();
                // Shown with this form as owner, so the balloon stays above the main window and is
                // minimized and closed along with it.
                objEmployeeBalloon = new frmEmployeeBalloon(_CallingModule.ToUpper().Trim());
                objEmployeeBalloon.Show(this);
            }
        }

        /// <summary>
        /// Calls Refresh on all sixteen module screens in turn (five Attendance, five Records, six
        /// Time Clock), which invalidates and repaints each one. objGlobalReminder is not touched.
        /// Any screen left null makes this throw NullReferenceException at that line.
        /// </summary>
        private void disposeObjects()
        {
            objAttendanceAttendance.Refresh();
            objAttendanceEmployee.Refresh();
            objAttendanceAbsenceReason.Refresh();
            objAttendancePreferences.Refresh();
            objAttendanceReports.Refresh();

            objRecordsEmployee.Refresh();
            objRecordAttachments.Refresh();
            objRecordsRecord.Refresh();
            objRecordsReports.Refresh();
            objRecordsPreferences.Refresh();

            // The Time Clock group also includes the in/out board and the payroll export screens,
            // which the other two modules lack.
            objTimeclockTimecard.Refresh();
            objTimeClockEmployee.Refresh();
            objTimeClockReports.Refresh();
            objTimeClockPreferences.Refresh();
            objTimeClockInOutBoard.Refresh();
            objTimeClockExportpayroll.Refresh();
        }
    }
}
