/*
 * Two tests drive the database backup and restore screens, and the main window's restore path,
 * through their private handlers with the Host reflection helpers, answering any message box with
 * OK. The first writes a backup, saves a reminder after it, restores that backup and checks that
 * the reminder is gone. The second stops the database server while the restore dialog closes and
 * checks how the main window recovers. Both clean up in finally blocks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using SytaNix;
using Xunit;

namespace Tests.Global
{
    // Database > Backup (frmDataBackup) and Database > Restore (frmDataRestore) through their handlers.
    public class DatabaseTests
    {
        [Fact]
        public void Backup_WritesTheDataBackupFolder_AndRestore_BringsTheDatabaseBack()
        {
            // TrimEnd drops the trailing separator so GetDirectoryName returns the bin folder's
            // parent: ".../bin/Debug/" becomes ".../bin/Debug", then ".../bin", then ".../bin/Data
            // Backup".
            string folder = Path.Combine(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')), "Data Backup");
            // Files already there are remembered so that the backup can be told apart as the
            // single new file.
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            string backup = null;
            // The reminder is saved only after the backup, so a restore that worked must drop it
            // again.
            WELVITRAGlobalReminders later = new WELVITRAGlobalReminders { Reminder_Id = Guid.NewGuid().ToString(), Title = "After the backup", Description = "", EventDate = DateTime.Today, Created_Date = DateTime.Now };
            try
            {
                using (frmDataBackup backupForm = new frmDataBackup())
                {
                    // No message box may appear during the backup.
                    Assert.Empty(Host.Answer(DialogResult.OK, () => Host.Call(backupForm, "btmBackup_Click")));
                    Assert.Equal("Close", Host.Get<Button>(backupForm, "btmBackup").Text);
                    Assert.Equal("100% Complete", Host.Get<Label>(backupForm, "lblPercentStatus").Text);
                }
                // Single throws if the backup wrote no new .bak file or more than one.
                backup = Directory.GetFiles(folder, "*.bak").Except(before).Single();
                Assert.Matches(@"SytaNix_\d+_\d+_\d+_\d+_\d+_\d+\.bak$", backup);

                BLLGlobalReminders.SaveReminder(later);
                using (frmDataRestore restoreForm = new frmDataRestore())
                {
                    Host.Call(restoreForm, "frmDataRestore_Load");
                    ListBox backups = Host.Get<ListBox>(restoreForm, "lstBackupFiles");
                    // The backup just written must be the item the restore list starts with
                    // selected.
                    Assert.Equal(Path.GetFullPath(backup), ((FileInfo)backups.SelectedItem).FullName);
                    Assert.Empty(Host.Answer(DialogResult.OK, () => Host.Call(restoreForm, "btnRestore_Click")));
                    Assert.Equal("Close", Host.Get<Button>(restoreForm, "btnRestore").Text);
                    // The second click hits the same button, now labelled Close, which ends the
                    // dialog with OK.
                    Host.Call(restoreForm, "btnRestore_Click");
                    Assert.Equal(DialogResult.OK, restoreForm.DialogResult);
                }
                // Column 0 holds the reminder id.
                Assert.DoesNotContain(BLLGlobalReminders.GetReminders("All Active").Tables[0].Rows.Cast<DataRow>(), r => r[0].ToString() == later.Reminder_Id);
            }
            finally
            {
                BLLGlobalReminders.DeleteReminder(later.Reminder_Id);
                if (backup != null)
                    File.Delete(backup);
            }
        }

        [Fact]
        public void RestoreFromTheMainWindow_WhenTheReloadFails_ClosesTheSplashAndShowsTheWindowAgain()
        {
            frmGradience form = new frmGradience("1", false, "ATTENDANCE");
            // The repository root is four levels above the bin folder, and the service scripts and
            // pid files live there.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            try
            {
                // The timer fires while modal loops are running, so it can close the splash-like
                // welcome form and act on the restore dialog from inside them.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (frmWelcome welcome in Application.OpenForms.OfType<frmWelcome>().Where(f => f.Visible).ToArray())
                            welcome.Close();
                        // The database server goes out of reach as the restore dialog closes with OK.
                        foreach (frmDataRestore restore in Application.OpenForms.OfType<frmDataRestore>().Where(f => f.Visible).ToArray())
                        {
                            Process server = Process.GetProcessById(int.Parse(File.ReadAllText(Path.Combine(root, ".services", "run", "sqlserver.pid")).Trim()));
                            server.Kill();
                            // The kill must finish before the dialog returns OK, so the reload
                            // that follows meets no server.
                            server.WaitForExit();
                            restore.DialogResult = DialogResult.OK;
                        }
                    };
                    timer.Start();
                    Host.Answer(DialogResult.OK, form.Show);
                    Host.Answer(DialogResult.OK, () => Assert.ThrowsAny<Exception>(() => Host.Call(form, "restoreData", "Attendance")));
                }
                Assert.True(form.Visible);
                Assert.Empty(Application.OpenForms.OfType<frmSplash>());
            }
            finally
            {
                // The services are restarted and pooled connections to the stopped server are
                // discarded, so later tests get a live database.
                Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(root, "scripts", "services.sh") + "\" start") { UseShellExecute = false }).WaitForExit();
                SqlConnection.ClearAllPools();
                foreach (Form owned in form.OwnedForms)
                    owned.Dispose();
                form.Dispose();
            }
        }
    }
}
