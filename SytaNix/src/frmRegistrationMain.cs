/*
 * Shows a trial and registration dialog for one of three modules (attendance, records, time
 * clock), keeping its state under HKEY_CURRENT_USER. On load, the calling module's code picks the
 * captions and the registry subkey, and checkRegisteration works out the state. It writes an
 * encrypted install date on first use, then either counts down a 31-day trial or returns a stored
 * serial whose identifier digit matches the module. Register joins the four 8-character boxes,
 * decrypts and checks the key, and writes it back as the Serial value for the next load to find.
 * The shared GradienceGlobal expiry flags and the form's DialogResult carry the outcome back: OK
 * after registering, Cancel for Skip, Abort for exit, expiry or a load failure.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using BLLSytaNix;
using AlriRix.Properties;

namespace SytaNix
{
    /// <summary>
    /// Summary description for RegistrationMain.
    /// </summary>
    public class frmRegistrationMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subkey of the current module, opened writable in Load so that checkRegisteration can
        /// store the install date in it.
        /// </summary>
        RegistryKey RK;
        int change = 1;
        private string CallModule = "";
        /// <summary>
        /// Root for every registry lookup in Load; all module subkeys live under
        /// Software\Gradience_Basics in the current user's hive.
        /// </summary>
        RegistryKey objRegistry = Registry.CurrentUser;
        /// <summary>
        /// Each module string first holds what checkRegisteration returned (a 32-character serial
        /// or ""); once the boxes are filled it is overwritten with "INSTALL" whenever the subkey
        /// exists.
        /// </summary>
        string AttendanceString = "";
        string RecordsString = "";
        string TimeClockString = "";
        string GradienceSuiteString = "";
        /// <summary>
        /// Set only when the stored serial passed checkRegisteration for that module.
        /// </summary>
        private bool AttendanceRegistered = false;
        private bool RecordsRegistered = false;
        private bool TimeClockRegistered = false;
        private bool GradienceSuiteRegistered = false;
        /// <summary>
        /// Shown in lblGradienceDays by checkRegisteration once the trial countdown reaches zero
        /// days.
        /// </summary>
        private string TrialPeriodExpire = "Trial period has expired.";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTrialMessage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblThanksMessage;
        private System.Windows.Forms.Timer timerDemo;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblModule;
        private System.Windows.Forms.TextBox txtSerialText1;
        private System.Windows.Forms.TextBox txtSerialText2;
        private System.Windows.Forms.TextBox txtSerialText3;
        private System.Windows.Forms.TextBox txtSerialText4;
        private System.Windows.Forms.Label lblDemoGradience;
        private System.Windows.Forms.Label lblGradienceDays;
        private System.Windows.Forms.GroupBox groupBox2;

        /// <summary>
        /// Initialize
        /// </summary>
        public frmRegistrationMain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="CallingModule"></param>
        public frmRegistrationMain(string CallingModule)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must be exactly "ATTENDANCE", "RECORDS" or "TIMECLOCK" in upper case; any other
            // value, including the "" left by the parameterless constructor, matches no branch in
            // Load, so the designer captions stay and no registry key is read.
            CallModule = CallingModule;
        }
        private void frmRegistrationMain_Load(object sender, System.EventArgs e)
        {
            // The icon comes from the application resources and is the same for every module.
            Icon = Resources.attendance_icon;
            try
            {
                if (CallModule == "ATTENDANCE")
                {
                    this.Text = "Gradience Basics Attendance Registration";
                    lblModule.Text = "Enter Serial Key For Gradience Basics Attendance";
                    lblThanksMessage.Text = "Thank you for evaluating Gradience Basics Attendance.";
                }
                else if (CallModule == "RECORDS")
                {
                    this.Text = "Gradience Basics Records Registration";
                    lblModule.Text = "Enter Serial Key For Gradience Basics Records";
                    lblThanksMessage.Text = "Thank you for evaluating Gradience Basics Records.";
                }
                else if (CallModule == "TIMECLOCK")
                {
                    this.Text = "Gradience Basics Time Clock Registration";
                    lblModule.Text = "Enter Serial Key For Gradience Basics Time Clock";
                    lblThanksMessage.Text = "Thank you for evaluating Gradience Basics Time Clock.";
                }
                // A missing subkey means the module has no install entry: the module is flagged
                // expired and all four boxes are disabled without any trial countdown.
                if (CallModule == "ATTENDANCE")
                {
                    RK = objRegistry.OpenSubKey("Software\\Gradience_Basics\\Attendance", true);
                    if (RK != null)
                    {
                        AttendanceString = checkRegisteration(RK, "Attendance");
                        // A 32-character result is a stored serial accepted for this module; it is
                        // split into four 8-character pieces (0–7, 8–15, 16–23, 24–31) to match
                        // the boxes' MaxLength of 8, and the boxes are disabled so the registered
                        // key is shown read-only.
                        if (AttendanceString.Length == 32)
                        {
                            txtSerialText1.Text = AttendanceString.Substring(0, 8);
                            txtSerialText1.Enabled = false;
                            txtSerialText2.Text = AttendanceString.Substring(8, 8);
                            txtSerialText2.Enabled = false;
                            txtSerialText3.Text = AttendanceString.Substring(16, 8);
                            txtSerialText3.Enabled = false;
                            txtSerialText4.Text = AttendanceString.Substring(24, 8);
                            txtSerialText4.Enabled = false;
                            AttendanceRegistered = true;
                        }
                        AttendanceString = "INSTALL";
                    }
                    else
                    {
                        GradienceGlobal.AttendanceExpired = true;
                        txtSerialText1.Enabled = false;
                        txtSerialText2.Enabled = false;
                        txtSerialText3.Enabled = false;
                        txtSerialText4.Enabled = false;
                    }
                }
                if (CallModule == "RECORDS")
                {
                    RK = objRegistry.OpenSubKey("Software\\Gradience_Basics\\Records", true);
                    if (RK != null)
                    {
                        RecordsString = checkRegisteration(RK, "Records");
                        if (RecordsString.Length == 32)
                        {
                            txtSerialText1.Text = RecordsString.Substring(0, 8);
                            txtSerialText1.Enabled = false;
                            txtSerialText2.Text = RecordsString.Substring(8, 8);
                            txtSerialText2.Enabled = false;
                            txtSerialText3.Text = RecordsString.Substring(16, 8);
                            txtSerialText3.Enabled = false;
                            txtSerialText4.Text = RecordsString.Substring(24, 8);
                            txtSerialText4.Enabled = false;
                            RecordsRegistered = true;
                        }
                        RecordsString = "INSTALL";
                    }
                    else
                    {
                        GradienceGlobal.RecordsExpired = true;
                        txtSerialText1.Enabled = false;
                        txtSerialText2.Enabled = false;
                        txtSerialText3.Enabled = false;
                        txtSerialText4.Enabled = false;
                    }
                }
                if (CallModule == "TIMECLOCK")
                {
                    RK = objRegistry.OpenSubKey("Software\\Gradience_Basics\\TimeClock", true);
                    if (RK != null)
                    {
                        TimeClockString = checkRegisteration(RK, "TimeClock");
                        if (TimeClockString.Length == 32)
                        {
                            txtSerialText1.Text = TimeClockString.Substring(0, 8);
                            txtSerialText1.Enabled = false;
                            txtSerialText2.Text = TimeClockString.Substring(8, 8);
                            txtSerialText2.Enabled = false;
                            txtSerialText3.Text = TimeClockString.Substring(16, 8);
                            txtSerialText3.Enabled = false;
                            txtSerialText4.Text = TimeClockString.Substring(24, 8);
                            txtSerialText4.Enabled = false;
                            TimeClockRegistered = true;
                        }
                        TimeClockString = "INSTALL";
                    }
                    else
                    {
                        GradienceGlobal.TimeClockExpired = true;
                        txtSerialText1.Enabled = false;
                        txtSerialText2.Enabled = false;
                        txtSerialText3.Enabled = false;
                        txtSerialText4.Enabled = false;
                    }
                }
            }
            catch
            {
                // Any exception during load, such as an install date that does not parse or a
                // non-digit identifier in a stored serial, ends up here and returns Abort to the
                // caller.
                DialogResult = DialogResult.Abort;
            }
        }
        /// <summary>
        /// Check Registration
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="Module"></param>
        /// <returns></returns>
        private string checkRegisteration(RegistryKey sKey, string Module)
        {
            DateTime dtTime;
            string sDOI;
            // GetValue with an empty-string default turns a missing value into "" instead of null,
            // so ToString is safe for both values.
            string serialString = sKey.GetValue("Serial", string.Empty).ToString();
            sDOI = sKey.GetValue("DOI", string.Empty).ToString();
            // An empty DOI means this is the first check for the module; today's short date is
            // encrypted and stored, so later calls count from that day.
            if (sDOI == "")
            {
                // first install, set date
                sDOI = BLLGBEUtilities.Encrypt(System.DateTime.Now.ToShortDateString());
                sKey.SetValue("DOI", sDOI);
            }
            // not registered
            if (serialString.Length != 32)
            {
                // The trial ends 31 days after the install date at midnight; t is what remains.
                // Installed on day D, checked at 14:00 on D+10: t is 20 days 10 hours, so 20 days
                // are shown. On D itself t.Days is 30, and from D+30 onward t.Days is 0 or less.
                dtTime = Convert.ToDateTime(BLLGBEUtilities.Decrypt(sDOI));
                dtTime = dtTime.AddDays(31);
                TimeSpan t = dtTime - System.DateTime.Now;
                // More than 30 whole days left can only happen when the clock now reads earlier
                // than the stored install date, so this branch handles a clock set back.
                if (t.Days > 30)
                {
                    if (Module.ToString() == "Attendance")
                    {   // system date was set back
                        // The text shown is whatever ErrorMsg returns for the "SystemDateChanged"
                        // key under the application path; the three module branches here differ
                        // only in the module name they test.
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting Abort from here reaches the caller through the form's
                        // DialogResult, while the method still returns "" below.
                        this.DialogResult = DialogResult.Abort;
                    }
                    else if (Module.ToString() == "Records")
                    {   // system date was set back
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.Abort;
                    }
                    else if (Module.ToString() == "TimeClock")
                    {   // system date was set back
                        MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,
                            "SystemDateChanged"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.Abort;
                    }
                }
                else if (t.Days > 0)
                {
                    // Module uses mixed case ("Attendance", "Records", "TimeClock"), unlike
                    // CallModule; a value outside these three changes no label.
                    if (Module.ToString() == "Attendance")
                    {
                        lblGradienceDays.Text = "Trial Period: " + t.Days.ToString() + " Day(s) Left";
                    }
                    else if (Module.ToString() == "Records")
                    {
                        lblGradienceDays.Text = "Trial Period: " + t.Days.ToString() + " Day(s) Left";
                    }
                    else if (Module.ToString() == "TimeClock")
                    {
                        lblGradienceDays.Text = "Trial Period: " + t.Days.ToString() + " Day(s) Left";
                    }
                }
                else
                {
                    // Expired: the trial label shows the expiry text and btnExit is relabelled
                    // "Exit", which btnExit_Click turns into Abort. The module's GradienceGlobal
                    // flag is set so code outside this form can see the expiry.
                    if(Module.ToString() == "Attendance")
                    {
                        lblGradienceDays.Text = TrialPeriodExpire;
                        btnExit.Text = "Exit";
                        // With btnClose hidden, btnExit is the only button left to leave the form
                        // besides Register.
                        btnClose.Visible = false;
                        GradienceGlobal.AttendanceExpired = true;
                    }
                    else if(Module.ToString() == "Records")
                    {
                        lblGradienceDays.Text = TrialPeriodExpire;
                        btnExit.Text = "Exit";
                        btnClose.Visible = false;
                        GradienceGlobal.RecordsExpired = true;
                    }
                    else if (Module.ToString() == "TimeClock")
                    {
                        lblGradienceDays.Text = TrialPeriodExpire;
                        btnExit.Text = "Exit";
                        btnClose.Visible = false;
                        GradienceGlobal.TimeClockExpired = true;
                    }
                }
                // Every unregistered path returns "", so the caller's length-32 test fails and the
                // boxes stay editable (unless the trial expired).
                return "";
            }
            else
            {
                // Decrypt serial and check its application identifier against the module
                string _strdecryptSerial = BLLSytaNix.EncryptDecryptRegistrationKey.Decrypt(serialString.ToString());
                // The character at index 7 of the decrypted serial selects the module: 1 =
                // Attendance, 2 = Records, 3 = TimeClock. A non-digit throws a FormatException
                // here, and a decrypted text shorter than 8 characters throws from Substring; both
                // reach the catch in Load.
                System.Int32 _iapplicationidentifier = Convert.ToInt32(_strdecryptSerial.Substring(7, 1));
                if (Module.ToString() == "Attendance" && _iapplicationidentifier == 1)
                {
                    // The stored, still-encrypted serial is returned unchanged so Load can show it
                    // in the four boxes.
                    return serialString.ToString();
                }
                else if (Module.ToString() == "Records" && _iapplicationidentifier == 2)
                {
                    return serialString.ToString();
                }
                else if (Module.ToString() == "TimeClock" && _iapplicationidentifier == 3)
                {
                    return serialString.ToString();
                }
                else
                {
                    // A serial issued for another module counts as unregistered but, unlike the
                    // path above, starts no trial countdown.
                    return "";
                }

            }
        }

        /// <summary>
        /// Close Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // btnExit reads "Exit" only after checkRegisteration found the trial expired; with its
            // designer text "&Skip" the exact comparison fails, so Skip returns Cancel.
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
        /// Validates the typed key, then stores it under the current module's subkey. Each failure
        /// shows a message and leaves the form open.
        /// </summary>
        private void btnRegister_Click(object sender, System.EventArgs e)
        {

            // At least one box must contain something other than spaces; fully blank input gets
            // the message in the final else.
            if (txtSerialText1.Text.Trim().Length > 0 || txtSerialText2.Text.Trim().Length > 0 || txtSerialText3.Text.Trim().Length > 0 || txtSerialText4.Text.Trim().Length > 0)
            {
                bool _bIsStrLenValid = true;
                System.Text.StringBuilder _strbSerialKey = new System.Text.StringBuilder();
                System.Int32 _iLength;
                if (txtSerialText1.Text.Trim().Length > 0 || txtSerialText2.Text.Trim().Length > 0 || txtSerialText3.Text.Trim().Length > 0 || txtSerialText4.Text.Trim().Length > 0)
                {
                    // The trimmed lengths must add up to 32. Since MaxLength caps each box at 8,
                    // this holds only when all four boxes hold 8 characters with no surrounding
                    // spaces, e.g. 8+8+8+7 = 31 is rejected.
                    _iLength = txtSerialText1.Text.Trim().Length + txtSerialText2.Text.Trim().Length + txtSerialText3.Text.Trim().Length + txtSerialText4.Text.Trim().Length;
                    if (_iLength == 32)
                    {
                        // The untrimmed text is appended; after the check above it equals the
                        // trimmed text.
                        _strbSerialKey.Append(txtSerialText1.Text);
                        _strbSerialKey.Append(txtSerialText2.Text);
                        _strbSerialKey.Append(txtSerialText3.Text);
                        _strbSerialKey.Append(txtSerialText4.Text);
                        _bIsStrLenValid = true;
                    }
                    else
                    {
                        _bIsStrLenValid = false;
                    }
                }

                if (!_bIsStrLenValid)
                {
                    // The warning text is whatever ErrorMsg returns for the "SerialKeyLength" key.
                    MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SerialKeyLength"), "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                bool _bResult = false;
                System.String _sDecryptedSerialKey = String.Empty;

                try
                {
                    if (_strbSerialKey.ToString() != "")
                    {
                        _sDecryptedSerialKey = BLLSytaNix.EncryptDecryptRegistrationKey.Decrypt(_strbSerialKey.ToString());
                    }

                    // An empty decryption result shows this module warning, and because _bResult
                    // stays false the general warning below is shown as well.
                    if (_sDecryptedSerialKey != "")
                    {
                        // Characters 8 to 11 of the decrypted key must read "CALLETIX1". If they do
                        // not, or the module code at 6 to 7 does not match CallModule, _bResult
                        // stays false and only the general message is shown.
                        if (_sDecryptedSerialKey.Substring(8, 4).ToUpper() == "CALLETIX1")
                        {
                            // The two characters at index 6 give the module code "01", "02" or
                            // "03", and it must agree with CallModule. Its second character is the
                            // same digit checkRegisteration later reads at index 7, so a key
                            // stored here passes that check on the next load.
                            if (_sDecryptedSerialKey.Substring(6, 2).ToUpper() == "01" && CallModule == "ATTENDANCE")
                            {
                                RegistryKey _Rk = Microsoft.Win32.Registry.CurrentUser;
                                try
                                {
                                    // OpenSubKey returns null when the module's subkey does not
                                    // exist; SetValue then throws, and the catch reports failure
                                    // instead of registering.
                                    RegistryKey theKey = _Rk.OpenSubKey("Software\\Gradience_Basics\\Attendance", true);
                                    // The key is stored as typed (encrypted, upper-cased by the
                                    // boxes' CharacterCasing), which is the form
                                    // checkRegisteration expects to decrypt.
                                    theKey.SetValue("Serial", txtSerialText1.Text + txtSerialText2.Text + txtSerialText3.Text + txtSerialText4.Text);
                                    _bResult = true;
                                }
                                catch
                                {
                                    _bResult = false;
                                }
                            }
                            else if (_sDecryptedSerialKey.Substring(6, 2).ToUpper() == "02" && CallModule == "RECORDS")
                            {
                                RegistryKey _Rk = Microsoft.Win32.Registry.CurrentUser;
                                try
                                {
                                    RegistryKey theKey = _Rk.OpenSubKey("Software\\Gradience_Basics\\Records", true);
                                    theKey.SetValue("Serial", txtSerialText1.Text + txtSerialText2.Text + txtSerialText3.Text + txtSerialText4.Text);
                                    _bResult = true;
                                }
                                catch
                                {
                                    _bResult = false;
                                }
                            }
                            else if (_sDecryptedSerialKey.Substring(6, 2).ToUpper() == "03" && CallModule == "TIMECLOCK")
                            {
                                RegistryKey _Rk = Microsoft.Win32.Registry.CurrentUser;
                                try
                                {
                                    RegistryKey theKey = _Rk.OpenSubKey("Software\\Gradience_Basics\\TimeClock", true);
                                    theKey.SetValue("Serial", txtSerialText1.Text + txtSerialText2.Text + txtSerialText3.Text + txtSerialText4.Text);
                                    _bResult = true;
                                }
                                catch
                                {
                                    _bResult = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        _bResult = false;
                        MessageBox.Show("Serial key is not valid  for Module.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch
                {
                    // Exceptions from Decrypt or Substring on a malformed key end up here and give
                    // the general "correct Serial Key" warning.
                    _bResult = false;
                }
                if (_bResult)
                {
                    MessageBox.Show("Software registered successfully. Thank You.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // OK tells the caller that registration succeeded.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("Please make sure you have entered a correct Serial Key.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Please make sure you have entered a Serial Key.", "Registration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The Exit button always aborts; checkRegisteration hides it once the trial has
            // expired.
            DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created timer, so disposing it releases
            // the timer with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTrialMessage = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblThanksMessage = new System.Windows.Forms.Label();
            this.timerDemo = new System.Windows.Forms.Timer(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.lblModule = new System.Windows.Forms.Label();
            this.txtSerialText1 = new System.Windows.Forms.TextBox();
            this.txtSerialText2 = new System.Windows.Forms.TextBox();
            this.txtSerialText3 = new System.Windows.Forms.TextBox();
            this.txtSerialText4 = new System.Windows.Forms.TextBox();
            this.lblDemoGradience = new System.Windows.Forms.Label();
            this.lblGradienceDays = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTrialMessage
            // 
            this.lblTrialMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialMessage.Location = new System.Drawing.Point(3, 14);
            this.lblTrialMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lblTrialMessage.Name = "lblTrialMessage";
            this.lblTrialMessage.Size = new System.Drawing.Size(408, 54);
            this.lblTrialMessage.TabIndex = 0;
            this.lblTrialMessage.Text = "This is a 30-day trial version. You should purchase a software license and register your software. In order to register this software you need to enter a Serial Key.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTrialMessage);
            this.groupBox1.Location = new System.Drawing.Point(12, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnRegister
            // 
            this.btnRegister.AutoSize = true;
            this.btnRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegister.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegister.Location = new System.Drawing.Point(357, 214);
            this.btnRegister.Margin = new System.Windows.Forms.Padding(0);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(75, 25);
            this.btnRegister.TabIndex = 6;
            this.btnRegister.Text = "&Register";
            this.btnRegister.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnExit
            // 
            this.btnExit.AutoSize = true;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(273, 214);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 25);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "&Skip";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblThanksMessage
            // 
            this.lblThanksMessage.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThanksMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lblThanksMessage.Location = new System.Drawing.Point(12, 9);
            this.lblThanksMessage.Name = "lblThanksMessage";
            this.lblThanksMessage.Size = new System.Drawing.Size(420, 16);
            this.lblThanksMessage.TabIndex = 7;
            this.lblThanksMessage.Text = "Thank you for evaluating Gradience Basics.";
            this.lblThanksMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerDemo
            // 
            this.timerDemo.Enabled = true;
            this.timerDemo.Interval = 1000;
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = true;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(12, 214);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "&Exit";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblModule
            // 
            this.lblModule.AutoSize = true;
            this.lblModule.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModule.Location = new System.Drawing.Point(6, 16);
            this.lblModule.Name = "lblModule";
            this.lblModule.Size = new System.Drawing.Size(0, 13);
            this.lblModule.TabIndex = 0;
            // 
            // txtSerialText1
            // 
            this.txtSerialText1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialText1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialText1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialText1.Location = new System.Drawing.Point(21, 46);
            this.txtSerialText1.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialText1.MaxLength = 8;
            this.txtSerialText1.Name = "txtSerialText1";
            this.txtSerialText1.Size = new System.Drawing.Size(87, 21);
            this.txtSerialText1.TabIndex = 1;
            // 
            // txtSerialText2
            // 
            this.txtSerialText2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialText2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialText2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialText2.Location = new System.Drawing.Point(117, 46);
            this.txtSerialText2.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialText2.MaxLength = 8;
            this.txtSerialText2.Name = "txtSerialText2";
            this.txtSerialText2.Size = new System.Drawing.Size(87, 21);
            this.txtSerialText2.TabIndex = 2;
            // 
            // txtSerialText3
            // 
            this.txtSerialText3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialText3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialText3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialText3.Location = new System.Drawing.Point(213, 46);
            this.txtSerialText3.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialText3.MaxLength = 8;
            this.txtSerialText3.Name = "txtSerialText3";
            this.txtSerialText3.Size = new System.Drawing.Size(87, 21);
            this.txtSerialText3.TabIndex = 3;
            // 
            // txtSerialText4
            // 
            this.txtSerialText4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSerialText4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerialText4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialText4.Location = new System.Drawing.Point(309, 46);
            this.txtSerialText4.Margin = new System.Windows.Forms.Padding(0);
            this.txtSerialText4.MaxLength = 8;
            this.txtSerialText4.Name = "txtSerialText4";
            this.txtSerialText4.Size = new System.Drawing.Size(87, 21);
            this.txtSerialText4.TabIndex = 4;
            // 
            // lblDemoGradience
            // 
            this.lblDemoGradience.AutoSize = true;
            this.lblDemoGradience.ForeColor = System.Drawing.Color.Red;
            this.lblDemoGradience.Location = new System.Drawing.Point(263, 16);
            this.lblDemoGradience.Name = "lblDemoGradience";
            this.lblDemoGradience.Size = new System.Drawing.Size(65, 13);
            this.lblDemoGradience.TabIndex = 8;
            this.lblDemoGradience.Text = "Demo Mode";
            this.lblDemoGradience.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDemoGradience.Visible = false;
            // 
            // lblGradienceDays
            // 
            this.lblGradienceDays.AutoSize = true;
            this.lblGradienceDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGradienceDays.ForeColor = System.Drawing.Color.Red;
            this.lblGradienceDays.Location = new System.Drawing.Point(38, 75);
            this.lblGradienceDays.Name = "lblGradienceDays";
            this.lblGradienceDays.Size = new System.Drawing.Size(0, 13);
            this.lblGradienceDays.TabIndex = 14;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblGradienceDays);
            this.groupBox2.Controls.Add(this.lblDemoGradience);
            this.groupBox2.Controls.Add(this.txtSerialText4);
            this.groupBox2.Controls.Add(this.txtSerialText3);
            this.groupBox2.Controls.Add(this.txtSerialText2);
            this.groupBox2.Controls.Add(this.txtSerialText1);
            this.groupBox2.Controls.Add(this.lblModule);
            this.groupBox2.Location = new System.Drawing.Point(12, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(420, 92);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // frmRegistrationMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(444, 244);
            this.ControlBox = false;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblThanksMessage);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegistrationMain";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gradience Basics Registration";
            // Under Mono the title bar that Text brings to a form without a control box is taken from
            // its client area, which cut off the buttons: the client size is set again, as .NET keeps it.
            this.ClientSize = new System.Drawing.Size(444, 244);
            this.Load += new System.EventHandler(this.frmRegistrationMain_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
