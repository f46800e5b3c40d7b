/*
 * Starts the desktop application after choosing which module to open and checking its registration
 * in the current user's registry. Main first refuses to start a second copy of the same
 * executable, then takes the module from the command line or from whichever Gradience_Basics
 * subkeys exist, validates its stored serial with checkRegisteration, and shows the registration
 * form when that fails. It then uses checkReg to apply the evaluation period, turns the three
 * expiry flags into a mode code, and opens the main form only when at least one module is usable.
 * The expiry flags live on GradienceGlobal, shared with the rest of the program.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.Win32;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.IO;
using System.Threading;
using BLLSytaNix;

namespace SytaNix
{
    static class Program
    {
        private const int WS_SHOWNORMAL = 1;

        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);

        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
    
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // If a copy launched from this same executable is already running, this process only
            // brings that window forward, in the final else branch, and does nothing else.
            Process previousInstance = RunningInstance();

            if (previousInstance == null)
            {
                RegistryKey rKey;

                var basePath = AppDomain.CurrentDomain.BaseDirectory.ToString();
                DirectoryInfo di = new DirectoryInfo(basePath);
                // The application root is one level above the base directory; a base directory
                // ending in \bin\ yields the folder that contains bin.
                string rootPath = di.Parent.FullName.ToString();

                GradienceGlobal.AppPath = rootPath;

                // Subscribed before any form runs, so an unhandled exception on the UI thread
                // shows a message box instead of ending the process.
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                MonoEvents.Start();
                // An empty name means no module was requested; the registry checks below then fill
                // it from the first subkey found.
                string moduleName = string.Empty;
                if (args.Length > 0)
                {
                    // The argument is compared trimmed and upper-cased, so " timeclock " is
                    // accepted; any other value stops startup with the reinstall message, while
                    // giving no argument is allowed.
                    if (args[0].ToUpper().Trim() == "ATTENDANCE" || args[0].ToUpper().Trim() == "RECORDS" || args[0].ToUpper().Trim() == "TIMECLOCK")
                    {
                        moduleName = args[0].ToUpper().Trim();
                    }
                    else
                    {
                        MessageBox.Show("An  Application error has occured. Please Reinstall the application.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                // The three *Reg flags record whether each module's serial is valid, while
                // Registered becomes true only for the module that will be opened.
                string modeValues = "0";
                bool Registered = false;
                bool AttendanceReg = false;
                bool RecordsReg = false;
                bool TimeClockReg = false;
                try
                {
                    // Subkeys are checked in the order Attendance, Records, TimeClock, so with no
                    // argument the first one present picks the module; with only Records and
                    // TimeClock present the result is RECORDS.
                    rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Attendance");
                    if (rKey != null)
                    {
                        if (moduleName.Trim().Length == 0)
                            moduleName = "ATTENDANCE";

                        AttendanceReg = checkRegisteration(rKey, "Attendance");
                        if (AttendanceReg && moduleName.ToUpper() == "ATTENDANCE")
                            Registered = true;

                    }
                    else
                    {
                        // A missing subkey marks the module expired and ends startup only if that
                        // module was asked for by name.
                        GradienceGlobal.AttendanceExpired = true;
                        if (moduleName.ToUpper() == "ATTENDANCE")
                        {
                            MessageBox.Show("An  Application error has occured. Please Reinstall the application.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                            return;
                        }
                    }

                    rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Records");
                    if (rKey != null)
                    {
                        if (moduleName.Trim().Length == 0)
                            moduleName = "RECORDS";

                        RecordsReg = checkRegisteration(rKey, "Records");
                        if (RecordsReg && moduleName.ToUpper() == "RECORDS")
                            Registered = true;

                    }
                    else
                    {
                        GradienceGlobal.RecordsExpired = true;
                        if (moduleName.ToUpper() == "RECORDS")
                        {
                            MessageBox.Show("An  Application error has occured. Please Reinstall the application.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                            return;
                        }
                    }

                    rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\TimeClock");
                    if (rKey != null)
                    {
                        if (moduleName.Trim().Length == 0)
                            moduleName = "TIMECLOCK";

                        TimeClockReg = checkRegisteration(rKey, "TimeClock");
                        if (TimeClockReg && moduleName.ToUpper() == "TIMECLOCK")
                            Registered = true;

                    }
                    else
                    {
                        GradienceGlobal.TimeClockExpired = true;
                        if (moduleName.ToUpper() == "TIMECLOCK")
                        {
                            MessageBox.Show("An  Application error has occured. Please Reinstall the application.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                            return;
                        }
                    }


                    // The name can still be empty here only when none of the three subkeys exists
                    // and no argument was given.
                    if (moduleName.Trim().Length == 0)
                    {
                        MessageBox.Show("An  Application error has occured. Please Reinstall the application.", "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }

                    
                }
                catch
                {
                    // Any registry or serial parsing error, such as a decrypted serial too short
                    // for checkRegisteration's Substring, lands here and leads to the registration
                    // form.
                    Registered = false;
                }




                try
                {
                    if (Registered == false)
                    {
                        // The registration form gets the chosen module, and its result picks the
                        // next step: OK re-reads that module's serial, Abort quits, and any other
                        // result continues unregistered.
                        frmRegistrationMain RegMain = new frmRegistrationMain(moduleName);
                        DialogResult Rslt = RegMain.ShowDialog();
                        if (Rslt == DialogResult.OK)
                        {
                            // After OK only the chosen module is checked again, and its expired
                            // flag is cleared only if the newly stored serial validates.
                            if (moduleName == "ATTENDANCE")
                            {
                                rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Attendance");
                                if (rKey != null)
                                {
                                    AttendanceReg = checkRegisteration(rKey, "Attendance");
                                    if (AttendanceReg)
                                    {
                                        GradienceGlobal.AttendanceExpired = false;
                                    }
                                }

                            }
                            else if (moduleName == "RECORDS")
                            {
                                rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Records");
                                if (rKey != null)
                                {
                                    RecordsReg = checkRegisteration(rKey, "Records");
                                    if (RecordsReg)
                                    {
                                        GradienceGlobal.RecordsExpired = false;
                                    }
                                }

                            }
                            else if (moduleName == "TIMECLOCK")
                            {
                                rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\TimeClock");
                                if (rKey != null)
                                {
                                    TimeClockReg = checkRegisteration(rKey, "TimeClock");
                                    if (TimeClockReg)
                                    {
                                        GradienceGlobal.TimeClockExpired = false;
                                    }
                                }

                            }
                        }
                        else if (Rslt == DialogResult.Abort)
                        {
                            Application.Exit();
                            return;
                        }
                        else
                        {
                            Registered = false;
                        }
                    }
                    else
                    {
                        // Keys are opened writable because checkReg may store the install date;
                        // each module whose serial passes has its expired flag cleared here.
                        rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Attendance", true);
                        if (rKey != null)
                        {
                            string AReg = checkReg(rKey, "Attendance");
                            // checkReg returns either the 32-character serial or an empty string,
                            // so the length alone tells whether the module is registered.
                            if (AReg.Length == 32)
                            {
                                GradienceGlobal.AttendanceExpired = false;
                            }
                        }

                        rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\Records", true);
                        if (rKey != null)
                        {
                            string RReg = checkReg(rKey, "Records");
                            if (RReg.Length == 32)
                            {
                                GradienceGlobal.RecordsExpired = false;
                            }
                        }

                        rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\TimeClock", true);
                        if (rKey != null)
                        {
                            string TReg = checkReg(rKey, "TimeClock");
                            if (TReg.Length == 32)
                            {
                                GradienceGlobal.TimeClockExpired = false;
                            }
                        }


                    }
                }
                catch
                {
                    Registered = false;
                }

                // The mode names the usable modules: 1, 2 or 3 for Attendance, Records or
                // TimeClock alone, 4 for Attendance and Records, 5 for Attendance and TimeClock, 6
                // for Records and TimeClock, 7 for all three. The branches cover seven of the
                // eight flag combinations, and all three expired leaves 0.
                modeValues = "0";
                if (GradienceGlobal.AttendanceExpired == false && GradienceGlobal.RecordsExpired == true && GradienceGlobal.TimeClockExpired == true)
                {
                    modeValues = "1";
                }
                else if (GradienceGlobal.AttendanceExpired == true && GradienceGlobal.RecordsExpired == false && GradienceGlobal.TimeClockExpired == true)
                {
                    modeValues = "2";
                }
                else if (GradienceGlobal.AttendanceExpired == true && GradienceGlobal.RecordsExpired == true && GradienceGlobal.TimeClockExpired == false)
                {
                    modeValues = "3";
                }
                else if (GradienceGlobal.AttendanceExpired == false && GradienceGlobal.RecordsExpired == false && GradienceGlobal.TimeClockExpired == true)
                {
                    modeValues = "4";
                }
                else if (GradienceGlobal.AttendanceExpired == false && GradienceGlobal.RecordsExpired == true && GradienceGlobal.TimeClockExpired == false)
                {
                    modeValues = "5";
                }
                else if (GradienceGlobal.AttendanceExpired == true && GradienceGlobal.RecordsExpired == false && GradienceGlobal.TimeClockExpired == false)
                {
                    modeValues = "6";
                }
                else if (GradienceGlobal.AttendanceExpired == false && GradienceGlobal.RecordsExpired == false && GradienceGlobal.TimeClockExpired == false)
                {
                    modeValues = "7";
                }

                //Close if Evaluation is Expired
                if (modeValues == "0")
                {
                    Application.Exit();
                    return;
                }
                else
                {
                    try
                    {
                        // TIMECLOCK needs exactly one company record; a count of 0 or 2 opens the
                        // company configuration form, and closing it without OK quits.
                        int Cnt = BLLTimeStationUpdatePassword.GetCompanyInfo();
                        if (Cnt != 1 && moduleName.ToUpper() == "TIMECLOCK")
                        {
                            frmCompanyConfiguration frmCompConfig = new frmCompanyConfiguration();
                            DialogResult rslt = frmCompConfig.ShowDialog();
                            if (rslt != DialogResult.OK)
                            {
                                Application.Exit();
                                return;
                            }
                        }

                        // The splash appears before Application.Run, which blocks until the main
                        // form closes; an exception escaping the company check, the splash or the
                        // run ends in one error box.
                        frmSplash.ShowSplash(moduleName);
                        Application.Run(new frmGradience(modeValues, Registered, moduleName));

                    }
                    catch (Exception xp)
                    {
                        MessageBox.Show("An application error has occured. \r\n" + xp.Message, "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // Only the existing window is brought forward; this process then returns from Main
                // and ends.
                HandleRunningInstance(previousInstance);
            }
        }



        /// <summary>
        /// Shows the exception's message for errors on the UI thread, after which the application
        /// keeps running.
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Validates the stored Serial for one module: it must be exactly 32 characters, and the
        /// eighth character of its decrypted form must be the module's digit, 1 for Attendance, 2
        /// for Records, 3 for TimeClock. Module is compared case-sensitively with those names, and
        /// a missing Serial reads as empty and fails. A non-digit eighth character or a decrypted
        /// text shorter than eight characters throws to the caller.
        /// </summary>
        static bool checkRegisteration(RegistryKey sKey, string Module)
        {
            string sSkey = sKey.GetValue("Serial", string.Empty).ToString();
            StringBuilder tmpText = new StringBuilder();

            if (sSkey.Length == 32)
            {
                string keycode = EncryptDecryptRegistrationKey.Decrypt(sSkey.ToString());
                int ModuleCode = Convert.ToInt32(keycode.Substring(7, 1));
                if ((Module.ToString() == "Attendance") && (ModuleCode == 1))
                {
                    return true;
                }
                else if ((Module.ToString() == "Records") && (ModuleCode == 2))
                {
                    return true;
                }
                else if ((Module.ToString() == "TimeClock") && (ModuleCode == 3))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same serial test as checkRegisteration but returns the serial itself, or an
        /// empty string when the test fails. Without a serial of the right length it runs the
        /// evaluation check instead: the first call stores the encrypted current date as DOI, so
        /// the key must be writable, and later calls measure from that stored date.
        /// </summary>
        static string checkReg(RegistryKey sKey, string Module)
        {
            string sSkey = sKey.GetValue("Serial", string.Empty).ToString();
            string valueDOI = sKey.GetValue("DOI", string.Empty).ToString();
            if (valueDOI == "")
            {
                valueDOI = BLLGBEUtilities.Encrypt(DateTime.Now.ToShortDateString());
                sKey.SetValue("DOI", valueDOI);
            }

            if (sSkey.Length != 32)
            {
                //Check Evaluation Expiry
                DateTime DOI;
                // The trial window is DOI plus 31 days minus now, in whole days: installed 10 days
                // ago at midnight and checked at noon gives 20 days 12 hours, so Days is 20 and
                // nothing changes. More than 31 days since install gives a negative value, and a
                // DOI after today gives more than 30; both mark the module expired.
                DOI = Convert.ToDateTime(BLLGBEUtilities.Decrypt(valueDOI));
                DOI = DOI.AddDays(31);
                TimeSpan ts = DOI - DateTime.Now;
                if (ts.Days > 30)
                {
                    if (Module.ToString() == "Attendance")
                    {
                        GradienceGlobal.AttendanceExpired = true;
                        return "";
                    }
                    else if (Module.ToString() == "Records")
                    {
                        GradienceGlobal.RecordsExpired = true;
                        return "";
                    }
                    else if (Module.ToString() == "TimeClock")
                    {
                        GradienceGlobal.TimeClockExpired = true;
                        return "";
                    }
                }
                else if (ts.Days < 0)
                {
                    if (Module.ToString() == "Attendance")
                    {
                        GradienceGlobal.AttendanceExpired = true;
                        return "";
                    }
                    else if (Module.ToString() == "Records")
                    {
                        GradienceGlobal.RecordsExpired = true;
                        return "";
                    }
                    else if (Module.ToString() == "TimeClock")
                    {
                        GradienceGlobal.TimeClockExpired = true;
                        return "";
                    }
                }
                // Within the window the expired flag is left as it was, and the empty result still
                // reads as unregistered to Main.
                return "";
            }
            string keycode = EncryptDecryptRegistrationKey.Decrypt(sSkey.ToString());
            int ModuleCode = Convert.ToInt32(keycode.Substring(7, 1));
            if ((Module.ToString() == "Attendance") && (ModuleCode == 1))
            {
                return sSkey.ToString();
            }
            else if ((Module.ToString() == "Records") && (ModuleCode == 2))
            {
                return sSkey.ToString();
            }
            else if ((Module.ToString() == "TimeClock") && (ModuleCode == 3))
            {
                return sSkey.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Looks for another process with the same name whose main module is this executable, with
        /// forward slashes in the assembly path turned into backslashes so the two paths compare
        /// equal; returns null when none matches.
        /// </summary>
        public static Process RunningInstance()
        {
            Process current = Process.GetCurrentProcess();
            Process[] processes = Process.GetProcessesByName(current.ProcessName);

            foreach (Process process in processes)
            {
                // Skipping the current process keeps it from matching itself.
                if (process.Id != current.Id)
                {
                    try
                    {
                        if (Assembly.GetExecutingAssembly().Location.
                        Replace("/", @"\") == process.MainModule.FileName)
                        {
                            return process;
                        }
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        // A process in another user's session cannot be inspected; it is not this instance.
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Brings the other instance's main window to the foreground through its window handle.
        /// </summary>
        public static void HandleRunningInstance(Process instance)
        {
            SetForegroundWindow(instance.MainWindowHandle);
        }


    }
}
