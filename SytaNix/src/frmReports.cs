using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SytaNix
{
    /// <summary>
    /// The report preview window that the report screens of all three modules open: it shows the
    /// loaded report in the viewer, under the calling module's icon.
    /// </summary>
    public partial class frmReports : Form
    {
        ReportDocument report;
        string module = "";

        public frmReports(ReportDocument report, string reportName, string module)
        {
            InitializeComponent();
            this.report = report;
            this.module = module;
            this.Text = reportName;
        }

        private void frmReports_Load(object sender, EventArgs e)
        {
            switch (module.ToUpper().Trim())
            {
                case "RECORDS":
                    this.Icon = AlriRix.Properties.Resources.records_icon;
                    break;
                case "TIMECLOCK":
                    this.Icon = AlriRix.Properties.Resources.time_clock_icon;
                    break;
                default:
                    this.Icon = AlriRix.Properties.Resources.attendance_icon;
                    break;
            }
            crystalReportViewer1.ReportSource = report;
        }
    }
}
