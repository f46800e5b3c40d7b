using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// A folder of the record overview (uscRecordsRecord) opened over it: the folder's title and
    /// status, each field with its value (or INCOMPLETE), and a link to the attachments when the
    /// folder has any. Choosing a field or the attachments closes the window with OK; the caller
    /// then reads IsAttachment and FieldName and jumps to that screen. The folder windows derive
    /// from this one and name their own fields; this one lists every column of its table.
    /// </summary>
    public partial class frmRecordsEmployeeOverlayWindow : Form
    {
        private const string strNull = "INCOMPLETE";
        private bool isAttachment;
        private string fieldName;

        /// <summary>
        /// True when the attachments were chosen, false when a field was.
        /// </summary>
        public bool IsAttachment
        {
            get { return isAttachment; }
        }

        /// <summary>
        /// The column name of the chosen field; null when the attachments were chosen.
        /// </summary>
        public string FieldName
        {
            get { return fieldName; }
        }

        protected frmRecordsEmployeeOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment)
        {
            InitializeComponent();
            lblFolderTitle.Text = folderTitle;
            lblFolderStatus.Text = folderStatus;
            if (folderStatus == "Complete")
            {
                lblFolderStatus.ForeColor = Color.FromArgb(54, 178, 141);
            }
            lnkAttachment.Visible = hasAttachment;
        }

        public frmRecordsEmployeeOverlayWindow(string folderTitle, string folderStatus, bool hasAttachment, DataTable dtFolder)
            : this(folderTitle, folderStatus, hasAttachment)
        {
            foreach (DataColumn column in dtFolder.Columns)
            {
                AddField(column.ColumnName.Replace('_', ' ') + ":", dtFolder, column.ColumnName);
            }
        }

        /// <summary>
        /// Adds one field: its caption as a link to the employee editor and its value. Of a folder
        /// that holds a list (appraisals, trainings, accidents, ...) the value comes from the first
        /// row with every column filled, else from the first row, as on the overview.
        /// </summary>
        protected void AddField(string caption, DataTable dtFolder, string columnName)
        {
            DataRow shown = dtFolder.Rows[0];
            foreach (DataRow row in dtFolder.Rows)
            {
                if (Array.IndexOf(row.ItemArray, (object)strNull) < 0)
                {
                    shown = row;
                    break;
                }
            }
            LinkLabel lnkField = new LinkLabel();
            lnkField.ActiveLinkColor = Color.FromArgb(236, 58, 62);
            lnkField.AutoSize = true;
            lnkField.LinkColor = Color.FromArgb(236, 58, 62);
            lnkField.Tag = columnName;
            lnkField.Text = caption;
            lnkField.Click += new EventHandler(lnkField_Click);

            Label lblValue = new Label();
            lblValue.AutoSize = true;
            lblValue.Text = shown[columnName].ToString();
            lblValue.ForeColor = lblValue.Text == strNull ? Color.FromArgb(236, 58, 62) : Color.FromArgb(54, 178, 141);

            int row1 = tlpFields.RowCount;
            tlpFields.RowCount = row1 + 1;
            tlpFields.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlpFields.Controls.Add(lnkField, 0, row1);
            tlpFields.Controls.Add(lblValue, 1, row1);
        }

        private void lnkField_Click(object sender, EventArgs e)
        {
            isAttachment = false;
            fieldName = (string)((Control)sender).Tag;
            DialogResult = DialogResult.OK;
        }

        private void lnkAttachment_Click(object sender, EventArgs e)
        {
            isAttachment = true;
            fieldName = null;
            DialogResult = DialogResult.OK;
        }
    }
}
