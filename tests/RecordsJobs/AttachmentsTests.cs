using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLLSytaNix;
using SytaNix;
using Tests.Global;
using Xunit;

namespace Tests.RecordsJobs
{
    // The attachments screen (uscRecordsAttachments) over an employee of its own, found by the
    // search box: a file attached to a folder is copied under the attachments root, moved to another
    // folder through the grid's Area cell, opened in the desktop's opener, refused to open once gone
    // from disk, and deleted.
    public class AttachmentsTests : IDisposable
    {
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 7), emp, source;
        readonly Records<uscRecordsAttachments> screen;

        public AttachmentsTests()
        {
            emp = Tests.Database.Part3RecordsTests.NewEmployee("Att" + tag, "Files");
            screen = new Records<uscRecordsAttachments>("LoadEmployeeAttachments");
            source = Path.Combine(Path.GetTempPath(), "resume" + tag + ".txt");
            File.WriteAllText(source, "cv");
        }

        public void Dispose()
        {
            screen.Dispose();
            foreach (DataRow row in BLLRecordAttachment.RetrieveFiles(emp).Tables[0].Rows)
                File.Delete(row["Location"].ToString());
            BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            File.Delete(source);
        }

        static string Msg(string key) { return BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, key); }

        DataRow Stored() { return BLLRecordAttachment.RetrieveFiles(emp).Tables[0].Rows[0]; }

        /// <summary>The employee found by the search box, the source file attached to Personal and its row current.</summary>
        void AttachSource()
        {
            screen.Get<ComboBox>("cmbSearchEmployee").Text = "Att" + tag;
            Host.Call(screen.Control, "cmbSearchEmployee_KeyUp", null, new KeyEventArgs(Keys.G));
            screen.Get<ComboBox>("comboFolder").SelectedValue = 1;
            Assert.Empty(Tests.Attendance.Screen<uscRecordsAttachments>.ChooseFile(source, 1, () => screen.Call("btnBrowse_Click")));
            DataGridView grid = screen.Get<DataGridView>("dgvAttachments");
            grid.CurrentCell = grid[1, 0];
        }

        [Fact]
        public void File_AttachedToAFolder_MovedToAnother_AndDeleted()
        {
            screen.Get<ComboBox>("cmbSearchEmployee").Text = "Att" + tag;
            Host.Call(screen.Control, "cmbSearchEmployee_KeyUp", null, new KeyEventArgs(Keys.G));
            Assert.Equal("Attachments for Att" + tag + " Files", screen.Get<Label>("LblHeader").Text);
            screen.Get<ComboBox>("comboFolder").SelectedValue = 1;
            Assert.Empty(Tests.Attendance.Screen<uscRecordsAttachments>.ChooseFile(source, 1, () => screen.Call("btnBrowse_Click")));
            string copy = Path.Combine(GradienceGlobal.AppPath, "Lorvirel", "Personal", "Att" + tag + " Files_resume" + tag + "_.txt");
            Assert.Equal("cv", File.ReadAllText(copy));
            DataGridView grid = screen.Get<DataGridView>("dgvAttachments");
            Assert.Equal("Personal", grid[2, 0].Value);
            // The same file again for the same employee is only warned about.
            Assert.Equal(new[] { Msg("FileExistsName") },
                Tests.Attendance.Screen<uscRecordsAttachments>.ChooseFile(source, 1, () => screen.Call("btnBrowse_Click")));
            Assert.Equal(1, grid.Rows.Count);

            grid.CurrentCell = grid[2, 0];
            Assert.Equal(new[] { Msg("Recatagorize") }, Host.Answer(DialogResult.OK, () =>
            {
                grid.BeginEdit(true);
                ((ComboBox)grid.EditingControl).SelectedItem = "Status";
            }));
            string moved = Path.Combine(GradienceGlobal.AppPath, "Lorvirel", "Status", Path.GetFileName(copy));
            Assert.False(File.Exists(copy));
            Assert.True(File.Exists(moved));
            Assert.Equal("Status", Stored()["Folder_name"]);

            File.Delete(moved);
            grid.CurrentCell = grid[1, 0];
            Assert.Equal(new[] { Msg("FileNotExists") }, Host.Answer(DialogResult.OK, () => screen.Call("btnOpen_Click")));
            Assert.Equal(new[] { Msg("ConfirmDelete") }, Host.Answer(DialogResult.Yes, () => screen.Call("btnDelete_Click")));
            Assert.Equal(0, BLLRecordAttachment.RetrieveFiles(emp).Tables[0].Rows.Count);
            Assert.False(screen.Get<Button>("btnDelete").Enabled);
        }

        [Fact]
        public void File_Opened_InTheDesktopOpener()
        {
            // Open hands the copied file to the desktop's opener, xdg-open: here one of the test's own,
            // first on PATH, which writes down the path it is given when that path names a file.
            string bin = Path.Combine(Path.GetTempPath(), "opener" + tag), said = Path.Combine(bin, "said"),
                path = Environment.GetEnvironmentVariable("PATH");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\n[ -f \"$1\" ] && echo \"$1\" > " + said + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                AttachSource();
                Assert.Empty(Host.Answer(DialogResult.OK, () => screen.Call("btnOpen_Click")));
                for (int i = 0; i < 50 && !File.Exists(said); i++)
                    System.Threading.Thread.Sleep(100);
                Assert.Equal(Path.Combine(GradienceGlobal.AppPath, "Lorvirel", "Personal", "Att" + tag + " Files_resume" + tag + "_.txt"),
                    File.ReadAllText(said).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }

        [Fact]
        public void File_Printed_OnTheDefaultPrinter_AndRefusedOnceGoneFromDisk()
        {
            AttachSource();
            // The cups-pdf printer names its PDF after the printed file.
            Assert.True(new FileInfo(Host.Printed("resume" + tag, () => screen.Call("btnPrint_Click"))).Length > 0);

            File.Delete(Stored()["Location"].ToString());
            Assert.Equal(new[] { Msg("FileNotPrinting") }, Host.Answer(DialogResult.OK, () => screen.Call("btnPrint_Click")));
        }

        [Fact]
        public void AttachmentsMenu_ActsOnTheSelectedRow_AndAddKeepsTheChosenFolder()
        {
            // The main window shown on the Records module with its Attachments screen, as a user has it.
            frmGradience form = new frmGradience("2", false, "RECORDS");
            string second = Path.Combine(Path.GetTempPath(), "letter" + tag + ".txt");
            File.WriteAllText(second, "letter");
            try
            {
                GradienceGlobal.GlobalEmployeeId = emp;
                Host.Answer(DialogResult.OK, form.Show);
                Host.Call(form, "ShowHideUserControl", "RECORDSATTACHMENTS", "", "");
                uscRecordsAttachments attachments = Host.Get<uscRecordsAttachments>(form, "objRecordAttachments");
                ComboBox folder = Host.Get<ComboBox>(attachments, "comboFolder");
                folder.SelectedValue = 1;
                foreach (string file in new[] { source, second })
                    Assert.Empty(Tests.Attendance.Screen<uscRecordsAttachments>.ChooseFile(file, 1, () => Host.Call(attachments, "btnBrowse_Click")));

                DataGridView grid = Host.Get<DataGridView>(attachments, "dgvAttachments");
                // Sorted by a column, the grid's rows stand in another order than the stored ones.
                grid.Sort(grid.Columns[1], ListSortDirection.Ascending);
                grid.CurrentCell = grid[1, 1];
                string selected = grid[3, 1].Value.ToString();
                Assert.Contains("resume", selected);
                Assert.Equal(new[] { Msg("ConfirmDelete") }, Host.Answer(DialogResult.Yes, () => Host.Call(form, "attachmentsRecordsDeleteToolStripMenuItem_Click")));
                Assert.NotEqual(selected, Stored()["Location"].ToString());
                Assert.False(File.Exists(selected));

                folder.SelectedValue = 3;
                string chosen = folder.Text;
                File.WriteAllText(second, "again");
                Assert.Empty(Tests.Attendance.Screen<uscRecordsAttachments>.ChooseFile(second, 1, () => Host.Call(form, "attachmentsRecordsAddToolStripMenuItem_Click")));
                Assert.Contains(BLLRecordAttachment.RetrieveFiles(emp).Tables[0].Rows.Cast<DataRow>(), r => r["Folder_name"].ToString() == chosen);
            }
            finally
            {
                // The file dialogs it owned first: Mono's finalizer would take a dialog from its disposed owner.
                foreach (Form owned in form.OwnedForms)
                    owned.Dispose();
                form.Dispose();
                File.Delete(second);
            }
        }
    }
}
