using System;
using System.Linq;
using System.Reflection;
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
