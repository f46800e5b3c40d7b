/*
 * Runs a backup from the backup form, restores it from the restore form, and checks that a
 * reminder saved between the two is gone afterwards, which shows the database went back to the
 * backed-up state. Files already in the backup folder are noted first so the new backup can be
 * told apart. The finally block removes both the reminder and the new file.
 */
using System;
using System.Data;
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
            // Trimming the trailing separator makes GetDirectoryName return the parent of the base
            // directory, so the folder sits beside the base directory rather than inside it.
            string folder = Path.Combine(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')), "Data Backup");
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            string backup = null;
            WELVITRAGlobalReminders later = new WELVITRAGlobalReminders { Reminder_Id = Guid.NewGuid().ToString(), Title = "After the backup", Description = "", EventDate = DateTime.Today, Created_Date = DateTime.Now };
            try
            {
                using (frmDataBackup backupForm = new frmDataBackup())
                {
                    // The backup is expected to finish without any message text, after which the
                    // button reads Close.
                    Assert.Empty(Host.Answer(DialogResult.OK, () => Host.Call(backupForm, "btmBackup_Click")));
                    Assert.Equal("Close", Host.Get<Button>(backupForm, "btmBackup").Text);
                    Assert.Equal("100% Complete", Host.Get<Label>(backupForm, "lblPercentStatus").Text);
                }
                // Exactly one new .bak file must have appeared; Single throws otherwise.
                backup = Directory.GetFiles(folder, "*.bak").Except(before).Single();
                Assert.Matches(@"SytaNix_\d+_\d+_\d+_\d+_\d+_\d+\.bak$", backup);

                BLLGlobalReminders.SaveReminder(later);
                using (frmDataRestore restoreForm = new frmDataRestore())
                {
                    Host.Call(restoreForm, "frmDataRestore_Load");
                    ListBox backups = Host.Get<ListBox>(restoreForm, "lstBackupFiles");
                    // On load, the list is expected to select the backup just made.
                    Assert.Equal(Path.GetFullPath(backup), ((FileInfo)backups.SelectedItem).FullName);
                    Assert.Empty(Host.Answer(DialogResult.OK, () => Host.Call(restoreForm, "btnRestore_Click")));
                    Assert.Equal("Close", Host.Get<Button>(restoreForm, "btnRestore").Text);
                    // The second click, now on the Close button, closes the form with OK.
                    Host.Call(restoreForm, "btnRestore_Click");
                    Assert.Equal(DialogResult.OK, restoreForm.DialogResult);
                }
                Assert.DoesNotContain(BLLGlobalReminders.GetReminders("All Active").Tables[0].Rows.Cast<DataRow>(), r => r[0].ToString() == later.Reminder_Id);
            }
            finally
            {
                // Deleted here as well in case the restore did not remove it.
                BLLGlobalReminders.DeleteReminder(later.Reminder_Id);
                if (backup != null)
                    File.Delete(backup);
            }
        }
    }
}
