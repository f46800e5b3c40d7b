using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SytaNix;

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
            // The window is not shown, so each control is given its window here (Mono's date
            // picker shows its value in Text only once it has one).
            MakeHandles(Control);
            if (loadHandler != null)
                Raise(loadHandler);
        }

        static void MakeHandles(Control control)
        {
            IntPtr handle = control.Handle;
            foreach (Control child in control.Controls)
                MakeHandles(child);
        }

        public void Dispose()
        {
            Form.Dispose();
            GradienceGlobal.GlobalEmployeeId = savedEmployee;
        }

        static MemberInfo Member(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
                foreach (MemberInfo m in t.GetMember(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                    return m;
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static TField Get<TField>(object o, string name)
        {
            return (TField)((FieldInfo)Member(o, name)).GetValue(o);
        }

        public TField Get<TField>(string name)
        {
            return Get<TField>(Control, name);
        }

        /// <summary>Calls the screen's handler (or method) as its event would.</summary>
        public object Raise(string handler, params object[] args)
        {
            MethodInfo method = (MethodInfo)Member(Control, handler);
            if (args.Length == 0 && method.GetParameters().Length == 2)
                args = new object[] { null, EventArgs.Empty };
            try
            {
                return method.Invoke(Control, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Runs action, answering every message box it shows with answer; returns the boxes' texts.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add(Get<string>(box, "msgbox_text"));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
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
