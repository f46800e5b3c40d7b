using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SytaNix;

namespace Tests.TimeClock
{
    // A TimeClock screen as frmGradience creates it, in the main window's TimeClock work space (the
    // window is not shown, so none of its own start-up runs), and reflection to its handlers.
    // Message boxes are answered by Tests.Attendance.Screen's helper.
    public class Screen<T> : IDisposable where T : Control
    {
        public readonly frmGradience Form = new frmGradience("3", false, "TIMECLOCK");
        public readonly T Control;
        readonly string savedEmployee = GradienceGlobal.GlobalEmployeeId;

        public Screen(T control, string loadHandler)
        {
            Control = control;
            Control.Dock = DockStyle.Fill;
            Get<Panel>(Form, "pnlTimeClockUserWorkSpaceInnerPanel").Controls.Add(Control);
            CreateHandles(Control);
            if (loadHandler != null)
                Raise(loadHandler);
        }

        // The controls' window handles, as the shown window has them: Mono's date picker gives its
        // Text only once its handle exists.
        static void CreateHandles(Control control)
        {
            if (control.Handle == IntPtr.Zero)
                throw new InvalidOperationException(control.Name);
            foreach (Control child in control.Controls)
                CreateHandles(child);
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

        /// <summary>
        /// Runs action, choosing file (and the file type filterIndex, if not 0) in the open or save
        /// dialog it shows, in the file's folder once the dialog has listed it (Mono lists it on a
        /// worker thread that reports back to the dialog: closing the dialog before ends the process); message
        /// boxes are answered OK. Returns the boxes' texts.
        /// </summary>
        public static List<string> ChooseFile(string file, int filterIndex, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToArray())
                {
                    FileDialog dialog = Get<FileDialog>(form, "owner");
                    object view = Get<object>(dialog, "mwfFileView");
                    Thread worker = Get<Thread>(Get<object>(view, "vfs"), "worker");
                    if (worker != null && worker.IsAlive)
                        return;
                    // The file type and the file's folder are chosen first (each lists the folder
                    // again), then the file in it.
                    ComboBox fileType = Get<ComboBox>(dialog, "fileTypeComboBox");
                    string folder = System.IO.Path.GetDirectoryName(file);
                    if (filterIndex > 0 && fileType.SelectedIndex != filterIndex - 1)
                    {
                        fileType.SelectedIndex = filterIndex - 1;
                        return;
                    }
                    bool inFolder = Get<string>(view, "currentRealFolder") == folder;
                    if (inFolder)
                        timer.Stop();
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = inFolder ? System.IO.Path.GetFileName(file) : folder;
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
            };
            timer.Start();
            try
            {
                return Tests.Attendance.Screen<UserControl>.Answer(DialogResult.OK, action);
            }
            finally
            {
                timer.Dispose();
            }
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
    }
}
