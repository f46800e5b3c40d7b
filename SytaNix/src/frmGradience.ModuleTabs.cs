///<summary>
///Part of CALLETIX
///Design Interface for CALLETIX
///</summary>

using System;
using System.Data;
using System.Drawing;
using System.IO;
using Microsoft.SqlServer.Management.Smo;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using BLLSytaNix;

namespace SytaNix
{
    /// <summary>
    ///  Main entry point to  Gradience
    /// </summary>
    public partial class frmGradience : System.Windows.Forms.Form
    {
        #region Attendance

        // Module provides event handling for all attendance user controls

        private void AttendanceClick()
        {
                HideAttendanceUserControls();
                this.Icon = AlriRix.Properties.Resources.attendance_icon;
                this.Text = "Gradience Basics Attendance";
                // Smart tip labels left from the previous module or tab are disposed and the
                // table's row count is set back to zero. The tips panel stays empty until a tab
                // fills it again through ShowSmartTip.
                DisposeSmartTipLabels();
                tblSmartTipsMain.RowCount = 0;
                // Only the attendance top menu and work panel stay visible, and the records and
                // time clock menus and panels are hidden. RecordsClick and TimeclockClick make the
                // same three-way switch for their own module.
                this.mnuTopMenuRecords.Visible = false;
                this.mnuTopMenuTimeClock.Visible = false;
                this.mnuTopMenuAttendance.Visible = true;
                this.pnlRecords.Visible = false;
                this.pnlTimeClock.Visible = false;
                this.pnlAttendance.Visible = true;
                // Refresh repaints the form at once, so the new icon, title and panel show before
                // the calls below, which choose the starting tab and load reminders, have
                // finished.
                this.Refresh();

                // When checkEmployee is true, the general attendance tab opens and the employee
                // and absence save/cancel menus are disabled. Otherwise the employee tab opens and
                // the add item under the reminders menu is disabled. These key strings are the
                // same ones that ChangeAttendanceTabImages and ShowSmartTip switch on.
                if (checkEmployee)
                {
                    ShowHideUserControl("ATTENDANCEATTENDANCE", null, null);
                    AttendanceEmployeeSaveCancelMenuEnable(false);
                    AttendanceAbsenceSaveCancelMenuEnable(false);
                }
                else
                {
                    ShowHideUserControl("ATTENDANCEEMPLOYEE", null, null);
                    remindersAttendanceAddToolStripMenuItem1.Enabled = false;
                }

                // Daily reminders are shown again on every switch into this module, after the
                // starting tab has been chosen.
                DisplayDailyReminders();

                // All three modules share the single objGlobalReminder instance. It is loaded with
                // this module's key and then added to the attendance work space. A WinForms
                // control has only one parent, so adding it here takes it out of whichever module
                // panel held it before.
                objGlobalReminder.LoadGlobalReminder("ATTENDANCE");
                this.pnlAttendanceUserWorkSpaceInnerPanel.Controls.Add(objGlobalReminder);
        }

        /// <summary>
        /// Hides every attendance user control without disposing it. AttendanceClick calls this
        /// first, so a control left open on an earlier visit does not stay on screen next to the
        /// newly chosen one.
        /// </summary>
        private void HideAttendanceUserControls()
        {
            objAttendanceAbsenceReason.Hide();
            objAttendanceAttendance.Hide();
            objAttendanceEmployee.Hide();
            objAttendancePreferences.Hide();
            objAttendanceReports.Hide();
        }
        # endregion

        #region Records
        // Module provides event handling for all Records user controls

        private void RecordsClick()
        {
            // The steps run in the same order as in AttendanceClick: hide the module's controls,
            // set the icon and title, clear the smart tips, then make only the records menu and
            // panel visible.
            HideRecordsUserControls();
            this.Icon = AlriRix.Properties.Resources.records_icon;
            this.Text = "Gradience Basics Records";
            DisposeSmartTipLabels();
            tblSmartTipsMain.RowCount = 0;
            this.mnuTopMenuAttendance.Visible = false;
            this.mnuTopMenuTimeClock.Visible = false;
            this.mnuTopMenuRecords.Visible = true;
            this.pnlAttendance.Visible = false;
            this.pnlTimeClock.Visible = false;
            this.pnlRecords.Visible = true;
            this.Refresh();

            // When checkEmployee is true, the records tab opens, the employee save/cancel menu is
            // disabled and the reports menu is enabled. Otherwise the employees tab opens. This
            // module uses the plural key RECORDSEMPLOYEES, unlike the singular EMPLOYEE keys of
            // the other two modules, and ChangeRecordsTabImages and ShowSmartTip use the same
            // plural form.
            if (checkEmployee)
            {
                ShowHideUserControl("RECORDSRECORDS", null, null);
                RecordsEmployeeSaveCancelMenuEnable(false);
                RecordsReportsMenuEnable(true);
            }
            else
            {
                ShowHideUserControl("RECORDSEMPLOYEES", null, null);
            }

            DisplayDailyReminders();

            // The shared reminder control is loaded with the RECORDS key and moved into the
            // records work space panel.
            objGlobalReminder.LoadGlobalReminder("RECORDS");
            this.pnlRecordsUserWorkSpaceInnerPanel.Controls.Add(objGlobalReminder);
        }

        /// <summary>
        /// Hides, without disposing, each of the five records user controls, so that only the one
        /// picked afterwards by ShowHideUserControl is visible.
        /// </summary>
        private void HideRecordsUserControls()
        {
            objRecordAttachments.Hide();
            objRecordsEmployee.Hide();
            objRecordsPreferences.Hide();
            objRecordsRecord.Hide();
            objRecordsReports.Hide();
        }

        #endregion

        #region TimeClock
        // Module provides event handling for all TimeClock user controls

        private void TimeclockClick()
        {
            // Mirrors AttendanceClick for the time clock module, with its own icon, title, menu
            // and panel.
            HideTimeClockUserControls();
            this.Icon = global::AlriRix.Properties.Resources.time_clock_icon;
            this.Text = "Gradience Basics TimeClock";
            DisposeSmartTipLabels();
            tblSmartTipsMain.RowCount = 0;
            this.mnuTopMenuAttendance.Visible = false;
            this.mnuTopMenuRecords.Visible = false;
            this.mnuTopMenuTimeClock.Visible = true;
            this.pnlAttendance.Visible = false;
            this.pnlRecords.Visible = false;
            this.pnlTimeClock.Visible = true;
            this.Refresh();

            // When checkEmployee is true, the time clock tab opens and the employee save/cancel
            // menu is disabled. Otherwise the employee tab opens. No reminder or reports menu
            // items are changed here.
            if (checkEmployee)
            {
                ShowHideUserControl("TIMECLOCKTIMECLOCK", null, null);

                TimeClockEmployeeSaveCancelMenuEnable(false);
            }
            else
            {
                ShowHideUserControl("TIMECLOCKEMPLOYEE", null, null);
            }

            DisplayDailyReminders();

            // The shared reminder control is loaded with the TIMECLOCK key and moved into the time
            // clock work space panel.
            objGlobalReminder.LoadGlobalReminder("TIMECLOCK");
            this.pnlTimeClockUserWorkSpaceInnerPanel.Controls.Add(objGlobalReminder);
        }

        /// <summary>
        /// Hides all six time clock user controls, including the export payroll and in/out board
        /// controls, before a new one is shown.
        /// </summary>
        private void HideTimeClockUserControls()
        {
            objTimeclockTimecard.Hide();
            objTimeClockEmployee.Hide();
            objTimeClockExportpayroll.Hide();
            objTimeClockInOutBoard.Hide();
            objTimeClockPreferences.Hide();
            objTimeClockReports.Hide();
        }

        #endregion

        #region TabChanging

        #region Attendance

        /// <summary>
        /// Styling runs in two passes. First every attendance tab is drawn unselected: white image,
        /// width 107, gray link on white. Then the switch redraws at most one tab as selected:
        /// green image, width 108, green link on a pale background. Because of this reset, a new
        /// key never leaves the previously selected tab highlighted.
        /// </summary>
        private void ChangeAttendanceTabImages(string strSource)
        {
            this.AttendanceAttendenceMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceAttendenceMenu.Width = 107;
            this.AttendanceAttendenceMenuLinklabel.LinkColor = Color.Gray;
            this.AttendanceAttendenceMenuLinklabel.BackColor = Color.White;

            this.AttendanceEmployeeMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceEmployeeMenu.Width = 107;
            this.AttendanceEmployeeMenuLinklabel.LinkColor = Color.Gray;
            this.AttendanceEmployeeMenuLinklabel.BackColor = Color.White;

            // The absence reasons tab takes its images from its own pair of lists,
            // imgListUnClickedAR and imgListClickedAR. The other five tabs share imgListUnClicked
            // and ImgListClicked.
            this.AttendanceAbsenceReasonsMenu.Image = this.imgListUnClickedAR.Images["whitetab2.jpg"];
            this.AttendanceAbsenceReasonsMenu.Width = 107;
            this.AttendanceAbsenceReasonsMenuLinklabel.LinkColor = Color.Gray;
            this.AttendanceAbsenceReasonsMenuLinklabel.BackColor = Color.White;

            this.AttendanceRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceRemindersMenu.Width = 107;
            this.AttendanceRemindersLinklabel.LinkColor = Color.Gray;
            this.AttendanceRemindersLinklabel.BackColor = Color.White;

            this.AttendancePreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendancePreferencesMenu.Width = 107;
            this.AttendancePreferencesLinklabel.LinkColor = Color.Gray;
            this.AttendancePreferencesLinklabel.BackColor = Color.White;

            this.AttendanceReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.AttendanceReportsMenu.Width = 107;
            this.AttendanceReportsLinklabel.LinkColor = Color.Gray;
            this.AttendanceReportsLinklabel.BackColor = Color.White;

            // ToUpper makes the match case-insensitive, so "attendanceEmployee" still selects the
            // employee tab. A key with no case here, such as a records key, leaves all six tabs
            // unselected. A null strSource throws at this call after the reset above has already
            // run.
            switch (strSource.ToUpper())
            {
                case "ATTENDANCEATTENDANCE":
                    this.AttendanceAttendenceMenu.Image = this.ImgListClicked.Images["greentab1.jpg"];
                    // The selected tab is made one pixel wider than the 107 used for unselected
                    // tabs.
                    this.AttendanceAttendenceMenu.Width = 108;
                    this.AttendanceAttendenceMenuLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendanceAttendenceMenuLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;

                case "ATTENDANCEEMPLOYEE":
                    this.AttendanceEmployeeMenu.Image = this.ImgListClicked.Images["greentab1.jpg"];
                    this.AttendanceEmployeeMenu.Width = 108;
                    this.AttendanceEmployeeMenuLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendanceEmployeeMenuLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;

                case "ATTENDANCEABSENCE":
                    this.AttendanceAbsenceReasonsMenu.Image = this.imgListClickedAR.Images["greentab2.jpg"];
                    this.AttendanceAbsenceReasonsMenu.Width = 108;
                    this.AttendanceAbsenceReasonsMenuLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendanceAbsenceReasonsMenuLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;

                case "ATTENDANCEREPORTS":
                    this.AttendanceReportsMenu.Image = this.ImgListClicked.Images["greentab1.jpg"];
                    this.AttendanceReportsMenu.Width = 108;
                    this.AttendanceReportsLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendanceReportsLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;

                case "ATTENDANCEREMINDERS":
                    this.AttendanceRemindersMenu.Image = this.ImgListClicked.Images["greentab1.jpg"];
                    this.AttendanceRemindersMenu.Width = 108;
                    this.AttendanceRemindersLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendanceRemindersLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;

                case "ATTENDANCEPREFERENCES":
                    this.AttendancePreferencesMenu.Image = this.ImgListClicked.Images["greentab1.jpg"];
                    this.AttendancePreferencesMenu.Width = 108;
                    this.AttendancePreferencesLinklabel.LinkColor = Color.FromArgb(54, 178, 141);
                    this.AttendancePreferencesLinklabel.BackColor = Color.FromArgb(224, 239, 241);
                    break;
            }

            // The new images and colours are painted right away instead of waiting for the next
            // paint message.
            RefreshAttendanceTabImages();
        }

        /// <summary>
        /// Control.Refresh invalidates each control and then repaints it synchronously. This covers
        /// all six attendance menu tabs and their link labels.
        /// </summary>
        private void RefreshAttendanceTabImages()
        {
            this.AttendanceAttendenceMenu.Refresh();
            this.AttendanceAttendenceMenuLinklabel.Refresh();
            this.AttendanceEmployeeMenu.Refresh();
            this.AttendanceEmployeeMenuLinklabel.Refresh();
            this.AttendanceAbsenceReasonsMenu.Refresh();
            this.AttendanceAbsenceReasonsMenuLinklabel.Refresh();
            this.AttendanceReportsMenu.Refresh();
            this.AttendanceReportsLinklabel.Refresh();
            this.AttendanceRemindersMenu.Refresh();
            this.AttendanceRemindersLinklabel.Refresh();
            this.AttendancePreferencesMenu.Refresh();
            this.AttendancePreferencesLinklabel.Refresh();
        }
        #endregion

        #region Recods

        /// <summary>
        /// Uses the same reset-then-highlight pattern as ChangeAttendanceTabImages, but the
        /// selected records tab gets the red image and red link colours.
        /// </summary>
        private void ChangeRecordsTabImages(string strSource)
        {
            ///Records Menu
            this.RecordsRecordsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsRecordsMenu.Width = 107;
            this.RecordsRecordsMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsRecordsMenuLinklabel.BackColor = Color.White;

            this.RecordsEmployeesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsEmployeesMenu.Width = 107;
            this.RecordsEmployeesMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsEmployeesMenuLinklabel.BackColor = Color.White;

            this.RecordsAttachmentsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsAttachmentsMenu.Width = 107;
            this.RecordsAttachmentsMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsAttachmentsMenuLinklabel.BackColor = Color.White;

            this.RecordsRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsRemindersMenu.Width = 107;
            this.RecordsRemindersMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsRemindersMenuLinklabel.BackColor = Color.White;

            this.RecordsPreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsPreferencesMenu.Width = 107;
            this.RecordsPreferencesMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsPreferencesMenuLinklabel.BackColor = Color.White;

            this.RecordsReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.RecordsReportsMenu.Width = 107;
            this.RecordsReportsMenuLinklabel.LinkColor = Color.Gray;
            this.RecordsReportsMenuLinklabel.BackColor = Color.White;

            // The plural RECORDSEMPLOYEES case matches the key that RecordsClick passes. Any
            // unlisted key leaves all six records tabs drawn unselected.
            switch (strSource.ToUpper())
            {
                case "RECORDSRECORDS":
                    this.RecordsRecordsMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsRecordsMenu.Width = 108;
                    this.RecordsRecordsMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsRecordsMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;

                case "RECORDSEMPLOYEES":
                    this.RecordsEmployeesMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsEmployeesMenu.Width = 108;
                    this.RecordsEmployeesMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsEmployeesMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;

                case "RECORDSATTACHMENTS":
                    this.RecordsAttachmentsMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsAttachmentsMenu.Width = 108;
                    this.RecordsAttachmentsMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsAttachmentsMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;

                case "RECORDSREPORTS":
                    this.RecordsReportsMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsReportsMenu.Width = 108;
                    this.RecordsReportsMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsReportsMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;

                case "RECORDSREMINDERS":
                    this.RecordsRemindersMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsRemindersMenu.Width = 108;
                    this.RecordsRemindersMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsRemindersMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;

                case "RECORDSPREFERENCES":
                    this.RecordsPreferencesMenu.Image = this.ImgListClicked.Images["redtab.jpg"];
                    this.RecordsPreferencesMenu.Width = 108;
                    this.RecordsPreferencesMenuLinklabel.LinkColor = Color.FromArgb(236, 58, 62);
                    this.RecordsPreferencesMenuLinklabel.BackColor = Color.FromArgb(244, 228, 222);
                    break;
            }

            // Repaints the records tabs at once so the highlight change is visible immediately.
            RefreshRecordsTabImages();
        }

        /// <summary>
        /// Repaints each of the six records tabs and its link label, pair by pair.
        /// </summary>
        private void RefreshRecordsTabImages()
        {
            this.RecordsRecordsMenu.Refresh();
            this.RecordsRecordsMenuLinklabel.Refresh();
            this.RecordsEmployeesMenu.Refresh();
            this.RecordsEmployeesMenuLinklabel.Refresh();
            this.RecordsAttachmentsMenu.Refresh();
            this.RecordsAttachmentsMenuLinklabel.Refresh();
            this.RecordsRemindersMenu.Refresh();
            this.RecordsRemindersMenuLinklabel.Refresh();
            this.RecordsPreferencesMenu.Refresh();
            this.RecordsPreferencesMenuLinklabel.Refresh();
            this.RecordsReportsMenu.Refresh();
            this.RecordsReportsMenuLinklabel.Refresh();
        }
        #endregion

        #region Timeclock

        /// <summary>
        /// Uses the same reset-then-highlight pattern for the seven time clock tabs, with a violet
        /// image and violet link colours for the selected one.
        /// </summary>
        private void ChangeTimeclockTabImages(string strSource)
        {
            //TimeClock Menu
            this.TimeClockTimeClockMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockTimeClockMenu.Width = 107;
            this.TimeClockTimeclockMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockTimeclockMenuLinklabel.BackColor = Color.White;

            this.TimeClockEmployeeMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockEmployeeMenu.Width = 107;
            this.TimeClockEmployeeMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockEmployeeMenuLinklabel.BackColor = Color.White;

            this.TimeClockExportPayrollMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockExportPayrollMenu.Width = 107;
            this.TimeClockExportPayrollMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockExportPayrollMenuLinklabel.BackColor = Color.White;

            this.TimeClockInOutBoardMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockInOutBoardMenu.Width = 107;
            this.TimeClockInOutBoardMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockInOutBoardMenuLinklabel.BackColor = Color.White;

            this.TimeClockRemindersMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockRemindersMenu.Width = 107;
            this.TimeClockRemindersMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockRemindersMenuLinklabel.BackColor = Color.White;

            this.TimeClockPreferencesMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockPreferencesMenu.Width = 107;
            this.TimeClockPreferencesMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockPreferencesMenuLinklabel.BackColor = Color.White;

            this.TimeClockReportsMenu.Image = this.imgListUnClicked.Images["whitetab1.jpg"];
            this.TimeClockReportsMenu.Width = 107;
            this.TimeClockReportsMenuLinklabel.LinkColor = Color.Gray;
            this.TimeClockReportsMenuLinklabel.BackColor = Color.White;

            // Seven keys are matched here, one per time clock tab. An unknown key leaves every
            // time clock tab unselected.
            switch (strSource.ToUpper())
            {
                case "TIMECLOCKTIMECLOCK":
                    this.TimeClockTimeClockMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockTimeClockMenu.Width = 108;
                    this.TimeClockTimeclockMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockTimeclockMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKEMPLOYEE":
                    this.TimeClockEmployeeMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockEmployeeMenu.Width = 108;
                    this.TimeClockEmployeeMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockEmployeeMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKEXPORTPAYROLL":
                    this.TimeClockExportPayrollMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockExportPayrollMenu.Width = 108;
                    this.TimeClockExportPayrollMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockExportPayrollMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKINOUTBOARD":
                    this.TimeClockInOutBoardMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockInOutBoardMenu.Width = 108;
                    this.TimeClockInOutBoardMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockInOutBoardMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKREPORTS":
                    this.TimeClockReportsMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockReportsMenu.Width = 108;
                    this.TimeClockReportsMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockReportsMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKREMINDERS":
                    this.TimeClockRemindersMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockRemindersMenu.Width = 108;
                    this.TimeClockRemindersMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockRemindersMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;

                case "TIMECLOCKPREFERENCES":
                    this.TimeClockPreferencesMenu.Image = this.ImgListClicked.Images["violettab.jpg"];
                    this.TimeClockPreferencesMenu.Width = 108;
                    this.TimeClockPreferencesMenuLinklabel.LinkColor = Color.FromArgb(103, 48, 119);
                    this.TimeClockPreferencesMenuLinklabel.BackColor = Color.FromArgb(234, 231, 240);
                    break;
            }
            RefreshTimeClockTabImages();
        }

        /// <summary>
        /// Repaints all seven time clock tab images first and then their seven link labels.
        /// </summary>
        private void RefreshTimeClockTabImages()
        {
            this.TimeClockTimeClockMenu.Refresh();
            this.TimeClockEmployeeMenu.Refresh();
            this.TimeClockExportPayrollMenu.Refresh();
            this.TimeClockInOutBoardMenu.Refresh();
            this.TimeClockRemindersMenu.Refresh();
            this.TimeClockPreferencesMenu.Refresh();
            this.TimeClockReportsMenu.Refresh();

            this.TimeClockTimeclockMenuLinklabel.Refresh();
            this.TimeClockEmployeeMenuLinklabel.Refresh();
            this.TimeClockExportPayrollMenuLinklabel.Refresh();
            this.TimeClockInOutBoardMenuLinklabel.Refresh();
            this.TimeClockReportsMenuLinklabel.Refresh();
            this.TimeClockRemindersMenuLinklabel.Refresh();
            this.TimeClockPreferencesMenuLinklabel.Refresh();
        }
        #endregion

        #endregion TabChanging

        /// <summary>
        /// Removes every smart tip label from the table. AttendanceClick, RecordsClick and
        /// TimeclockClick call it when switching modules, and ShowSmartTip calls it before adding
        /// new labels.
        /// </summary>
        private void DisposeSmartTipLabels()
        {
            while (tblSmartTipsMain.Controls.Count > 0)
            {
                // Disposing a control removes it from its parent's Controls collection, so the
                // count drops by one on each pass and the loop ends when the table is empty.
                // Always taking index 0 avoids walking a collection that shrinks while it is being
                // read.
                tblSmartTipsMain.Controls[0].Dispose();
            }
        }

        /// <summary>
        /// show smart tips message in smart tip user control.
        /// </summary>
        /// <param name="tabName"></param>
        public void ShowSmartTip(string tabName)
        {
            // Any exception in the lookup or in building labels, including a null tabName failing
            // at ToUpper, is caught below and shown in a message box instead of reaching the
            // caller.
            try
            {
                // AutoSize is switched off while the labels are rebuilt and switched back on at
                // the end, where the table sizes itself to the labels then present.
                this.tblSmartTipsMain.AutoSize = false;
                string strTabName = string.Empty;
                // Each known tab key maps to a path of the form
                // SmartTips/<module>/<section>/SmartTip, which is handed to
                // BLLGBEUtilities.SmartTips. For example, "RECORDSREPORTS" becomes
                // "SmartTips/Records/Reports/SmartTip".
                switch (tabName.ToUpper())
                {
                    case "ATTENDANCEATTENDANCE":
                        strTabName = "SmartTips/Attandance/General/SmartTip";
                        break;

                    case "ATTENDANCEEMPLOYEE":
                        strTabName = "SmartTips/Attandance/Employees/SmartTip";
                        break;

                    case "ATTENDANCEABSENCE":
                        strTabName = "SmartTips/Attandance/AbsenceReason/SmartTip";
                        break;

                    case "ATTENDANCEREPORTS":
                        strTabName = "SmartTips/Attandance/Reports/SmartTip";
                        break;

                    case "ATTENDANCEREMINDERS":
                        strTabName = "SmartTips/Attandance/Reminders/SmartTip";
                        break;

                    case "ATTENDANCEPREFERENCES":
                        strTabName = "SmartTips/Attandance/Preferences/SmartTip";
                        break;

                    case "RECORDSRECORDS":
                        strTabName = "SmartTips/Records/General/SmartTip";
                        break;

                    case "RECORDSEMPLOYEES":
                        strTabName = "SmartTips/Records/Employees/SmartTip";
                        break;

                    case "RECORDSATTACHMENTS":
                        strTabName = "SmartTips/Records/Attachments/SmartTip";
                        break;

                    case "RECORDSREPORTS":
                        strTabName = "SmartTips/Records/Reports/SmartTip";
                        break;

                    case "RECORDSREMINDERS":
                        strTabName = "SmartTips/Records/Reminders/SmartTip";
                        break;

                    case "RECORDSPREFERENCES":
                        strTabName = "SmartTips/Records/Preferences/SmartTip";
                        break;

                    case "TIMECLOCKTIMECLOCK":
                        strTabName = "SmartTips/TimeClock/General/SmartTip";
                        break;

                    case "TIMECLOCKEMPLOYEE":
                        strTabName = "SmartTips/TimeClock/Employees/SmartTip";
                        break;

                    case "TIMECLOCKEXPORTPAYROLL":
                        strTabName = "SmartTips/TimeClock/ExportPayroll/SmartTip";
                        break;

                    case "TIMECLOCKINOUTBOARD":
                        strTabName = "SmartTips/TimeClock/InOutBoard/SmartTip";
                        break;

                    case "TIMECLOCKREPORTS":
                        strTabName = "SmartTips/TimeClock/Reports/SmartTip";
                        break;

                    case "TIMECLOCKREMINDERS":
                        strTabName = "SmartTips/TimeClock/Reminders/SmartTip";
                        break;

                    case "TIMECLOCKPREFERENCES":
                        strTabName = "SmartTips/TimeClock/Preferences/SmartTip";
                        break;

                    // Any other value, including one already in path form, is passed through
                    // unchanged and in its original casing, not upper-cased.
                    default:
                        strTabName = tabName;
                        break;
                }

                // The tips file path is rebuilt from GradienceGlobal.AppPath on every call. It is
                // stored in the SmartTipPath field, and the lookup result is stored in the
                // dtSmartTips field.
                SmartTipPath = Path.Combine(GradienceGlobal.AppPath, "SmartTips//SmartTips.xml");
                dtSmartTips = BLLGBEUtilities.SmartTips(strTabName, SmartTipPath);
                int iRow = 0;
                // Old labels are disposed only when the lookup returns at least one row. An empty
                // result leaves the tips already on screen in place.
                if (dtSmartTips.Rows.Count > 0)
                {
                    DisposeSmartTipLabels();
                    tblSmartTipsMain.RowCount = 0;
                    // One auto-sized column style and one auto-sized row style are added on each
                    // call that finds rows.
                    tblSmartTipsMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                    tblSmartTipsMain.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                    Label lblSmart;
                    float iMaxWidth;
                    SizeF szWidth;
                    Graphics g;
                    SizeF szResult;
                    foreach (DataRow dr in dtSmartTips.Rows)
                    {
                        // For each data row, column 0 supplies the label's name and column 2
                        // supplies its text.
                        lblSmart = new Label();
                        // A first-column value of 7, for example, gives the name "lblDetails7".
                        lblSmart.Name = "lblDetails" + dr[0];
                        lblSmart.AutoSize = false;
                        // The fixed width of 145 is also the wrap width used in the measurement
                        // below. The starting height of 20 is replaced once the text has been
                        // measured.
                        lblSmart.Size = new Size(145, 20);
                        // iRow counts from zero, so tips are numbered from 1. The third row shows
                        // "3. " followed by its text.
                        lblSmart.Text = (Convert.ToString(iRow + 1) + ". " + dr[2].ToString());
                        lblSmart.Dock = DockStyle.Fill;
                        lblSmart.Margin = new Padding(0);
                        iMaxWidth = lblSmart.Width;
                        // A layout box 145 wide and 5000 high makes MeasureString wrap the text at
                        // the label's width and return the height the wrapped lines need. The 5000
                        // only serves as an upper bound.
                        szWidth = new SizeF(iMaxWidth, 5000);
                        // The Graphics object comes from the label's own window handle, which is
                        // created here if needed, so the text is measured with that label's font
                        // and device context. It is disposed at once because it holds a native
                        // device context.
                        g = Graphics.FromHwnd(lblSmart.Handle);
                        szResult = g.MeasureString(lblSmart.Text, lblSmart.Font, szWidth);
                        g.Dispose();
                        // Convert.ToInt32 rounds to the nearest whole number, with halves going to
                        // the even value. A measured 41.3 gives a height of 41 and 38.5 gives 38,
                        // so each label is as tall as its wrapped text.
                        lblSmart.Height = Convert.ToInt32(szResult.Height);
                        // The label goes into column 0 at row iRow, so tips stack top to bottom in
                        // the order the table returned them.
                        tblSmartTipsMain.Controls.Add(lblSmart, 0, iRow);
                        iRow++;
                    }
                }
                // Turning AutoSize back on lets the table grow or shrink to fit the labels just
                // added.
                this.tblSmartTipsMain.AutoSize = true;
            }
            catch (Exception ex)
            {
                // The message is the text that BLLGBEUtilities.ErrorMsg returns for the AppError
                // key, followed by the exception's own message, shown in an error box titled
                // Gradience.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message.ToString(), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
