using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SytaNix;
using Tests.Global;

namespace Tests.Attendance
{
    // An Attendance screen as frmGradience creates it, in the main window's Attendance work space
    // (the window is not shown, so none of its own start-up runs), and reflection to its handlers.
    public class Screen<T> : IDisposable where T : Control, new()
    {
        public readonly frmGradience Form = new frmGradience("1", false, "ATTENDANCE");
        public readonly T Control = new T();
        readonly string savedEmployee = GradienceGlobal.GlobalEmployeeId;

        public Screen(string loadHandler)
        {
            Control.Dock = DockStyle.Fill;
            Get<Panel>(Form, "pnlAttendanceUserWorkSpaceInnerPanel").Controls.Add(Control);
            Host.MakeHandles(Control);
            if (loadHandler != null)
                Raise(loadHandler);
        }

        public void Dispose()
        {
            Form.Dispose();
            GradienceGlobal.GlobalEmployeeId = savedEmployee;
        }

        public static TField Get<TField>(object o, string name)
        {
            return Host.Get<TField>(o, name);
        }

        public TField Get<TField>(string name)
        {
            return Host.Get<TField>(Control, name);
        }

        /// <summary>Calls the screen's handler (or method) as its event would.</summary>
        public object Raise(string handler, params object[] args)
        {
            return Host.Call(Control, handler, args);
        }

        /// <summary>
        /// Runs action, answering every message box it shows with answer; returns the boxes' texts.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action)
        {
            return Host.Answer(answer, action);
        }

        /// <summary>A folder of its own for the files the tests choose (the dialogs list it).</summary>
        public static string Folder
        {
            get { return System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sytanix-attendance")).FullName; }
        }

        /// <summary>
        /// Runs action, choosing file (and the file type filterIndex, if not 0) in the open or save
        /// dialog it shows; message boxes are answered OK. Returns the boxes' texts.
        /// </summary>
        public static List<string> ChooseFile(string file, int filterIndex, Action action)
        {
            // The dialog is answered once it has listed its folder, and again once a file type is
            // chosen, which lists the folder again: Mono lists it on a worker thread that reports
            // back to the dialog, which ends the process if the dialog has closed.
            Timer timer = new Timer { Interval = 250 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && f.Visible).ToArray())
                {
                    FileDialog dialog = Get<FileDialog>(form, "owner");
                    System.Threading.Thread worker = Get<System.Threading.Thread>(Get<object>(Get<object>(dialog, "mwfFileView"), "vfs"), "worker");
                    if (worker != null && worker.IsAlive)
                        return;
                    ComboBox type = Get<ComboBox>(dialog, "fileTypeComboBox");
                    if (filterIndex > 0 && type.SelectedIndex != filterIndex - 1)
                    {
                        type.SelectedIndex = filterIndex - 1;
                        return;
                    }
                    timer.Stop();
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
            };
            timer.Start();
            try
            {
                return Answer(DialogResult.OK, action);
            }
            finally
            {
                timer.Dispose();
            }
        }
    }
}
