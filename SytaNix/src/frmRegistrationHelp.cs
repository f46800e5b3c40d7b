/*
 * Runs the registration dialog for three modules (Attendance, Records and TimeClock), each with
 * its own key under HKEY_CURRENT_USER\Software\Gradience_Basics. On Load, checkRegisteration is
 * called for each module whose key exists. It either returns a stored 32-character serial whose
 * decrypted module digit matches, or runs a 31-day trial from the encrypted date in the DOI value,
 * filling the module's days label or setting its expired flag in GradienceGlobal. Load then hides
 * the groups of modules without a key, moves the rest up and resizes the form. btnRegister checks
 * the four 8-character boxes per module, decrypts each entered serial, writes accepted ones to the
 * module's Serial value and returns DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BLLSytaNix;
using AlriRix.Properties;
using Microsoft.Win32;

namespace SytaNix
{
    public partial class frmRegistrationHelp : Form
    {
        /// <summary>
        /// Root for every registry lookup in Load; each module key is opened beneath it.
        /// </summary>
        private RegistryKey objRegistry = Registry.CurrentUser;
        /// <summary>
        /// Each of these three strings first holds checkRegisteration's result (a serial or ""),
        /// then "INSTALL" once the module's key was found. It stays "" when the key is missing, and
        /// the layout code reads only that distinction.
        /// </summary>
        private string AttendanceString="";
        private string RecordsString = "";
        private string TimeClockString = "";

        public frmRegistrationHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same as the parameterless constructor, but also stores the flag passed by the caller.
        /// </summary>
        public frmRegistrationHelp(bool bRegister)
        {
            InitializeComponent();
            this.Registered = bRegister;
        }

        private bool Registered;
        /// <summary>
        /// Reused for each module key in turn during Load, so after Load it refers to the TimeClock
        /// key if that key exists.
        /// </summary>
        private RegistryKey RK;
        /// <summary>
        /// These three flags are set only in Load, when a stored serial passes the module-digit
        /// check. btnRegister skips writing for a registered module, and all three true swaps
        /// Register and Skip for Close.
        /// </summary>
        private bool AttendanceRegistered;
        private bool RecordsRegistered;
        private bool TimeClockRegistered;

        /// <summary>
        /// Handles the three modules in a fixed order, one block each. Any exception anywhere,
        /// including one thrown inside checkRegisteration, ends in the catch below.
        /// </summary>
        private void frmRegistrationHelp_Load(object sender, EventArgs e)
        {
            Icon = Resources.attendance_icon;
            try
            {
                // Opened writable because checkRegisteration may write a first DOI value into this
                // key.
                RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\Attendance", true);
                if (RK != null)
                {
                    AttendanceString = checkRegisteration(RK, "Attendance");
                    // Only a valid serial comes back 32 characters long; "" means trial or
                    // unmatched. The serial is split into four 8-character parts to match the
                    // boxes' MaxLength of 8, e.g. characters 0–7, 8–15, 16–23 and 24–31, and the
                    // boxes are locked.
                    if (AttendanceString.Length == 32)
                    {
                        txtSerialAtt1.Text = AttendanceString.Substring(0, 8);
                        txtSerialAtt1.Enabled = false;
                        txtSerialAtt2.Text = AttendanceString.Substring(8, 8);
                        txtSerialAtt2.Enabled = false;
                        txtSerialAtt3.Text = AttendanceString.Substring(16, 8);
                        txtSerialAtt3.Enabled = false;
                        txtSerialAtt4.Text = AttendanceString.Substring(24, 8);
                        txtSerialAtt4.Enabled = false;
                        AttendanceRegistered = true;
                    }
                    // Marks the module as installed whether or not it is registered; the layout
                    // code below tests only this marker.
                    AttendanceString = "INSTALL";
                }
                else
                {
                    // No key means the module is not installed: it is flagged expired globally and
                    // its group is hidden, so it takes no space after the layout step.
                    GradienceGlobal.AttendanceExpired = true;
                    txtSerialAtt1.Enabled = false;
                    txtSerialAtt2.Enabled = false;
                    txtSerialAtt3.Enabled = false;
                    txtSerialAtt4.Enabled = false;
                    grpAttendance.Visible = false;
                }

                RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\Records", true);
                if (RK != null)
                {
                    RecordsString = checkRegisteration(RK, "Records");
                    if (RecordsString.Length == 32)
                    {
                        txtSerialRec1.Text = RecordsString.Substring(0, 8);
                        txtSerialRec1.Enabled = false;
                        txtSerialRec2.Text = RecordsString.Substring(8, 8);
                        txtSerialRec2.Enabled = false;
                        txtSerialRec3.Text = RecordsString.Substring(16, 8);
                        txtSerialRec3.Enabled = false;
                        txtSerialRec4.Text = RecordsString.Substring(24, 8);
                        txtSerialRec4.Enabled = false;
                        RecordsRegistered = true;
                    }
                    RecordsString = "INSTALL";
                }
                else
                {
                    GradienceGlobal.RecordsExpired = true;
                    txtSerialRec1.Enabled = false;
                    txtSerialRec2.Enabled = false;
                    txtSerialRec3.Enabled = false;
                    txtSerialRec4.Enabled = false;
                    grpRecords.Visible = false;
                }

                RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\TimeClock", true);
                if (RK != null)
                {
                    TimeClockString = checkRegisteration(RK, "TimeClock");
                    if (TimeClockString.Length == 32)
                    {
                        txtSerialTc1.Text = TimeClockString.Substring(0, 8);
                        txtSerialTc1.Enabled = false;
                        txtSerialTc2.Text = TimeClockString.Substring(8, 8);
                        txtSerialTc2.Enabled = false;
                        txtSerialTc3.Text = TimeClockString.Substring(16, 8);
                        txtSerialTc3.Enabled = false;
                        txtSerialTc4.Text = TimeClockString.Substring(24, 8);
                        txtSerialTc4.Enabled = false;
                        TimeClockRegistered = true;
                    }
                    TimeClockString = "INSTALL";
                }
                else
                {
                    GradienceGlobal.TimeClockExpired = true;
                    txtSerialTc1.Enabled = false;
                    txtSerialTc2.Enabled = false;
                    txtSerialTc3.Enabled = false;
                    txtSerialTc4.Enabled = false;
                    grpTimeClock.Visible = false;
                }

                // The groups sit at y = 107, 199 and 291 and are 92 pixels tall each. A hidden
                // group leaves a gap, so the groups after it are moved up and the form is shrunk:
                // 449 high for three groups, 354 for two, 262 for one. The pair tests must come
                // before the single tests, or a single test would catch a pair. These are the
                // designer's units: under Mono, whose fonts had the form scaled up before Load, the
                // form is scaled back to them here and up again after.
                SizeF scaled = MonoEvents.AutoScaled(this, new SizeF(6F, 13F));
                Scale(new SizeF(1 / scaled.Width, 1 / scaled.Height));
                if (AttendanceString == "INSTALL" && RecordsString == "INSTALL" && TimeClockString == "INSTALL")
                {
                    Size = new Size(450, 449);
                }
                else if (AttendanceString == "INSTALL" && RecordsString == "INSTALL")
                {
                    Size = new Size(450, 354);
                }
                else if (AttendanceString == "INSTALL" && TimeClockString == "INSTALL")
                {
                    Size = new Size(450, 354);
                    // Records is hidden here, so TimeClock moves up to y = 199, where Records was.
                    grpTimeClock.Location = new Point(12, 199);
                }
                else if (RecordsString == "INSTALL" && TimeClockString == "INSTALL")
                {
                    Size = new Size(450, 354);
                    // Attendance is hidden, so Records takes y = 107 and TimeClock y = 199.
                    grpRecords.Location = new Point(12, 107);
                    grpTimeClock.Location = new Point(12, 199);
                }
                else if (TimeClockString == "INSTALL")
                {
                    Size = new Size(450, 262);
                    // Only TimeClock is installed, so it moves to the first slot, y = 107.
                    grpTimeClock.Location = new Point(12, 107);
                }
                else if (AttendanceString == "INSTALL")
                {
                    // Only Attendance is installed, and it already sits at y = 107. If no module
                    // key exists, no branch matches and the form keeps its designed size with
                    // every group hidden.
                    Size = new Size(450, 262);
                }
                else if (RecordsString == "INSTALL")
                {
                    Size = new Size(450, 262);
                    grpRecords.Location = new Point(12, 107);
                }
                Scale(scaled);
                // All three modules hold valid serials, so nothing is left to register. Close
                // takes the spot Register held (357, 393).
                if (AttendanceRegistered && RecordsRegistered && TimeClockRegistered)
                {
                    btnRegister.Visible = false;
                    btnExit.Visible = false;
                    btnClose.Visible = true;
                }
            }
            catch
            {
                // Reports failure to the caller, e.g. when a Serial or DOI value is missing and
                // GetValue returns null, or when a date or digit does not parse.
                DialogResult = DialogResult.Abort;
            }
        }

        /// <summary>
        /// Returns the stored serial when it is 32 characters and its decrypted character at index
        /// 7 is the module's digit (1 Attendance, 2 Records, 3 TimeClock); otherwise returns "". As
        /// side effects it may write DOI, show the clock warning, set DialogResult, fill a days
        /// label or set a GradienceGlobal expired flag.
        /// </summary>
        private string checkRegisteration(RegistryKey sKey, string Module)
        {
            DateTime dt;
            // Both values must exist in the key; a missing one makes ToString throw, and the
            // exception reaches Load's catch.
            string strSerial = sKey.GetValue("Serial").ToString();
            string strDOI = sKey.GetValue("DOI").ToString();
            // An empty DOI is the first run: today's short date is encrypted and stored, so the
            // trial counts from today.
            if (strDOI == "")
            {
                strDOI = BLLGBEUtilities.Encrypt(DateTime.Now.ToShortDateString());
                sKey.SetValue("DOI", strDOI);
            }
            // Any serial that isn't exactly 32 characters, including none, is treated as a trial.
            if (strSerial.Length != 32)
            {
                // The trial ends 31 days after the install date. The stored date has no time part,
                // so it parses to midnight. Example: installed today, now 10:00, gives 30 days 14
                // hours, so Days is 30 and the label says 30 left.
                dt = Convert.ToDateTime(BLLGBEUtilities.Decrypt(strDOI));
                dt = dt.AddDays(Convert.ToDouble(31));
                TimeSpan ts = dt - DateTime.Now;
                // More than 30 whole days left means the install date lies after today, e.g. DOI
                // tomorrow gives about 31.6 days, Days 31. The clock-change warning is shown and
                // the dialog set to Abort.
                if (ts.Days > 30)
                {
                    if (Module.ToString() == "Attendance")
                    {
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult = DialogResult.Abort;
                    }
                    else if (Module.ToString() == "Records")
                    {
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult = DialogResult.Abort;
                    }
                    else if (Module.ToString() == "TimeClock")
                    {
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult = DialogResult.Abort;
                    }
                }
                else if (ts.Days > 0)
                {
                    if (Module.ToString() == "Attendance")
                    { lblAttendanceDays.Text = "Trial Period: " + ts.Days + " Day(s) Left"; }
                    else if (Module.ToString() == "Records")
                    { lblRecordsDays.Text = "Trial Period: " + ts.Days + " Day(s) Left"; }
                    else if (Module.ToString() == "TimeClock")
                    { lblTimeClockDays.Text = "Trial Period: " + ts.Days + " Day(s) Left"; }
                }
                else
                {
                    if (Module.ToString() == "Attendance")
                    { GradienceGlobal.AttendanceExpired = true; }
                    else if (Module.ToString() == "Records")
                    { GradienceGlobal.RecordsExpired = true; }
                    else if (Module.ToString() == "TimeClock")
                    { GradienceGlobal.TimeClockExpired = true; }
                }
                return "";
            }
            else
            {
                // The stored, still-encrypted serial is what gets returned; only the decrypted
                // form is used for the check.
                string str1 = EncryptDecryptRegistrationKey.Decrypt(strSerial.ToString());
                // The single character at index 7 must be a digit; anything else makes Convert
                // throw, and Load's catch aborts the form.
                int variable = Convert.ToInt32(str1.Substring(7, 1));
                if (Module.ToString() == "Attendance")
                {
                    if (variable == 1)
                    {
                        return strSerial.ToString();
                    }
                }
                else if (Module.ToString() == "Records")
                {
                    if (variable == 2)
                    {
                        return strSerial.ToString();
                    }
                }
                else if (Module.ToString() == "TimeClock")
                {
                    if (variable == 3)
                    {
                        return strSerial.ToString();
                    }
                }
            }
            // Reached when the digit belongs to another module. The trial branch is skipped too,
            // so no days label or expired flag is set for that module.
            return "";
        }

        /// <summary>
        /// The button reads "&amp;Skip" as designed, which gives Cancel. Abort comes only if its
        /// text has been set to exactly "Exit".
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (btnExit.Text == "Exit")
            {
                DialogResult = DialogResult.Abort;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// A module left blank keeps its flag true and its builder empty, so only modules with text
        /// entered are checked. Locked boxes of registered modules are filled too, but the
        /// registered flags stop them from being written again.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            bool bSerialAttFlag = true;
            bool bSerialRecFlag = true;
            bool bSerialTcFlag = true;
            StringBuilder strSerialAtt = new StringBuilder();
            StringBuilder strSerialRec = new StringBuilder();
            StringBuilder strSerialTc = new StringBuilder();
            int TotalLengthAtt;
            int TotalLengthRec;
            int TotalLengthTc;
            if (txtSerialAtt1.Text.Trim().Length > 0 || txtSerialAtt2.Text.Trim().Length > 0 ||
                txtSerialAtt3.Text.Trim().Length > 0 || txtSerialAtt4.Text.Trim().Length > 0)
            {
                TotalLengthAtt = txtSerialAtt1.Text.Trim().Length + txtSerialAtt2.Text.Trim().Length +
                    txtSerialAtt3.Text.Trim().Length + txtSerialAtt4.Text.Trim().Length;
                // Each box holds at most 8 characters, so a trimmed total of 32 means every box is
                // full with no spaces; the untrimmed Text appended below therefore equals the
                // trimmed text. Example: 8+8+8+7 = 31 fails.
                if (TotalLengthAtt == 32)
                {
                    strSerialAtt.Append(txtSerialAtt1.Text);
                    strSerialAtt.Append(txtSerialAtt2.Text);
                    strSerialAtt.Append(txtSerialAtt3.Text);
                    strSerialAtt.Append(txtSerialAtt4.Text);
                    bSerialAttFlag = true;
                }
                else
                {
                    bSerialAttFlag = false;
                }
            }
            if (txtSerialRec1.Text.Trim().Length > 0 || txtSerialRec2.Text.Trim().Length > 0 ||
                txtSerialRec3.Text.Trim().Length > 0 || txtSerialRec4.Text.Trim().Length > 0)
            {
                TotalLengthRec = txtSerialRec1.Text.Trim().Length + txtSerialRec2.Text.Trim().Length +
                    txtSerialRec3.Text.Trim().Length + txtSerialRec4.Text.Trim().Length;
                if (TotalLengthRec == 32)
                {
                    strSerialRec.Append(txtSerialRec1.Text);
                    strSerialRec.Append(txtSerialRec2.Text);
                    strSerialRec.Append(txtSerialRec3.Text);
                    strSerialRec.Append(txtSerialRec4.Text);
                    bSerialRecFlag = true;
                }
                else
                {
                    bSerialRecFlag = false;
                }
            }
            if (txtSerialTc1.Text.Trim().Length > 0 || txtSerialTc2.Text.Trim().Length > 0 ||
                txtSerialTc3.Text.Trim().Length > 0 || txtSerialTc4.Text.Trim().Length > 0)
            {
                TotalLengthTc = txtSerialTc1.Text.Trim().Length + txtSerialTc2.Text.Trim().Length +
                    txtSerialTc3.Text.Trim().Length + txtSerialTc4.Text.Trim().Length;
                if (TotalLengthTc == 32)
                {
                    strSerialTc.Append(txtSerialTc1.Text);
                    strSerialTc.Append(txtSerialTc2.Text);
                    strSerialTc.Append(txtSerialTc3.Text);
                    strSerialTc.Append(txtSerialTc4.Text);
                    bSerialTcFlag = true;
                }
                else
                {
                    bSerialTcFlag = false;
                }
            }
            // One short module stops the whole registration before anything is decrypted or
            // written.
            if (!bSerialAttFlag || !bSerialRecFlag || !bSerialTcFlag)
            {
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SerialKeyLength"),"Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // bResult is overwritten by each module that reaches a decision, so the last one
            // decides the final message. An earlier module's serial stays written even if a later
            // one fails. A module failing the marker check leaves bResult unchanged and shows no
            // module-specific warning.
            bool bResult = false;
            string strAtt = string.Empty;
            string strRec = string.Empty;
            string strTc = string.Empty;
            try
            {
                // Only modules that passed the length check have non-empty builders; the others
                // keep strAtt, strRec or strTc as "" and are skipped below.
                if (strSerialAtt.ToString() != "")
                {
                    strAtt = EncryptDecryptRegistrationKey.Decrypt(strSerialAtt.ToString());
                }
                if (strSerialRec.ToString() != "")
                {
                    strRec = EncryptDecryptRegistrationKey.Decrypt(strSerialRec.ToString());
                }
                if (strSerialTc.ToString() != "")
                {
                    strTc = EncryptDecryptRegistrationKey.Decrypt(strSerialTc.ToString());
                }
                if (!AttendanceRegistered)
                {
                    // Characters 8 to 11 of the decrypted key must read "CALLETIX1", and characters 6
                    // and 7 must hold the module code. A code of "01" leaves '1' at index 7, which
                    // matches the digit checked on load.
                    if (strAtt != "" && strAtt.Substring(8,4).ToUpper() == "CALLETIX1")
                    {
                        // "01" is the Attendance code. Another code shows the Attendance-specific
                        // warning and writes nothing.
                        if (strAtt.Substring(6, 2).ToUpper() == "01")
                        {
                            // These locals hide the fields of the same names, so the field RK is
                            // left as Load set it.
                            RegistryKey objRegistry = Registry.CurrentUser;
                            try
                            {
                                // If the key is no longer there, OpenSubKey gives null, SetValue
                                // throws and the inner catch records failure.
                                RegistryKey RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\Attendance", true);
                                RK.SetValue("Serial", (txtSerialAtt1.Text + txtSerialAtt2.Text + txtSerialAtt3.Text + txtSerialAtt4.Text));
                                bResult = true;
                            }
                            catch
                            {
                                bResult = false;
                            }
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SerialKeyAttendance"), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }
                }
                if (!RecordsRegistered)
                {
                    if (strRec != "" && strRec.Substring(8,4).ToUpper() == "CALLETIX1")
                    {
                        // "02" is the Records code, matching digit 2 in checkRegisteration.
                        if (strRec.Substring(6, 2).ToUpper() == "02")
                        {
                            RegistryKey objRegistry = Registry.CurrentUser;
                            try
                            {
                                RegistryKey RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\Records", true);
                                RK.SetValue("Serial", (txtSerialRec1.Text + txtSerialRec2.Text + txtSerialRec3.Text + txtSerialRec4.Text));
                                bResult = true;
                            }
                            catch
                            {
                                bResult = false;
                            }
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SerialKeyRecords"), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }
                }
                if (!TimeClockRegistered)
                {
                    if (strTc != "" && strTc.Substring(8,4).ToUpper() == "CALLETIX1")
                    {
                        // "03" is the TimeClock code, matching digit 3 in checkRegisteration.
                        if (strTc.Substring(6, 2).ToUpper() == "03")
                        {
                            RegistryKey objRegistry = Registry.CurrentUser;
                            try
                            {
                                RegistryKey RK = objRegistry.OpenSubKey(@"Software\Gradience_Basics\TimeClock", true);
                                RK.SetValue("Serial", (txtSerialTc1.Text + txtSerialTc2.Text + txtSerialTc3.Text + txtSerialTc4.Text));
                                bResult = true;
                            }
                            catch
                            {
                                bResult = false;
                            }
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SerialKeyTimeClock"), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }
                }

            }
            catch
            {
                // Catches failures from Decrypt or from Substring on a decrypted key shorter than
                // 12 characters.
                bResult = false;
            }
            if (bResult)
            {
                MessageBox.Show("Software registered successfully. Thank You.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The caller receives OK only when the last decided module was written.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // The form stays open so the user can correct the keys and try again.
                MessageBox.Show("Please make sure you have entered a correct Serial Key.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shown only when all three modules are registered; closes without setting DialogResult
        /// here.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
