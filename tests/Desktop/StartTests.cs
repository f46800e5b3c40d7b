using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BLLSytaNix;
using DALSytaNix;
using Microsoft.Win32;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.Desktop
{
    /// <summary>
    /// The desktop program's start path: Program.Main runs in this process on a thread of its own,
    /// where a timer answers the modal dialogs it opens (registration, company setup, messages) and
    /// closes the main window once it is up. The module keys are made as the installer makes them,
    /// without a serial, so every run is a trial run.
    /// </summary>
    public class StartTests
    {
        static readonly Type Program = typeof(frmGradience).Assembly.GetType("SytaNix.Program");

        /// <summary>
        /// Runs Main(args); answer gets each new visible form until it returns true (an answer that
        /// opens a message box posts itself with BeginInvoke, as the timer does not tick while its
        /// own handler runs). Returns the messages shown.
        /// </summary>
        static List<string> RunProgram(string[] args, Func<Form, bool> answer)
        {
            List<string> messages = new List<string>();
            Exception failure = null;
            GradienceGlobal.AttendanceExpired = GradienceGlobal.RecordsExpired = GradienceGlobal.TimeClockExpired = false;
            HashSet<Form> done = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 250 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Visible || done.Contains(form))
                            continue;
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                            messages.Add(text == null ? form.Text : (string)text.GetValue(form));
                            done.Add(form);
                            form.Close();
                        }
                        else if (answer(form))
                            done.Add(form);
                    }
                };
                timer.Start();
                try
                {
                    Program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(3)), "Program.Main did not end");
            // Mono posts the quit of each Application.Exit without a main form to its first UI
            // thread, this one: its next modal dialogs would end at once.
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
            if (failure != null)
                throw failure;
            return messages;
        }

        static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A fresh install of all three modules, as start-desktop.sh makes it (scripts/install-keys.sh):
        /// the module keys with no serial. The keys are dropped first, so Mono's registry reads them anew.
        /// </summary>
        static void InstallModules()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Gradience_Basics", false);
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            Process install = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(root, "scripts", "install-keys.sh")
                + "\" \"" + AppDomain.CurrentDomain.BaseDirectory + "\"") { UseShellExecute = false });
            install.WaitForExit();
            Assert.Equal(0, install.ExitCode);
        }

        /// <summary>Skip on the registration dialog, after reading the trial days it shows.</summary>
        static bool SkipRegistration(Form form, List<string> trialDays)
        {
            if (!(form is frmRegistrationMain))
                return false;
            trialDays.Add(Find(form, "lblGradienceDays").Text);
            trialDays.AddRange(CutOff(form, "btnExit"));
            ((Button)Find(form, "btnExit")).PerformClick();
            return true;
        }

        /// <summary>What of the named buttons can't be clicked: a button that does not lie whole inside the dialog's
        /// client area, or that lies over a shown group of serial boxes.</summary>
        static IEnumerable<string> CutOff(Form form, params string[] buttons)
        {
            foreach (Button button in buttons.Select(name => (Button)Find(form, name)))
            {
                if (!form.ClientRectangle.Contains(button.Bounds))
                    yield return button.Text + " " + button.Bounds + " is cut off by " + form.ClientSize;
                foreach (GroupBox group in form.Controls.OfType<GroupBox>().Where(g => g.Visible && g.Bounds.IntersectsWith(button.Bounds)))
                    yield return button.Text + " " + button.Bounds + " lies over " + group.Name + " " + group.Bounds;
            }
        }

        [Fact]
        public void Attendance_TrialSkipped_OpensTheMainWindowOnTheAttendanceModule()
        {
            InstallModules();
            List<string> trialDays = new List<string>();
            string title = null;
            bool menu = false, tab = false, screen = false, licence = false;
            List<string> messages = RunProgram(new[] { "attendance" }, form =>
            {
                if (form is frmWelcome)
                {
                    form.Close();
                    return true;
                }
                if (form is frmRegistrationHelp)
                {
                    // Help > Change Product License: Register and Skip can be clicked, as on the trial dialog.
                    trialDays.AddRange(CutOff(form, "btnRegister", "btnExit"));
                    form.Close();
                    return licence = true;
                }
                if (form is frmGradience)
                {
                    // Load has run to its end once it has made the update checker (the welcome dialog
                    // it shows first is modal).
                    if (Host.Get<object>(form, "checker") == null)
                        return false;
                    if (!licence)
                    {
                        if (title == null)
                            form.BeginInvoke(new Action(() => Host.Call(form, "helpAttendanceChangeProductLicenseToolStripMenuItem_Click")));
                        title = form.Text;
                        return false;
                    }
                    menu = Host.Get<MenuStrip>(form, "mnuTopMenuAttendance").Visible && !Host.Get<MenuStrip>(form, "mnuTopMenuTimeClock").Visible;
                    tab = Host.Get<Control>(form, "AttendenceTab").Visible && Host.Get<Control>(form, "pnlAttendance").Visible;
                    screen = ((frmGradience)form).checkEmployee ? Host.Get<Control>(form, "objAttendanceAttendance").Visible
                        : Host.Get<Control>(form, "objAttendanceEmployee").Visible;
                    form.Close();
                    return true;
                }
                return SkipRegistration(form, trialDays);
            });
            Assert.Empty(messages);
            Assert.StartsWith("Trial Period: ", Assert.Single(trialDays));
            Assert.Equal("Gradience Basics Attendance", title);
            Assert.True(menu && tab && screen);
        }

        [Fact]
        public void UnknownModuleArgument_EndsBeforeRegistrationAndMainWindow()
        {
            List<string> forms = new List<string>();
            List<string> messages = RunProgram(new[] { "PAYROLL" }, form =>
            {
                forms.Add(form.GetType().Name);
                form.Close();
                return true;
            });
            Assert.Contains("Please Reinstall the application.", Assert.Single(messages));
            Assert.Empty(forms);
        }

        [Fact]
        public void TimeClock_OpensOnlyOnceTheCompanyIsSetUp()
        {
            InstallModules();
            Host.WithoutCompany(() =>
            {
                // Cancel on the company setup ends the program without the main window.
                List<string> shown = new List<string>();
                List<string> trialDays = new List<string>();
                RunProgram(new[] { "TIMECLOCK" }, form =>
                {
                    shown.Add(form.GetType().Name);
                    if (form is frmCompanyConfiguration)
                    {
                        ((Button)Find(form, "btnCancel")).PerformClick();
                        return true;
                    }
                    return SkipRegistration(form, trialDays);
                });
                Assert.Contains("frmCompanyConfiguration", shown);
                Assert.DoesNotContain("frmGradience", shown);
                Assert.Equal(0, BLLTimeStationUpdatePassword.GetCompanyInfo());

                // Saved with its fields filled (a blank name refused first), it lets Time Clock open.
                shown.Clear();
                List<string> messages = RunProgram(new[] { "TIMECLOCK" }, form =>
                {
                    shown.Add(form.GetType().Name);
                    if (form is frmCompanyConfiguration)
                    {
                        Button save = (Button)Find(form, "btnSave");
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            save.PerformClick();
                            Find(form, "txtCompanyName").Text = "Start Company";
                            Find(form, "txtUserName").Text = "admin";
                            Find(form, "txtPassword").Text = "secret";
                            Find(form, "txtConfirmPassword").Text = "secret";
                            save.PerformClick();
                        });
                        return true;
                    }
                    if (form is frmGradience && Host.Get<object>(form, "checker") == null)
                        return false;
                    if (form is frmGradience || form is frmWelcome)
                    {
                        form.Close();
                        return true;
                    }
                    return form is frmSplash || SkipRegistration(form, trialDays);
                });
                Assert.Equal("The company name cannot be blank.", messages.First());
                Assert.Contains("frmGradience", shown);
                DataRow company = DALTimeStationUpdatePassword.GetCompanyInformation().Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Start Company", company["Company_Name"]);
                Assert.Equal("secret", BLLGBEUtilities.Decrypt(company["Company_AdminPassword"].ToString()));
            });
        }
    }
}
