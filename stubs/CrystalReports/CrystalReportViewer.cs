// Stand-in for CrystalDecisions.Windows.Forms.CrystalReportViewer (Crystal Reports): shows the ReportSource's
// title, its parameter values and each table given data as a plain read-only grid.
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Panel page;
        private readonly Font titleFont;
        private readonly Font headingFont;
        private object reportSource;

        public CrystalReportViewer()
        {
            page = new Panel();
            page.Dock = DockStyle.Fill;
            page.AutoScroll = true;
            page.BackColor = Color.White;
            Controls.Add(page);
            titleFont = new Font(Font.FontFamily, 14f, FontStyle.Bold);
            headingFont = new Font(Font, FontStyle.Bold);
        }

        /// <summary>The ReportDocument shown.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ShowReport(value as ReportDocument);
            }
        }

        /// <summary>
        /// Lays the report out as its title, its parameter lines and a read-only grid for each
        /// table given data. The Crystal Reports viewer instead shows the report's designed pages
        /// with its toolbar and paging.
        /// </summary>
        private void ShowReport(ReportDocument report)
        {
            page.SuspendLayout();
            page.Controls.Clear();
            if (report != null)
            {
                // Docked to the top, so they are added bottom first.
                foreach (Table table in ReportWriter.BoundTables(report).Reverse())
                {
                    page.Controls.Add(Grid(table.Data));
                    page.Controls.Add(Heading(table.Name, headingFont, 6));
                }
                foreach (string line in ReportWriter.ParameterLines(report).Reverse())
                    page.Controls.Add(Heading(line, Font, 2));
                page.Controls.Add(Heading(report.Title, titleFont, 8));
            }
            page.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                titleFont.Dispose();
                headingFont.Dispose();
            }
            base.Dispose(disposing);
        }

        private static Label Heading(string text, Font font, int space)
        {
            Label label = new Label();
            label.Text = text;
            label.Font = font;
            label.AutoSize = false;
            label.Dock = DockStyle.Top;
            label.Padding = new Padding(6, space, 6, 2);
            label.Height = font.Height + space + 4;
            return label;
        }

        private static DataGridView Grid(DataTable data)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Top;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoGenerateColumns = false;
            grid.BackgroundColor = Color.White;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            foreach (DataColumn column in ReportWriter.ShownColumns(data))
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.DataPropertyName = column.ColumnName;
                gridColumn.HeaderText = column.ColumnName;
                grid.Columns.Add(gridColumn);
            }
            grid.DataSource = data;
            grid.Height = grid.ColumnHeadersHeight + grid.RowTemplate.Height * System.Math.Min(data.Rows.Count, 15) + 20;
            return grid;
        }
    }
}
