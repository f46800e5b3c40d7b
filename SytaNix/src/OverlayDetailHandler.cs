/*
 * Edits one absence on one day of the attendance calendar. The constructor builds a fixed layout
 * and, for a recorded absence, fills it from the stored row. NewAbsence builds the identifying
 * fields that loading, saving and removing all share. Save turns either the time range or the hour
 * count into from/to times and a duration, then inserts or updates. After any change the calendar
 * reloads and the window closes. absenceReasonId stays null until a recorded absence is loaded, so
 * a new absence is built without one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    /// <summary>
    /// The window of one absence of the attendance calendar: the reason dropped on (or shown on) a
    /// day, its hours or time range, the leave it is deducted from, notes and leave status
    /// (excused). Save records a new absence or changes the shown one; Remove deletes it.
    /// </summary>
    public class OverlayDetailHandler : Form
    {
        /// <summary>
        /// Calendar that owns this window; after a save or removal, LoadAttendanceData is called on
        /// it so it redraws.
        /// </summary>
        uscAttendanceAttendance calendar;
        /// <summary>
        /// Used for Insert, Update and Delete; loading goes through the static AbsenceReasonDetails
        /// instead.
        /// </summary>
        BLLAttendanceAttendance absences = new BLLAttendanceAttendance();
        string absenceReason;
        DateTime absenceDate;
        // True when the window shows an absence already recorded.
        bool recorded;
        // The shown absence's own row (its day can also hold a company holiday).
        string absenceReasonId;
        /// <summary>
        /// Caption for every message box this window shows.
        /// </summary>
        string msgBoxCaption = "Gradience";

        Label lblReason = new Label();
        NumericUpDown nudHours = new NumericUpDown();
        CheckBox chkTimeRange = new CheckBox();
        DateTimePicker dtpFromTime = new DateTimePicker();
        DateTimePicker dtpToTime = new DateTimePicker();
        ComboBox cmbDeductFrom = new ComboBox();
        TextBox txtNotes = new TextBox();
        CheckBox chkExcused = new CheckBox();
        Button btnSave = new Button();
        Button btnRemove = new Button();
        Button btnCancel = new Button();

        public OverlayDetailHandler(uscAttendanceAttendance calendar, string absenceReason, DateTime absenceDate, bool recorded)
        {
            this.calendar = calendar;
            this.absenceReason = absenceReason;
            this.absenceDate = absenceDate;
            this.recorded = recorded;

            Text = absenceReason;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.Manual;
            // Opens the window at the mouse pointer; this only takes effect because StartPosition
            // is Manual.
            Location = Cursor.Position;
            ClientSize = new Size(290, 250);
            ShowInTaskbar = false;

            lblReason.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            lblReason.Text = absenceReason + "  " + absenceDate.ToLongDateString();
            AddRow(lblReason, null, 8, 270);
            nudHours.DecimalPlaces = 2;
            // Hours run from 0 to 24 in quarter-hour steps, with 8 as the default.
            nudHours.Increment = 0.25M;
            nudHours.Maximum = 24;
            nudHours.Value = 8;
            AddRow(nudHours, "Hours:", 36, 80);
            chkTimeRange.Text = "Time range";
            chkTimeRange.CheckedChanged += new EventHandler(chkTimeRange_CheckedChanged);
            AddRow(chkTimeRange, null, 62, 120);
            foreach (DateTimePicker dtp in new DateTimePicker[] { dtpFromTime, dtpToTime })
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = "hh:mm tt";
                dtp.ShowUpDown = true;
                // The pickers stay disabled until Time range is checked;
                // chkTimeRange_CheckedChanged toggles them.
                dtp.Enabled = false;
            }
            // The default range is 9 AM to 5 PM on the absence's day, the same 8 hours as the
            // hours default.
            dtpFromTime.Value = absenceDate.Date.AddHours(9);
            dtpToTime.Value = absenceDate.Date.AddHours(17);
            AddRow(dtpFromTime, "From:", 88, 100);
            AddRow(dtpToTime, "To:", 114, 100);
            cmbDeductFrom.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDeductFrom.Items.AddRange(new object[] { "---Select---", "Vacation", "Sick", "Personal" });
            // Index 0 is a placeholder; Save stores it as "None".
            cmbDeductFrom.SelectedIndex = 0;
            AddRow(cmbDeductFrom, "Deduct from:", 140, 160);
            AddRow(txtNotes, "Notes:", 166, 180);
            chkExcused.Text = "Excused";
            chkExcused.Checked = true;
            AddRow(chkExcused, null, 192, 120);
            btnSave.Text = "Save";
            btnRemove.Text = "Remove";
            btnCancel.Text = "Cancel";
            // Only a recorded absence can be removed.
            btnRemove.Enabled = recorded;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRemove.Click += new EventHandler(btnRemove_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            AddRow(btnSave, null, 218, 80);
            btnRemove.Location = new Point(100, 218);
            btnCancel.Location = new Point(190, 218);
            btnRemove.Width = btnCancel.Width = 80;
            Controls.Add(btnRemove);
            Controls.Add(btnCancel);
            // Enter saves and Esc cancels.
            AcceptButton = btnSave;
            CancelButton = btnCancel;

            if (recorded)
            {
                // absenceReasonId is still null here. The row returned by the lookup supplies the
                // id that later Update and Delete calls carry.
                WELVITRAAttendanceAttendance absence = NewAbsence();
                absence = BLLAttendanceAttendance.AbsenceReasonDetails(absence);
                absenceReasonId = absence.AbsenceReasonId;
                TimeSpan span = absence.ToTime.Subtract(absence.FromTime);
                // A stored range counts as a time range only when it does not start at midnight,
                // so hours-only saves, which start at midnight, reload as hours. Setting Checked
                // fires CheckedChanged, which enables the pickers.
                chkTimeRange.Checked = absence.FromTime.TimeOfDay != TimeSpan.Zero;
                // The value is clamped because NumericUpDown rejects values outside 0 to 24. For
                // example, 9:00 to 18:30 gives 9.5, and a negative span shows 0.
                nudHours.Value = Math.Min(nudHours.Maximum, Math.Max(0, (decimal)span.TotalHours));
                if (chkTimeRange.Checked)
                {
                    dtpFromTime.Value = absence.FromTime;
                    dtpToTime.Value = absence.ToTime;
                }
                // Any value not in the list, including the "None" that Save writes, falls back to
                // the placeholder.
                cmbDeductFrom.SelectedItem = cmbDeductFrom.Items.Contains(absence.DeductFrom) ? absence.DeductFrom : "---Select---";
                txtNotes.Text = absence.Notes;
                // LeaveStatus holds bool.ToString output, so "True" means excused.
                chkExcused.Checked = absence.LeaveStatus == "True";
            }
        }

        // Places a control (and its caption) at a row of the window.
        void AddRow(Control control, string caption, int top, int width)
        {
            if (caption != null)
            {
                Label lblCaption = new Label();
                lblCaption.Text = caption;
                lblCaption.Location = new Point(10, top + 3);
                lblCaption.Size = new Size(85, 18);
                Controls.Add(lblCaption);
            }
            control.Location = new Point(caption == null ? 10 : 100, top);
            control.Width = width;
            Controls.Add(control);
        }

        /// <summary>
        /// Identifying fields shared by load, save and remove. The id is null until the constructor
        /// loads a recorded absence.
        /// </summary>
        WELVITRAAttendanceAttendance NewAbsence()
        {
            WELVITRAAttendanceAttendance absence = new WELVITRAAttendanceAttendance();
            absence.EmployeeId = GradienceGlobal.GlobalEmployeeId;
            absence.AbsenceReasonId = absenceReasonId;
            absence.ReasonName = absenceReason;
            absence.Date = absenceDate;
            return absence;
        }

        /// <summary>
        /// Also runs when the constructor sets Checked from stored data.
        /// </summary>
        void chkTimeRange_CheckedChanged(object sender, EventArgs e)
        {
            // A time range gives the hours; without one the hours are entered.
            dtpFromTime.Enabled = dtpToTime.Enabled = chkTimeRange.Checked;
            nudHours.Enabled = !chkTimeRange.Checked;
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                WELVITRAAttendanceAttendance absence = NewAbsence();
                if (chkTimeRange.Checked)
                {
                    // The range is taken on the absence's day from the pickers' clock times.
                    absence.FromTime = absenceDate.Date.Add(dtpFromTime.Value.TimeOfDay);
                    absence.ToTime = absenceDate.Date.Add(dtpToTime.Value.TimeOfDay);
                    // Equal or reversed times are refused, for example 5 PM to 9 AM. The window
                    // then stays open for correction.
                    if (absence.ToTime <= absence.FromTime)
                    {
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "FromTimeCntGrtrToTimePTO"), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    absence.FromTime = absenceDate.Date;
                    // For example, 7.5 hours becomes 450 minutes, so the range is 00:00 to 07:30.
                    // 24 hours ends at the next midnight.
                    absence.ToTime = absenceDate.Date.AddMinutes((double)(nudHours.Value * 60));
                }
                TimeSpan span = absence.ToTime.Subtract(absence.FromTime);
                // For 7.5 hours this gives Hours 7, Minutes 30 and Duration 7.5. For 24 hours the
                // span is one day, so Hours is 24 and Minutes is 0. ActualHours copies the whole
                // hours only.
                absence.Hours = (int)span.TotalHours;
                absence.Minutes = span.Minutes;
                absence.ActualHours = absence.Hours;
                absence.Duration = (decimal)span.TotalHours;
                // The placeholder is stored as "None", which reloads as the placeholder.
                absence.DeductFrom = cmbDeductFrom.SelectedIndex == 0 ? "None" : cmbDeductFrom.Text;
                absence.Notes = txtNotes.Text;
                // Written as "True" or "False", the form that the constructor's comparison
                // expects.
                absence.LeaveStatus = chkExcused.Checked.ToString();
                absence.CreatedDate = DateTime.Now;
                // An update uses the absenceReasonId loaded in the constructor; an insert has
                // none.
                if (recorded)
                {
                    absences.Update(absence);
                }
                else
                {
                    absences.Insert(absence);
                }
                // The window closes only after the write and reload succeed; any exception leaves
                // it open with a message.
                calendar.LoadAttendanceData();
                Close();
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                // The SqlException catch must come before the general Exception catch, because
                // SqlException derives from Exception. The error is passed to the "SQL_Exception"
                // policy, then shown.
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete uses the key from NewAbsence, including the loaded id. It is
                // reachable only for recorded absences, since Remove is disabled otherwise.
                absences.Delete(NewAbsence());
                calendar.LoadAttendanceData();
                Close();
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                ExceptionPolicy.HandleException(sqlEx, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Closes without saving; Esc does the same through CancelButton.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
