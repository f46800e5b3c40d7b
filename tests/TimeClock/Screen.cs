using System;
using System.Windows.Forms;
using SytaNix;
using Tests.Global;

namespace Tests.TimeClock
{
    // A TimeClock screen as frmGradience creates it, in the main window's TimeClock work space (the
    // window is not shown, so none of its own start-up runs), and reflection to its handlers.
    // Message boxes are answered by Tests.Global.Host.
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
    }
}
