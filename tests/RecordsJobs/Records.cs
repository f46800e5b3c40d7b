using System;
using System.Windows.Forms;
using SytaNix;
using Tests.Global;

namespace Tests.RecordsJobs
{
    // A Records screen as frmGradience creates it, in the main window's Records work space (the
    // window is not shown, so none of its own start-up runs), loaded as frmGradience loads it:
    // before it is first shown, so before its Load event.
    public class Records<T> : IDisposable where T : Control, new()
    {
        public readonly frmGradience Form = new frmGradience("2", false, "RECORDS");
        public readonly T Control = new T();
        readonly string savedEmployee = GradienceGlobal.GlobalEmployeeId;

        public Records(string load)
        {
            Control.Dock = DockStyle.Fill;
            Host.Get<Panel>(Form, "pnlRecordsUserWorkSpaceInnerPanel").Controls.Add(Control);
            Host.MakeHandles(Control);
            Host.Call(Control, load);
        }

        public TField Get<TField>(string name) { return Host.Get<TField>(Control, name); }

        public object Call(string handler) { return Host.Call(Control, handler); }

        public void Dispose()
        {
            Form.Dispose();
            GradienceGlobal.GlobalEmployeeId = savedEmployee;
        }
    }
}
